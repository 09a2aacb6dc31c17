/*
 * Client-side proxies that turn calls on the IOSAS service interfaces into RemObjects SDK request
 * messages and send them over a client channel. Each synchronous method gets a message from
 * __GetMessage and initializes it with the channel, a library name, the active interface name and
 * the method name. It then writes its arguments by name, finalizes and dispatches the message,
 * reads a "Result" value from that same message when the call returns one, and clears it. The
 * async proxies split this sequence in two: a Begin method builds the message and hands it to
 * AsyncDispatch with the caller's callback and user data, and the matching End method takes the
 * message back from the IClientAsyncResult, reads any result and clears it. Six of the seven
 * classes address "DORVAVIAServerSharedLib"; the What's New proxy addresses a separate library.
 */
namespace CRMIntf {
  using System;
  using RemObjects.SDK;
  
  
  /// <summary>
  /// Synchronous proxy for IOSASEventSvc. Each of its five methods sends one string array and reads
  /// nothing back from the message after Dispatch.
  /// </summary>
  public class DORVAVIAEventSvc_Proxy : Proxy, IOSASEventSvc {
    
    /// <summary>
    /// All four constructors only forward to the Proxy base class: either a message plus a client
    /// channel, or an IRemoteService, each with or without an override interface name.
    /// </summary>
    public DORVAVIAEventSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAEventSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAEventSvc_Proxy(IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public DORVAVIAEventSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Default interface name for this service. Requests call __GetActiveInterfaceName rather than
    /// this method, and the constructors that take aOverrideInterfaceName hand that name to the
    /// base class.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "DORVAVIAEventSvc";
    }
    
    // Generated from: Void RegisterGeneralDataIDs(String[])
    public virtual void RegisterGeneralDataIDs(string[] DataID) {
      // The message comes from the base class on every call; the same object carries the request
      // out and is cleared at the end of the method.
      IMessage __Message = this.__GetMessage();
      // The library name, interface name and method name are the only things in the request that
      // name its target, so these strings must match the server's declarations character for
      // character.
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "RegisterGeneralDataIDs");
      // Arguments are written by name. String arrays in this file use StreamingFormat.AnsiString,
      // while the structured arrays of GetData use StreamingFormat.Default.
      __Message.Write("DataID", DataID, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      // Every method here calls FinalizeMessage after its last Write and before dispatching.
      __Message.FinalizeMessage();
      // base.__ClientChannel and this.__ClientChannel name the same inherited member, because this
      // class declares no member of its own with that name.
      base.__ClientChannel.Dispatch(__Message);
      // This call returns nothing, so nothing is read and the message is cleared right after
      // Dispatch. An exception from Dispatch leaves the method before Clear runs.
      __Message.Clear();
    }
    
