namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Adds no calls of its own. Every method comes from the DORVAVIA base proxy; this class only sets
    /// the interface name those calls are sent to.
    /// </summary>
    public class ServerToClientFileTransferQueueSvc_AsyncProxy : DORVAVIAServerToClientFileTransferQueueSvc_AsyncProxy, IServerToClientFileTransferQueueSvc_Async {
        
        public ServerToClientFileTransferQueueSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public ServerToClientFileTransferQueueSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public ServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public ServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Every inherited call is addressed to this name, so it must match the server's service
        /// name.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "ServerToClientFileTransferQueueSvc";
        }
    }
}
