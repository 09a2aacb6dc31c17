/*
 * Client-side RemObjects SDK proxies for two remote interfaces in the "DORVAVIAServerObjManLib"
 * library: one that deletes, fetches, edits and copies objects by ID, and an admin one whose calls
 * each return a long process ID. A synchronous call builds a request message, writes its
 * parameters by name, finalizes it, dispatches it on the client channel, reads any results back
 * from that same message and then clears it. The async proxies split this in two: a Begin method
 * builds and dispatches the message, and the matching End method reads the reply from the message
 * carried by the returned IAsyncResult and then clears it. The file also declares a remotable
 * exception type.
 */
namespace CRMIntf {
	#pragma warning disable 1591
	
	/// <summary>
	/// Each method blocks on Dispatch and treats the message as holding the server's reply once
	/// Dispatch returns, so results are read from it before it is cleared.
	/// </summary>
	public class DORVAVIAObjManSvc_Proxy : RemObjects.SDK.Proxy, CRMIntf.IOSASObjManSvc, RemObjects.SDK.IROService {
	  /// <summary>
	  /// This overload and the next take an explicit message and channel, while the overloads that
	  /// take an IRemoteService leave both to the base class.
	  /// </summary>
	  public DORVAVIAObjManSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
	  }
	  
	  /// <summary>
	  /// A non-null override name replaces the fixed interface name when the request is addressed.
	  /// </summary>
	  public DORVAVIAObjManSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
	  }
	  
	  public DORVAVIAObjManSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
	  }
	  
	  public DORVAVIAObjManSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
	  }
	  
	  /// <summary>
	  /// The async proxy for the same interface returns this same string, so both proxies reach the
	  /// same server interface.
	  /// </summary>
	  protected override string __GetInterfaceName() {
	    return "DORVAVIAObjManSvc";
	  }
	  
	  /// <summary>
	  /// Nothing is read back, because the remote method has no result.
	  /// </summary>
	  public virtual void DeleteObject(string ObjManID) {
	    RemObjects.SDK.IMessage __Message = __GetMessage();
	    // "DORVAVIAServerObjManLib", the interface name and "DeleteObject" together address the remote
	    // method. All three must match the server's definitions. The active interface name is the
	    // fixed name below unless the constructor was given an override.
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "DeleteObject");
	    // The parameter name must match the server's parameter name, because values are written by
	    // name as ANSI strings.
	    __Message.WriteAnsiString("ObjManID", ObjManID);
	    __Message.FinalizeMessage();
	    __ClientChannel.Dispatch(__Message);
	    __Message.Clear();
	  }
	  
	  public virtual TOSASObjectItem GetObject(string ObjManID) {
	    RemObjects.SDK.IMessage __Message = __GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "GetObject");
	    __Message.WriteAnsiString("ObjManID", ObjManID);
	    __Message.FinalizeMessage();
	    __ClientChannel.Dispatch(__Message);
	    // The result is read by the name "Result" as a TOSASObjectItem in the default streaming
	    // format, and it must be read before Clear empties the message.
	    TOSASObjectItem __Value = ((TOSASObjectItem)(__Message.Read("Result", typeof(TOSASObjectItem), RemObjects.SDK.StreamingFormat.Default)));
	    __Message.Clear();
	    return __Value;
	  }
	  
	  public virtual void EditObject(TOSASObjectItem ObjectItem) {
	    RemObjects.SDK.IMessage __Message = __GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "EditObject");
	    // Passing the declared type lets the message serialize the whole TOSASObjectItem rather
	    // than a single value.
	    __Message.Write("ObjectItem", ObjectItem, typeof(TOSASObjectItem), RemObjects.SDK.StreamingFormat.Default);
	    __Message.FinalizeMessage();
	    __ClientChannel.Dispatch(__Message);
	    __Message.Clear();
	  }
	  
	  public virtual void CopyObject(string SrcObjManID, string DestObjManID) {
	    RemObjects.SDK.IMessage __Message = __GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "CopyObject");
	    // The source and destination IDs travel as separate named parameters, so swapping the two
	    // arguments reverses the direction of the copy.
	    __Message.WriteAnsiString("SrcObjManID", SrcObjManID);
	    __Message.WriteAnsiString("DestObjManID", DestObjManID);
	    __Message.FinalizeMessage();
	    __ClientChannel.Dispatch(__Message);
	    __Message.Clear();
	  }
	}
	
	/// <summary>
	/// Both admin calls take no input and read back only a long process ID.
	/// </summary>
	public class DORVAVIAObjManAdminSvc_Proxy : RemObjects.SDK.Proxy, CRMIntf.IOSASObjManAdminSvc, RemObjects.SDK.IROService {
	  public DORVAVIAObjManAdminSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
	  }
	  
	  public DORVAVIAObjManAdminSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
	  }
	  
	  public DORVAVIAObjManAdminSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
	  }
	  
	  public DORVAVIAObjManAdminSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
	  }
	  
	  protected override string __GetInterfaceName() {
	    return "DORVAVIAObjManAdminSvc";
	  }
	  
	  /// <summary>
	  /// The only value exchanged is the out parameter, which is filled from the reply after
	  /// Dispatch returns.
	  /// </summary>
	  public virtual void UpdateDatabaseObjectSizes(out string LongProcessID) {
	    RemObjects.SDK.IMessage __Message = __GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "UpdateDatabaseObjectSizes");
	    __Message.FinalizeMessage();
	    __ClientChannel.Dispatch(__Message);
	    // Read by name from the reply, so the server must send a value called "LongProcessID".
	    LongProcessID = __Message.ReadAnsiString("LongProcessID");
	    __Message.Clear();
	  }
	  
	  public virtual void VerifyArchiveContents(out string LongProcessID) {
	    RemObjects.SDK.IMessage __Message = __GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "VerifyArchiveContents");
	    __Message.FinalizeMessage();
	    __ClientChannel.Dispatch(__Message);
	    LongProcessID = __Message.ReadAnsiString("LongProcessID");
	    __Message.Clear();
	  }
	}
	
	/// <summary>
	/// Calls are split into Begin and End pairs, and each End must get the IAsyncResult returned by
	/// its own Begin, because that result carries the message holding the reply.
	/// </summary>
	public class DORVAVIAObjManSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, CRMIntf.IOSASObjManSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
	  public DORVAVIAObjManSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
	  }
	  
	  public DORVAVIAObjManSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
	  }
	  
	  public DORVAVIAObjManSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
	  }
	  
	  public DORVAVIAObjManSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
	  }
	  
	  protected override string __GetInterfaceName() {
	    return "DORVAVIAObjManSvc";
	  }
	  
	  /// <summary>
	  /// The message is not cleared here, because the reply is read from it later. The callback and
	  /// user data go to AsyncDispatch unchanged.
	  /// </summary>
	  public virtual System.IAsyncResult BeginDeleteObject(string ObjManID, System.AsyncCallback __Callback, object __UserData) {
	    RemObjects.SDK.IMessage __Message = this.__GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "DeleteObject");
	    __Message.WriteAnsiString("ObjManID", ObjManID);
	    __Message.FinalizeMessage();
	    return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	  }
	  
	  /// <summary>
	  /// There is no result to read, so this only clears the message. The cast to
	  /// IClientAsyncResult throws InvalidCastException for any other IAsyncResult.
	  /// </summary>
	  public virtual void EndDeleteObject(System.IAsyncResult __AsyncResult) {
	    ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
	  }
	  
	  public virtual System.IAsyncResult BeginGetObject(string ObjManID, System.AsyncCallback __Callback, object __UserData) {
	    RemObjects.SDK.IMessage __Message = this.__GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "GetObject");
	    __Message.WriteAnsiString("ObjManID", ObjManID);
	    __Message.FinalizeMessage();
	    return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	  }
	  
	  /// <summary>
	  /// This mirrors the synchronous GetObject. It reads "Result" from the message carried by the
	  /// async result and clears it only after the value is taken.
	  /// </summary>
	  public virtual TOSASObjectItem EndGetObject(System.IAsyncResult __AsyncResult) {
	    RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
	    TOSASObjectItem __Value = ((TOSASObjectItem)(__Message.Read("Result", typeof(TOSASObjectItem), RemObjects.SDK.StreamingFormat.Default)));
	    __Message.Clear();
	    return __Value;
	  }
	  
	  /// <summary>
	  /// Like EditObject, the item is written with its declared type before the message is
	  /// dispatched asynchronously.
	  /// </summary>
	  public virtual System.IAsyncResult BeginEditObject(TOSASObjectItem ObjectItem, System.AsyncCallback __Callback, object __UserData) {
	    RemObjects.SDK.IMessage __Message = this.__GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "EditObject");
	    __Message.Write("ObjectItem", ObjectItem, typeof(TOSASObjectItem), RemObjects.SDK.StreamingFormat.Default);
	    __Message.FinalizeMessage();
	    return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	  }
	  
	  public virtual void EndEditObject(System.IAsyncResult __AsyncResult) {
	    ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
	  }
	  
	  /// <summary>
	  /// Both IDs are written into the message before it is finalized. Once FinalizeMessage has
	  /// run, nothing more is added before dispatch.
	  /// </summary>
	  public virtual System.IAsyncResult BeginCopyObject(string SrcObjManID, string DestObjManID, System.AsyncCallback __Callback, object __UserData) {
	    RemObjects.SDK.IMessage __Message = this.__GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "CopyObject");
	    __Message.WriteAnsiString("SrcObjManID", SrcObjManID);
	    __Message.WriteAnsiString("DestObjManID", DestObjManID);
	    __Message.FinalizeMessage();
	    return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	  }
	  
	  /// <summary>
	  /// Like EndDeleteObject, this only clears the message, because the copy call returns nothing.
	  /// </summary>
	  public virtual void EndCopyObject(System.IAsyncResult __AsyncResult) {
	    ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
	  }
	}
	
	/// <summary>
	/// This pairs each admin call with a Begin that sends no parameters and an End that yields the
	/// long process ID.
	/// </summary>
	public class DORVAVIAObjManAdminSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, CRMIntf.IOSASObjManAdminSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
	  public DORVAVIAObjManAdminSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
	  }
	  
	  public DORVAVIAObjManAdminSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
	  }
	  
	  public DORVAVIAObjManAdminSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
	  }
	  
	  public DORVAVIAObjManAdminSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
	  }
	  
	  protected override string __GetInterfaceName() {
	    return "DORVAVIAObjManAdminSvc";
	  }
	  
	  /// <summary>
	  /// The request has no parameters, so the message is finalized right after it is initialized.
	  /// </summary>
	  public virtual System.IAsyncResult BeginUpdateDatabaseObjectSizes(System.AsyncCallback __Callback, object __UserData) {
	    RemObjects.SDK.IMessage __Message = this.__GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "UpdateDatabaseObjectSizes");
	    __Message.FinalizeMessage();
	    return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	  }
	  
	  /// <summary>
	  /// The reply's "LongProcessID" is read through the out parameter, and then the message
	  /// carried by the async result is cleared.
	  /// </summary>
	  public virtual void EndUpdateDatabaseObjectSizes(System.IAsyncResult __AsyncResult, out string LongProcessID) {
	    RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
	    LongProcessID = __Message.ReadAnsiString("LongProcessID");
	    __Message.Clear();
	  }
	  
	  public virtual System.IAsyncResult BeginVerifyArchiveContents(System.AsyncCallback __Callback, object __UserData) {
	    RemObjects.SDK.IMessage __Message = this.__GetMessage();
	    __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(__ClientChannel)), "DORVAVIAServerObjManLib", __GetActiveInterfaceName(), "VerifyArchiveContents");
	    __Message.FinalizeMessage();
	    return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	  }
	  
	  /// <summary>
	  /// This works the same way as EndUpdateDatabaseObjectSizes, but for the archive verification
	  /// call.
	  /// </summary>
	  public virtual void EndVerifyArchiveContents(System.IAsyncResult __AsyncResult, out string LongProcessID) {
	    RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
	    LongProcessID = __Message.ReadAnsiString("LongProcessID");
	    __Message.Clear();
	  }
	}
	
	/// <summary>
	/// It derives from ServerException and is marked remotable, so a server can raise it and a
	/// client can receive it as this type.
	/// </summary>
	[RemObjects.SDK.RemotableAttribute()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASReportEmpty : RemObjects.SDK.Types.ServerException {
	  public EOSASReportEmpty(string Message) : 
	      base(Message) {
	  }
	  
	  /// <summary>
	  /// The FromServer flag is passed unchanged to the base ServerException, which keeps track of
	  /// whether the exception came from the server.
	  /// </summary>
	  public EOSASReportEmpty(string Message, bool FromServer) : 
	      base(Message, FromServer) {
	  }
	}
	#pragma warning restore 1591
}
