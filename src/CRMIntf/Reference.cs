/*
 * Async client proxies for two services in the FCRMSvrSalesLib library: one that requests, lists
 * and deletes link redirects, and one that produces a direct-mail labels report. Each Begin method
 * builds and finalizes a request, then hands it to AsyncDispatch together with the caller's
 * callback and user data. The matching End method recovers the message from the
 * IClientAsyncResult, reads "Result" where the operation has one, and clears the message.
 */
namespace CRMIntf
{
    using System;


    /// <summary>
    /// There are no comments for LinkRedirectSvc_AsyncProxy in the schema.
    /// </summary>
    public class LinkRedirectSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, ILinkRedirectSvc_Async
    {

        /// <summary>
        /// Forwards the message and channel to the Data Abstract async service proxy base.
        /// </summary>
        public LinkRedirectSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Like the two-argument form, but also forwards aOverrideInterfaceName to the base;
        /// requests address the interface through __GetActiveInterfaceName.
        /// </summary>
        public LinkRedirectSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public LinkRedirectSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public LinkRedirectSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Default interface name for the redirect operations, sent together with the
        /// FCRMSvrSalesLib library name.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "LinkRedirectSvc";
        }

        /// <summary>
        /// Sends LinkID and SourceID as wide strings and returns the channel's IAsyncResult for
        /// EndRequestLink.
        /// </summary>
        public virtual System.IAsyncResult BeginRequestLink(string LinkID, string SourceID, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrSalesLib", this.__GetActiveInterfaceName(), "RequestLink");
            __local_message.WriteWideString("LinkID", LinkID);
            __local_message.WriteWideString("SourceID", SourceID);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// The result is a plain string, so it is read with ReadWideString instead of a typed Read
        /// and cast.
        /// </summary>
        public virtual string EndRequestLink(System.IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            string __local__Result = __local_message.ReadWideString("Result");
            __local_message.Clear();
            return __local__Result;
        }

        /// <summary>
        /// Writes the TLinkRedirectManagerSearch object by its declared type before finalizing and
        /// dispatching.
        /// </summary>
        public virtual System.IAsyncResult BeginLinkRedirectManager(TLinkRedirectManagerSearch Search, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrSalesLib", this.__GetActiveInterfaceName(), "LinkRedirectManager");
            __local_message.Write("Search", ((object)(Search)), typeof(TLinkRedirectManagerSearch), RemObjects.SDK.StreamingFormat.Default);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Returns the reply as a RemObjects Binary value; the cast throws InvalidCastException if
        /// "Result" holds another type.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndLinkRedirectManager(System.IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            RemObjects.SDK.Types.Binary __local__Result = ((RemObjects.SDK.Types.Binary)(__local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }

        /// <summary>
        /// Deletes a redirect by LinkID only.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteLinkRedirect(string LinkID, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrSalesLib", this.__GetActiveInterfaceName(), "DeleteLinkRedirect");
            __local_message.WriteWideString("LinkID", LinkID);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Reads nothing, but still clears the message taken from the async result. The
        /// IAsyncResult must come from BeginDeleteLinkRedirect for the cast to succeed.
        /// </summary>
        public virtual void EndDeleteLinkRedirect(System.IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __local_message.Clear();
        }
    }

    /// <summary>
    /// There are no comments for ReportsSalesSvc_AsyncProxy in the schema.
    /// </summary>
    public class ReportsSalesSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IReportsSalesSvc_Async
    {

        /// <summary>
        /// Derives from the plain AsyncProxy rather than the Data Abstract base, so its only
        /// operation is the report below.
        /// </summary>
        public ReportsSalesSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        public ReportsSalesSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public ReportsSalesSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public ReportsSalesSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Interface name for the report service, which sits in the same FCRMSvrSalesLib library as
        /// the redirect service.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "ReportsSalesSvc";
        }

        /// <summary>
        /// Writes the TDirectMailLabelsReportOptions object under "Options" and dispatches it
        /// asynchronously.
        /// </summary>
        public virtual System.IAsyncResult BeginDirectMailLabelsReport(TDirectMailLabelsReportOptions Options, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrSalesLib", this.__GetActiveInterfaceName(), "DirectMailLabelsReport");
            __local_message.Write("Options", ((object)(Options)), typeof(TDirectMailLabelsReportOptions), RemObjects.SDK.StreamingFormat.Default);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Returns the report result as a wide string read from "Result", then clears the message.
        /// </summary>
        public virtual string EndDirectMailLabelsReport(System.IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            string __local__Result = __local_message.ReadWideString("Result");
            __local_message.Clear();
            return __local__Result;
        }
    }
}
