/*
 * Asynchronous client calls for a remote service that lists search indexes and starts a rebuild of
 * one index by its ID. Each Begin method prepares a request message naming the library, the active
 * interface and the operation, writes its parameters and hands it to AsyncDispatch along with the
 * caller's callback and user data. The paired End method pulls the reply message out of the
 * IClientAsyncResult, deserializes "Result" and clears the message. Every End call must receive
 * the IAsyncResult from its own Begin call, because that result is where the reply message comes
 * from.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using System;
    using System.Security.Permissions;

    public class DORVAVIASearchIndexAdminSvc_AsyncProxy : AsyncProxy, IOSASSearchIndexAdminSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService 
    {
        public DORVAVIASearchIndexAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIASearchIndexAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIASearchIndexAdminSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIASearchIndexAdminSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIASearchIndexAdminSvc";
        }

        public virtual IAsyncResult BeginGetSearchIndexes(AsyncCallback __Callback, object __UserData)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "GetSearchIndexes");
            message.FinalizeMessage();
            // The IAsyncResult returned here is the value EndGetSearchIndexes later casts to
            // IClientAsyncResult, so callers must keep it.
            return this.__ClientChannel.AsyncDispatch(message, __Callback, __UserData);
        }

        public virtual TOSASSearchIndex[] EndGetSearchIndexes(IAsyncResult __AsyncResult)
        {
            IMessage message = ((IClientAsyncResult) __AsyncResult).Message;
            // Read returns object, so the cast is required; passing typeof(TOSASSearchIndex[])
            // with StreamingFormat.Default tells the message how to deserialize the array of
            // complex items.
            TOSASSearchIndex[] result = (TOSASSearchIndex[]) message.Read("Result", typeof(TOSASSearchIndex[]), StreamingFormat.Default);
            message.Clear();
            return result;
        }

        public virtual IAsyncResult BeginRebuildSearchIndex(string ID, AsyncCallback __Callback, object __UserData)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "RebuildSearchIndex");
            // The ID travels as a wide (Unicode) string under the field name "ID", which must
            // match the server's parameter name.
            message.WriteWideString("ID", ID);
            message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(message, __Callback, __UserData);
        }

        public virtual string EndRebuildSearchIndex(IAsyncResult __AsyncResult)
        {
            IMessage message = ((IClientAsyncResult) __AsyncResult).Message;
            // The server's string reply is returned as is; what it contains is decided on the
            // server side.
            string result = message.ReadWideString("Result");
            message.Clear();
            return result;
        }
    }
}
