/*
 * Client-side proxies for four remote services (campaigns, mailing lists, sales events and press
 * releases) that turn each method call into a request message sent over a client channel. Every
 * method follows the same sequence. It obtains the message from the base class and initializes it
 * with the library name "FCRMSvrSalesLib", the active interface name and the method name. It then
 * writes the arguments, finalizes the message, dispatches it, reads any results and clears it. The
 * message and channel come from DataAbstractService_Proxy, and the classes here declare no fields
 * of their own. The four classes differ only in their interface name and the operations they
 * expose.
 */
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace CRMIntf
{
/// <summary>
/// Implements ICampaignSvc by forwarding each call to the remote CampaignSvc interface. The four
/// constructors differ only in whether a message and channel or an IRemoteService supplies the
/// transport, and in whether an interface name replaces the default.
/// </summary>
public class CampaignSvc_Proxy : DataAbstractService_Proxy, ICampaignSvc
{
public CampaignSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
public CampaignSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) { }
public CampaignSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
public CampaignSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
/// <summary>
/// Default interface name for this proxy. Requests are addressed with __GetActiveInterfaceName,
/// which is where a name given to an aOverrideInterfaceName constructor can take effect.
/// </summary>
protected override string __GetInterfaceName()
{
	return "CampaignSvc";
}
public virtual RemObjects.SDK.Types.Binary CampaignManager(TCampaignManagerSearch Search)
{
	IMessage __Message = __GetMessage();
	// The library, interface and method names together select the server operation, so each string
	// must match the server's names exactly.
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "CampaignManager");
	// The search object is streamed as a complex value by its declared type
	// TCampaignManagerSearch, using the default streaming format.
	__Message.Write("Search", Search, typeof(TCampaignManagerSearch), StreamingFormat.Default);
	__Message.FinalizeMessage();
	// Results are read back from the same __Message right after this call, so the response has to
	// be in that message once Dispatch returns.
	__ClientChannel.Dispatch(__Message);
	// The result is read with an explicit type and then cast. The Binary holds whatever raw data
	// the server returned for the search, and it is not inspected here.
	var __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
	// Clear comes only after the result has been read into a local, because clearing resets the
	// message content before it is used for the next call.
	__Message.Clear();
	return __Result;
}


/// <summary>
/// Sends only CampaignID as a wide string and reads nothing back, so success shows only as Dispatch
/// returning without an exception.
/// </summary>
public virtual void DeleteCampaign(string CampaignID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteCampaign");
	__Message.WriteWideString("CampaignID", CampaignID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}


/// <summary>
/// Arguments are written in the order CampaignItemID, UserID, NumberToGrab. With positional message
/// formats this order has to match the server's parameter list. For example, GrabItems("A1", 7, 25)
/// sends "A1", then 7, then 25 as Int32.
/// </summary>
public virtual void GrabItems(string CampaignItemID, int UserID, int NumberToGrab)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "GrabItems");
	__Message.WriteWideString("CampaignItemID", CampaignItemID);
	__Message.WriteInt32("UserID", UserID);
	__Message.WriteInt32("NumberToGrab", NumberToGrab);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}


/// <summary>
/// Same shape as GrabItems without the count: the item ID and user ID are sent, and nothing is
/// returned.
/// </summary>
public virtual void ReleaseItems(string CampaignItemID, int UserID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "ReleaseItems");
	__Message.WriteWideString("CampaignItemID", CampaignItemID);
	__Message.WriteInt32("UserID", UserID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}


/// <summary>
/// Identical wire layout to ReleaseItems. Only the method name string differs, so a typo in it
/// would route the call to a different or unknown operation.
/// </summary>
public virtual void CompleteItems(string CampaignItemID, int UserID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "CompleteItems");
	__Message.WriteWideString("CampaignItemID", CampaignItemID);
	__Message.WriteInt32("UserID", UserID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}