    // Generated from: Void UnregisterGeneralDataIDs(String[])
    public virtual void UnregisterGeneralDataIDs(string[] DataID) {
      IMessage __Message = this.__GetMessage();
      // Same steps as RegisterGeneralDataIDs. Only the method name differs, so that string alone
      // tells the two requests apart.
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "UnregisterGeneralDataIDs");
      __Message.Write("DataID", DataID, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
    
    // Generated from: Void RegisterEventIDs(String[])
    public virtual void RegisterEventIDs(string[] EventIDs) {
      IMessage __Message = this.__GetMessage();
      // RegisterEventIDs and the two methods after it write their array under "EventIDs" instead
      // of "DataID".
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "RegisterEventIDs");
      __Message.Write("EventIDs", EventIDs, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
    
    // Generated from: Void UnregisterEventIDs(String[])
    public virtual void UnregisterEventIDs(string[] EventIDs) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "UnregisterEventIDs");
      __Message.Write("EventIDs", EventIDs, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
    
    // Generated from: Void SyncEventIDs(String[])
    public virtual void SyncEventIDs(string[] EventIDs) {
      IMessage __Message = this.__GetMessage();
      // SyncEventIDs sends a request of exactly the same shape as RegisterEventIDs. What the
      // server does with the list is not decided in this class.
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "SyncEventIDs");
      __Message.Write("EventIDs", EventIDs, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
  }
  
  /// <summary>
  /// Synchronous proxy for IOSASGeneralServerSvc. It has three calls that take a scalar argument or
  /// none, and none of them reads a result.
  /// </summary>
  public class DORVAVIAGeneralServerSvc_Proxy : Proxy, IOSASGeneralServerSvc {
    
    public DORVAVIAGeneralServerSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAGeneralServerSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAGeneralServerSvc_Proxy(IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public DORVAVIAGeneralServerSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "DORVAVIAGeneralServerSvc";
    }
    
    // Generated from: Void ScheduleShutdown(DateTime)
    public virtual void ScheduleShutdown(DateTime When) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "ScheduleShutdown");
      // The DateTime goes to WriteDateTime as given. This method converts neither its Kind nor its
      // time zone.
      __Message.WriteDateTime("When", When);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
    
    // Generated from: Void CancelShutdown()
    public virtual void CancelShutdown() {
      IMessage __Message = this.__GetMessage();
      // CancelShutdown has no parameters, so FinalizeMessage follows InitializeRequestMessage
      // directly.
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "CancelShutdown");
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
    
    // Generated from: Void BroadcastMessage(String)
    public virtual void BroadcastMessage(string Msg) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "BroadcastMessage");
      // A single string is written with WriteAnsiString rather than with Write and a
      // streaming-format argument.
      __Message.WriteAnsiString("Msg", Msg);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
  }
  
  /// <summary>
  /// Synchronous proxy for IOSASSelectDataSvc. GetData is its only method, and it returns the reply
  /// array.
  /// </summary>
  public class DORVAVIASelectDataSvc_Proxy : Proxy, IOSASSelectDataSvc {
    
    public DORVAVIASelectDataSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public DORVAVIASelectDataSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIASelectDataSvc_Proxy(IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public DORVAVIASelectDataSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "DORVAVIASelectDataSvc";
    }
    
