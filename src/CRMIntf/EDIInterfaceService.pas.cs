using System.Diagnostics;
namespace CRMIntf {
    using System;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIClientSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IEDIClientSvc_Async {
        /// <remarks/>
        public EDIClientSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        /// <remarks/>
        public EDIClientSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        /// <remarks/>
        public EDIClientSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        /// <remarks/>
        public EDIClientSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        /// <remarks/>
        protected override string __GetInterfaceName() {
            // Interface name requests go to when no override name is passed to a constructor; it
            // must match the name the server publishes.
            return "EDIClientSvc";
        }
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddToStatus(string AStatus, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __loc1 = this.__GetMessage();
            // Initialization must come before any parameter is written, and FinalizeMessage must
            // follow the last write before the message is dispatched.
            __loc1.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "AddToStatus");
            // "AStatus" is the parameter name carried in the request, so it must match the server
            // method's parameter name.
            __loc1.WriteWideString("AStatus", AStatus);
            __loc1.FinalizeMessage();
            // Returns without waiting for the reply; pass this IAsyncResult to EndAddToStatus to
            // complete the call.
            return this.__ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
        }
        /// <remarks/>
        public virtual void EndAddToStatus(System.IAsyncResult __AsyncResult) {
            ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }
        /// <remarks/>
        public virtual System.IAsyncResult BeginGetConfiguration(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __loc1 = this.__GetMessage();
            __loc1.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "GetConfiguration");
            // There are no parameters, so the message is finalized straight after initialization.
            __loc1.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__loc1, __Callback, __UserData);
        }
        /// <remarks/>
        public virtual TEDIClientConfig EndGetConfiguration(System.IAsyncResult __AsyncResult) {
            // Throws InvalidCastException unless this IAsyncResult came from
            // BeginGetConfiguration.
            RemObjects.SDK.IMessage __loc1 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TEDIClientConfig __loc2 = ((TEDIClientConfig)(__loc1.Read("Result", typeof(TEDIClientConfig), RemObjects.SDK.StreamingFormat.Default)));
            // The result is read first because Clear empties the reply message.
            __loc1.Clear();
            return __loc2;
        }
    }
}
