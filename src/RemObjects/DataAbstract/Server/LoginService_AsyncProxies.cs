/*
 * Client-side asynchronous proxies for the login services. Each Begin method takes a message from
 * the proxy, initializes it as a request to a named operation of the "DataAbstract4" library under
 * the active interface name, writes the parameters, finalizes it and hands it to the client
 * channel's AsyncDispatch. The matching End method takes the IAsyncResult that Begin returned and
 * casts it to IClientAsyncResult to reach the response message. It reads any result and out
 * values, then clears that message. The simple proxy inherits LoginEx and Logout from the base
 * proxy and adds Login.
 */
using System;
using RemObjects.SDK;
namespace RemObjects.DataAbstract.Server {
    public class SimpleLoginService_AsyncProxy : BaseLoginService_AsyncProxy, ISimpleLoginService_Async {
        
        public SimpleLoginService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        /// <summary>
        /// Passes aOverrideInterfaceName on to the base class, which lets the proxy work under a
        /// name other than the one __GetInterfaceName returns.
        /// </summary>
        public SimpleLoginService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public SimpleLoginService_AsyncProxy(IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public SimpleLoginService_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Supplies the default interface name for this proxy. It overrides the base proxy's
        /// "BaseLoginService".
        /// </summary>
        protected override string __GetInterfaceName() {
            return "SimpleLoginService";
        }
        
        public virtual System.IAsyncResult BeginLogin(string aUserID, string aPassword, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = __GetMessage();
            __message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "Login");
            // Parameter names and order must match what the server reads. Both credentials go out
            // as UTF-8 strings.
            __message.WriteUtf8String("aUserID", aUserID);
            __message.WriteUtf8String("aPassword", aPassword);
            __message.FinalizeMessage();
            // Returns the channel's IAsyncResult. The caller must hand that same object to
            // EndLogin to get the reply.
            return __ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
        }
        
        public virtual bool EndLogin(System.IAsyncResult __AsyncResult, out UserInfo aUserInfo) {
            // The cast throws InvalidCastException if the result did not come from a client
            // channel dispatch.
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            bool __result = __message.ReadBoolean("Result");
            // Reads aUserInfo as a UserInfo with the default streaming format, after the boolean
            // result.
            aUserInfo = ((UserInfo)(__message.Read("aUserInfo", typeof(UserInfo), StreamingFormat.Default)));
            // Called only after every value has been read out of the response message.
            __message.Clear();
            return __result;
        }
    }
    
    public class BaseLoginService_AsyncProxy : AsyncProxy, IBaseLoginService_Async {
        
        public BaseLoginService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public BaseLoginService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public BaseLoginService_AsyncProxy(IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public BaseLoginService_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "BaseLoginService";
        }
        
        public virtual System.IAsyncResult BeginLoginEx(string aLoginString, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = __GetMessage();
            __message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "LoginEx");
            __message.WriteUtf8String("aLoginString", aLoginString);
            __message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
        }
        
        public virtual bool EndLoginEx(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            bool __result = __message.ReadBoolean("Result");
            __message.Clear();
            return __result;
        }
        
        /// <summary>
        /// Logout writes no parameters, only the request header.
        /// </summary>
        public virtual System.IAsyncResult BeginLogout(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = __GetMessage();
            __message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "Logout");
            __message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads nothing from the response and only clears the message. It still needs the
        /// IAsyncResult from BeginLogout.
        /// </summary>
        public virtual void EndLogout(System.IAsyncResult __AsyncResult) {
            ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }
    }
}
