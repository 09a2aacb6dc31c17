/*
 * Client-side RemObjects SDK declarations for a CRM server: service interfaces with proxies that
 * turn method calls into request messages, complex types that serialize their fields by name,
 * activators that build empty instances for the SDK to fill, exception types, and event sink
 * invokers that read event data and call each registered handler. Each proxy call in
 * LoginSvc_Proxy and LoginPostSvc_Proxy runs the same sequence on one message object: initialize
 * the request, write parameters, finalize, dispatch over the client channel, read results, then
 * clear the message. The complex types choose their field order from the serializer's
 * RecordStrictOrder flag, so ReadComplex and WriteComplex must stay in step for data to
 * round-trip.
 */
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;


  /// <summary>
  /// Declares no members of its own, so its operations are exactly those of
  /// IOSASServerToClientFileTransferQueueSvc; the proxy below satisfies them through its base
  /// class.
  /// </summary>
  public interface IServerToClientFileTransferQueueSvc : IOSASServerToClientFileTransferQueueSvc {
  }

  /// <summary>
  /// Every call goes through the DORVAVIA base proxy. This class only supplies the service name that
  /// requests are addressed to.
  /// </summary>
  public class ServerToClientFileTransferQueueSvc_Proxy : DORVAVIAServerToClientFileTransferQueueSvc_Proxy, IServerToClientFileTransferQueueSvc {
    /// <summary>
    /// Passes the message and channel straight to the base proxy; the IRemoteService overloads
    /// below instead hand the base a single object to set itself up from.
    /// </summary>
    public ServerToClientFileTransferQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
    }

    /// <summary>
    /// The override name is handed to the base proxy; request methods elsewhere in this code take
    /// the name from __GetActiveInterfaceName rather than __GetInterfaceName, which is where such
    /// an override can take effect.
    /// </summary>
    public ServerToClientFileTransferQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public ServerToClientFileTransferQueueSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) {
    }

    public ServerToClientFileTransferQueueSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
    }

    /// <summary>
    /// The returned string must equal the name the server publishes the service under, or requests
    /// would address a service that is not there.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "ServerToClientFileTransferQueueSvc";
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;


  /// <summary>
  /// Adds no members; every operation comes from IOSASGeneralServerSvc and is carried out by the
  /// DORVAVIA base proxy.
  /// </summary>
  public interface IGeneralServerSvc : IOSASGeneralServerSvc {
  }

  /// <summary>
  /// Supplies only the constructors and the service name; all request handling is inherited from
  /// DORVAVIAGeneralServerSvc_Proxy.
  /// </summary>
  public class GeneralServerSvc_Proxy : DORVAVIAGeneralServerSvc_Proxy, IGeneralServerSvc {
    public GeneralServerSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
    }

    public GeneralServerSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public GeneralServerSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) {
    }

    public GeneralServerSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
    }

    /// <summary>
    /// Name the server must know this service by; changing it redirects every inherited call.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "GeneralServerSvc";
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;


  /// <summary>
  /// Adds no members; all operations are inherited from IOSASObjManSvc.
  /// </summary>
  public interface IObjManSvc : IOSASObjManSvc {
  }

  /// <summary>
  /// Same shape as the other thin proxies: four constructors forwarding to the base and one name
  /// override.
  /// </summary>
  public class ObjManSvc_Proxy : DORVAVIAObjManSvc_Proxy, IObjManSvc {
    public ObjManSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
    }

    public ObjManSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public ObjManSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) {
    }

    public ObjManSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
    }

    /// <summary>
    /// Fixed service name used to address requests when no override name was given.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "ObjManSvc";
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;

  /// <summary>
  /// The activator named in the attribute is what the SDK uses to create an empty
  /// TEDIValidationIssue before reading its fields.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(global::CRMIntf.TEDIValidationIssue_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TEDIValidationIssue : RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// Each property here follows one pattern: the setter stores the value, then calls
    /// TriggerPropertyChanged with the property's own name, so a mistyped name string would notify
    /// listeners about the wrong property.
    /// </summary>
    private string __EDIItemValidationID;
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string EDIItemValidationID {
      get {
        return __EDIItemValidationID;
      }
      set {
        __EDIItemValidationID = value;
        TriggerPropertyChanged("EDIItemValidationID");
      }
    }
    private string __ValidationErrorDesc;
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ValidationErrorDesc {
      get {
        return __ValidationErrorDesc;
      }
      set {
        __ValidationErrorDesc = value;
        TriggerPropertyChanged("ValidationErrorDesc");
      }
    }
    private string __StringID;
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string StringID {
      get {
        return __StringID;
      }
      set {
        __StringID = value;
        TriggerPropertyChanged("StringID");
      }
    }
    /// <summary>
    /// Value type, so an issue whose IntegerID was never set carries 0 rather than null.
    /// </summary>
    private int __IntegerID;
    public virtual int IntegerID {
      get {
        return __IntegerID;
      }
      set {
        __IntegerID = value;
        TriggerPropertyChanged("IntegerID");
      }
    }
    private string __DataTypeID;
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string DataTypeID {
      get {
        return __DataTypeID;
      }
      set {
        __DataTypeID = value;
        TriggerPropertyChanged("DataTypeID");
      }
    }
    /// <summary>
    /// Assigning through the properties means every field read also raises a property-changed
    /// notification. In strict order fields come in declaration order; otherwise they come sorted
    /// by name, and each branch must match the corresponding branch of WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
         EDIItemValidationID = aSerializer.ReadWideString("EDIItemValidationID");
         ValidationErrorDesc = aSerializer.ReadWideString("ValidationErrorDesc");
         StringID = aSerializer.ReadWideString("StringID");
         IntegerID = aSerializer.ReadInt32("IntegerID");
         DataTypeID = aSerializer.ReadWideString("DataTypeID");
      }
      else {
         // Name order: DataTypeID, EDIItemValidationID, IntegerID, StringID, ValidationErrorDesc,
         // which is the sequence the non-strict branch of WriteComplex produces.
         DataTypeID = aSerializer.ReadWideString("DataTypeID");
         EDIItemValidationID = aSerializer.ReadWideString("EDIItemValidationID");
         IntegerID = aSerializer.ReadInt32("IntegerID");
         StringID = aSerializer.ReadWideString("StringID");
         ValidationErrorDesc = aSerializer.ReadWideString("ValidationErrorDesc");
      }
    }
    /// <summary>
    /// Mirrors ReadComplex field for field; reordering a branch here without the same change there
    /// would make a reader take values under the wrong names or positions.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
         aSerializer.WriteWideString("EDIItemValidationID", EDIItemValidationID);
         aSerializer.WriteWideString("ValidationErrorDesc", ValidationErrorDesc);
         aSerializer.WriteWideString("StringID", StringID);
         aSerializer.WriteInt32("IntegerID", IntegerID);
         aSerializer.WriteWideString("DataTypeID", DataTypeID);
      }
      else {
         aSerializer.WriteWideString("DataTypeID", DataTypeID);
         aSerializer.WriteWideString("EDIItemValidationID", EDIItemValidationID);
         aSerializer.WriteInt32("IntegerID", IntegerID);
         aSerializer.WriteWideString("StringID", StringID);
         aSerializer.WriteWideString("ValidationErrorDesc", ValidationErrorDesc);
      }
    }
  }

  /// <summary>
  /// The SDK calls CreateInstance to get a fresh object with default fields, which ReadComplex then
  /// fills.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIValidationIssue_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TEDIValidationIssue();
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;

  /// <summary>
  /// Holds only the profile array; with a single field both serializer branches are identical, so
  /// RecordStrictOrder makes no difference to the layout.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(global::CRMIntf.TEDIClientConfig_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TEDIClientConfig : RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// Stays null until assigned; the whole array is read and written as one value through
    /// typeof(TEDIClientProfile[]), so profiles are never serialized one by one here.
    /// </summary>
    private TEDIClientProfile[] __ProfileList;
    public virtual TEDIClientProfile[] ProfileList {
      get {
        return __ProfileList;
      }
      set {
        __ProfileList = value;
        TriggerPropertyChanged("ProfileList");
      }
    }
    /// <summary>
    /// The strict and non-strict branches do the same read; a second field added later would have
    /// to be placed by declaration order in one branch and by name in the other.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
         ProfileList = (TEDIClientProfile[])aSerializer.Read("ProfileList", typeof(TEDIClientProfile[]), StreamingFormat.Default);
      }
      else {
         ProfileList = (TEDIClientProfile[])aSerializer.Read("ProfileList", typeof(TEDIClientProfile[]), StreamingFormat.Default);
      }
    }
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
         aSerializer.Write("ProfileList", ProfileList, typeof(TEDIClientProfile[]), StreamingFormat.Default);
      }
      else {
         aSerializer.Write("ProfileList", ProfileList, typeof(TEDIClientProfile[]), StreamingFormat.Default);
      }
    }
  }

  /// <summary>
  /// Returns an empty config whose ProfileList is null until ReadComplex sets it.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIClientConfig_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TEDIClientConfig();
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;

  /// <summary>
  /// Extends TOSASReportOptions with a customer category and an active status, both nested
  /// remotable types serialized through the generic Read and Write calls.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(global::CRMIntf.TCustomerListReportOptions_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TCustomerListReportOptions : TOSASReportOptions {
    /// <summary>
    /// Reference to a TCustomerListReportCustomerCategory object, null until set.
    /// </summary>
    private TCustomerListReportCustomerCategory __CustomerCategory;
    public virtual TCustomerListReportCustomerCategory CustomerCategory {
      get {
        return __CustomerCategory;
      }
      set {
        __CustomerCategory = value;
        TriggerPropertyChanged("CustomerCategory");
      }
    }
    private TCustomerListReportActiveStatus __ActiveStatus;
    public virtual TCustomerListReportActiveStatus ActiveStatus {
      get {
        return __ActiveStatus;
      }
      set {
        __ActiveStatus = value;
        TriggerPropertyChanged("ActiveStatus");
      }
    }
    /// <summary>
    /// Strict order reads the base class's fields first through base.ReadComplex, then this class's
    /// fields in declaration order.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
         base.ReadComplex(aSerializer);
         CustomerCategory = (TCustomerListReportCustomerCategory)aSerializer.Read("CustomerCategory", typeof(TCustomerListReportCustomerCategory), StreamingFormat.Default);
         ActiveStatus = (TCustomerListReportActiveStatus)aSerializer.Read("ActiveStatus", typeof(TCustomerListReportActiveStatus), StreamingFormat.Default);
      }
      else {
         // The non-strict branch does not call the base; it reads ActiveStatus, CustomerCategory
         // and then ExportFilterID itself, which matches sorting by name across base and derived
         // fields.
         ActiveStatus = (TCustomerListReportActiveStatus)aSerializer.Read("ActiveStatus", typeof(TCustomerListReportActiveStatus), StreamingFormat.Default);
         CustomerCategory = (TCustomerListReportCustomerCategory)aSerializer.Read("CustomerCategory", typeof(TCustomerListReportCustomerCategory), StreamingFormat.Default);
         // ExportFilterID is not declared in this class, so it comes from TOSASReportOptions and
         // is read here as an ANSI string.
         ExportFilterID = aSerializer.ReadAnsiString("ExportFilterID");
      }
    }
    /// <summary>
    /// Each branch writes exactly the sequence the same branch of ReadComplex expects.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
         // Base fields go out before CustomerCategory and ActiveStatus so a strict-order reader
         // calling base.ReadComplex first finds them in place.
         base.WriteComplex(aSerializer);
         aSerializer.Write("CustomerCategory", CustomerCategory, typeof(TCustomerListReportCustomerCategory), StreamingFormat.Default);
         aSerializer.Write("ActiveStatus", ActiveStatus, typeof(TCustomerListReportActiveStatus), StreamingFormat.Default);
      }
      else {
         aSerializer.Write("ActiveStatus", ActiveStatus, typeof(TCustomerListReportActiveStatus), StreamingFormat.Default);
         aSerializer.Write("CustomerCategory", CustomerCategory, typeof(TCustomerListReportCustomerCategory), StreamingFormat.Default);
         // Written last because by name it sorts after ActiveStatus and CustomerCategory.
         aSerializer.WriteAnsiString("ExportFilterID", ExportFilterID);
      }
    }
  }

  /// <summary>
  /// Inherits from the base report options activator but overrides CreateInstance so the SDK builds
  /// the derived type.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TCustomerListReportOptions_Activator : global::CRMIntf.TOSASReportOptions_Activator {
    public override object CreateInstance() {
      return new TCustomerListReportOptions();
    }
  }

  /// <summary>
  /// Identifier and display name pair; ID already sorts before Name, so strict and name order
  /// coincide and both branches match.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(global::CRMIntf.TCustomerListReportCustomerCategory_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TCustomerListReportCustomerCategory : RemObjects.SDK.Types.ComplexType {
    private string __ID;
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ID {
      get {
        return __ID;
      }
      set {
        __ID = value;
        TriggerPropertyChanged("ID");
      }
    }
    private string __Name;
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Name {
      get {
        return __Name;
      }
      set {
        __Name = value;
        TriggerPropertyChanged("Name");
      }
    }
    /// <summary>
    /// Both branches read ID then Name, the same order WriteComplex uses.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
         ID = aSerializer.ReadWideString("ID");
         Name = aSerializer.ReadWideString("Name");
      }
      else {
         ID = aSerializer.ReadWideString("ID");
         Name = aSerializer.ReadWideString("Name");
      }
    }
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
         aSerializer.WriteWideString("ID", ID);
         aSerializer.WriteWideString("Name", Name);
      }
      else {
         aSerializer.WriteWideString("ID", ID);
         aSerializer.WriteWideString("Name", Name);
      }
    }
  }

  /// <summary>
  /// Supplies an empty category for the SDK to populate.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TCustomerListReportCustomerCategory_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new TCustomerListReportCustomerCategory();
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;

  /// <summary>
  /// Remotable server exception type; both constructors pass the message, and where given the
  /// FromServer flag, to ServerException unchanged.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute()]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class EServerNotAvailable : RemObjects.SDK.Types.ServerException {
    public EServerNotAvailable(string Message) : base(Message) {
    }

    public EServerNotAvailable(string Message, bool FromServer) : base(Message, FromServer) {
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;

  /// <summary>
  /// Same shape as EServerNotAvailable, with a separate type so callers can catch this case on its
  /// own.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute()]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class EServerVersionMismatch : RemObjects.SDK.Types.ServerException {
    public EServerVersionMismatch(string Message) : base(Message) {
    }

    public EServerVersionMismatch(string Message, bool FromServer) : base(Message, FromServer) {
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;

  /// <summary>
  /// Turns an incoming ActionStatusChanged event message into calls on every registered
  /// IEDIClientActionEvt handler.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  public class EDIClientActionEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {
    [System.Reflection.Obfuscation(Exclude=true)]
    public static void Invoke_ActionStatusChanged(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
      // The ObjectDisposer is sized for the one object it will hold and is released when the using
      // block ends, after the last handler has returned.
      using(ObjectDisposer __disposer = new ObjectDisposer(1)) {
        // The status is read once and the same instance is passed to every handler, so a change
        // one handler makes is seen by the handlers after it.
        TEDIClientActionStatus ActionStatus = (TEDIClientActionStatus)__Message.Read("ActionStatus", typeof(TEDIClientActionStatus), StreamingFormat.Default);
        // Registered before the loop, so the status is handed to the disposer even if a handler
        // throws.
        __disposer.Add(ActionStatus);
        // The count is taken once; handlers added during dispatch are not called, and a handler
        // that does not implement IEDIClientActionEvt makes the cast throw InvalidCastException,
        // stopping the remaining calls.
        for (int i = 0, j = __Handlers.Count; i < j; ++i)
          ((IEDIClientActionEvt)__Handlers[i]).ActionStatusChanged(ActionStatus);
      }
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;

  /// <summary>
  /// Dispatches four client events; three carry no data, so their invokers never read the message.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  public class EDIClientEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {
    [System.Reflection.Obfuscation(Exclude=true)]
    public static void Invoke_Reregister(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
      // Calls Reregister on each handler in registration order, using a count captured before the
      // loop.
      for (int i = 0, j = __Handlers.Count; i < j; ++i)
        ((IEDIClientEvt)__Handlers[i]).Reregister();
    }

    [System.Reflection.Obfuscation(Exclude=true)]
    public static void Invoke_ActionReady(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
      // Read once before the loop so every handler receives the same profile ID string.
      string EDIClaimProfileID = (string)__Message.ReadWideString("EDIClaimProfileID");
      for (int i = 0, j = __Handlers.Count; i < j; ++i)
        ((IEDIClientEvt)__Handlers[i]).ActionReady(EDIClaimProfileID);
    }

    [System.Reflection.Obfuscation(Exclude=true)]
    public static void Invoke_FireAllProfilesNow(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
      for (int i = 0, j = __Handlers.Count; i < j; ++i)
        ((IEDIClientEvt)__Handlers[i]).FireAllProfilesNow();
    }

    [System.Reflection.Obfuscation(Exclude=true)]
    public static void Invoke_ConfigurationChanged(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
      for (int i = 0, j = __Handlers.Count; i < j; ++i)
        ((IEDIClientEvt)__Handlers[i]).ConfigurationChanged();
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;

  /// <summary>
  /// Admin notifications about client connections, each carrying the ID of the client concerned.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  public class EDIClientAdminEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {
    [System.Reflection.Obfuscation(Exclude=true)]
    public static void Invoke_EDIClientConnected(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
      // The ID is read by its parameter name, which must match the name the server writes into the
      // event message.
      string EDIClientID = (string)__Message.ReadWideString("EDIClientID");
      for (int i = 0, j = __Handlers.Count; i < j; ++i)
        ((IEDIClientAdminEvt)__Handlers[i]).EDIClientConnected(EDIClientID);
    }

    [System.Reflection.Obfuscation(Exclude=true)]
    public static void Invoke_EDIClientDisconnected(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
      // Same as the connect event: one read, then each handler called with that ID.
      string EDIClientID = (string)__Message.ReadWideString("EDIClientID");
      for (int i = 0, j = __Handlers.Count; i < j; ++i)
        ((IEDIClientAdminEvt)__Handlers[i]).EDIClientDisconnected(EDIClientID);
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;


  /// <summary>
  /// Factory that returns the chat proxy typed as IChatSvc, so callers depend only on the
  /// interface.
  /// </summary>
  public class CoChatSvc {
    /// <summary>
    /// Builds the proxy from a message and channel without an override name, so requests use the
    /// fixed ChatSvc name.
    /// </summary>
    public static IChatSvc Create(IMessage aMessage, IClientChannel aClientChannel) {
      return new ChatSvc_Proxy(aMessage, aClientChannel);
    }

    /// <summary>
    /// Builds the proxy from a remote service object instead of a separate message and channel.
    /// </summary>
    public static IChatSvc Create(IRemoteService aRemoteService) {
      return new ChatSvc_Proxy(aRemoteService);
    }
  }
}
	namespace CRMIntf {
		using System.Reflection;
		using System;
		using RemObjects.SDK;
		using System.Runtime;
		using CRMIntf;


    /// <summary>
    /// Adds no members; all operations come from IOSASChatSvc.
    /// </summary>
    public interface IChatSvc : IOSASChatSvc {
    }

    /// <summary>
    /// Thin proxy; only the constructors and the service name live here, and calls run through
    /// DORVAVIAChatSvc_Proxy.
    /// </summary>
    public class ChatSvc_Proxy : DORVAVIAChatSvc_Proxy, IChatSvc {
      public ChatSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
      }

      public ChatSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
      }

      public ChatSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) {
      }

      public ChatSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
      }

      /// <summary>
      /// Name used to address chat requests unless an override name was supplied.
      /// </summary>
      protected override string __GetInterfaceName() {
        return "ChatSvc";
      }
    }
	}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;


  /// <summary>
  /// Unlike the interfaces above, this one derives from IROService directly and declares its
  /// operations itself, so the proxy below implements each call.
  /// </summary>
  public interface ILoginSvc : IROService {
    
    bool Login(TOSASLoginRequest LoginRequest);

    
    bool LoginSimple(string UserName, string Password, string DatabaseName, string Version, string AppID);

    
    TLoginDatabase[] AvailableDatabases();

    
    TLoginLocation[] AvailableLocations(string DatabaseName);

    /// <summary>
    /// Returns two results through out parameters rather than a return value; both are set only
    /// after the reply arrives.
    /// </summary>
    void PlugInCheck(TLoginPlugIn[] PlugIns, out bool Success, out string FailedMessage);

    TLoginServerStatus ServerStatus();

    bool VersionCheck(string Version);
  }

  /// <summary>
  /// Each method builds one request, sends it and reads the reply from the same message object.
  /// </summary>
  public class LoginSvc_Proxy : RemObjects.SDK.Proxy, ILoginSvc {
    public LoginSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
    }

    public LoginSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public LoginSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) {
    }

    public LoginSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
    }

    protected override string __GetInterfaceName() {
      return "LoginSvc";
    }

    /// <summary>
    /// Writes the login request, finalizes, then dispatches; results can only be read after
    /// Dispatch returns, because the reply is read from the same message that carried the request.
    /// Clear resets the message for the next call.
    /// </summary>
    public virtual bool Login(TOSASLoginRequest LoginRequest) {
      IMessage __message = __GetMessage();
      // FCRMSvrCoreLib plus the active interface name plus the method name tell the server which
      // library, service and method to run; all three must match what the server exposes.
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "Login");
      __message.Write("LoginRequest", LoginRequest, typeof(CRMIntf.TOSASLoginRequest), StreamingFormat.Default);
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      // The result is read under the name Result, which the server must use for return values.
      bool __result = (bool)__message.ReadBoolean("Result");
      __message.Clear();
      return __result;
    }

    /// <summary>
    /// Five strings are written in a fixed order under fixed names; renaming one here without the
    /// server would leave that parameter unmatched.
    /// </summary>
    public virtual bool LoginSimple(string UserName, string Password, string DatabaseName, string Version, string AppID) {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "LoginSimple");
      __message.WriteWideString("UserName", UserName);
      __message.WriteWideString("Password", Password);
      __message.WriteWideString("DatabaseName", DatabaseName);
      __message.WriteWideString("Version", Version);
      __message.WriteWideString("AppID", AppID);
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      bool __result = (bool)__message.ReadBoolean("Result");
      __message.Clear();
      return __result;
    }

    /// <summary>
    /// No parameters are written; the request carries only the library, service and method names.
    /// </summary>
    public virtual TLoginDatabase[] AvailableDatabases() {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "AvailableDatabases");
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      // The database list arrives as one array value and is cast back to TLoginDatabase[].
      TLoginDatabase[] __result = (TLoginDatabase[])__message.Read("Result", typeof(CRMIntf.TLoginDatabase[]), StreamingFormat.Default);
      __message.Clear();
      return __result;
    }

    /// <summary>
    /// DatabaseName selects which database's locations the server returns.
    /// </summary>
    public virtual TLoginLocation[] AvailableLocations(string DatabaseName) {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "AvailableLocations");
      __message.WriteWideString("DatabaseName", DatabaseName);
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      TLoginLocation[] __result = (TLoginLocation[])__message.Read("Result", typeof(CRMIntf.TLoginLocation[]), StreamingFormat.Default);
      __message.Clear();
      return __result;
    }

    /// <summary>
    /// If Dispatch throws, the method exits before either out value is read and before Clear runs.
    /// </summary>
    public virtual void PlugInCheck(TLoginPlugIn[] PlugIns, out bool Success, out string FailedMessage) {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "PlugInCheck");
      __message.Write("PlugIns", PlugIns, typeof(CRMIntf.TLoginPlugIn[]), StreamingFormat.Default);
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      // Success is read before FailedMessage, both by name from the reply.
      Success = (bool)__message.ReadBoolean("Success");
      FailedMessage = (string)__message.ReadWideString("FailedMessage");
      __message.Clear();
    }

    /// <summary>
    /// Returns a single TLoginServerStatus object read from the reply's Result entry.
    /// </summary>
    public virtual TLoginServerStatus ServerStatus() {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "ServerStatus");
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      TLoginServerStatus __result = (TLoginServerStatus)__message.Read("Result", typeof(CRMIntf.TLoginServerStatus), StreamingFormat.Default);
      __message.Clear();
      return __result;
    }

    /// <summary>
    /// Sends the version string and returns the server's true or false answer.
    /// </summary>
    public virtual bool VersionCheck(string Version) {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "VersionCheck");
      __message.WriteWideString("Version", Version);
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      bool __result = (bool)__message.ReadBoolean("Result");
      __message.Clear();
      return __result;
    }
  }
}
namespace CRMIntf {
  using System.Reflection;
  using System;
  using RemObjects.SDK;
  using System.Runtime;
  using CRMIntf;


