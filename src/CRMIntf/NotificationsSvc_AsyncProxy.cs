/*
 * Asynchronous client proxy for NotificationsSvc that derives directly from the plain SDK
 * AsyncProxy rather than the DataAbstract base used by most proxies here. It has Begin and End
 * pairs for listing notifications, marking notifications as viewed and creating test
 * notifications. Each Begin method sends a request for "FCRMSvrCoreLib" through the client
 * channel, and the matching End method reads and clears the reply.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace CRMIntf
{
  public class NotificationsSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, INotificationsSvc_Async
  {

	#region Ctors
	public NotificationsSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public NotificationsSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public NotificationsSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public NotificationsSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	protected override String __GetInterfaceName()
	{
		return "NotificationsSvc";
	}


	public virtual System.IAsyncResult BeginGetNotificationList(System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		// The request carries no arguments, so the call depends only on the interface and
		// operation names.
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetNotificationList");
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual TOSASNotification[] EndGetNotificationList(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		// The reply is read as a typed array of TOSASNotification in the default format and then
		// cleared.
		TOSASNotification[] __Result = (TOSASNotification[])__Answer.Read("Result", typeof(TOSASNotification[]), RemObjects.SDK.StreamingFormat.Default);
		__Answer.Clear();
		return __Result;
	}

	public virtual System.IAsyncResult BeginNotificationsViewed(string[] NotificationIDList, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "NotificationsViewed");
		// The ID array is written with the AnsiString streaming format, so each ID is sent as an
		// ANSI string.
		__Message.Write("NotificationIDList", NotificationIDList, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndNotificationsViewed(System.IAsyncResult __AsyncResult)
	{
		// Marking notifications as viewed returns nothing, so End only clears the reply.
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}

	public virtual System.IAsyncResult BeginCreateTestNotifications(System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		// This request has no arguments, and its End method reads nothing from the reply.
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "CreateTestNotifications");
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndCreateTestNotifications(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}
  }
}
