/*
 * Async client proxy for the ClientUpdateSvc interface. Every operation comes from its base proxy,
 * and this class changes only the interface name that is returned. The four constructors mirror
 * the base ones: either a message plus a client channel, or an IRemoteService. Each form has an
 * optional override interface name, which is passed straight through.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Adds no calls of its own. All methods come from the DORVAVIA base proxy; only the interface name
    /// is set here.
    /// </summary>
    public class ClientUpdateSvc_AsyncProxy : DORVAVIAClientUpdateSvc_AsyncProxy, IClientUpdateSvc_Async {
        
        public ClientUpdateSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public ClientUpdateSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public ClientUpdateSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public ClientUpdateSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Default interface name that __GetInterfaceName reports for this proxy.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "ClientUpdateSvc";
        }
    }
}
