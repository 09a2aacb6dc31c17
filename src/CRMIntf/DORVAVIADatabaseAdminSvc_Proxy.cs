/*
 * Blocking counterpart of the asynchronous database-version proxy, sending the same requests to
 * the same library and operations. Each method builds and finalizes a request, then calls Dispatch
 * on the client channel. After Dispatch returns, it reads any reply from that same message object
 * and clears it before returning.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using System.Security.Permissions;

    public class DORVAVIADatabaseAdminSvc_Proxy : Proxy, IOSASDatabaseAdminSvc, RemObjects.SDK.IROService
    {
        public DORVAVIADatabaseAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIADatabaseAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIADatabaseAdminSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIADatabaseAdminSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIADatabaseAdminSvc";
        }

        public virtual void DBVersionSet(int NewDBVersion)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "DBVersionSet");
            message.WriteInt32("NewDBVersion", NewDBVersion);
            message.FinalizeMessage();
            // Dispatch returns only once the call has completed, and the reply then replaces the
            // request in message, so clearing it afterwards leaves no request data behind.
            this.__ClientChannel.Dispatch(message);
            message.Clear();
        }

        public virtual int DBVersionGet()
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "DBVersionGet");
            message.FinalizeMessage();
            this.__ClientChannel.Dispatch(message);
            // Reading must follow Dispatch; before it, the message holds only the outgoing request
            // and has no "Result" field.
            int result = message.ReadInt32("Result");
            message.Clear();
            return result;
        }
    }
}
