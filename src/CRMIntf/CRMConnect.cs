/*
 * Defines two records that travel through RemObjects SDK messages: an upload record with eight
 * wide-string identifiers and a binary file payload, and a delivery report with two identifiers
 * and a timestamp. Each record has an activator that the SDK uses to create an empty instance
 * before filling it. Static factories return proxies for three data-aggregator service interfaces.
 * Every property setter stores its value and raises a change notification. ReadComplex and
 * WriteComplex pick between declaration order and alphabetical field order from the same
 * serializer flag, so both sides of a call must take the same branch.
 */
namespace CRMIntf {
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  
  /// <summary>
  /// The ActivatorClass setting ties this type to TDataAggregatedAdd_Activator. During
  /// deserialization the SDK builds an empty instance through it, then ReadComplex fills it.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDataAggregatedAdd_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TDataAggregatedAdd : RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// The backing fields have no validation, so any of the strings can stay null when the sender
    /// supplies none.
    /// </summary>
    private string __CustomerID;
    private string __ServiceID;
    private string __PurposeID;
    private string __FormatID;
    private string __SourceID;
    private string __DestinationID;
    private string __EDIFileID;
    private string __OriginalFileName;
    private RemObjects.SDK.Types.Binary __FileData;
    /// <summary>
    /// StreamAs WideString marks the property for wide-string streaming. This matches the
    /// ReadWideString and WriteWideString calls used for it below.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string CustomerID {
      get {
        return this.__CustomerID;
      }
      set {
        this.__CustomerID = value;
        // The notification fires on every assignment, even when the value is unchanged.
        // ReadComplex assigns through these setters, so deserializing one record raises nine
        // notifications.
        this.TriggerPropertyChanged("CustomerID");
      }
    }
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string ServiceID {
      get {
        return this.__ServiceID;
      }
      set {
        this.__ServiceID = value;
        this.TriggerPropertyChanged("ServiceID");
      }
    }
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string PurposeID {
      get {
        return this.__PurposeID;
      }
      set {
        this.__PurposeID = value;
        this.TriggerPropertyChanged("PurposeID");
      }
    }
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string FormatID {
      get {
        return this.__FormatID;
      }
      set {
        this.__FormatID = value;
        this.TriggerPropertyChanged("FormatID");
      }
    }
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string SourceID {
      get {
        return this.__SourceID;
      }
      set {
        this.__SourceID = value;
        this.TriggerPropertyChanged("SourceID");
      }
    }
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string DestinationID {
      get {
        return this.__DestinationID;
      }
      set {
        this.__DestinationID = value;
        this.TriggerPropertyChanged("DestinationID");
      }
    }
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIFileID {
      get {
        return this.__EDIFileID;
      }
      set {
        this.__EDIFileID = value;
        this.TriggerPropertyChanged("EDIFileID");
      }
    }
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string OriginalFileName {
      get {
        return this.__OriginalFileName;
      }
      set {
        this.__OriginalFileName = value;
        this.TriggerPropertyChanged("OriginalFileName");
      }
    }
    /// <summary>
    /// FileData has no StreamAs attribute. It is streamed through the generic Read and Write calls
    /// with the Binary type and the Default format.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary FileData {
      get {
        return this.__FileData;
      }
      set {
        this.__FileData = value;
        this.TriggerPropertyChanged("FileData");
      }
    }
    /// <summary>
    /// Fills the instance from the serializer by field name. The order of the calls still matters,
    /// because a serializer with RecordStrictOrder set expects fields in one fixed sequence.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      // In strict order, fields are read in declaration order: CustomerID through
      // OriginalFileName, then FileData last.
      if (aSerializer.RecordStrictOrder) {
        this.CustomerID = aSerializer.ReadWideString("CustomerID");
        this.ServiceID = aSerializer.ReadWideString("ServiceID");
        this.PurposeID = aSerializer.ReadWideString("PurposeID");
        this.FormatID = aSerializer.ReadWideString("FormatID");
        this.SourceID = aSerializer.ReadWideString("SourceID");
        this.DestinationID = aSerializer.ReadWideString("DestinationID");
        this.EDIFileID = aSerializer.ReadWideString("EDIFileID");
        this.OriginalFileName = aSerializer.ReadWideString("OriginalFileName");
        // The generic Read returns object, so its result is cast to Binary. A null payload stays
        // null.
        this.FileData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read("FileData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
        return;
      }
      // The non-strict branch reads in alphabetical order: CustomerID, DestinationID, EDIFileID,
      // FileData, FormatID, OriginalFileName, PurposeID, ServiceID, SourceID. A new field needs a
      // matching slot in both branches of both ReadComplex and WriteComplex.
      this.CustomerID = aSerializer.ReadWideString("CustomerID");
      this.DestinationID = aSerializer.ReadWideString("DestinationID");
      this.EDIFileID = aSerializer.ReadWideString("EDIFileID");
      this.FileData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read("FileData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      this.FormatID = aSerializer.ReadWideString("FormatID");
      this.OriginalFileName = aSerializer.ReadWideString("OriginalFileName");
      this.PurposeID = aSerializer.ReadWideString("PurposeID");
      this.ServiceID = aSerializer.ReadWideString("ServiceID");
      this.SourceID = aSerializer.ReadWideString("SourceID");
    }
    /// <summary>
    /// Mirrors ReadComplex call for call. Any change in order or naming here must be repeated
    /// there, or the reader will misread the stream.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("CustomerID", this.CustomerID);
        aSerializer.WriteWideString("ServiceID", this.ServiceID);
        aSerializer.WriteWideString("PurposeID", this.PurposeID);
        aSerializer.WriteWideString("FormatID", this.FormatID);
        aSerializer.WriteWideString("SourceID", this.SourceID);
        aSerializer.WriteWideString("DestinationID", this.DestinationID);
        aSerializer.WriteWideString("EDIFileID", this.EDIFileID);
        aSerializer.WriteWideString("OriginalFileName", this.OriginalFileName);
        aSerializer.Write("FileData", this.FileData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        return;
      }
      aSerializer.WriteWideString("CustomerID", this.CustomerID);
      aSerializer.WriteWideString("DestinationID", this.DestinationID);
      aSerializer.WriteWideString("EDIFileID", this.EDIFileID);
      // FileData falls fourth in the name-sorted order, between EDIFileID and FormatID, exactly as
      // in the non-strict read.
      aSerializer.Write("FileData", this.FileData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      aSerializer.WriteWideString("FormatID", this.FormatID);
      aSerializer.WriteWideString("OriginalFileName", this.OriginalFileName);
      aSerializer.WriteWideString("PurposeID", this.PurposeID);
      aSerializer.WriteWideString("ServiceID", this.ServiceID);
      aSerializer.WriteWideString("SourceID", this.SourceID);
    }
  }
  
  /// <summary>
  /// The SDK calls this factory when it needs a new TDataAggregatedAdd, for example before
  /// deserializing one.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDataAggregatedAdd_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Returns an instance whose fields all hold defaults. ReadComplex is expected to populate it
    /// afterwards.
    /// </summary>
    public override object CreateInstance() {
      return new TDataAggregatedAdd();
    }
  }
  
  /// <summary>
  /// Delivery report record. It uses the same pattern as TDataAggregatedAdd: notifying setters and
  /// a read/write pair that switches on strict order.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDataAggregatedDeliveryReport_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TDataAggregatedDeliveryReport : RemObjects.SDK.Types.ComplexType {
    private string __DataID;
    private string __EDIFileID;
    /// <summary>
    /// DeliveredDateTime is a value type, so it is never null. If it is never assigned,
    /// DateTime.MinValue is serialized.
    /// </summary>
    private DateTime __DeliveredDateTime;
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string DataID {
      get {
        return this.__DataID;
      }
      set {
        this.__DataID = value;
        this.TriggerPropertyChanged("DataID");
      }
    }
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIFileID {
      get {
        return this.__EDIFileID;
      }
      set {
        this.__EDIFileID = value;
        this.TriggerPropertyChanged("EDIFileID");
      }
    }
    public virtual System.DateTime DeliveredDateTime {
      get {
        return this.__DeliveredDateTime;
      }
      set {
        this.__DeliveredDateTime = value;
        this.TriggerPropertyChanged("DeliveredDateTime");
      }
    }
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        this.DataID = aSerializer.ReadWideString("DataID");
        this.EDIFileID = aSerializer.ReadWideString("EDIFileID");
        // The timestamp comes from ReadDateTime rather than the wide-string reader. It must match
        // the WriteDateTime call in WriteComplex.
        this.DeliveredDateTime = aSerializer.ReadDateTime("DeliveredDateTime");
        return;
      }
      // Non-strict order sorts by name: DataID, DeliveredDateTime, EDIFileID. The timestamp
      // therefore moves ahead of EDIFileID, unlike the strict branch.
      this.DataID = aSerializer.ReadWideString("DataID");
      this.DeliveredDateTime = aSerializer.ReadDateTime("DeliveredDateTime");
      this.EDIFileID = aSerializer.ReadWideString("EDIFileID");
    }
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("DataID", this.DataID);
        aSerializer.WriteWideString("EDIFileID", this.EDIFileID);
        aSerializer.WriteDateTime("DeliveredDateTime", this.DeliveredDateTime);
        return;
      }
      // The write order matches the non-strict read order above.
      aSerializer.WriteWideString("DataID", this.DataID);
      aSerializer.WriteDateTime("DeliveredDateTime", this.DeliveredDateTime);
      aSerializer.WriteWideString("EDIFileID", this.EDIFileID);
    }
  }
  
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TDataAggregatedDeliveryReport_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Creates a report with null identifiers and a default timestamp, ready for ReadComplex.
    /// </summary>
    public override object CreateInstance() {
      return new TDataAggregatedDeliveryReport();
    }
  }
  
  /// <summary>
  /// Callers get the IDataAggregatorSvc interface rather than the concrete proxy type. The first
  /// overload builds the proxy over a message and a client channel. The second wraps an existing
  /// IRemoteService.
  /// </summary>
  public class CoDataAggregatorSvc {
    public static IDataAggregatorSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new DataAggregatorSvc_Proxy(aMessage, aClientChannel);
    }
    
    public static IDataAggregatorSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new DataAggregatorSvc_Proxy(aRemoteService);
    }
  }
  
  /// <summary>
  /// Same two construction paths as CoDataAggregatorSvc, returning IDataAggregatorManageSvc through
  /// DataAggregatorManageSvc_Proxy.
  /// </summary>
  public class CoDataAggregatorManageSvc {
    public static IDataAggregatorManageSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new DataAggregatorManageSvc_Proxy(aMessage, aClientChannel);
    }
    
    public static IDataAggregatorManageSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new DataAggregatorManageSvc_Proxy(aRemoteService);
    }
  }
  
  /// <summary>
  /// Same two construction paths again, returning IDataAggregatorCustomerSvc through
  /// DataAggregatorCustomerSvc_Proxy.
  /// </summary>
  public class CoDataAggregatorCustomerSvc {
    public static IDataAggregatorCustomerSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new DataAggregatorCustomerSvc_Proxy(aMessage, aClientChannel);
    }
    
    public static IDataAggregatorCustomerSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new DataAggregatorCustomerSvc_Proxy(aRemoteService);
    }
  }
}