    // Generated from: Function GetData(TOSASSelectDataRequest[]):TOSASSelectDataResult[]
    public virtual TOSASSelectDataResult[] GetData(TOSASSelectDataRequest[] RequestList) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "GetData");
      // The request array is written under "RequestList" with StreamingFormat.Default, so
      // TOSASSelectDataRequest elements are streamed in that format.
      __Message.Write("RequestList", RequestList, typeof(TOSASSelectDataRequest[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      // The reply is read from the same message object after Dispatch returns, under the name
      // "Result", and then cast to the array type requested from Read.
      TOSASSelectDataResult[] __ReturnValue = ((TOSASSelectDataResult[])(__Message.Read("Result", typeof(TOSASSelectDataResult[]), RemObjects.SDK.StreamingFormat.Default)));
      // Clear comes after Read. Swapping these two lines would make Read run on a message that has
      // already been cleared.
      __Message.Clear();
      return __ReturnValue;
    }
  }
  
  /// <summary>
  /// Asynchronous counterpart of DORVAVIAEventSvc_Proxy. It sends the same interface, library and
  /// parameter names using the Begin/End pattern.
  /// </summary>
  public class DORVAVIAEventSvc_AsyncProxy : AsyncProxy, IOSASEventSvc_Async {
    
    /// <summary>
    /// These constructors forward to the AsyncProxy base class exactly as the synchronous proxies
    /// forward to Proxy.
    /// </summary>
    public DORVAVIAEventSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAEventSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAEventSvc_AsyncProxy(IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public DORVAVIAEventSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      // Same interface name as DORVAVIAEventSvc_Proxy, so the synchronous and asynchronous proxies
      // address one service.
      return "DORVAVIAEventSvc";
    }
    
    // Generated from: Void RegisterGeneralDataIDs(String[])
    public virtual System.IAsyncResult BeginRegisterGeneralDataIDs(string[] DataID, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "RegisterGeneralDataIDs");
      __Message.Write("DataID", DataID, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      // Nothing is read or cleared here. The returned IAsyncResult is what the caller must later
      // pass to EndRegisterGeneralDataIDs, which finishes with the message.
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Casts the IAsyncResult to IClientAsyncResult to get back the dispatched message and clear
    /// it. An IAsyncResult of another type makes the cast throw InvalidCastException, and null
    /// gives a NullReferenceException when Message is accessed.
    /// </summary>
    public virtual void EndRegisterGeneralDataIDs(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    // Generated from: Void UnregisterGeneralDataIDs(String[])
    public virtual System.IAsyncResult BeginUnregisterGeneralDataIDs(string[] DataID, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "UnregisterGeneralDataIDs");
      __Message.Write("DataID", DataID, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      // Like every Begin method here, this one returns AsyncDispatch's result unchanged and keeps
      // no reference to the message itself.
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    public virtual void EndUnregisterGeneralDataIDs(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    // Generated from: Void RegisterEventIDs(String[])
    public virtual System.IAsyncResult BeginRegisterEventIDs(string[] EventIDs, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "RegisterEventIDs");
      __Message.Write("EventIDs", EventIDs, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// As with the other void calls, the End method has no reply value to read and only clears the
    /// message.
    /// </summary>
    public virtual void EndRegisterEventIDs(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    // Generated from: Void UnregisterEventIDs(String[])
    public virtual System.IAsyncResult BeginUnregisterEventIDs(string[] EventIDs, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "UnregisterEventIDs");
      __Message.Write("EventIDs", EventIDs, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    public virtual void EndUnregisterEventIDs(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    // Generated from: Void SyncEventIDs(String[])
    public virtual System.IAsyncResult BeginSyncEventIDs(string[] EventIDs, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "SyncEventIDs");
      __Message.Write("EventIDs", EventIDs, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Each End method works only on the message inside the IAsyncResult it is given, so passing
    /// one from another Begin call clears that other message.
    /// </summary>
    public virtual void EndSyncEventIDs(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
  }
  
  /// <summary>
  /// Asynchronous counterpart of DORVAVIAGeneralServerSvc_Proxy. The End methods only clear the
  /// message, since none of these calls return a value.
  /// </summary>
  public class DORVAVIAGeneralServerSvc_AsyncProxy : AsyncProxy, IOSASGeneralServerSvc_Async {
    
    public DORVAVIAGeneralServerSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAGeneralServerSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAGeneralServerSvc_AsyncProxy(IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public DORVAVIAGeneralServerSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      // Same interface name as DORVAVIAGeneralServerSvc_Proxy.
      return "DORVAVIAGeneralServerSvc";
    }
    
    // Generated from: Void ScheduleShutdown(DateTime)
    public virtual System.IAsyncResult BeginScheduleShutdown(DateTime When, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "ScheduleShutdown");
      // Same WriteDateTime call as in the synchronous ScheduleShutdown, so both proxies put the
      // value into the request the same way.
      __Message.WriteDateTime("When", When);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    public virtual void EndScheduleShutdown(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    // Generated from: Void CancelShutdown()
    public virtual System.IAsyncResult BeginCancelShutdown(System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "CancelShutdown");
      __Message.FinalizeMessage();
      // With no arguments to write, this Begin method only initializes, finalizes and hands off to
      // AsyncDispatch.
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    public virtual void EndCancelShutdown(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    // Generated from: Void BroadcastMessage(String)
    public virtual System.IAsyncResult BeginBroadcastMessage(string Msg, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "BroadcastMessage");
      // The message text is written exactly as in the synchronous BroadcastMessage, with
      // WriteAnsiString under "Msg".
      __Message.WriteAnsiString("Msg", Msg);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    public virtual void EndBroadcastMessage(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
  }
  
  /// <summary>
  /// Asynchronous counterpart of DORVAVIASelectDataSvc_Proxy. EndGetData is the only End method in
  /// these proxies that reads a reply.
  /// </summary>
  public class DORVAVIASelectDataSvc_AsyncProxy : AsyncProxy, IOSASSelectDataSvc_Async {
    
    public DORVAVIASelectDataSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public DORVAVIASelectDataSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIASelectDataSvc_AsyncProxy(IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public DORVAVIASelectDataSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "DORVAVIASelectDataSvc";
    }
    
    // Generated from: Function GetData(TOSASSelectDataRequest[]):TOSASSelectDataResult[]
    public virtual System.IAsyncResult BeginGetData(TOSASSelectDataRequest[] RequestList, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerSharedLib", this.__GetActiveInterfaceName(), "GetData");
      __Message.Write("RequestList", RequestList, typeof(TOSASSelectDataRequest[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      // The callback and user data go to AsyncDispatch untouched; EndGetData is where the reply
      // gets read.
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// EndGetData recovers the message from the IClientAsyncResult, so it must receive the
    /// IAsyncResult that BeginGetData returned.
    /// </summary>
    public virtual TOSASSelectDataResult[] EndGetData(System.IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Reads "Result" with the same type and StreamingFormat.Default as the synchronous GetData.
      // The value is read before the Clear on the next line.
      TOSASSelectDataResult[] __ReturnValue = ((TOSASSelectDataResult[])(__Message.Read("Result", typeof(TOSASSelectDataResult[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __ReturnValue;
    }
  }
  
  /// <summary>
  /// Synchronous proxy for IOSASWhatsNewSvc. Both of its calls send strings and return an array of
  /// TOSASROWhatsNewItem read from the reply.
  /// </summary>
  public class DORVAVIAWhatsNewSvc_Proxy : Proxy, IOSASWhatsNewSvc {
    
    public DORVAVIAWhatsNewSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAWhatsNewSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAWhatsNewSvc_Proxy(IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public DORVAVIAWhatsNewSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "DORVAVIAWhatsNewSvc";
    }
    
    // Generated from: Function GetItemsByVersion(String,String,String):TOSASROWhatsNewItem[]
    public virtual TOSASROWhatsNewItem[] GetItemsByVersion(string FromVersion, string ToVersion, string ModuleList) {
      IMessage __Message = this.__GetMessage();
      // This service is addressed in a different server library from the other proxies, so its
      // requests carry "DORVAVIAServerWhatsNewLib" instead of "DORVAVIAServerSharedLib".
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerWhatsNewLib", this.__GetActiveInterfaceName(), "GetItemsByVersion");
      // The three strings are written in this order and under these names. This method does no
      // null or empty check on them before writing.
      __Message.WriteAnsiString("FromVersion", FromVersion);
      __Message.WriteAnsiString("ToVersion", ToVersion);
      __Message.WriteAnsiString("ModuleList", ModuleList);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      // As in GetData, the result is read from the dispatched message under "Result" and cast
      // before Clear is called.
      TOSASROWhatsNewItem[] __ReturnValue = ((TOSASROWhatsNewItem[])(__Message.Read("Result", typeof(TOSASROWhatsNewItem[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __ReturnValue;
    }
    
    // Generated from: Function GetAllItems(String):TOSASROWhatsNewItem[]
    public virtual TOSASROWhatsNewItem[] GetAllItems(string ModuleList) {
      IMessage __Message = this.__GetMessage();
      // GetAllItems uses the same library as GetItemsByVersion but sends only ModuleList, with no
      // version bounds.
      __Message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerWhatsNewLib", this.__GetActiveInterfaceName(), "GetAllItems");
      __Message.WriteAnsiString("ModuleList", ModuleList);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      // Read must stay before the Clear on the next line, for the same reason as in
      // GetItemsByVersion.
      TOSASROWhatsNewItem[] __ReturnValue = ((TOSASROWhatsNewItem[])(__Message.Read("Result", typeof(TOSASROWhatsNewItem[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __ReturnValue;
    }
  }
}
