/*
 * Gives clients an asynchronous proxy for the chat service. It adds no operations of its own, so
 * every call comes from DORVAVIAChatSvc_AsyncProxy. The four constructors only pass a message and
 * channel pair, or a remote service, to that base, optionally with an override interface name.
 */
namespace CRMIntf {
    using RemObjects.SDK;
    
    
    /// <summary>
    /// Service Async proxy for ChatSvc
    /// </summary>
    public class ChatSvc_AsyncProxy : DORVAVIAChatSvc_AsyncProxy, IChatSvc_Async, IOSASChatSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
        
        public ChatSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public ChatSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public ChatSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public ChatSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Returns the interface name this proxy reports for the chat service. The constructors
        /// that take aOverrideInterfaceName hand that alternative name to the base instead.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "ChatSvc";
        }
    }
}
