/*
 * Asynchronous client calls for a remote service that reads and sets a database version number,
 * sent through the RemObjects SDK. Each Begin method gets a message from __GetMessage and sets it
 * up as a request for the library, the active interface name and the operation name. It then
 * writes any parameters, finalizes the message and passes it to the channel's AsyncDispatch. The
 * matching End method takes the message back from the IClientAsyncResult, reads the reply and
 * clears it. Callers must therefore pass each End method the IAsyncResult returned by the Begin
 * method it pairs with.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using System;
    using System.Security.Permissions;

    public class DORVAVIADatabaseAdminSvc_AsyncProxy : AsyncProxy, IOSASDatabaseAdminSvc_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService 
    {
        public DORVAVIADatabaseAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIADatabaseAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIADatabaseAdminSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIADatabaseAdminSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Requests are addressed through base.__GetActiveInterfaceName rather than this constant,
        /// so a proxy built with aOverrideInterfaceName can target a differently named interface.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "DORVAVIADatabaseAdminSvc";
        }

        public virtual IAsyncResult BeginDBVersionSet(int NewDBVersion, AsyncCallback __Callback, object __UserData)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "DBVersionSet");
            // The field name "NewDBVersion" must match the parameter name the server reads; the
            // value is sent unchanged, so any range check happens on the server.
            message.WriteInt32("NewDBVersion", NewDBVersion);
            message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(message, __Callback, __UserData);
        }

        /// <summary>
        /// The reply to DBVersionSet carries no value, so this only clears the message that came
        /// back through the async result.
        /// </summary>
        public virtual void EndDBVersionSet(IAsyncResult __AsyncResult)
        {
            ((IClientAsyncResult) __AsyncResult).Message.Clear();
        }

        public virtual IAsyncResult BeginDBVersionGet(AsyncCallback __Callback, object __UserData)
        {
            IMessage message = this.__GetMessage();
            message.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerAdminLib", base.__GetActiveInterfaceName(), "DBVersionGet");
            message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(message, __Callback, __UserData);
        }

        public virtual int EndDBVersionGet(IAsyncResult __AsyncResult)
        {
            IMessage message = ((IClientAsyncResult) __AsyncResult).Message;
            // The reply is read from the field named "Result"; for example, a server holding
            // version 7 makes this return 7.
            int result = message.ReadInt32("Result");
            message.Clear();
            return result;
        }
    }
}
