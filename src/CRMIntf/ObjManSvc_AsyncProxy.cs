/*
 * Async client proxy for ObjManSvc that declares no operations. Everything it can call is
 * inherited from its base proxy, and this class only supplies the default interface name. The four
 * constructors take either a message and a client channel, or an IRemoteService, each optionally
 * with an override interface name. They pass these unchanged to the base constructor.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    public class ObjManSvc_AsyncProxy : DORVAVIAObjManSvc_AsyncProxy, IObjManSvc_Async {
        
        public ObjManSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public ObjManSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public ObjManSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public ObjManSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Interface name reported by this proxy's __GetInterfaceName.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "ObjManSvc";
        }
    }
}
