/*
 * Synchronous proxy for the long-process queue service that adds no operations. Its constructors
 * forward to DORVAVIALongProcessQueueSvc_Proxy, and every call comes from that base.
 */
namespace CRMIntf {
    using RemObjects.SDK;

    
    /// <summary>
    /// Service proxy for LongProcessQueueSvc
    /// </summary>
    public class LongProcessQueueSvc_Proxy : DORVAVIALongProcessQueueSvc_Proxy, ILongProcessQueueSvc, IOSASLongProcessQueueSvc, RemObjects.SDK.IROService {
        
        public LongProcessQueueSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public LongProcessQueueSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public LongProcessQueueSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public LongProcessQueueSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Returns this proxy's interface name. A name given as aOverrideInterfaceName to a
        /// constructor is handed to the base instead.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "LongProcessQueueSvc";
        }
    }
}
