/*
 * Client-side proxies that turn local method calls into RemObjects SDK request messages for remote
 * chat, client update and file transfer services. Every call takes the same path. It takes a
 * message from the base proxy and initializes it with a library name, the active interface name
 * and a method name. It then writes the named parameters, finalizes the message, dispatches it
 * over the client channel, reads any named results and clears the message. The synchronous proxies
 * do all of this in one method, while the asynchronous proxies stop at AsyncDispatch in Begin and
 * read and clear in End. The update-server queue proxy reuses the file-transfer queue methods
 * under its own interface name, and a remotable server exception type is also declared here.
 */
namespace CRMIntf {
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  
  
  /// <summary>
  /// Synchronous chat proxy. Each method calls Dispatch and then reads any reply values from the
  /// same aMessage that carried the request, so a method's reads must always sit between Dispatch
  /// and Clear.
  /// </summary>
  public class DORVAVIAChatSvc_Proxy : Proxy, IOSASChatSvc {
    
    /// <summary>
    /// Hands the message and channel to the base Proxy; the methods below reach them only through
    /// __GetMessage and __ClientChannel.
    /// </summary>
    public DORVAVIAChatSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    /// <summary>
    /// Same as the two-argument form, but also passes aOverrideInterfaceName to the base class. The
    /// methods send __GetActiveInterfaceName rather than calling __GetInterfaceName directly.
    /// </summary>
    public DORVAVIAChatSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Builds the proxy from an IRemoteService instead of a separate message and channel.
    /// </summary>
    public DORVAVIAChatSvc_Proxy(IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    /// <summary>
    /// IRemoteService form with an override name, passed to the base class unchanged.
    /// </summary>
    public DORVAVIAChatSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Names the remote interface this proxy targets; the asynchronous chat proxy returns the same
    /// string, so both address one service.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "DORVAVIAChatSvc";
    }
    
    /// <summary>
    /// Sends one chat message as a typed TOSASChatMsgSend value in the default streaming format.
    /// There is no reply value, so the message is cleared straight after Dispatch.
    /// </summary>
    public virtual void SendMsg(TOSASChatMsgSend Msg) {
      IMessage aMessage = this.__GetMessage();
      // The library, interface and method names are plain string literals that together select the
      // remote method, so a spelling change in any of them breaks the call at runtime, not at
      // compile time.
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "SendMsg");
      aMessage.Write("Msg", Msg, typeof(TOSASChatMsgSend), StreamingFormat.Default);
      // FinalizeMessage closes the parameter list, so it has to come after the last Write and
      // before Dispatch.
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Writes no parameters. The reply field named Result is read back as a TOSASChatGroup array
    /// after Dispatch and before Clear.
    /// </summary>
    public virtual TOSASChatGroup[] GetUsersByGroups() {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "GetUsersByGroups");
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      // Read returns object and the cast is direct, so a Result of any other type raises
      // InvalidCastException here, before Clear runs.
      TOSASChatGroup[] __Result = ((TOSASChatGroup[])(aMessage.Read("Result", typeof(TOSASChatGroup[]), StreamingFormat.Default)));
      aMessage.Clear();
      return __Result;
    }
    
