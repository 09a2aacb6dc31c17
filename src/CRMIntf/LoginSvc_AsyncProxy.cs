/*
 * Async client proxy for LoginSvc, covering seven operations: Login, LoginSimple,
 * AvailableDatabases, AvailableLocations, PlugInCheck, ServerStatus and VersionCheck. Each Begin
 * method builds and finalizes a request for the FCRMSvrCoreLib library and the active interface
 * name. It then dispatches the request on the client channel and returns the IAsyncResult. The
 * matching End method reads the reply message carried by that IAsyncResult, returns its values and
 * clears the message. Every string argument here is written as a wide string. Structured arguments
 * and results go through the generic Write and Read with the default streaming format.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    public class LoginSvc_AsyncProxy : AsyncProxy, ILoginSvc_Async {
        
        public LoginSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public LoginSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public LoginSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public LoginSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "LoginSvc";
        }
        
        /// <summary>
        /// Sends one structured TOSASLoginRequest named LoginRequest. LoginSimple, below, sends
        /// five separate wide strings instead.
        /// </summary>
        public virtual System.IAsyncResult BeginLogin(TOSASLoginRequest LoginRequest, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "Login");
            __Message.@Write("LoginRequest", LoginRequest, typeof(TOSASLoginRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the Boolean Result sent back by the server. This is the only way this class
        /// exposes the outcome of Login.
        /// </summary>
        public virtual bool EndLogin(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Arguments are written in a fixed order: UserName, Password, DatabaseName, Version,
        /// AppID. Each is a wide string under its own name.
        /// </summary>
        public virtual System.IAsyncResult BeginLoginSimple(string UserName, string Password, string DatabaseName, string Version, string AppID, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "LoginSimple");
            __Message.@WriteWideString("UserName", UserName);
            __Message.@WriteWideString("Password", Password);
            __Message.@WriteWideString("DatabaseName", DatabaseName);
            __Message.@WriteWideString("Version", Version);
            __Message.@WriteWideString("AppID", AppID);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same shape as EndLogin: one Boolean is read under Result, then the reply is cleared.
        /// </summary>
        public virtual bool EndLoginSimple(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Takes no arguments. The request carries only the operation name.
        /// </summary>
        public virtual System.IAsyncResult BeginAvailableDatabases(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "AvailableDatabases");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The result is read as a TLoginDatabase array and then cast. The cast requires the reply
        /// to hold exactly that array type.
        /// </summary>
        public virtual TLoginDatabase[] EndAvailableDatabases(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            TLoginDatabase[] __Result = ((TLoginDatabase[])(__Message.@Read("Result", typeof(TLoginDatabase[]), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// DatabaseName is the only argument, and it is sent as a wide string.
        /// </summary>
        public virtual System.IAsyncResult BeginAvailableLocations(string DatabaseName, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "AvailableLocations");
            __Message.@WriteWideString("DatabaseName", DatabaseName);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads Result as a TLoginLocation array through the generic Read, the same way
        /// EndAvailableDatabases reads its array.
        /// </summary>
        public virtual TLoginLocation[] EndAvailableLocations(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            TLoginLocation[] __Result = ((TLoginLocation[])(__Message.@Read("Result", typeof(TLoginLocation[]), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// The whole TLoginPlugIn array is written as a single value named PlugIns.
        /// </summary>
        public virtual System.IAsyncResult BeginPlugInCheck(TLoginPlugIn[] PlugIns, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "PlugInCheck");
            __Message.@Write("PlugIns", PlugIns, typeof(TLoginPlugIn[]), StreamingFormat.Default);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The reply has no Result value but carries two outputs. They are read in order: Success
        /// as a Boolean, then FailedMessage as a wide string. Both out parameters are assigned
        /// before the message is cleared.
        /// </summary>
        public virtual void EndPlugInCheck(System.IAsyncResult __AsyncResult, out bool Success, out string FailedMessage) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            Success = __Message.ReadBoolean("Success");
            FailedMessage = __Message.@ReadWideString("FailedMessage");
            __Message.Clear();
        }
        
        /// <summary>
        /// ServerStatus writes no arguments.
        /// </summary>
        public virtual System.IAsyncResult BeginServerStatus(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "ServerStatus");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads Result as a TLoginServerStatus structure and casts it before clearing the reply.
        /// </summary>
        public virtual TLoginServerStatus EndServerStatus(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            TLoginServerStatus __Result = ((TLoginServerStatus)(__Message.@Read("Result", typeof(TLoginServerStatus), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Version is sent as a wide string, the same encoding LoginSimple uses for its Version
        /// argument.
        /// </summary>
        public virtual System.IAsyncResult BeginVersionCheck(string Version, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "VersionCheck");
            __Message.@WriteWideString("Version", Version);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the Boolean answer read under Result.
        /// </summary>
        public virtual bool EndVersionCheck(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }
    }
}
