/*
 * Asynchronous client proxy for the ItemSvc interface, with Begin and End pairs for querying an
 * item's status and deleting an item category. Each Begin method builds a request naming
 * "FCRMSvrCoreLib", writes the ID and dispatches it asynchronously. The matching End method reads
 * the reply from the returned IAsyncResult and then clears it.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  public class ItemSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IItemSvc_Async
  {

	#region Ctors
	public ItemSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public ItemSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public ItemSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public ItemSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	protected override String __GetInterfaceName()
	{
		return "ItemSvc";
	}


	public virtual System.IAsyncResult BeginItemStatusByItemID(string ItemID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "ItemStatusByItemID");
		// The item ID is sent as an ANSI string, unlike the wide strings used by EDIProfileSvc.
		__Message.WriteAnsiString("ItemID", ItemID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	/// <summary>
	/// Returns the binary result and also fills AssignedTo from the same reply, so one round trip
	/// yields both values.
	/// </summary>
	public virtual RemObjects.SDK.Types.Binary EndItemStatusByItemID(System.IAsyncResult __AsyncResult, out string AssignedTo)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Answer.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
		// AssignedTo is read as an ANSI string, after Result and before Clear; once the reply is
		// cleared, neither value can be read from it.
		AssignedTo = __Answer.ReadAnsiString("AssignedTo");
		__Answer.Clear();
		return __Result;
	}

	public virtual System.IAsyncResult BeginDeleteItemCategory(string ItemCategoryID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteItemCategory");
		__Message.WriteAnsiString("ItemCategoryID", ItemCategoryID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndDeleteItemCategory(System.IAsyncResult __AsyncResult)
	{
		// The delete reply carries no fields, so End only clears it; a caller calls End simply to
		// finish the operation.
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}
  }
}
