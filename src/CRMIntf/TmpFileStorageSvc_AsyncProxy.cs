namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Adds no calls of its own. All methods are inherited from the DORVAVIA base proxy; only the
    /// interface name is set here.
    /// </summary>
    public class TmpFileStorageSvc_AsyncProxy : DORVAVIATmpFileStorageSvc_AsyncProxy, ITmpFileStorageSvc_Async {
        
        public TmpFileStorageSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public TmpFileStorageSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public TmpFileStorageSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public TmpFileStorageSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Every inherited call is addressed to this name, so it must match the server's service
        /// name.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "TmpFileStorageSvc";
        }
    }
}