    /// <summary>
    /// The user is identified by a 32-bit integer written with WriteInt32, and the group by a
    /// string written with WriteAnsiString.
    /// </summary>
    public virtual void MoveUserToGroup(int UserID, string GroupID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "MoveUserToGroup");
      aMessage.WriteInt32("UserID", UserID);
      aMessage.WriteAnsiString("GroupID", GroupID);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Sends the new status as a typed TOSASChatUserStatus value; GetCurrentStatus reads the same
    /// type back.
    /// </summary>
    public virtual void ChangeStatus(TOSASChatUserStatus NewStatus) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "ChangeStatus");
      aMessage.Write("NewStatus", NewStatus, typeof(TOSASChatUserStatus), StreamingFormat.Default);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Sends the group ID and its new name as two ANSI strings and reads no reply value.
    /// </summary>
    public virtual void GroupModify(string GroupID, string GroupName) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "GroupModify");
      aMessage.WriteAnsiString("GroupID", GroupID);
      aMessage.WriteAnsiString("GroupName", GroupName);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Identifies the group only by GroupID. Nothing is returned, so a normal return from Dispatch
    /// is the only sign the call went through.
    /// </summary>
    public virtual void GroupDelete(string GroupID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "GroupDelete");
      aMessage.WriteAnsiString("GroupID", GroupID);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Writes no parameters. The Result object is cast to TOSASChatUserStatus before Clear resets
    /// the message.
    /// </summary>
    public virtual TOSASChatUserStatus GetCurrentStatus() {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "GetCurrentStatus");
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      TOSASChatUserStatus __Result = ((TOSASChatUserStatus)(aMessage.Read("Result", typeof(TOSASChatUserStatus), StreamingFormat.Default)));
      aMessage.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Targets one user by ToUserID. The integer uses WriteInt32, while the action enum-like type
    /// needs the typed Write overload with the default streaming format.
    /// </summary>
    public virtual void ChangeAction(int ToUserID, TOSASChatUserAction Action) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "ChangeAction");
      aMessage.WriteInt32("ToUserID", ToUserID);
      aMessage.Write("Action", Action, typeof(TOSASChatUserAction), StreamingFormat.Default);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
  }
  
  /// <summary>
  /// Asynchronous counterpart of DORVAVIAChatSvc_Proxy, using the Begin/End pattern. Begin writes and
  /// dispatches the request, and End reads the reply and clears it.
  /// </summary>
  public class DORVAVIAChatSvc_AsyncProxy : AsyncProxy, IOSASChatSvc_Async {
    
    /// <summary>
    /// The constructors mirror the synchronous chat proxy but pass everything to AsyncProxy.
    /// </summary>
    public DORVAVIAChatSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAChatSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAChatSvc_AsyncProxy(IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public DORVAVIAChatSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Same interface name as DORVAVIAChatSvc_Proxy, so the synchronous and asynchronous proxies
    /// reach one remote service.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "DORVAVIAChatSvc";
    }
    
    /// <summary>
    /// Builds and finalizes the request exactly as SendMsg does, then returns the IAsyncResult from
    /// AsyncDispatch. __Callback and __UserData go to the channel along with the message.
    /// </summary>
    public virtual System.IAsyncResult BeginSendMsg(TOSASChatMsgSend Msg, System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "SendMsg");
      aMessage.Write("Msg", Msg, typeof(TOSASChatMsgSend), StreamingFormat.Default);
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// Only clears the message held by the async result. The cast means only results returned by
    /// this proxy's Begin methods can be passed in; any other IAsyncResult raises
    /// InvalidCastException.
    /// </summary>
    public virtual void EndSendMsg(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    /// <summary>
    /// Writes no parameters; the group array is read later in EndGetUsersByGroups.
    /// </summary>
    public virtual System.IAsyncResult BeginGetUsersByGroups(System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "GetUsersByGroups");
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// Recovers the reply message from the async result, reads Result before clearing, and returns
    /// the array, as the synchronous GetUsersByGroups does.
    /// </summary>
    public virtual TOSASChatGroup[] EndGetUsersByGroups(System.IAsyncResult __AsyncResult) {
      IMessage aMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
      TOSASChatGroup[] __Result = ((TOSASChatGroup[])(aMessage.Read("Result", typeof(TOSASChatGroup[]), StreamingFormat.Default)));
      aMessage.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Writes the same named fields, with the same types, as MoveUserToGroup.
    /// </summary>
    public virtual System.IAsyncResult BeginMoveUserToGroup(int UserID, string GroupID, System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "MoveUserToGroup");
      aMessage.WriteInt32("UserID", UserID);
      aMessage.WriteAnsiString("GroupID", GroupID);
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// MoveUserToGroup has no reply value, so End only clears the message.
    /// </summary>
    public virtual void EndMoveUserToGroup(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    /// <summary>
    /// Writes NewStatus exactly as ChangeStatus does before dispatching asynchronously.
    /// </summary>
    public virtual System.IAsyncResult BeginChangeStatus(TOSASChatUserStatus NewStatus, System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "ChangeStatus");
      aMessage.Write("NewStatus", NewStatus, typeof(TOSASChatUserStatus), StreamingFormat.Default);
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// ChangeStatus has no reply value, so End only clears the message.
    /// </summary>
    public virtual void EndChangeStatus(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    /// <summary>
    /// Writes GroupID and then GroupName as ANSI strings, as GroupModify does.
    /// </summary>
    public virtual System.IAsyncResult BeginGroupModify(string GroupID, string GroupName, System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "GroupModify");
      aMessage.WriteAnsiString("GroupID", GroupID);
      aMessage.WriteAnsiString("GroupName", GroupName);
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// GroupModify has no reply value, so End only clears the message.
    /// </summary>
    public virtual void EndGroupModify(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    /// <summary>
    /// Sends only GroupID, as GroupDelete does.
    /// </summary>
    public virtual System.IAsyncResult BeginGroupDelete(string GroupID, System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "GroupDelete");
      aMessage.WriteAnsiString("GroupID", GroupID);
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// GroupDelete has no reply value, so End only clears the message.
    /// </summary>
    public virtual void EndGroupDelete(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
    
    /// <summary>
    /// Writes no parameters; the status is read in EndGetCurrentStatus.
    /// </summary>
    public virtual System.IAsyncResult BeginGetCurrentStatus(System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "GetCurrentStatus");
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads Result from the completed message as a TOSASChatUserStatus and clears the message
    /// before returning it.
    /// </summary>
    public virtual TOSASChatUserStatus EndGetCurrentStatus(System.IAsyncResult __AsyncResult) {
      IMessage aMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
      TOSASChatUserStatus __Result = ((TOSASChatUserStatus)(aMessage.Read("Result", typeof(TOSASChatUserStatus), StreamingFormat.Default)));
      aMessage.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Writes ToUserID and Action in the same form as ChangeAction.
    /// </summary>
    public virtual System.IAsyncResult BeginChangeAction(int ToUserID, TOSASChatUserAction Action, System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerChatLib", this.__GetActiveInterfaceName(), "ChangeAction");
      aMessage.WriteInt32("ToUserID", ToUserID);
      aMessage.Write("Action", Action, typeof(TOSASChatUserAction), StreamingFormat.Default);
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// ChangeAction has no reply value, so End only clears the message.
    /// </summary>
    public virtual void EndChangeAction(System.IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }
  }
  
  /// <summary>
  /// Remotable server exception. Both constructors forward straight to ServerException and add no
  /// state of their own.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute()]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class EOSASClientUpdateUnavailable : RemObjects.SDK.Types.ServerException {
    
    /// <summary>
    /// Builds the exception from a message text only.
    /// </summary>
    public EOSASClientUpdateUnavailable(string Message) : 
        base(Message) {
    }
    
    /// <summary>
    /// Passes FromServer through to ServerException unchanged alongside the message text.
    /// </summary>
    public EOSASClientUpdateUnavailable(string Message, bool FromServer) : 
        base(Message, FromServer) {
    }
  }
}
namespace CRMIntf {
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  
  
  /// <summary>
  /// Synchronous client update proxy. Its requests name the library DORVAVIAServerClientUpdateLib,
  /// not the chat library.
  /// </summary>
  public class DORVAVIAClientUpdateSvc_Proxy : Proxy, IOSASClientUpdateSvc {
    
    public DORVAVIAClientUpdateSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAClientUpdateSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAClientUpdateSvc_Proxy(IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public DORVAVIAClientUpdateSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "DORVAVIAClientUpdateSvc";
    }
    
    /// <summary>
    /// Sends AppID and the manifest XML as ANSI strings, then reads two reply fields: the boolean
    /// Result and the string FileID. FileID is assigned on every normal return because both reads
    /// run before Clear.
    /// </summary>
    public virtual System.Boolean UpdateToProduct(string AppID, string AppManifestXML, out string FileID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerClientUpdateLib", this.__GetActiveInterfaceName(), "UpdateToProduct");
      aMessage.WriteAnsiString("AppID", AppID);
      aMessage.WriteAnsiString("AppManifestXML", AppManifestXML);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      bool __Result = ((bool)(aMessage.ReadBoolean("Result")));
      FileID = ((string)(aMessage.ReadAnsiString("FileID")));
      aMessage.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Same request and reply shape as UpdateToProduct; only the remote method name differs.
    /// </summary>
    public virtual System.Boolean UpdateToServiceUpdater(string AppID, string AppManifestXML, out string FileID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerClientUpdateLib", this.__GetActiveInterfaceName(), "UpdateToServiceUpdater");
      aMessage.WriteAnsiString("AppID", AppID);
      aMessage.WriteAnsiString("AppManifestXML", AppManifestXML);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      bool __Result = ((bool)(aMessage.ReadBoolean("Result")));
      FileID = ((string)(aMessage.ReadAnsiString("FileID")));
      aMessage.Clear();
      return __Result;
    }
  }
  
  /// <summary>
  /// Asynchronous client update proxy. The FileID out parameter moves from the Begin methods to the
  /// End methods, because the reply exists only once the call completes.
  /// </summary>
  public class DORVAVIAClientUpdateSvc_AsyncProxy : AsyncProxy, IOSASClientUpdateSvc_Async {
    
    public DORVAVIAClientUpdateSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAClientUpdateSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAClientUpdateSvc_AsyncProxy(IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public DORVAVIAClientUpdateSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "DORVAVIAClientUpdateSvc";
    }
    
    /// <summary>
    /// Writes AppID and AppManifestXML just as UpdateToProduct does, then dispatches
    /// asynchronously.
    /// </summary>
    public virtual System.IAsyncResult BeginUpdateToProduct(string AppID, string AppManifestXML, System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerClientUpdateLib", this.__GetActiveInterfaceName(), "UpdateToProduct");
      aMessage.WriteAnsiString("AppID", AppID);
      aMessage.WriteAnsiString("AppManifestXML", AppManifestXML);
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads Result and then FileID from the completed message, clears it, and returns the flag
    /// with FileID through the out parameter.
    /// </summary>
    public virtual System.Boolean EndUpdateToProduct(System.IAsyncResult __AsyncResult, out string FileID) {
      IMessage aMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(aMessage.ReadBoolean("Result")));
      FileID = ((string)(aMessage.ReadAnsiString("FileID")));
      aMessage.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Writes the same two ANSI strings as BeginUpdateToProduct, under the method name
    /// UpdateToServiceUpdater.
    /// </summary>
    public virtual System.IAsyncResult BeginUpdateToServiceUpdater(string AppID, string AppManifestXML, System.AsyncCallback __Callback, object __UserData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerClientUpdateLib", this.__GetActiveInterfaceName(), "UpdateToServiceUpdater");
      aMessage.WriteAnsiString("AppID", AppID);
      aMessage.WriteAnsiString("AppManifestXML", AppManifestXML);
      aMessage.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(aMessage, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads the boolean Result and FileID in the same way as EndUpdateToProduct.
    /// </summary>
    public virtual System.Boolean EndUpdateToServiceUpdater(System.IAsyncResult __AsyncResult, out string FileID) {
      IMessage aMessage = ((IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(aMessage.ReadBoolean("Result")));
      FileID = ((string)(aMessage.ReadAnsiString("FileID")));
      aMessage.Clear();
      return __Result;
    }
  }
  
  /// <summary>
  /// Server-to-client file transfer proxy. Every method sends a FileID string, and
  /// TransferFileStart and TransferFileChunk read values back from the server.
  /// </summary>
  public class DORVAVIAServerToClientFileTransferQueueSvc_Proxy : Proxy, IOSASServerToClientFileTransferQueueSvc {
    
    public DORVAVIAServerToClientFileTransferQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAServerToClientFileTransferQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAServerToClientFileTransferQueueSvc_Proxy(IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public DORVAVIAServerToClientFileTransferQueueSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "DORVAVIAServerToClientFileTransferQueueSvc";
    }
    
    /// <summary>
    /// Returns void, but the file size comes back through TotalSize, read as an Int64 from the
    /// reply after Dispatch.
    /// </summary>
    public virtual void TransferFileStart(string FileID, out Int64 TotalSize) {
      IMessage aMessage = this.__GetMessage();
      // This interface shares the library name "DORVAVIAServerFileTransferLib" with
      // DORVAVIATmpFileStorageSvc. The interface name is what tells the two services apart.
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileStart");
      aMessage.WriteAnsiString("FileID", FileID);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      TotalSize = ((long)(aMessage.ReadInt64("TotalSize")));
      aMessage.Clear();
    }
    
    /// <summary>
    /// Requests the chunk numbered Sequence of FileID and returns the reply as a Binary. The proxy
    /// sends any int unchecked, including zero or negative values.
    /// </summary>
    public virtual Binary TransferFileChunk(string FileID, int Sequence) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileChunk");
      aMessage.WriteAnsiString("FileID", FileID);
      aMessage.WriteInt32("Sequence", Sequence);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      Binary __Result = ((Binary)(aMessage.Read("Result", typeof(Binary), StreamingFormat.Default)));
      aMessage.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Sends only FileID and reads no reply value.
    /// </summary>
    public virtual void TransferFileFinished(string FileID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileFinished");
      aMessage.WriteAnsiString("FileID", FileID);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Sends only FileID and reads no reply value, the same shape as TransferFileFinished.
    /// </summary>
    public virtual void TransferFileCancel(string FileID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileCancel");
      aMessage.WriteAnsiString("FileID", FileID);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
  }
  
  /// <summary>
  /// Temporary file storage proxy. Here data travels to the server in TransferFileChunk's FileData
  /// parameter, whereas the queue proxy receives chunks as results.
  /// </summary>
  public class DORVAVIATmpFileStorageSvc_Proxy : Proxy, IOSASTmpFileStorageSvc {
    
    public DORVAVIATmpFileStorageSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    public DORVAVIATmpFileStorageSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIATmpFileStorageSvc_Proxy(IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public DORVAVIATmpFileStorageSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "DORVAVIATmpFileStorageSvc";
    }
    
    /// <summary>
    /// Sends the original file name and returns the server's Result string. The other methods in
    /// this class identify a file by a FileID string.
    /// </summary>
    public virtual string TransferFileStart(string OrigFilename) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileStart");
      aMessage.WriteAnsiString("OrigFilename", OrigFilename);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      string __Result = ((string)(aMessage.ReadAnsiString("Result")));
      aMessage.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Writes FileID and then the chunk as a Binary in the default streaming format, and reads no
    /// reply.
    /// </summary>
    public virtual void TransferFileChunk(string FileID, Binary FileData) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileChunk");
      aMessage.WriteAnsiString("FileID", FileID);
      aMessage.Write("FileData", FileData, typeof(Binary), StreamingFormat.Default);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Sends only FileID and reads no reply value.
    /// </summary>
    public virtual void TransferFileFinished(string FileID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileFinished");
      aMessage.WriteAnsiString("FileID", FileID);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Sends only FileID and reads no reply value, the same shape as TransferFileFinished.
    /// </summary>
    public virtual void TransferFileCancel(string FileID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileCancel");
      aMessage.WriteAnsiString("FileID", FileID);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Deletes one file, identified by FileID, with no reply value.
    /// </summary>
    public virtual void DeleteFile(string FileID) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "DeleteFile");
      aMessage.WriteAnsiString("FileID", FileID);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
    
    /// <summary>
    /// Writes the name array with StreamingFormat.Native. It is the only Write call in this
    /// document that does not use StreamingFormat.Default, so the two formats should not be swapped
    /// casually.
    /// </summary>
    public virtual void DeleteFiles(string[] Files) {
      IMessage aMessage = this.__GetMessage();
      aMessage.InitializeRequestMessage(((IChannel)(this.__ClientChannel)), "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "DeleteFiles");
      aMessage.Write("Files", Files, typeof(string[]), StreamingFormat.Native);
      aMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(aMessage);
      aMessage.Clear();
    }
  }
  
  /// <summary>
  /// This class reuses every download method from DORVAVIAServerToClientFileTransferQueueSvc_Proxy.
  /// Only the interface name changes, so the same calls reach the update server's queue.
  /// </summary>
  public class DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy : DORVAVIAServerToClientFileTransferQueueSvc_Proxy, IOSASUpdServerToClientFileTransferQueueSvc {
    
    /// <summary>
    /// The constructors forward to the queue proxy's constructors with the same arguments.
    /// </summary>
    public DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }
    
    public DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy(IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }
    
    public DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// This override is the class's only change. The inherited methods call
    /// __GetActiveInterfaceName, so they send this name together with the inherited library name
    /// DORVAVIAServerFileTransferLib.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "DORVAVIAUpdServerToClientFileTransferQueueSvc";
    }
  }
}
