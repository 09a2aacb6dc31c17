/*
 * Holds the client-side types for a remote service: an asynchronous proxy that builds a
 * DeleteMonitoredClient request and sends it over a client channel, and three complex types that
 * move their fields through a Serializer. Each complex type names an activator in its
 * RemotableAttribute, so the SDK can create an empty instance and then fill it with ReadComplex.
 * The property setters raise change notifications. A caller passes the IAsyncResult from each
 * Begin call to the matching End call.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System.Reflection;

namespace CRMIntf {
  public class AerialMonitoredClientSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IAerialMonitoredClientSvc_Async, RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {

    public AerialMonitoredClientSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    /// <summary>
    /// Every constructor only forwards to the base proxy. The overloads differ in where the
    /// transport comes from, a message and channel or an IRemoteService, and in whether an
    /// interface name override is supplied.
    /// </summary>
    public AerialMonitoredClientSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public AerialMonitoredClientSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public AerialMonitoredClientSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Default interface name for the request. The Begin method below asks for the active name
    /// instead, which the base proxy resolves.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "AerialMonitoredClientSvc";
    }
    
    /// <summary>
    /// Takes a message from the proxy, addresses it to the fixed service name, the active interface
    /// name and the method name, then writes the single wide-string parameter. The parameter has to
    /// be written between InitializeRequestMessage and FinalizeMessage, and dispatch comes last.
    /// The returned IAsyncResult must later be handed to EndDeleteMonitoredClient.
    /// </summary>
    public virtual System.IAsyncResult BeginDeleteMonitoredClient(string MonitoredClientID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrAerialServer", this.__GetActiveInterfaceName(), "DeleteMonitoredClient");
      aMessage.WriteWideString("MonitoredClientID", MonitoredClientID);
      aMessage.FinalizeMessage();
      return base.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// The call returns no value, so ending it only clears the response message held by the async
    /// result. A result that does not implement IClientAsyncResult makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public virtual void EndDeleteMonitoredClient(System.IAsyncResult __AsyncResult) {
      ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
  }
  
  /// <summary>
  /// Remotable pair of a database name and a status, created through TLoginDatabase_Activator when
  /// it is deserialized.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(CRMIntf.TLoginDatabase_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TLoginDatabase : RemObjects.SDK.Types.ComplexType {
    
    private string __DatabaseName;
    
    private CRMIntf.TLoginDatabaseStatus __Status;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string DatabaseName {
      get {
        return __DatabaseName;
      }
      // The setter stores the value first and then raises the notification, so listeners read the
      // new value. It notifies even when the value is unchanged, because nothing compares the old
      // and new values.
      set {
        __DatabaseName = value;
        TriggerPropertyChanged("DatabaseName");
      }
    }
    
    public virtual CRMIntf.TLoginDatabaseStatus Status {
      get {
        return __Status;
      }
      set {
        __Status = value;
        TriggerPropertyChanged("Status");
      }
    }
    
    /// <summary>
    /// Both branches read DatabaseName and then Status, so RecordStrictOrder does not change this
    /// type's layout. The read order must stay in step with WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        DatabaseName = aSerializer.ReadWideString("DatabaseName");
        Status = ((CRMIntf.TLoginDatabaseStatus)(aSerializer.Read("Status", typeof(CRMIntf.TLoginDatabaseStatus), RemObjects.SDK.StreamingFormat.Default)));
      }
      else {
        DatabaseName = aSerializer.ReadWideString("DatabaseName");
        Status = ((CRMIntf.TLoginDatabaseStatus)(aSerializer.Read("Status", typeof(CRMIntf.TLoginDatabaseStatus), RemObjects.SDK.StreamingFormat.Default)));
      }
    }
    
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("DatabaseName", DatabaseName);
        aSerializer.Write("Status", Status, typeof(CRMIntf.TLoginDatabaseStatus), RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        aSerializer.WriteWideString("DatabaseName", DatabaseName);
        aSerializer.Write("Status", Status, typeof(CRMIntf.TLoginDatabaseStatus), RemObjects.SDK.StreamingFormat.Default);
      }
    }
  }
  
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TLoginDatabase_Activator : RemObjects.SDK.TypeActivator {
    
    /// <summary>
    /// Returns an instance with default fields, which ReadComplex then populates.
    /// </summary>
    public override object CreateInstance() {
      return new TLoginDatabase();
    }
  }
  
  /// <summary>
  /// Remotable pair of a state value and a message text.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(CRMIntf.TLoginServerStatus_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TLoginServerStatus : RemObjects.SDK.Types.ComplexType {
    
    private CRMIntf.TLoginServerStatusState __State;
    
    private string __Msg;
    
    public virtual CRMIntf.TLoginServerStatusState State {
      get {
        return __State;
      }
      set {
        __State = value;
        TriggerPropertyChanged("State");
      }
    }
    
    /// <summary>
    /// Msg is streamed as an AnsiString, unlike the wide strings used by the other types here.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Msg {
      get {
        return __Msg;
      }
      set {
        __Msg = value;
        TriggerPropertyChanged("Msg");
      }
    }
    
    /// <summary>
    /// The two branches read in different orders: strict order reads State then Msg, while the
    /// other branch reads Msg then State. Each branch must mirror the matching branch of
    /// WriteComplex, or values will be read from the wrong field.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        State = ((CRMIntf.TLoginServerStatusState)(aSerializer.Read("State", typeof(CRMIntf.TLoginServerStatusState), RemObjects.SDK.StreamingFormat.Default)));
        Msg = aSerializer.ReadAnsiString("Msg");
      }
      else {
        Msg = aSerializer.ReadAnsiString("Msg");
        State = ((CRMIntf.TLoginServerStatusState)(aSerializer.Read("State", typeof(CRMIntf.TLoginServerStatusState), RemObjects.SDK.StreamingFormat.Default)));
      }
    }
    
    /// <summary>
    /// Write order per branch: in strict order State is written first, otherwise Msg is written
    /// first. Changing either branch means changing the same branch in ReadComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.Write("State", State, typeof(CRMIntf.TLoginServerStatusState), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteAnsiString("Msg", Msg);
      }
      else {
        aSerializer.WriteAnsiString("Msg", Msg);
        aSerializer.Write("State", State, typeof(CRMIntf.TLoginServerStatusState), RemObjects.SDK.StreamingFormat.Default);
      }
    }
  }
  
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TLoginServerStatus_Activator : RemObjects.SDK.TypeActivator {
    
    public override object CreateInstance() {
      return new TLoginServerStatus();
    }
  }
  
  /// <summary>
  /// Remotable pair of an ID and a module name, both streamed as wide strings.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(CRMIntf.TLoginPlugIn_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TLoginPlugIn : RemObjects.SDK.Types.ComplexType {
    
    private string __ID;
    
    private string __ModuleName;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string ID {
      get {
        return __ID;
      }
      set {
        __ID = value;
        TriggerPropertyChanged("ID");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string ModuleName {
      get {
        return __ModuleName;
      }
      set {
        __ModuleName = value;
        TriggerPropertyChanged("ModuleName");
      }
    }
    
    /// <summary>
    /// ID is always read before ModuleName in both branches, matching the order in WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        ID = aSerializer.ReadWideString("ID");
        ModuleName = aSerializer.ReadWideString("ModuleName");
      }
      else {
        ID = aSerializer.ReadWideString("ID");
        ModuleName = aSerializer.ReadWideString("ModuleName");
      }
    }
    
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("ID", ID);
        aSerializer.WriteWideString("ModuleName", ModuleName);
      }
      else {
        aSerializer.WriteWideString("ID", ID);
        aSerializer.WriteWideString("ModuleName", ModuleName);
      }
    }
  }
  
  /// <summary>
  /// Named by TLoginPlugIn's RemotableAttribute so the serializer can create the object before
  /// reading its fields.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TLoginPlugIn_Activator : RemObjects.SDK.TypeActivator {
    
    public override object CreateInstance() {
      return new TLoginPlugIn();
    }
  }
}
