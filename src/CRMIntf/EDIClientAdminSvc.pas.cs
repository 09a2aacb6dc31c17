/*
 * Client-side asynchronous proxy for three remote operations on the EDIClientAdminSvc interface,
 * each split into a Begin and End pair over a RemObjects SDK message and client channel. Each
 * Begin method obtains a message and initializes it as a request naming the FCRMSvrCoreLib
 * library, the active interface name and the operation. It then writes the EDIClientID string,
 * finalizes the message and hands it to AsyncDispatch. The matching End method takes the
 * IAsyncResult from that dispatch, reads any result from its message and then clears it. Unlike
 * the other two proxies, this one derives from the Data Abstract service proxy rather than the
 * plain AsyncProxy.
 */
using System.Diagnostics;
namespace CRMIntf {
    using System;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIClientAdminSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IEDIClientAdminSvc_Async {
        /// <remarks/>
        public EDIClientAdminSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        /// <remarks/>
        public EDIClientAdminSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        /// <remarks/>
        public EDIClientAdminSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        /// <remarks/>
        public EDIClientAdminSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        /// <remarks/>
        protected override string __GetInterfaceName() {
            // Default interface name given to the base class; the constructors that take
            // aOverrideInterfaceName pass that name to the base as well.
            return "EDIClientAdminSvc";
        }
        /// <remarks/>
        public virtual System.IAsyncResult BeginDeleteEDIClient(string EDIClientID, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            // The request is addressed by library, active interface name and the literal operation
            // name DeleteEDIClient.
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteEDIClient");
            __Message.WriteWideString("EDIClientID", EDIClientID);
            // Finalizing comes only after every parameter has been written, so the message handed
            // to AsyncDispatch is complete.
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        /// <remarks/>
        public virtual void EndDeleteEDIClient(System.IAsyncResult __AsyncResult) {
            ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }
        /// <remarks/>
        public virtual System.IAsyncResult BeginGetEDIClientStatus(string EDIClientID, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "GetEDIClientStatus");
            __Message.WriteWideString("EDIClientID", EDIClientID);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        /// <remarks/>
        public virtual string EndGetEDIClientStatus(System.IAsyncResult __AsyncResult) {
            // The cast needs the IAsyncResult returned by BeginGetEDIClientStatus; an object that
            // does not implement IClientAsyncResult makes the cast throw InvalidCastException.
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            string __Result = __Message.ReadWideString("Result");
            // The status string is copied out before Clear empties the message, so these two steps
            // cannot swap places.
            __Message.Clear();
            return __Result;
        }
        /// <remarks/>
        public virtual System.IAsyncResult BeginFireAllEDIClientProfiles(string EDIClientID, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "FireAllEDIClientProfiles");
            // The client ID is the only parameter, and FireAllEDIClientProfiles returns no value,
            // so its End method only clears the message.
            __Message.WriteWideString("EDIClientID", EDIClientID);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        /// <remarks/>
        public virtual void EndFireAllEDIClientProfiles(System.IAsyncResult __AsyncResult) {
            ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }
    }
}
