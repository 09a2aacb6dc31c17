/*
 * Synchronous proxy for the EDI client service, built directly on RemObjects.SDK.Proxy rather than
 * on the Data Abstract base. AddToStatus pushes a status string to the server, and
 * GetConfiguration pulls back a TEDIClientConfig record. Both run the fixed initialize, write,
 * finalize, dispatch, read and clear sequence on the message from __GetMessage.
 */
namespace CRMIntf {
    using RemObjects.SDK;

    
    /// <summary>
    /// Service proxy for EDIClientSvc
    /// </summary>
    public class EDIClientSvc_Proxy : RemObjects.SDK.Proxy, IEDIClientSvc, RemObjects.SDK.IROService {
        
        public EDIClientSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public EDIClientSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public EDIClientSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public EDIClientSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "EDIClientSvc";
        }
        
        /// <summary>
        /// The string is written under the name AStatus and nothing is read back. An exception from
        /// Dispatch skips Clear and propagates to the caller.
        /// </summary>
        public virtual void AddToStatus(string AStatus) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "AddToStatus");
            __Message.WriteWideString("AStatus", AStatus);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// Takes no arguments, so the request carries only the operation header. The reply record
        /// is read through the untyped Read with the Default streaming format and cast to
        /// TEDIClientConfig before the message is cleared.
        /// </summary>
        public virtual TEDIClientConfig GetConfiguration() {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetConfiguration");
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            TEDIClientConfig Result = /* Record */((TEDIClientConfig)(__Message.Read("Result", typeof(TEDIClientConfig), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return Result;
        }
    }
}
