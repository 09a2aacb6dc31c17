/*
 * Blocking proxy for the session administration service. Each method builds a finalized request
 * and calls Dispatch, which returns once the reply has replaced the request in the same message.
 * It then reads any result from that message and clears it, so a caller gets either a result or,
 * for KillSession, nothing.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using System.Security.Permissions;

    public class DORVAVIASessionAdminSvc_Proxy : Proxy, IOSASSessionAdminSvc, RemObjects.SDK.IROService
    {
        public DORVAVIASessionAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIASessionAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIASessionAdminSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIASessionAdminSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIASessionAdminSvc";
        }

        public virtual TOSASSessionAdminSession[] GetSessions()
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "GetSessions");
            message.FinalizeMessage();
            // Dispatch completes the round trip before returning, so the read that follows sees
            // the reply rather than the request.
            this.__ClientChannel.Dispatch(message);
            TOSASSessionAdminSession[] result = (TOSASSessionAdminSession[]) message.Read("Result", typeof(TOSASSessionAdminSession[]), StreamingFormat.Default);
            message.Clear();
            return result;
        }

        public virtual void KillSession(string SessionID)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "KillSession");
            message.WriteWideString("SessionID", SessionID);
            message.FinalizeMessage();
            // KillSession returns nothing, so the message is cleared right after Dispatch without
            // reading any field.
            this.__ClientChannel.Dispatch(message);
            message.Clear();
        }
    }
}
