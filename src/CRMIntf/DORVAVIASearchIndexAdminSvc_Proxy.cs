/*
 * Blocking proxy for the search-index administration service, offering the same two operations as
 * the asynchronous proxy. Each call builds a request, finalizes it and sends it with Dispatch. It
 * then reads "Result" from the same message now holding the reply, and clears the message before
 * returning.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using System.Security.Permissions;

    public class DORVAVIASearchIndexAdminSvc_Proxy : Proxy, IOSASSearchIndexAdminSvc, RemObjects.SDK.IROService
    {
        public DORVAVIASearchIndexAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIASearchIndexAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIASearchIndexAdminSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIASearchIndexAdminSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIASearchIndexAdminSvc";
        }

        public virtual TOSASSearchIndex[] GetSearchIndexes()
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "GetSearchIndexes");
            message.FinalizeMessage();
            // After Dispatch the message object holds the server's reply, which is why the result
            // is read from the same variable.
            this.__ClientChannel.Dispatch(message);
            // The array type is passed explicitly because Read returns object and needs the target
            // type to deserialize the complex items.
            TOSASSearchIndex[] result = (TOSASSearchIndex[]) message.Read("Result", typeof(TOSASSearchIndex[]), StreamingFormat.Default);
            message.Clear();
            return result;
        }

        public virtual string RebuildSearchIndex(string ID)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "RebuildSearchIndex");
            // ID is written as a wide string, so non-ASCII characters in index IDs are sent
            // unchanged.
            message.WriteWideString("ID", ID);
            message.FinalizeMessage();
            this.__ClientChannel.Dispatch(message);
            string result = message.ReadWideString("Result");
            message.Clear();
            return result;
        }
    }
}
