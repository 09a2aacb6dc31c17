/*
 * Async client proxy for LoginPostSvc, covering VerifyPassword, Logout, ChangePassword,
 * GetUserInfo and KeepAlive. Every operation follows the same Begin/End pattern. Begin gets a
 * message, initializes it for the FCRMSvrCoreLib library, the active interface name and the
 * operation name, writes any arguments, finalizes it and dispatches it asynchronously. End reads
 * the result from the reply message carried by the IAsyncResult, then clears that message. Logout,
 * GetUserInfo and KeepAlive write no arguments.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    public class LoginPostSvc_AsyncProxy : AsyncProxy, ILoginPostSvc_Async {
        
        public LoginPostSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public LoginPostSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public LoginPostSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public LoginPostSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "LoginPostSvc";
        }
        
        /// <summary>
        /// The whole TOSASLoginRequest is serialized as one structured value named LoginRequest,
        /// using the default streaming format.
        /// </summary>
        public virtual System.IAsyncResult BeginVerifyPassword(TOSASLoginRequest LoginRequest, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "VerifyPassword");
            __Message.@Write("LoginRequest", LoginRequest, typeof(TOSASLoginRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the Boolean read under Result. The reply is cleared only after that read.
        /// </summary>
        public virtual bool EndVerifyPassword(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Like KeepAlive, Logout writes no arguments before finalizing the request.
        /// </summary>
        public virtual System.IAsyncResult BeginLogout(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "Logout");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        public virtual void EndLogout(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// NewPassword is sent as a wide string, not as the Ansi strings used by CustomerSvc and
        /// DataListSvc.
        /// </summary>
        public virtual System.IAsyncResult BeginChangePassword(string NewPassword, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "ChangePassword");
            __Message.@WriteWideString("NewPassword", NewPassword);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns nothing. Its only effect here is to clear the reply message.
        /// </summary>
        public virtual void EndChangePassword(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            __Message.Clear();
        }
        
        public virtual System.IAsyncResult BeginGetUserInfo(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "GetUserInfo");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads Result as a TLoginResult structure through the generic Read with the default
        /// streaming format, then clears the reply.
        /// </summary>
        public virtual TLoginResult EndGetUserInfo(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            TLoginResult __Result = ((TLoginResult)(__Message.@Read("Result", typeof(TLoginResult), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Sends a request with no arguments. Beyond what InitializeRequestMessage sets, the
        /// request carries only the operation name KeepAlive.
        /// </summary>
        public virtual System.IAsyncResult BeginKeepAlive(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "KeepAlive");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Nothing is read. The reply is only cleared.
        /// </summary>
        public virtual void EndKeepAlive(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            __Message.Clear();
        }
    }
}
