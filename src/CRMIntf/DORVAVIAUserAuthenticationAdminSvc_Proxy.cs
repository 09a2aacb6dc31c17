/*
 * Blocking client calls for a remote service that reads and writes user-authentication settings
 * and checks whether a directory server at a given host and port is available. Each method sets up
 * a request message with the library, the active interface name and the operation name, writes its
 * parameters and finalizes it. It then sends the message with Dispatch and reads any reply from
 * that same message once Dispatch returns. Each method clears the message before returning.
 * GetSettings and SetSettings exchange the same TOSASUserAuthenticationSettings type, so a value
 * read by one can be changed and sent back by the other.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using System.Security.Permissions;

    public class DORVAVIAUserAuthenticationAdminSvc_Proxy : Proxy, IOSASUserAuthenticationAdminSvc, RemObjects.SDK.IROService
    {
        public DORVAVIAUserAuthenticationAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIAUserAuthenticationAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIAUserAuthenticationAdminSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIAUserAuthenticationAdminSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIAUserAuthenticationAdminSvc";
        }

        public virtual TOSASUserAuthenticationSettings GetSettings()
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "GetSettings");
            message.FinalizeMessage();
            this.__ClientChannel.Dispatch(message);
            // Read returns object, so the result is cast to TOSASUserAuthenticationSettings, whose
            // type is passed explicitly to guide deserialization.
            TOSASUserAuthenticationSettings result = (TOSASUserAuthenticationSettings) message.Read("Result", typeof(TOSASUserAuthenticationSettings), StreamingFormat.Default);
            message.Clear();
            return result;
        }

        public virtual void SetSettings(TOSASUserAuthenticationSettings Settings)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "SetSettings");
            // The settings object is written with its declared type and StreamingFormat.Default,
            // mirroring how GetSettings reads it back.
            message.Write("Settings", Settings, typeof(TOSASUserAuthenticationSettings), StreamingFormat.Default);
            message.FinalizeMessage();
            this.__ClientChannel.Dispatch(message);
            message.Clear();
        }

        public virtual bool IsDirectoryServerAvailable(string Host, int Port)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "IsDirectoryServerAvailable");
            // Host and Port are written as separate fields, a wide string and a 32-bit integer,
            // named as the server expects them.
            message.WriteWideString("Host", Host);
            message.WriteInt32("Port", Port);
            message.FinalizeMessage();
            this.__ClientChannel.Dispatch(message);
            // The server's answer arrives as a boolean in "Result"; for example, a host the server
            // can reach on the given port yields true.
            bool result = message.ReadBoolean("Result");
            message.Clear();
            return result;
        }
    }
}
