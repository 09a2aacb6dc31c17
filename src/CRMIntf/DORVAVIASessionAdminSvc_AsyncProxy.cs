/*
 * Asynchronous client calls for a remote service that lists server sessions and ends one session
 * by ID. Every Begin method sets up a request message with the library, the active interface name
 * and the operation, then writes parameters and finalizes it. It then passes the message to
 * AsyncDispatch together with the callback and user data. The paired End method retrieves the
 * reply message from the IClientAsyncResult, reads any result and clears the message. Callers must
 * match each End call with the IAsyncResult its own Begin call returned.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using System;
    using System.Security.Permissions;

    public class DORVAVIASessionAdminSvc_AsyncProxy : AsyncProxy, IOSASSessionAdminSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService 
    {
        public DORVAVIASessionAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIASessionAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIASessionAdminSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIASessionAdminSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIASessionAdminSvc";
        }

        public virtual IAsyncResult BeginGetSessions(AsyncCallback __Callback, object __UserData)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "GetSessions");
            message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(message, __Callback, __UserData);
        }

        public virtual TOSASSessionAdminSession[] EndGetSessions(IAsyncResult __AsyncResult)
        {
            IMessage message = ((IClientAsyncResult) __AsyncResult).Message;
            // The cast is needed because Read returns object; the explicit array type and
            // StreamingFormat.Default drive deserialization of the session records.
            TOSASSessionAdminSession[] result = (TOSASSessionAdminSession[]) message.Read("Result", typeof(TOSASSessionAdminSession[]), StreamingFormat.Default);
            message.Clear();
            return result;
        }

        public virtual IAsyncResult BeginKillSession(string SessionID, AsyncCallback __Callback, object __UserData)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "KillSession");
            // SessionID is sent as a wide string under the field name "SessionID", which the
            // server side must read by the same name.
            message.WriteWideString("SessionID", SessionID);
            message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(message, __Callback, __UserData);
        }

        /// <summary>
        /// KillSession returns nothing, so ending it only clears the returned message; errors from
        /// the call are handled inside the SDK, not here.
        /// </summary>
        public virtual void EndKillSession(IAsyncResult __AsyncResult)
        {
            ((IClientAsyncResult) __AsyncResult).Message.Clear();
        }
    }
}
