/*
 * Asynchronous proxy for the EDIClientSvc interface, with a Begin and End pair for two operations.
 * AddToStatus sends one status string and returns nothing, while GetConfiguration sends no
 * parameters and returns a TEDIClientConfig. Begin methods build and finalize a request message
 * naming FCRMSvrCoreLib and the active interface, then dispatch it asynchronously on the client
 * channel. End methods recover the message from the returned IAsyncResult, read any result and
 * clear it.
 */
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
            return "EDIClientSvc";
        }
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddToStatus(string AStatus, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "AddToStatus");
            __Message.WriteWideString("AStatus", AStatus);
            __Message.FinalizeMessage();
            // The caller's callback and user data pass unchanged to AsyncDispatch, and the
            // returned IAsyncResult is what EndAddToStatus must receive.
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        /// <remarks/>
        public virtual void EndAddToStatus(System.IAsyncResult __AsyncResult) {
            ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }
        /// <remarks/>
        public virtual System.IAsyncResult BeginGetConfiguration(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "GetConfiguration");
            // With no parameters to write, the request is finalized straight after initialization.
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        /// <remarks/>
        public virtual TEDIClientConfig EndGetConfiguration(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // The configuration is read from the Result field as a TEDIClientConfig using the
            // default streaming format, and the cast assumes the read yields that type.
            TEDIClientConfig __Result = ((TEDIClientConfig)(__Message.Read("Result", typeof(TEDIClientConfig), RemObjects.SDK.StreamingFormat.Default)));
            // Clear runs only after the configuration object has been taken out of the message.
            __Message.Clear();
            return __Result;
        }
    }
}