/// <summary>
/// Returns the Int32 named "Result" from the response. No local check is applied, so a zero or
/// negative value passes straight to the caller.
/// </summary>
public virtual int GetAvailableItemsCount(string CampaignItemID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "GetAvailableItemsCount");
	__Message.WriteWideString("CampaignItemID", CampaignItemID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	var __Result = (int)__Message.ReadInt32("Result");
	__Message.Clear();
	return __Result;
}


/// <summary>
/// Sends the item ID and the grabbing user's ID, then returns the server's "Result" wide string
/// without inspecting it.
/// </summary>
public virtual string BulkEmailExecute(string CampaignItemID, int GrabbedByUserID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "BulkEmailExecute");
	__Message.WriteWideString("CampaignItemID", CampaignItemID);
	__Message.WriteInt32("GrabbedByUserID", GrabbedByUserID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	var __Result = (string)__Message.ReadWideString("Result");
	__Message.Clear();
	return __Result;
}


/// <summary>
/// Two values come back through out parameters. Open is read before Closed, and with a positional
/// format that order must match how the server writes them. Both are assigned before Clear, so the
/// caller keeps them after the message is reset.
/// </summary>
public virtual void CampaignItemProgress(string CampaignItemID, out int Open, out int Closed)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "CampaignItemProgress");
	__Message.WriteWideString("CampaignItemID", CampaignItemID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	Open = (int)__Message.ReadInt32("Open");
	Closed = (int)__Message.ReadInt32("Closed");
	__Message.Clear();
}


/// <summary>
/// Sends CampaignItemID to the DeleteCampaignItem operation and reads no data from the response.
/// </summary>
public virtual void DeleteCampaignItem(string CampaignItemID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteCampaignItem");
	__Message.WriteWideString("CampaignItemID", CampaignItemID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}
}
/// <summary>
/// Proxy for IMailingListSvc, with the same constructor set and call sequence as CampaignSvc_Proxy,
/// addressed to "MailingListSvc" by default.
/// </summary>
public class MailingListSvc_Proxy : DataAbstractService_Proxy, IMailingListSvc
{
public MailingListSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
public MailingListSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) { }
public MailingListSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
public MailingListSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
protected override string __GetInterfaceName()
{
	return "MailingListSvc";
}
/// <summary>
/// Sends the ID as a wide string with nothing read back. DeleteMailingListType below has the same
/// layout under its own method name.
/// </summary>
public virtual void DeleteMailingList(string MailingListID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteMailingList");
	__Message.WriteWideString("MailingListID", MailingListID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}


public virtual void DeleteMailingListType(string MailingListTypeID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteMailingListType");
	__Message.WriteWideString("MailingListTypeID", MailingListTypeID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}


/// <summary>
/// As in CampaignManager, the search goes out as a typed complex value and a Binary comes back.
/// MailingListTypeManager below differs only in its search type and method name.
/// </summary>
public virtual RemObjects.SDK.Types.Binary MailingListManager(TMailingListManagerSearch Search)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "MailingListManager");
	__Message.Write("Search", Search, typeof(TMailingListManagerSearch), StreamingFormat.Default);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	var __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
	__Message.Clear();
	return __Result;
}


public virtual RemObjects.SDK.Types.Binary MailingListTypeManager(TMailingListTypeManagerSearch Search)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "MailingListTypeManager");
	__Message.Write("Search", Search, typeof(TMailingListTypeManagerSearch), StreamingFormat.Default);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	var __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
	__Message.Clear();
	return __Result;
}


/// <summary>
/// The address string is sent as given, with no formatting or validation here.
/// </summary>
public virtual void UnsubscribeEmail(string EmailAddress)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "UnsubscribeEmail");
	__Message.WriteWideString("EmailAddress", EmailAddress);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}


