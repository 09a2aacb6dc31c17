/*
 * Asynchronous client proxy for the UserSvc interface, offering deletion of users, groups and
 * roles. The three operations share one pattern. The Begin method writes a single 32-bit integer
 * ID into a request for "FCRMSvrCoreLib" and dispatches it over the client channel. The End method
 * casts its IAsyncResult to reach the reply and clears it without reading any fields.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  public class UserSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IUserSvc_Async
  {

	#region Ctors
	public UserSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public UserSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public UserSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public UserSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	protected override String __GetInterfaceName()
	{
		return "UserSvc";
	}


	public virtual System.IAsyncResult BeginDeleteUser(Int32 UserID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteUser");
		// Unlike the string IDs used by ItemSvc and ProductSvc, the user ID is sent as an Int32.
		__Message.WriteInt32("UserID", UserID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndDeleteUser(System.IAsyncResult __AsyncResult)
	{
		// The reply holds no result, so End only finishes the call and clears it.
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}

	public virtual System.IAsyncResult BeginDeleteGroup(Int32 GroupID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteGroup");
		// A group is deleted through its own operation name, even though its request has the same
		// layout as DeleteUser.
		__Message.WriteInt32("GroupID", GroupID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndDeleteGroup(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}

	public virtual System.IAsyncResult BeginDeleteRole(Int32 RoleID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteRole");
		// The role ID is also an Int32, so every delete operation in this class takes a numeric
		// ID.
		__Message.WriteInt32("RoleID", RoleID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndDeleteRole(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}
  }
}
