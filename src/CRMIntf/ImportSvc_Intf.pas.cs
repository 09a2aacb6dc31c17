/*
 * Synchronous proxy for the import service that only wires its constructors to
 * DORVAVIAImportSvc_Proxy and names the interface. Every import operation is inherited from that
 * base.
 */
namespace CRMIntf {
    using RemObjects.SDK;

    
    /// <summary>
    /// Service proxy for ImportSvc
    /// </summary>
    public class ImportSvc_Proxy : DORVAVIAImportSvc_Proxy, IImportSvc, IOSASImportSvc, RemObjects.SDK.IROService {
        
        public ImportSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public ImportSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public ImportSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public ImportSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Returns the interface name for this proxy. A constructor's aOverrideInterfaceName is
        /// passed to the base as the alternative name.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "ImportSvc";
        }
    }
}
