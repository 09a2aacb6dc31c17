/*
 * Synchronous proxy for the core reports service, exposing one operation. CustomerList sends a
 * TCustomerListReportOptions record and returns the server's reply as a wide string. It follows
 * the usual order of initialize, write, finalize, dispatch, read and clear on one message.
 */
namespace CRMIntf {
    using RemObjects.SDK;

    
    /// <summary>
    /// Service proxy for ReportsCoreSvc
    /// </summary>
    public class ReportsCoreSvc_Proxy : RemObjects.SDK.Proxy, IReportsCoreSvc, RemObjects.SDK.IROService {
        
        public ReportsCoreSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public ReportsCoreSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public ReportsCoreSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public ReportsCoreSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "ReportsCoreSvc";
        }
        
        /// <summary>
        /// Options is serialized by its type with the Default format. The reply string is copied
        /// from the Result field before Clear, and the server decides what text it holds.
        /// </summary>
        public virtual string CustomerList(TCustomerListReportOptions Options) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "CustomerList");
            __Message.Write("Options", Options, typeof(TCustomerListReportOptions), RemObjects.SDK.StreamingFormat.Default);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            string Result = /* WideString */__Message.ReadWideString("Result");
            __Message.Clear();
            return Result;
        }
    }
}
