/*
 * Calls administrative operations on the remote EDI client service synchronously. It inherits the
 * Data Abstract service operations from DataAbstractService_Proxy and adds three that each take an
 * EDI client ID as a wide string. Every method runs the same sequence on the message from
 * __GetMessage: initialize the request with the channel, library name, active interface name and
 * operation name, then write the arguments by name, finalize, dispatch over __ClientChannel, read
 * any result and clear the message.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;

    
    /// <summary>
    /// Service proxy for EDIClientAdminSvc
    /// </summary>
    public class EDIClientAdminSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IEDIClientAdminSvc, RemObjects.DataAbstract.Server.IDataAbstractService, RemObjects.SDK.IROService {
        
        public EDIClientAdminSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public EDIClientAdminSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public EDIClientAdminSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public EDIClientAdminSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "EDIClientAdminSvc";
        }
        
        /// <summary>
        /// Sends only the client ID and reads nothing back. If Dispatch throws, the exception
        /// reaches the caller and Clear is never reached.
        /// </summary>
        public virtual void DeleteEDIClient(string EDIClientID) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteEDIClient");
            __Message.WriteWideString("EDIClientID", EDIClientID);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// The reply's Result field is copied into a local before Clear runs, because after
        /// clearing, the message no longer holds the reply. The string is whatever status text the
        /// server returns for the given ID.
        /// </summary>
        public virtual string GetEDIClientStatus(string EDIClientID) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetEDIClientStatus");
            __Message.WriteWideString("EDIClientID", EDIClientID);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            string Result = /* WideString */__Message.ReadWideString("Result");
            __Message.Clear();
            return Result;
        }
        
        /// <summary>
        /// Builds the same one-argument request as DeleteEDIClient, differing only in the operation
        /// name, and reads no reply value.
        /// </summary>
        public virtual void FireAllEDIClientProfiles(string EDIClientID) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "FireAllEDIClientProfiles");
            __Message.WriteWideString("EDIClientID", EDIClientID);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
    }
}
