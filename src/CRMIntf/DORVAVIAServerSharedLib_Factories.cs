/*
 * Builds proxies for four remote services and defines one serializable record type for the
 * RemObjects SDK. Each Co class has two static Create overloads. One builds a proxy from a message
 * and a client channel, the other from an IRemoteService, and both return it typed by an IOSAS
 * service interface. TOSASROWhatsNewItem holds nine properties, and each setter raises a
 * property-changed notification. The item reads and writes itself through a Serializer in one of
 * two field orders. Its activator returns blank instances of the item.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
namespace CRMIntf {
//
// Interface DORVAVIAEventSvc
//

  public class CoDORVAVIAEventSvc {
    /// <summary>
    /// The message and the channel are passed together to the proxy, and the caller only sees the
    /// result through the IOSASEventSvc interface.
    /// </summary>
    public static IOSASEventSvc Create(IMessage aMessage, IClientChannel aClientChannel) {
      return new DORVAVIAEventSvc_Proxy(aMessage, aClientChannel);
    }
    /// <summary>
    /// Overload for callers that already hold an IRemoteService; the proxy is built from that
    /// object instead of a message and channel pair.
    /// </summary>
    public static IOSASEventSvc Create(IRemoteService aRemoteService) {
      return new DORVAVIAEventSvc_Proxy(aRemoteService);
    }
  }


//
// Interface DORVAVIAGeneralServerSvc
//

  public class CoDORVAVIAGeneralServerSvc {
    /// <summary>
    /// Same two-overload pattern as CoDORVAVIAEventSvc, returning the proxy as
    /// IOSASGeneralServerSvc.
    /// </summary>
    public static IOSASGeneralServerSvc Create(IMessage aMessage, IClientChannel aClientChannel) {
      return new DORVAVIAGeneralServerSvc_Proxy(aMessage, aClientChannel);
    }
    public static IOSASGeneralServerSvc Create(IRemoteService aRemoteService) {
      return new DORVAVIAGeneralServerSvc_Proxy(aRemoteService);
    }
  }


//
// Interface DORVAVIASelectDataSvc
//

  public class CoDORVAVIASelectDataSvc {
    /// <summary>
    /// Same two-overload pattern, returning the proxy as IOSASSelectDataSvc.
    /// </summary>
    public static IOSASSelectDataSvc Create(IMessage aMessage, IClientChannel aClientChannel) {
      return new DORVAVIASelectDataSvc_Proxy(aMessage, aClientChannel);
    }
    public static IOSASSelectDataSvc Create(IRemoteService aRemoteService) {
      return new DORVAVIASelectDataSvc_Proxy(aRemoteService);
    }
  }


//
// Struct TOSASROWhatsNewItem
//

  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TOSASROWhatsNewItem_Activator))]
  [System.Reflection.Obfuscation(Exclude = true)]
  public class TOSASROWhatsNewItem : RemObjects.SDK.Types.ComplexType {
    #region Field UniqueID
    private System.Int32 __UniqueID;
    /// <summary>
    /// Each setter stores the field before calling TriggerPropertyChanged, so a listener reading
    /// the property sees the new value. The notification fires even when the assigned value equals
    /// the old one, because no comparison is made.
    /// </summary>
    public virtual System.Int32 UniqueID {
      get {
        return __UniqueID;
      }
      set {
        __UniqueID = value;
        this.TriggerPropertyChanged("UniqueID");
      }
    }
    #endregion
    #region Field ItemDate
    private System.DateTime __ItemDate;
    public virtual System.DateTime ItemDate {
      get {
        return __ItemDate;
      }
      set {
        __ItemDate = value;
        this.TriggerPropertyChanged("ItemDate");
      }
    }
    #endregion
    #region Field ChangeType
    private TOSASROWhatsNewChangeType __ChangeType;
    public virtual TOSASROWhatsNewChangeType ChangeType {
      get {
        return __ChangeType;
      }
      set {
        __ChangeType = value;
        this.TriggerPropertyChanged("ChangeType");
      }
    }
    #endregion
    #region Field HelpJump
    private System.String __HelpJump;
    /// <summary>
    /// StreamAs makes the serializer use the AnsiString format for this string. Version,
    /// Description and Module carry the same attribute, and ReadComplex and WriteComplex call the
    /// matching AnsiString methods for them.
    /// </summary>
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual System.String HelpJump {
      get {
        return __HelpJump;
      }
      set {
        __HelpJump = value;
        this.TriggerPropertyChanged("HelpJump");
      }
    }
    #endregion
    #region Field HelpContextID
    private System.Int32 __HelpContextID;
    public virtual System.Int32 HelpContextID {
      get {
        return __HelpContextID;
      }
      set {
        __HelpContextID = value;
        this.TriggerPropertyChanged("HelpContextID");
      }
    }
    #endregion
    #region Field Version
    private System.String __Version;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual System.String Version {
      get {
        return __Version;
      }
      set {
        __Version = value;
        this.TriggerPropertyChanged("Version");
      }
    }
    #endregion
    #region Field Description
    private System.String __Description;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual System.String Description {
      get {
        return __Description;
      }
      set {
        __Description = value;
        this.TriggerPropertyChanged("Description");
      }
    }
    #endregion
    #region Field Priority
    private TOSASROWhatsNewPriority __Priority;
    public virtual TOSASROWhatsNewPriority Priority {
      get {
        return __Priority;
      }
      set {
        __Priority = value;
        this.TriggerPropertyChanged("Priority");
      }
    }
    #endregion
    #region Field Module
    private System.String __Module;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual System.String Module {
      get {
        return __Module;
      }
      set {
        __Module = value;
        this.TriggerPropertyChanged("Module");
      }
    }
    #endregion
    #region Serialization
 
    /// <summary>
    /// Values are assigned through the public setters, so reading an item raises one change
    /// notification per property. With RecordStrictOrder set, fields are read in declaration order.
    /// Otherwise they are read sorted by name. For a given setting this order must match
    /// WriteComplex exactly, or a stream-order serializer would put values into the wrong fields.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        UniqueID = aSerializer.ReadInt32("UniqueID");
        ItemDate = aSerializer.ReadDateTime("ItemDate");
        // Enum properties use the general Read with the enum type, and the returned object is cast
        // back to that type.
        ChangeType = (TOSASROWhatsNewChangeType)aSerializer.Read("ChangeType", typeof(TOSASROWhatsNewChangeType));
        HelpJump = aSerializer.ReadAnsiString("HelpJump");
        HelpContextID = aSerializer.ReadInt32("HelpContextID");
        Version = aSerializer.ReadAnsiString("Version");
        Description = aSerializer.ReadAnsiString("Description");
        Priority = (TOSASROWhatsNewPriority)aSerializer.Read("Priority", typeof(TOSASROWhatsNewPriority));
        Module = aSerializer.ReadAnsiString("Module");
      }
      else {        
        // The non-strict branch uses alphabetical order: ChangeType, Description, HelpContextID,
        // HelpJump, ItemDate, Module, Priority, UniqueID, Version.
        ChangeType = (TOSASROWhatsNewChangeType)aSerializer.Read("ChangeType", typeof(TOSASROWhatsNewChangeType));
        Description = aSerializer.ReadAnsiString("Description");
        HelpContextID = aSerializer.ReadInt32("HelpContextID");
        HelpJump = aSerializer.ReadAnsiString("HelpJump");
        ItemDate = aSerializer.ReadDateTime("ItemDate");
        Module = aSerializer.ReadAnsiString("Module");
        Priority = (TOSASROWhatsNewPriority)aSerializer.Read("Priority", typeof(TOSASROWhatsNewPriority));
        UniqueID = aSerializer.ReadInt32("UniqueID");
        Version = aSerializer.ReadAnsiString("Version");
      }
    }

    /// <summary>
    /// Mirrors ReadComplex field for field. In strict order the stream starts with UniqueID, and in
    /// the non-strict order it starts with ChangeType.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt32("UniqueID", UniqueID);
        aSerializer.WriteDateTime("ItemDate", ItemDate);
        // The enum goes through the general Write with its type, pairing with the typed Read in
        // ReadComplex.
        aSerializer.Write("ChangeType", ChangeType, typeof(TOSASROWhatsNewChangeType));
        aSerializer.WriteAnsiString("HelpJump", HelpJump);
        aSerializer.WriteInt32("HelpContextID", HelpContextID);
        aSerializer.WriteAnsiString("Version", Version);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.Write("Priority", Priority, typeof(TOSASROWhatsNewPriority));
        aSerializer.WriteAnsiString("Module", Module);
      }
      else {        
        // Keep this sequence identical to the non-strict branch of ReadComplex when adding or
        // renaming a property, since the names decide the sorted position.
        aSerializer.Write("ChangeType", ChangeType, typeof(TOSASROWhatsNewChangeType));
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteInt32("HelpContextID", HelpContextID);
        aSerializer.WriteAnsiString("HelpJump", HelpJump);
        aSerializer.WriteDateTime("ItemDate", ItemDate);
        aSerializer.WriteAnsiString("Module", Module);
        aSerializer.Write("Priority", Priority, typeof(TOSASROWhatsNewPriority));
        aSerializer.WriteInt32("UniqueID", UniqueID);
        aSerializer.WriteAnsiString("Version", Version);
      }
    }

    #endregion
  }

  /// <summary>
  /// The Remotable attribute on TOSASROWhatsNewItem names this class as its ActivatorClass.
  /// </summary>
  [RemObjects.SDK.Activator]
  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
  public class TOSASROWhatsNewItem_Activator : RemObjects.SDK.TypeActivator {
    #region Activate   
    /// <summary>
    /// Returns an item whose fields keep their defaults: zero integers, DateTime.MinValue, the
    /// enums' zero value and null strings. No change notifications fire because no setter runs.
    /// </summary>
    public override object CreateInstance() {
      return new TOSASROWhatsNewItem();
    }
    #endregion
  }

//
// Interface DORVAVIAWhatsNewSvc
//

  public class CoDORVAVIAWhatsNewSvc {
    /// <summary>
    /// Same two-overload pattern, returning the proxy as IOSASWhatsNewSvc.
    /// </summary>
    public static IOSASWhatsNewSvc Create(IMessage aMessage, IClientChannel aClientChannel) {
      return new DORVAVIAWhatsNewSvc_Proxy(aMessage, aClientChannel);
    }
    public static IOSASWhatsNewSvc Create(IRemoteService aRemoteService) {
      return new DORVAVIAWhatsNewSvc_Proxy(aRemoteService);
    }
  }
}