/// <summary>
/// Mixes a complex value and a wide string in one request. MailingListItem is written before
/// MailingListType, and that order is part of the request layout.
/// </summary>
public virtual void AddToMailingList(TMailingListItem MailingListItem, string MailingListType)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "AddToMailingList");
	__Message.Write("MailingListItem", MailingListItem, typeof(TMailingListItem), StreamingFormat.Default);
	__Message.WriteWideString("MailingListType", MailingListType);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}
}
/// <summary>
/// Proxy for ISalesEventSvc, addressed to "SalesEventSvc" by default.
/// </summary>
public class SalesEventSvc_Proxy : DataAbstractService_Proxy, ISalesEventSvc
{
public SalesEventSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
public SalesEventSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) { }
public SalesEventSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
public SalesEventSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
protected override string __GetInterfaceName()
{
	return "SalesEventSvc";
}
/// <summary>
/// No arguments are written, so the request carries only the library, interface and method names,
/// and the reply is read as a TSalesEvent array.
/// </summary>
public virtual TSalesEvent[] GetActiveSalesEvents()
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "GetActiveSalesEvents");
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	// The array is read by its declared type TSalesEvent[] and returned without any check for null
	// or an empty array.
	var __Result = (TSalesEvent[])__Message.Read("Result", typeof(TSalesEvent[]), StreamingFormat.Default);
	__Message.Clear();
	return __Result;
}


/// <summary>
/// Same request and response shape as the other manager calls, with TSalesEventManagerSearch as the
/// streamed argument.
/// </summary>
public virtual RemObjects.SDK.Types.Binary SalesEventManager(TSalesEventManagerSearch Search)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "SalesEventManager");
	__Message.Write("Search", Search, typeof(TSalesEventManagerSearch), StreamingFormat.Default);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	var __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
	__Message.Clear();
	return __Result;
}


/// <summary>
/// Sends SalesEventID and expects no result values.
/// </summary>
public virtual void DeleteSalesEvent(string SalesEventID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeleteSalesEvent");
	__Message.WriteWideString("SalesEventID", SalesEventID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}
}
/// <summary>
/// Proxy for IPressReleaseSvc, following the same three-operation pattern as SalesEventSvc_Proxy:
/// list active items, search returning Binary, and delete by ID.
/// </summary>
public class PressReleaseSvc_Proxy : DataAbstractService_Proxy, IPressReleaseSvc
{
public PressReleaseSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
public PressReleaseSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) { }
public PressReleaseSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
public PressReleaseSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
protected override string __GetInterfaceName()
{
	return "PressReleaseSvc";
}
/// <summary>
/// As in GetActiveSalesEvents, no arguments are written, and the TPressRelease[] result is returned
/// without checks.
/// </summary>
public virtual TPressRelease[] GetActivePressReleases()
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "GetActivePressReleases");
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	var __Result = (TPressRelease[])__Message.Read("Result", typeof(TPressRelease[]), StreamingFormat.Default);
	__Message.Clear();
	return __Result;
}


/// <summary>
/// The TPressReleaseManagerSearch value is streamed in the default format, and the Binary result is
/// held in a local so it survives the Clear that follows.
/// </summary>
public virtual RemObjects.SDK.Types.Binary PressReleaseManager(TPressReleaseManagerSearch Search)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "PressReleaseManager");
	__Message.Write("Search", Search, typeof(TPressReleaseManagerSearch), StreamingFormat.Default);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	var __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
	__Message.Clear();
	return __Result;
}


/// <summary>
/// Sends PressReleaseID only, and nothing is read from the response.
/// </summary>
public virtual void DeletePressRelease(string PressReleaseID)
{
	IMessage __Message = __GetMessage();
	__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrSalesLib", __GetActiveInterfaceName(), "DeletePressRelease");
	__Message.WriteWideString("PressReleaseID", PressReleaseID);
	__Message.FinalizeMessage();
	__ClientChannel.Dispatch(__Message);
	__Message.Clear();
}
}
}
