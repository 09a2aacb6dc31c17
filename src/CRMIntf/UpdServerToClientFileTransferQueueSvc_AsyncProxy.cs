/*
 * Async client proxy whose operations all come from its base proxy. It supplies
 * UpdServerToClientFileTransferQueueSvc as the name returned by __GetInterfaceName. The four
 * constructors accept either a message with a client channel or an IRemoteService, with or without
 * an override interface name. They pass their arguments unchanged to the base constructor.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Adds no calls of its own. All methods come from the DORVAVIA base proxy; this class only points
    /// them at the interface named below.
    /// </summary>
    public class UpdServerToClientFileTransferQueueSvc_AsyncProxy : DORVAVIAUpdServerToClientFileTransferQueueSvc_AsyncProxy, IUpdServerToClientFileTransferQueueSvc_Async {
        
        public UpdServerToClientFileTransferQueueSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public UpdServerToClientFileTransferQueueSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public UpdServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        /// <summary>
        /// aOverrideInterfaceName is handed to the base constructor as it is. This class stores
        /// nothing of its own.
        /// </summary>
        public UpdServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Overrides __GetInterfaceName from the base proxy so that it returns this interface's
        /// name.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "UpdServerToClientFileTransferQueueSvc";
        }
    }
}