  /// <summary>
  /// Declares its own operations on top of IROService; the proxy below implements each as a
  /// separate request.
  /// </summary>
  public interface ILoginPostSvc : IROService {
    
    bool VerifyPassword(TOSASLoginRequest LoginRequest);

    
    void Logout();

    void ChangePassword(string NewPassword);

    TLoginResult GetUserInfo();

    void KeepAlive();
  }

  /// <summary>
  /// Same request sequence as LoginSvc_Proxy, aimed at the LoginPostSvc service in the same server
  /// library.
  /// </summary>
  public class LoginPostSvc_Proxy : RemObjects.SDK.Proxy, ILoginPostSvc {
    public LoginPostSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
    }

    public LoginPostSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public LoginPostSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) {
    }

    public LoginPostSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
    }

    protected override string __GetInterfaceName() {
      return "LoginPostSvc";
    }

    /// <summary>
    /// Sends a full TOSASLoginRequest and reads back a single boolean answer.
    /// </summary>
    public virtual bool VerifyPassword(TOSASLoginRequest LoginRequest) {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "VerifyPassword");
      __message.Write("LoginRequest", LoginRequest, typeof(CRMIntf.TOSASLoginRequest), StreamingFormat.Default);
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      bool __result = (bool)__message.ReadBoolean("Result");
      __message.Clear();
      return __result;
    }

    /// <summary>
    /// No parameters and no result; the reply is not read, but the message is still cleared.
    /// </summary>
    public virtual void Logout() {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "Logout");
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      __message.Clear();
    }

    /// <summary>
    /// Writes only the new password; nothing is read back.
    /// </summary>
    public virtual void ChangePassword(string NewPassword) {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "ChangePassword");
      __message.WriteWideString("NewPassword", NewPassword);
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      __message.Clear();
    }

    /// <summary>
    /// Reads a TLoginResult from the reply's Result entry.
    /// </summary>
    public virtual TLoginResult GetUserInfo() {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetUserInfo");
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      TLoginResult __result = (TLoginResult)__message.Read("Result", typeof(CRMIntf.TLoginResult), StreamingFormat.Default);
      __message.Clear();
      return __result;
    }

    /// <summary>
    /// Empty request with no result; it still performs a full dispatch round trip.
    /// </summary>
    public virtual void KeepAlive() {
      IMessage __message = __GetMessage();
      __message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "KeepAlive");
      __message.FinalizeMessage();
      __ClientChannel.Dispatch(__message);
      __message.Clear();
    }
  }
}
