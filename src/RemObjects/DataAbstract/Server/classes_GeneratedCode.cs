/*
 * Client-side remoting types for the RemObjects SDK, in two groups. The first group is the service
 * proxies. Each synchronous call takes a message from __GetMessage and tags it with a library
 * string, __GetActiveInterfaceName() and the operation name. It then writes any parameters, calls
 * FinalizeMessage, dispatches through __ClientChannel, reads "Result" and calls Clear.
 * Asynchronous pairs split this at dispatch: Begin sends, and End reads the reply from the message
 * carried by the returned IAsyncResult. The second group is the complex types. They raise a change
 * notification on each property set and read or write their fields through a Serializer in one of
 * two fixed orders, and their activators supply empty instances. The Co* classes are factories
 * that return proxies as interface types.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace RemObjects.DataAbstract.Server {
  /// <summary>
  /// Asynchronous proxy for "MultiDbLoginServiceV5". The four constructors pass straight to
  /// MultiDbLoginService_AsyncProxy, and this class adds two Begin/End pairs that send requests
  /// without parameters.
  /// </summary>
  public class MultiDbLoginServiceV5_AsyncProxy : MultiDbLoginService_AsyncProxy,RemObjects.DataAbstract.Server.IMultiDbLoginServiceV5_Async, RemObjects.DataAbstract.Server.IMultiDbLoginService_Async, RemObjects.DataAbstract.Server.IBaseLoginService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
    public MultiDbLoginServiceV5_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
    public MultiDbLoginServiceV5_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
    public MultiDbLoginServiceV5_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
    public MultiDbLoginServiceV5_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
    /// <summary>
    /// The requests below take their interface name from __GetActiveInterfaceName() rather than
    /// calling this method directly. The constructors that take aOverrideInterfaceName hand that
    /// value to the base class.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "MultiDbLoginServiceV5";
    }
    /// <summary>
    /// Starts GetConnectionNames. No parameters are written between InitializeRequestMessage and
    /// FinalizeMessage, so the request carries only its "DataAbstract4" tag, the active interface
    /// name and the operation name. Keep the returned IAsyncResult and pass it to
    /// EndGetConnectionNames, which reads the reply from it.
    /// </summary>
    public virtual System.IAsyncResult BeginGetConnectionNames(System.AsyncCallback __Callback, object __UserData) {
RemObjects.SDK.IMessage __mess = __GetMessage();
__mess.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "GetConnectionNames");
__mess.FinalizeMessage();
return __ClientChannel.AsyncDispatch(__mess, __Callback, __UserData);
    }
    /// <summary>
    /// The cast means this accepts only an IAsyncResult that implements IClientAsyncResult, such as
    /// the one from BeginGetConnectionNames; any other type throws InvalidCastException here.
    /// </summary>
    public virtual string[] EndGetConnectionNames(System.IAsyncResult __AsyncResult) {
RemObjects.SDK.IMessage __mess = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
// Reads "Result" as a string array whose elements use the UTF8String format. This must happen
// before Clear below, since Clear empties the message the value is read from.
string[] __result = (string[])__mess.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.UTF8String);
__mess.Clear();
return __result;
    }
    /// <summary>
    /// Same pattern as BeginGetConnectionNames, but for GetDefaultConnectionName; pair it with
    /// EndGetDefaultConnectionName.
    /// </summary>
    public virtual System.IAsyncResult BeginGetDefaultConnectionName(System.AsyncCallback __Callback, object __UserData) {
RemObjects.SDK.IMessage __mess = __GetMessage();
__mess.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "GetDefaultConnectionName");
__mess.FinalizeMessage();
return __ClientChannel.AsyncDispatch(__mess, __Callback, __UserData);
    }
    /// <summary>
    /// Reads a single UTF-8 string named "Result" from the message attached to the async result,
    /// then clears that message before returning the copy held in __result.
    /// </summary>
    public virtual string EndGetDefaultConnectionName(System.IAsyncResult __AsyncResult) {
RemObjects.SDK.IMessage __mess = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
string __result = __mess.ReadUtf8String("Result");
__mess.Clear();
return __result;
    }
  }

}
namespace CRMIntf {
/// <summary>
/// Remotable links TAction to TAction_Activator. That lets the framework create a blank instance
/// and then fill it through ReadComplex.
/// </summary>
[global::RemObjects.SDK.Remotable(ActivatorClass = typeof(global::CRMIntf.TAction_Activator))]

[global::System.Reflection.Obfuscation(Exclude=true)]



public class TAction : global::RemObjects.SDK.Types.ComplexType 
{
    private string __ActionID;
    /// <summary>
    /// Each string property of TAction is marked for AnsiString streaming, which matches the
    /// ReadAnsiString and WriteAnsiString calls in ReadComplex and WriteComplex. The setter stores
    /// the value and then calls TriggerPropertyChanged with the property name. It does not check
    /// equality, so setting the same value still raises a notification.
    /// </summary>
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionID
    {
        get {
            return __ActionID;
        }
        set {
            __ActionID = value;
            TriggerPropertyChanged("ActionID");
        }
    }
    private string __ActionTypeID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionTypeID
    {
        get {
            return __ActionTypeID;
        }
        set {
            __ActionTypeID = value;
            TriggerPropertyChanged("ActionTypeID");
        }
    }
    private string __ActionDesc;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionDesc
    {
        get {
            return __ActionDesc;
        }
        set {
            __ActionDesc = value;
            TriggerPropertyChanged("ActionDesc");
        }
    }
    private string __ActionParams;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionParams
    {
        get {
            return __ActionParams;
        }
        set {
            __ActionParams = value;
            TriggerPropertyChanged("ActionParams");
        }
    }
    /// <summary>
    /// Fills the object from aSerializer. When RecordStrictOrder is true, the fields are read in
    /// declaration order: ActionID, ActionTypeID, ActionDesc, ActionParams. Otherwise they are read
    /// in alphabetical order: ActionDesc, ActionID, ActionParams, ActionTypeID. Each branch must
    /// list the same order as the matching branch of WriteComplex. The values go through the
    /// property setters, so reading raises one change notification per field.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder){
        ActionID = aSerializer.ReadAnsiString("ActionID");
        ActionTypeID = aSerializer.ReadAnsiString("ActionTypeID");
        ActionDesc = aSerializer.ReadAnsiString("ActionDesc");
        ActionParams = aSerializer.ReadAnsiString("ActionParams");

      }else{
        ActionDesc = aSerializer.ReadAnsiString("ActionDesc");
        ActionID = aSerializer.ReadAnsiString("ActionID");
        ActionParams = aSerializer.ReadAnsiString("ActionParams");
        ActionTypeID = aSerializer.ReadAnsiString("ActionTypeID");

      }
    }
    /// <summary>
    /// Mirror of ReadComplex. If a field is added, removed or reordered in either branch here, the
    /// same branch of ReadComplex must change to match, or the reader and writer will disagree on
    /// field order.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder){
          aSerializer.WriteAnsiString("ActionID", ActionID);
          aSerializer.WriteAnsiString("ActionTypeID", ActionTypeID);
          aSerializer.WriteAnsiString("ActionDesc", ActionDesc);
          aSerializer.WriteAnsiString("ActionParams", ActionParams);

      }else{
          aSerializer.WriteAnsiString("ActionDesc", ActionDesc);
          aSerializer.WriteAnsiString("ActionID", ActionID);
          aSerializer.WriteAnsiString("ActionParams", ActionParams);
          aSerializer.WriteAnsiString("ActionTypeID", ActionTypeID);

      }
    }
}



/// <summary>
/// An activator class that creates TAction instances.
/// </summary>
[global::RemObjects.SDK.Activator]
[global::System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
public class TAction_Activator : global::RemObjects.SDK.TypeActivator {

    public TAction_Activator() {
    }
    /// <summary>
    /// Returns a new TAction whose four strings are still null; ReadComplex sets them afterwards.
    /// </summary>
    public override object CreateInstance() {
      return new TAction();
    }
}



/// <summary>
/// Remotable links TActionData to TActionData_Activator. Unlike TAction, this type mixes AnsiString
/// text with a DateTime and an Int32.
/// </summary>
[global::RemObjects.SDK.Remotable(ActivatorClass = typeof(global::CRMIntf.TActionData_Activator))]

[global::System.Reflection.Obfuscation(Exclude=true)]



public class TActionData : global::RemObjects.SDK.Types.ComplexType 
{
    private string __ActionID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionID
    {
        get {
            return __ActionID;
        }
        set {
            __ActionID = value;
            TriggerPropertyChanged("ActionID");
        }
    }
    private string __ActionTypeID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionTypeID
    {
        get {
            return __ActionTypeID;
        }
        set {
            __ActionTypeID = value;
            TriggerPropertyChanged("ActionTypeID");
        }
    }
    /// <summary>
    /// EntryDataTime has no StreamAs attribute; it is streamed with ReadDateTime and WriteDateTime.
    /// A new instance holds default(DateTime), which is DateTime.MinValue, until a value is set or
    /// read.
    /// </summary>
    private DateTime __EntryDataTime;
    public virtual DateTime EntryDataTime
    {
        get {
            return __EntryDataTime;
        }
        set {
            __EntryDataTime = value;
            TriggerPropertyChanged("EntryDataTime");
        }
    }
    /// <summary>
    /// ActionDataVersion is streamed as Int32 and is 0 on a new instance.
    /// </summary>
    private int __ActionDataVersion;
    public virtual int ActionDataVersion
    {
        get {
            return __ActionDataVersion;
        }
        set {
            __ActionDataVersion = value;
            TriggerPropertyChanged("ActionDataVersion");
        }
    }
    private string __ActionData;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionData
    {
        get {
            return __ActionData;
        }
        set {
            __ActionData = value;
            TriggerPropertyChanged("ActionData");
        }
    }
    /// <summary>
    /// With RecordStrictOrder true, the fields are read in declaration order. Otherwise they are
    /// read in ordinal name order: ActionData comes before ActionDataVersion because it is a prefix
    /// of it, and ActionDataVersion comes before ActionID because 'D' sorts before 'I'.
    /// ActionTypeID and then EntryDataTime follow. WriteComplex must keep the same two orders.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder){
        ActionID = aSerializer.ReadAnsiString("ActionID");
        ActionTypeID = aSerializer.ReadAnsiString("ActionTypeID");
        EntryDataTime = aSerializer.ReadDateTime("EntryDataTime");
        ActionDataVersion = aSerializer.ReadInt32("ActionDataVersion");
        ActionData = aSerializer.ReadAnsiString("ActionData");

      }else{
        ActionData = aSerializer.ReadAnsiString("ActionData");
        ActionDataVersion = aSerializer.ReadInt32("ActionDataVersion");
        ActionID = aSerializer.ReadAnsiString("ActionID");
        ActionTypeID = aSerializer.ReadAnsiString("ActionTypeID");
        EntryDataTime = aSerializer.ReadDateTime("EntryDataTime");

      }
    }
    /// <summary>
    /// Writes the five fields in the same two orders that ReadComplex reads them. The DateTime and
    /// Int32 calls stay in the same positions as in ReadComplex.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder){
          aSerializer.WriteAnsiString("ActionID", ActionID);
          aSerializer.WriteAnsiString("ActionTypeID", ActionTypeID);
          aSerializer.WriteDateTime("EntryDataTime", EntryDataTime);
          aSerializer.WriteInt32("ActionDataVersion", ActionDataVersion);
          aSerializer.WriteAnsiString("ActionData", ActionData);

      }else{
          aSerializer.WriteAnsiString("ActionData", ActionData);
          aSerializer.WriteInt32("ActionDataVersion", ActionDataVersion);
          aSerializer.WriteAnsiString("ActionID", ActionID);
          aSerializer.WriteAnsiString("ActionTypeID", ActionTypeID);
          aSerializer.WriteDateTime("EntryDataTime", EntryDataTime);

      }
    }
}



/// <summary>
/// An activator class that creates TActionData instances.
/// </summary>
[global::RemObjects.SDK.Activator]
[global::System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
public class TActionData_Activator : global::RemObjects.SDK.TypeActivator {

    public TActionData_Activator() {
    }
    public override object CreateInstance() {
      // Returns a blank TActionData: strings null, EntryDataTime MinValue, ActionDataVersion 0.
      return new TActionData();
    }
}



/// <summary>
/// Remotable links TLocation to TLocation_Activator. Its text fields stream as WideString rather
/// than AnsiString, and its ID is an Int32.
/// </summary>
[global::RemObjects.SDK.Remotable(ActivatorClass = typeof(global::CRMIntf.TLocation_Activator))]

[global::System.Reflection.Obfuscation(Exclude=true)]



public class TLocation : global::RemObjects.SDK.Types.ComplexType 
{
    private int __LocationID;
    public virtual int LocationID
    {
        get {
            return __LocationID;
        }
        set {
            __LocationID = value;
            TriggerPropertyChanged("LocationID");
        }
    }
    private string __LocationName;
    /// <summary>
    /// LocationName, PhoneNumber and FaxNumber are all marked WideString. This matches the
    /// ReadWideString and WriteWideString calls below, so switching one side alone would break the
    /// match.
    /// </summary>
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string LocationName
    {
        get {
            return __LocationName;
        }
        set {
            __LocationName = value;
            TriggerPropertyChanged("LocationName");
        }
    }
    private string __PhoneNumber;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string PhoneNumber
    {
        get {
            return __PhoneNumber;
        }
        set {
            __PhoneNumber = value;
            TriggerPropertyChanged("PhoneNumber");
        }
    }
    private string __FaxNumber;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string FaxNumber
    {
        get {
            return __FaxNumber;
        }
        set {
            __FaxNumber = value;
            TriggerPropertyChanged("FaxNumber");
        }
    }
    /// <summary>
    /// With RecordStrictOrder true, the order is LocationID, LocationName, PhoneNumber, FaxNumber.
    /// Otherwise it is alphabetical, so FaxNumber comes first: FaxNumber, LocationID, LocationName,
    /// PhoneNumber. WriteComplex must keep the same two orders.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder){
        LocationID = aSerializer.ReadInt32("LocationID");
        LocationName = aSerializer.ReadWideString("LocationName");
        PhoneNumber = aSerializer.ReadWideString("PhoneNumber");
        FaxNumber = aSerializer.ReadWideString("FaxNumber");

      }else{
        FaxNumber = aSerializer.ReadWideString("FaxNumber");
        LocationID = aSerializer.ReadInt32("LocationID");
        LocationName = aSerializer.ReadWideString("LocationName");
        PhoneNumber = aSerializer.ReadWideString("PhoneNumber");

      }
    }
    /// <summary>
    /// Writes the four fields in the same two orders that ReadComplex expects. LocationID is the
    /// only field written as Int32.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder){
          aSerializer.WriteInt32("LocationID", LocationID);
          aSerializer.WriteWideString("LocationName", LocationName);
          aSerializer.WriteWideString("PhoneNumber", PhoneNumber);
          aSerializer.WriteWideString("FaxNumber", FaxNumber);

      }else{
          aSerializer.WriteWideString("FaxNumber", FaxNumber);
          aSerializer.WriteInt32("LocationID", LocationID);
          aSerializer.WriteWideString("LocationName", LocationName);
          aSerializer.WriteWideString("PhoneNumber", PhoneNumber);

      }
    }
}



/// <summary>
/// An activator class that creates TLocation instances.
/// </summary>
[global::RemObjects.SDK.Activator]
[global::System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
public class TLocation_Activator : global::RemObjects.SDK.TypeActivator {

    public TLocation_Activator() {
    }
    public override object CreateInstance() {
      // Returns a blank TLocation with LocationID 0 and null strings.
      return new TLocation();
    }
}



/// <summary>
/// Remotable links TCustomer to TCustomer_Activator; the type carries two AnsiString fields.
/// </summary>
[global::RemObjects.SDK.Remotable(ActivatorClass = typeof(global::CRMIntf.TCustomer_Activator))]

[global::System.Reflection.Obfuscation(Exclude=true)]



public class TCustomer : global::RemObjects.SDK.Types.ComplexType 
{
    private string __CustomerID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string CustomerID
    {
        get {
            return __CustomerID;
        }
        set {
            __CustomerID = value;
            TriggerPropertyChanged("CustomerID");
        }
    }
    private string __CustomerName;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string CustomerName
    {
        get {
            return __CustomerName;
        }
        set {
            __CustomerName = value;
            TriggerPropertyChanged("CustomerName");
        }
    }
    /// <summary>
    /// Both branches read CustomerID and then CustomerName. The declaration order is already
    /// alphabetical, since 'I' sorts before 'N', so the strict and non-strict orders coincide. A
    /// new field would need its own place in each branch.
    /// </summary>
    public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder){
        CustomerID = aSerializer.ReadAnsiString("CustomerID");
        CustomerName = aSerializer.ReadAnsiString("CustomerName");

      }else{
        CustomerID = aSerializer.ReadAnsiString("CustomerID");
        CustomerName = aSerializer.ReadAnsiString("CustomerName");

      }
    }
    /// <summary>
    /// Same as ReadComplex: both branches write CustomerID and then CustomerName.
    /// </summary>
    public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder){
          aSerializer.WriteAnsiString("CustomerID", CustomerID);
          aSerializer.WriteAnsiString("CustomerName", CustomerName);

      }else{
          aSerializer.WriteAnsiString("CustomerID", CustomerID);
          aSerializer.WriteAnsiString("CustomerName", CustomerName);

      }
    }
}



/// <summary>
/// An activator class that creates TCustomer instances.
/// </summary>
[global::RemObjects.SDK.Activator]
[global::System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
public class TCustomer_Activator : global::RemObjects.SDK.TypeActivator {

    public TCustomer_Activator() {
    }
    public override object CreateInstance() {
      // Returns a blank TCustomer with both strings null.
      return new TCustomer();
    }
}



/// <summary>
/// Synchronous proxy for "AerialMonitorsAdmin". It declares no operations and overrides only the
/// interface name, so every call it makes comes from OAOPAerialMonitorsAdmin_Proxy.
/// </summary>
public class AerialMonitorsAdmin_Proxy : OAOPAerialMonitorsAdmin_Proxy, CRMIntf.IAerialMonitorsAdmin, CRMIntf.IOAOPAerialMonitorsAdmin, RemObjects.DataAbstract.Server.IDataAbstractService, RemObjects.SDK.IROService {
  public AerialMonitorsAdmin_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialMonitorsAdmin_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialMonitorsAdmin_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialMonitorsAdmin_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialMonitorsAdmin";
  }
}
/// <summary>
/// Factory for IAerialMonitorsAdmin that returns the proxy typed as the interface. Its two
/// overloads reach only the constructors without aOverrideInterfaceName; to override the name,
/// construct AerialMonitorsAdmin_Proxy directly.
/// </summary>
public class CoAerialMonitorsAdmin {
  public static CRMIntf.IAerialMonitorsAdmin Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
    return new CRMIntf.AerialMonitorsAdmin_Proxy(aMessage, aClientChannel);
  }
  public static CRMIntf.IAerialMonitorsAdmin Create(RemObjects.SDK.IRemoteService aRemoteService) {
    return new CRMIntf.AerialMonitorsAdmin_Proxy(aRemoteService);
  }
}
/// <summary>
/// Synchronous proxy for "AerialMonitorRegisterSvc". It adds no operations beyond those of
/// OAOPAerialMonitorRegisterSvc_Proxy.
/// </summary>
public class AerialMonitorRegisterSvc_Proxy : OAOPAerialMonitorRegisterSvc_Proxy, CRMIntf.IAerialMonitorRegisterSvc, CRMIntf.IOAOPAerialMonitorRegisterSvc, RemObjects.SDK.IROService {
  public AerialMonitorRegisterSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialMonitorRegisterSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialMonitorRegisterSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialMonitorRegisterSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialMonitorRegisterSvc";
  }
}
/// <summary>
/// Factory returning IAerialMonitorRegisterSvc. Like the other Co* classes, it offers only the two
/// overloads without the override name.
/// </summary>
public class CoAerialMonitorRegisterSvc {
  public static CRMIntf.IAerialMonitorRegisterSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
    return new CRMIntf.AerialMonitorRegisterSvc_Proxy(aMessage, aClientChannel);
  }
  public static CRMIntf.IAerialMonitorRegisterSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
    return new CRMIntf.AerialMonitorRegisterSvc_Proxy(aRemoteService);
  }
}
/// <summary>
/// Synchronous proxy for "AerialMonitorSvc". It adds no operations beyond those of
/// OAOPAerialMonitorSvc_Proxy.
/// </summary>
public class AerialMonitorSvc_Proxy : OAOPAerialMonitorSvc_Proxy, CRMIntf.IAerialMonitorSvc, CRMIntf.IOAOPAerialMonitorSvc, RemObjects.SDK.IROService {
  public AerialMonitorSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialMonitorSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialMonitorSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialMonitorSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialMonitorSvc";
  }
}
/// <summary>
/// Factory returning IAerialMonitorSvc from either a message and channel pair or an IRemoteService.
/// </summary>
public class CoAerialMonitorSvc {
  public static CRMIntf.IAerialMonitorSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
    return new CRMIntf.AerialMonitorSvc_Proxy(aMessage, aClientChannel);
  }
  public static CRMIntf.IAerialMonitorSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
    return new CRMIntf.AerialMonitorSvc_Proxy(aRemoteService);
  }
}
/// <summary>
/// Synchronous proxy for "AerialStatusSvc" that adds GetCustomerStatus.
/// </summary>
public class AerialStatusSvc_Proxy : OAOPAerialStatusSvc_Proxy, CRMIntf.IAerialStatusSvc, CRMIntf.IOAOPAerialStatusSvc, RemObjects.SDK.IROService {
  public AerialStatusSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialStatusSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialStatusSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialStatusSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialStatusSvc";
  }
  /// <summary>
  /// Blocking call. Dispatch sends the request and returns once the reply is available, and the
  /// reply is then read from the same __mess object. Clear runs only after "Result" has been copied
  /// into __result.
  /// </summary>
  public virtual TOAOPAerialStatus GetCustomerStatus(string CustomerID) {
    RemObjects.SDK.IMessage __mess = __GetMessage();
    // Tagged "FCRMSvrAerialServer" rather than the "DataAbstract4" used by the login proxy, so
    // each operation carries the tag for its own service library.
    __mess.InitializeRequestMessage(__ClientChannel, "FCRMSvrAerialServer", __GetActiveInterfaceName(), "GetCustomerStatus");
    // CustomerID is written as a WideString; TCustomer streams its own CustomerID as AnsiString.
    __mess.WriteWideString("CustomerID", CustomerID);
    __mess.FinalizeMessage();
    __ClientChannel.Dispatch(__mess);
    // The result is read with StreamingFormat.Default and cast to TOAOPAerialStatus; the message
    // supplies the concrete instance.
    TOAOPAerialStatus __result = (TOAOPAerialStatus)__mess.Read("Result", typeof(TOAOPAerialStatus), RemObjects.SDK.StreamingFormat.Default);
    __mess.Clear();
    return __result;
  }
}
/// <summary>
/// Factory returning IAerialStatusSvc backed by AerialStatusSvc_Proxy.
/// </summary>
public class CoAerialStatusSvc {
  public static CRMIntf.IAerialStatusSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
    return new CRMIntf.AerialStatusSvc_Proxy(aMessage, aClientChannel);
  }
  public static CRMIntf.IAerialStatusSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
    return new CRMIntf.AerialStatusSvc_Proxy(aRemoteService);
  }
}
/// <summary>
/// Synchronous proxy for "AerialMonitoredClientSvc". It derives directly from
/// DataAbstractService_Proxy and adds one operation, DeleteMonitoredClient.
/// </summary>
public class AerialMonitoredClientSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, CRMIntf.IAerialMonitoredClientSvc, RemObjects.DataAbstract.Server.IDataAbstractService, RemObjects.SDK.IROService {
  public AerialMonitoredClientSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialMonitoredClientSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialMonitoredClientSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialMonitoredClientSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialMonitoredClientSvc";
  }
  /// <summary>
  /// One-way in effect: the ID is sent as a WideString and nothing is read back. Dispatch still
  /// waits for the reply before Clear runs, so this returns only after the call completes.
  /// </summary>
  public virtual void DeleteMonitoredClient(string MonitoredClientID) {
    RemObjects.SDK.IMessage __mess = __GetMessage();
    __mess.InitializeRequestMessage(__ClientChannel, "FCRMSvrAerialServer", __GetActiveInterfaceName(), "DeleteMonitoredClient");
    __mess.WriteWideString("MonitoredClientID", MonitoredClientID);
    __mess.FinalizeMessage();
    __ClientChannel.Dispatch(__mess);
    __mess.Clear();
  }
}
/// <summary>
/// Factory returning IAerialMonitoredClientSvc.
/// </summary>
public class CoAerialMonitoredClientSvc {
  public static CRMIntf.IAerialMonitoredClientSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
    return new CRMIntf.AerialMonitoredClientSvc_Proxy(aMessage, aClientChannel);
  }
  public static CRMIntf.IAerialMonitoredClientSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
    return new CRMIntf.AerialMonitoredClientSvc_Proxy(aRemoteService);
  }
}
/// <summary>
/// Asynchronous proxy for "AerialMonitorsAdmin". It adds no Begin/End pairs beyond those of
/// OAOPAerialMonitorsAdmin_AsyncProxy.
/// </summary>
public class AerialMonitorsAdmin_AsyncProxy : OAOPAerialMonitorsAdmin_AsyncProxy, CRMIntf.IAerialMonitorsAdmin_Async, CRMIntf.IOAOPAerialMonitorsAdmin_Async, RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
  public AerialMonitorsAdmin_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialMonitorsAdmin_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialMonitorsAdmin_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialMonitorsAdmin_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialMonitorsAdmin";
  }
}
/// <summary>
/// Asynchronous proxy for "AerialMonitorRegisterSvc". Apart from the interface name, it relies
/// entirely on OAOPAerialMonitorRegisterSvc_AsyncProxy.
/// </summary>
public class AerialMonitorRegisterSvc_AsyncProxy : OAOPAerialMonitorRegisterSvc_AsyncProxy, CRMIntf.IAerialMonitorRegisterSvc_Async, CRMIntf.IOAOPAerialMonitorRegisterSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
  public AerialMonitorRegisterSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialMonitorRegisterSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialMonitorRegisterSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialMonitorRegisterSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialMonitorRegisterSvc";
  }
}
/// <summary>
/// Asynchronous proxy for "AerialMonitorSvc". Apart from the interface name, it relies entirely on
/// OAOPAerialMonitorSvc_AsyncProxy.
/// </summary>
public class AerialMonitorSvc_AsyncProxy : OAOPAerialMonitorSvc_AsyncProxy, CRMIntf.IAerialMonitorSvc_Async, CRMIntf.IOAOPAerialMonitorSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
  public AerialMonitorSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialMonitorSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialMonitorSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialMonitorSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialMonitorSvc";
  }
}
/// <summary>
/// Asynchronous proxy for "AerialStatusSvc" that adds the Begin/End pair for GetCustomerStatus.
/// </summary>
public class AerialStatusSvc_AsyncProxy : OAOPAerialStatusSvc_AsyncProxy, CRMIntf.IAerialStatusSvc_Async, CRMIntf.IOAOPAerialStatusSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
  public AerialStatusSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
  public AerialStatusSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {}
  public AerialStatusSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {}
  public AerialStatusSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {}
  protected override string __GetInterfaceName() {
    return "AerialStatusSvc";
  }
  /// <summary>
  /// Builds the same request as the synchronous GetCustomerStatus, with CustomerID as a WideString,
  /// but hands it to AsyncDispatch with the callback and user data. The returned IAsyncResult must
  /// be passed to EndGetCustomerStatus.
  /// </summary>
  public virtual System.IAsyncResult BeginGetCustomerStatus(string CustomerID, System.AsyncCallback __Callback, object __UserData) {
RemObjects.SDK.IMessage __mess = __GetMessage();
__mess.InitializeRequestMessage(__ClientChannel, "FCRMSvrAerialServer", __GetActiveInterfaceName(), "GetCustomerStatus");
__mess.WriteWideString("CustomerID", CustomerID);
__mess.FinalizeMessage();
return __ClientChannel.AsyncDispatch(__mess, __Callback, __UserData);
    }
    /// <summary>
    /// Accepts only an IAsyncResult that implements IClientAsyncResult, as BeginGetCustomerStatus
    /// returns. It reads "Result" as TOAOPAerialStatus with the default format and clears the
    /// message only after that read.
    /// </summary>
    public virtual CRMIntf.TOAOPAerialStatus EndGetCustomerStatus(System.IAsyncResult __AsyncResult) {
RemObjects.SDK.IMessage __mess = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
CRMIntf.TOAOPAerialStatus __result = (CRMIntf.TOAOPAerialStatus)__mess.Read("Result", typeof(CRMIntf.TOAOPAerialStatus), RemObjects.SDK.StreamingFormat.Default);
__mess.Clear();
return __result;
    }
  }

}
