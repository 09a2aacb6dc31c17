/*
 * Asynchronous proxy for the single CustomerList report call on the ReportsCoreSvc interface.
 * BeginCustomerList serializes a TCustomerListReportOptions object into a request for the
 * FCRMSvrCoreLib library and dispatches it on the client channel. EndCustomerList takes the
 * resulting IAsyncResult, reads the report back as a string and clears the message.
 */
using System.Diagnostics;
namespace CRMIntf {
    using System;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportsCoreSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IReportsCoreSvc_Async {
        /// <remarks/>
        public ReportsCoreSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        /// <remarks/>
        public ReportsCoreSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        /// <remarks/>
        public ReportsCoreSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        /// <remarks/>
        public ReportsCoreSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <remarks/>
        protected override string __GetInterfaceName() {
            // Interface name this proxy reports to its base class by default.
            return "ReportsCoreSvc";
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCustomerList(TCustomerListReportOptions Options, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "CustomerList");
            // Options is written as a complex value with its declared type and the default
            // streaming format, not as a wide string like the parameters of the other proxies.
            __Message.Write("Options", Options, typeof(TCustomerListReportOptions), RemObjects.SDK.StreamingFormat.Default);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <remarks/>
        public virtual string EndCustomerList(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // The report arrives as a wide string in the Result field and is read before the
            // message is cleared.
            string __Result = __Message.ReadWideString("Result");
            __Message.Clear();
            return __Result;
        }
    }
}
