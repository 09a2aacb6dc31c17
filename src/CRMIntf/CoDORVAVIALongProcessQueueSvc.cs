/*
 * Factory that returns the queue service interface, backed by a client proxy built from a message
 * and channel pair.
 */
#pragma warning disable 1591

namespace CRMIntf {
    using RemObjects.SDK;
    
    public class CoDORVAVIALongProcessQueueSvc {
        
        public static IOSASLongProcessQueueSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
            return new DORVAVIALongProcessQueueSvc_Proxy(aMessage, aClientChannel);
        }
        
        /// <summary>
        /// Builds the same proxy from an existing remote service instead.
        /// </summary>
        public static IOSASLongProcessQueueSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
            return new DORVAVIALongProcessQueueSvc_Proxy(aRemoteService);
        }
    }
}
#pragma warning restore 1591
