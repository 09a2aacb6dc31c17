/*
 * Client-side proxies that turn calls on the CRM service interfaces into remote requests sent over
 * a RemObjects SDK message and client channel. Every operation follows one sequence. It gets the
 * message, initializes it with the channel, the library name "FCRMSvrSalesLib", the active
 * interface name and the operation name, writes each argument under its parameter name, finalizes,
 * and dispatches. The synchronous proxies read the reply from that same message as soon as
 * Dispatch returns. The asynchronous proxies split the work: a Begin method returns the channel's
 * IAsyncResult, and an End method reads the reply from the message carried by that result,
 * clearing the message once it is read.
 */
using System;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using RemObjects.SDK;
namespace CRMIntf {
	/// <summary>
	/// Synchronous proxy for the link redirect operations. Each method blocks in
	/// __ClientChannel.Dispatch, then reads its output from the same message instance it wrote the
	/// request into.
	/// </summary>
	public class LinkRedirectSvc_Proxy : DataAbstractService_Proxy, ILinkRedirectSvc {


		/// <summary>
		/// Builds the proxy from a separate message and channel, without an override interface
		/// name.
		/// </summary>
		public LinkRedirectSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
		}


		/// <summary>
		/// Passes aOverrideInterfaceName to the base unchanged. The requests below take their
		/// interface name from __GetActiveInterfaceName, not from the constant returned by
		/// __GetInterfaceName.
		/// </summary>
		public LinkRedirectSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}


		/// <summary>
		/// Takes an IRemoteService in place of a message and channel pair, and hands it to the base
		/// constructor as is.
		/// </summary>
		public LinkRedirectSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
		}


		/// <summary>
		/// Combines the IRemoteService form with an override interface name, both forwarded
		/// unchanged to the base.
		/// </summary>
		public LinkRedirectSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
		}


		/// <summary>
		/// Supplies the constant interface name "LinkRedirectSvc" for this proxy.
		/// </summary>
		protected override String __GetInterfaceName() {
			return "LinkRedirectSvc";
		}


		/// <summary>
		/// Sends LinkID and then SourceID as wide-string fields and returns the wide string the
		/// reply holds under "Result". For example, RequestLink("L1", "S9") writes "L1" under
		/// "LinkID" and "S9" under "SourceID" before the message is finalized.
		/// </summary>
		virtual public String RequestLink(String LinkID, String SourceID) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			// The library name, interface name and operation name set here decide which server
			// method receives the request, so the operation string has to stay in step with the
			// server.
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "RequestLink");
			__Message.WriteWideString("LinkID", LinkID);
			__Message.WriteWideString("SourceID", SourceID);
			// Finalize comes after the last write, so both arguments are part of the dispatched
			// request.
			__Message.FinalizeMessage();
			__ClientChannel.Dispatch(__Message);
			// The result is copied into a local before Clear runs, because Clear empties the
			// message that now holds the reply.
			String __Result = __Message.ReadWideString("Result");
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Streams the TLinkRedirectManagerSearch object in the default streaming format and
		/// returns the reply as a Binary. The type is passed to Read at run time, so its result has
		/// to be cast back to Binary.
		/// </summary>
		virtual public Binary LinkRedirectManager(TLinkRedirectManagerSearch Search) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "LinkRedirectManager");
			__Message.Write("Search", Search, typeof(TLinkRedirectManagerSearch), RemObjects.SDK.StreamingFormat.Default);
			__Message.FinalizeMessage();
			__ClientChannel.Dispatch(__Message);
			Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// DeleteLinkRedirect has no return value, so after Dispatch it reads nothing and only
		/// clears the message.
		/// </summary>
		virtual public void DeleteLinkRedirect(String LinkID) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteLinkRedirect");
			__Message.WriteWideString("LinkID", LinkID);
			__Message.FinalizeMessage();
			__ClientChannel.Dispatch(__Message);
			__Message.Clear();
		}
	}
	/// <summary>
	/// Factory that hands out the proxy typed only as ILinkRedirectSvc. Neither overload accepts an
	/// override interface name; that requires calling the proxy constructors directly.
	/// </summary>
	public class CoLinkRedirectSvc {
		public static ILinkRedirectSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new LinkRedirectSvc_Proxy(aMessage, aClientChannel);
		}


		public static ILinkRedirectSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new LinkRedirectSvc_Proxy(aRemoteService);
		}
	}


	/// <summary>
	/// Unlike the other proxies here, this one derives from the plain Proxy base rather than a
	/// DataAbstractService base. Its single operation keeps the same order: write, finalize,
	/// dispatch, read, clear.
	/// </summary>
	public class ReportsSalesSvc_Proxy : Proxy, IReportsSalesSvc {


		public ReportsSalesSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
		}


		public ReportsSalesSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}


		public ReportsSalesSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
		}


		public ReportsSalesSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
		}


		/// <summary>
		/// Constant interface name "ReportsSalesSvc", returned for this proxy.
		/// </summary>
		protected override String __GetInterfaceName() {
			return "ReportsSalesSvc";
		}


		/// <summary>
		/// Streams the TDirectMailLabelsReportOptions object and returns the wide string the server
		/// writes under "Result". The reply is read before Clear for the same reason as in
		/// RequestLink.
		/// </summary>
		virtual public String DirectMailLabelsReport(TDirectMailLabelsReportOptions Options) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DirectMailLabelsReport");
			__Message.Write("Options", Options, typeof(TDirectMailLabelsReportOptions), RemObjects.SDK.StreamingFormat.Default);
			__Message.FinalizeMessage();
			__ClientChannel.Dispatch(__Message);
			String __Result = __Message.ReadWideString("Result");
			__Message.Clear();
			return __Result;
		}
	}
	/// <summary>
	/// Factory returning the reports proxy as IReportsSalesSvc. Both overloads use the constructors
	/// that take no override name.
	/// </summary>
	public class CoReportsSalesSvc {
		public static IReportsSalesSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new ReportsSalesSvc_Proxy(aMessage, aClientChannel);
		}


		public static IReportsSalesSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new ReportsSalesSvc_Proxy(aRemoteService);
		}
	}


	/// <summary>
	/// Asynchronous campaign proxy. Each Begin method must be paired with its End method and given
	/// the IAsyncResult that Begin returned. End casts that result to IClientAsyncResult to reach
	/// the message holding the reply, so a result from any other source fails the cast with an
	/// InvalidCastException.
	/// </summary>
	public class CampaignSvc_AsyncProxy : DataAbstractService_AsyncProxy, ICampaignSvc_Async {


		public CampaignSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
		}


		public CampaignSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}


		public CampaignSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
		}


		public CampaignSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
		}


		/// <summary>
		/// Constant interface name "CampaignSvc", returned for this proxy.
		/// </summary>
		protected override String __GetInterfaceName() {
			return "CampaignSvc";
		}


		/// <summary>
		/// Writes the search object and passes the callback and user data straight to
		/// AsyncDispatch. It neither reads nor clears the message; that work falls to
		/// EndCampaignManager.
		/// </summary>
		virtual public System.IAsyncResult BeginCampaignManager(TCampaignManagerSearch Search, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "CampaignManager");
			__Message.Write("Search", Search, typeof(TCampaignManagerSearch), RemObjects.SDK.StreamingFormat.Default);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Does not call __GetMessage. It works on the message attached to the async result, reads
		/// the Binary under "Result", and then clears that message.
		/// </summary>
		virtual public Binary EndCampaignManager(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Sends the campaign ID as the single wide-string field "CampaignID".
		/// </summary>
		virtual public System.IAsyncResult BeginDeleteCampaign(String CampaignID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteCampaign");
			__Message.WriteWideString("CampaignID", CampaignID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Reads nothing because the operation has no output. It is still the only place this
		/// request's message gets cleared, so skipping End leaves the message uncleared.
		/// </summary>
		virtual public void EndDeleteCampaign(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}


		/// <summary>
		/// Writes three fields in order: CampaignItemID as a wide string, then UserID and
		/// NumberToGrab as 32-bit integers. For instance, GrabItems("C1", 7, 25) sends "C1", 7 and
		/// 25 under those three names.
		/// </summary>
		virtual public System.IAsyncResult BeginGrabItems(String CampaignItemID, int UserID, int NumberToGrab, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "GrabItems");
			__Message.WriteWideString("CampaignItemID", CampaignItemID);
			__Message.WriteInt32("UserID", UserID);
			__Message.WriteInt32("NumberToGrab", NumberToGrab);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// The reply carries no value, so the caller learns nothing from this call about how many
		/// items were actually grabbed.
		/// </summary>
		virtual public void EndGrabItems(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}


		/// <summary>
		/// Same shape as BeginGrabItems but without a count: only the item ID and UserID are
		/// written.
		/// </summary>
		virtual public System.IAsyncResult BeginReleaseItems(String CampaignItemID, int UserID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "ReleaseItems");
			__Message.WriteWideString("CampaignItemID", CampaignItemID);
			__Message.WriteInt32("UserID", UserID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// No output to read; this only clears the message from the matching Begin call.
		/// </summary>
		virtual public void EndReleaseItems(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}


		/// <summary>
		/// Sends the item ID and UserID under the same field names that ReleaseItems uses.
		/// </summary>
		virtual public System.IAsyncResult BeginCompleteItems(String CampaignItemID, int UserID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "CompleteItems");
			__Message.WriteWideString("CampaignItemID", CampaignItemID);
			__Message.WriteInt32("UserID", UserID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// No output to read; this only clears the message.
		/// </summary>
		virtual public void EndCompleteItems(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}


		/// <summary>
		/// Sends only the item ID. The count itself arrives later through
		/// EndGetAvailableItemsCount.
		/// </summary>
		virtual public System.IAsyncResult BeginGetAvailableItemsCount(String CampaignItemID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "GetAvailableItemsCount");
			__Message.WriteWideString("CampaignItemID", CampaignItemID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Reads the 32-bit integer under "Result" before clearing the message, then returns the
		/// local copy.
		/// </summary>
		virtual public int EndGetAvailableItemsCount(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// The user field here is written as "GrabbedByUserID", not the "UserID" used by the other
		/// item calls, so the server sees that name.
		/// </summary>
		virtual public System.IAsyncResult BeginBulkEmailExecute(String CampaignItemID, int GrabbedByUserID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "BulkEmailExecute");
			__Message.WriteWideString("CampaignItemID", CampaignItemID);
			__Message.WriteInt32("GrabbedByUserID", GrabbedByUserID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Returns the wide string the server placed under "Result", read before Clear.
		/// </summary>
		virtual public String EndBulkEmailExecute(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			String __Result = __Message.ReadWideString("Result");
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Sends only the item ID. The two progress figures come back through the out parameters of
		/// EndCampaignItemProgress.
		/// </summary>
		virtual public System.IAsyncResult BeginCampaignItemProgress(String CampaignItemID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "CampaignItemProgress");
			__Message.WriteWideString("CampaignItemID", CampaignItemID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Returns two values through out parameters, each read by name: "Open" first, then
		/// "Closed". If the reply holds Open = 12 and Closed = 30, the caller receives 12 and 30.
		/// Both are read before Clear.
		/// </summary>
		virtual public void EndCampaignItemProgress(System.IAsyncResult __AsyncResult, out int Open, out int Closed) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			Open = __Message.ReadInt32("Open");
			Closed = __Message.ReadInt32("Closed");
			__Message.Clear();
		}


		/// <summary>
		/// Sends the item ID as the single wide-string field "CampaignItemID".
		/// </summary>
		virtual public System.IAsyncResult BeginDeleteCampaignItem(String CampaignItemID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteCampaignItem");
			__Message.WriteWideString("CampaignItemID", CampaignItemID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// No output to read; this only clears the message.
		/// </summary>
		virtual public void EndDeleteCampaignItem(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}
	}

	/// <summary>
	/// Asynchronous mailing list proxy. It uses the same Begin/End pairing and the same rule that
	/// End must receive the IAsyncResult its Begin returned.
	/// </summary>
	public class MailingListSvc_AsyncProxy : DataAbstractService_AsyncProxy, IMailingListSvc_Async {


		public MailingListSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
		}


		public MailingListSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}


		public MailingListSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
		}


		public MailingListSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
		}


		/// <summary>
		/// Constant interface name "MailingListSvc", returned for this proxy.
		/// </summary>
		protected override String __GetInterfaceName() {
			return "MailingListSvc";
		}


		/// <summary>
		/// Sends the list ID as the single wide-string field "MailingListID".
		/// </summary>
		virtual public System.IAsyncResult BeginDeleteMailingList(String MailingListID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteMailingList");
			__Message.WriteWideString("MailingListID", MailingListID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// No output to read; this only clears the message.
		/// </summary>
		virtual public void EndDeleteMailingList(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}


		/// <summary>
		/// Sends the type ID as the single wide-string field "MailingListTypeID".
		/// </summary>
		virtual public System.IAsyncResult BeginDeleteMailingListType(String MailingListTypeID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteMailingListType");
			__Message.WriteWideString("MailingListTypeID", MailingListTypeID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		virtual public void EndDeleteMailingListType(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}


		/// <summary>
		/// Streams the TMailingListManagerSearch object in the default format; the Binary reply is
		/// picked up in EndMailingListManager.
		/// </summary>
		virtual public System.IAsyncResult BeginMailingListManager(TMailingListManagerSearch Search, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "MailingListManager");
			__Message.Write("Search", Search, typeof(TMailingListManagerSearch), RemObjects.SDK.StreamingFormat.Default);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Reads the Binary under "Result" from the async result's message, then clears that
		/// message.
		/// </summary>
		virtual public Binary EndMailingListManager(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Streams the TMailingListTypeManagerSearch object in the default format.
		/// </summary>
		virtual public System.IAsyncResult BeginMailingListTypeManager(TMailingListTypeManagerSearch Search, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "MailingListTypeManager");
			__Message.Write("Search", Search, typeof(TMailingListTypeManagerSearch), RemObjects.SDK.StreamingFormat.Default);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Reads the Binary under "Result" and clears the message afterwards.
		/// </summary>
		virtual public Binary EndMailingListTypeManager(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Sends the address as the single wide-string field "EmailAddress".
		/// </summary>
		virtual public System.IAsyncResult BeginUnsubscribeEmail(String EmailAddress, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "UnsubscribeEmail");
			__Message.WriteWideString("EmailAddress", EmailAddress);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// No output to read; this only clears the message.
		/// </summary>
		virtual public void EndUnsubscribeEmail(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}


		/// <summary>
		/// Writes the structured MailingListItem in the default streaming format and then the list
		/// type as a wide string, following the parameter order.
		/// </summary>
		virtual public System.IAsyncResult BeginAddToMailingList(TMailingListItem MailingListItem, String MailingListType, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "AddToMailingList");
			__Message.Write("MailingListItem", MailingListItem, typeof(TMailingListItem), RemObjects.SDK.StreamingFormat.Default);
			__Message.WriteWideString("MailingListType", MailingListType);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// No output to read; this only clears the message.
		/// </summary>
		virtual public void EndAddToMailingList(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}
	}

	/// <summary>
	/// Asynchronous sales event proxy, built on the same Begin/End pattern as the campaign and
	/// mailing list proxies.
	/// </summary>
	public class SalesEventSvc_AsyncProxy : DataAbstractService_AsyncProxy, ISalesEventSvc_Async {


		public SalesEventSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
		}


		public SalesEventSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}


		public SalesEventSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
		}


		public SalesEventSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
		}


		/// <summary>
		/// Constant interface name "SalesEventSvc", returned for this proxy.
		/// </summary>
		protected override String __GetInterfaceName() {
			return "SalesEventSvc";
		}


		/// <summary>
		/// Takes no arguments, so the request is finalized directly after initialization.
		/// </summary>
		virtual public System.IAsyncResult BeginGetActiveSalesEvents(System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "GetActiveSalesEvents");
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Reads an array of TSalesEvent under "Result". The type is passed to Read at run time, so
		/// the cast to TSalesEvent[] is needed.
		/// </summary>
		virtual public TSalesEvent[] EndGetActiveSalesEvents(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TSalesEvent[] __Result = (TSalesEvent[])__Message.Read("Result", typeof(TSalesEvent[]), RemObjects.SDK.StreamingFormat.Default);
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Streams the TSalesEventManagerSearch object in the default format.
		/// </summary>
		virtual public System.IAsyncResult BeginSalesEventManager(TSalesEventManagerSearch Search, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "SalesEventManager");
			__Message.Write("Search", Search, typeof(TSalesEventManagerSearch), RemObjects.SDK.StreamingFormat.Default);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Reads the Binary under "Result" and clears the message afterwards.
		/// </summary>
		virtual public Binary EndSalesEventManager(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Sends the event ID as the single wide-string field "SalesEventID".
		/// </summary>
		virtual public System.IAsyncResult BeginDeleteSalesEvent(String SalesEventID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteSalesEvent");
			__Message.WriteWideString("SalesEventID", SalesEventID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// No output to read; this only clears the message.
		/// </summary>
		virtual public void EndDeleteSalesEvent(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}
	}

	/// <summary>
	/// Asynchronous press release proxy. It mirrors the sales event proxy operation for operation:
	/// a list of active items, a search returning Binary, and a delete by ID.
	/// </summary>
	public class PressReleaseSvc_AsyncProxy : DataAbstractService_AsyncProxy, IPressReleaseSvc_Async {


		public PressReleaseSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) {
		}


		public PressReleaseSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) {
		}


		public PressReleaseSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) {
		}


		public PressReleaseSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) {
		}


		/// <summary>
		/// Constant interface name "PressReleaseSvc", returned for this proxy.
		/// </summary>
		protected override String __GetInterfaceName() {
			return "PressReleaseSvc";
		}


		/// <summary>
		/// Takes no arguments, so nothing is written between initialization and finalization.
		/// </summary>
		virtual public System.IAsyncResult BeginGetActivePressReleases(System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "GetActivePressReleases");
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Reads an array of TPressRelease under "Result" and casts it from the run-time typed
		/// read.
		/// </summary>
		virtual public TPressRelease[] EndGetActivePressReleases(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			TPressRelease[] __Result = (TPressRelease[])__Message.Read("Result", typeof(TPressRelease[]), RemObjects.SDK.StreamingFormat.Default);
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Streams the TPressReleaseManagerSearch object in the default format.
		/// </summary>
		virtual public System.IAsyncResult BeginPressReleaseManager(TPressReleaseManagerSearch Search, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "PressReleaseManager");
			__Message.Write("Search", Search, typeof(TPressReleaseManagerSearch), RemObjects.SDK.StreamingFormat.Default);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// Reads the Binary under "Result" and clears the message afterwards.
		/// </summary>
		virtual public Binary EndPressReleaseManager(System.IAsyncResult __AsyncResult) {
			RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
			Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
			__Message.Clear();
			return __Result;
		}


		/// <summary>
		/// Sends the press release ID as the single wide-string field "PressReleaseID".
		/// </summary>
		virtual public System.IAsyncResult BeginDeletePressRelease(String PressReleaseID, System.AsyncCallback __Callback, Object __UserData) {
			RemObjects.SDK.IMessage __Message = __GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeletePressRelease");
			__Message.WriteWideString("PressReleaseID", PressReleaseID);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}


		/// <summary>
		/// No output to read; this only clears the message from the matching Begin call.
		/// </summary>
		virtual public void EndDeletePressRelease(System.IAsyncResult __AsyncResult) {
			((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
		}
	}
}
