/*
 * Asynchronous client proxy for the EDIProfileSvc remote interface, built on the DataAbstract
 * async proxy base. Each operation is a pair of methods. The Begin method builds a request, writes
 * its arguments and hands it to the client channel for asynchronous dispatch. The End method takes
 * the IAsyncResult from that dispatch, reads the reply fields and clears the reply. Each End call
 * must receive the IAsyncResult returned by its own Begin call. Every request names the
 * "FCRMSvrCoreLib" library together with the active interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  public class EDIProfileSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IEDIProfileSvc_Async
  {

	#region Ctors
	public EDIProfileSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	/// <summary>
	/// The override name goes to the base class; Begin methods address requests through
	/// __GetActiveInterfaceName rather than reading the fixed name below directly.
	/// </summary>
	public EDIProfileSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public EDIProfileSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public EDIProfileSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	protected override String __GetInterfaceName()
	{
		return "EDIProfileSvc";
	}


	public virtual System.IAsyncResult BeginEDIProfileManager(TEDIProfileManagerSearch Search, System.AsyncCallback __Callback, object __UserData)
	{
		// A new request is taken from the base for each call, and the library, interface and
		// operation names together identify the server method to run.
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "EDIProfileManager");
		// The whole search object is serialized with the default streaming format under the
		// parameter name "Search".
		__Message.Write("Search", Search, typeof(TEDIProfileManagerSearch), RemObjects.SDK.StreamingFormat.Default);
		__Message.FinalizeMessage();
		// This returns without waiting for the reply; __Callback and __UserData are passed to the
		// channel along with the message.
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual RemObjects.SDK.Types.Binary EndEDIProfileManager(System.IAsyncResult __AsyncResult)
	{
		// The cast throws InvalidCastException if the IAsyncResult did not come from a channel
		// dispatch; its Message holds the server's reply.
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Answer.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
		// The result is already read at this point, because Clear is the last use of the reply;
		// reading after it would not return the payload.
		__Answer.Clear();
		return __Result;
	}

	public virtual System.IAsyncResult BeginDeleteEDIProfile(string EDIProfileID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteEDIProfile");
		// The ID is written as a wide string, whereas ItemSvc and ProductSvc write their IDs as
		// ANSI strings.
		__Message.WriteWideString("EDIProfileID", EDIProfileID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndDeleteEDIProfile(System.IAsyncResult __AsyncResult)
	{
		// No fields are read, so this only completes the round trip and clears the reply.
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}

	public virtual System.IAsyncResult BeginGetListenerOptions(string ListenerPluginID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetListenerOptions");
		__Message.WriteWideString("ListenerPluginID", ListenerPluginID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual TOSASParamCollItemRO[] EndGetListenerOptions(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		TOSASParamCollItemRO[] __Result = (TOSASParamCollItemRO[])__Answer.Read("Result", typeof(TOSASParamCollItemRO[]), RemObjects.SDK.StreamingFormat.Default);
		__Answer.Clear();
		return __Result;
	}

	public virtual System.IAsyncResult BeginGetListenerList(System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		// No arguments are written, so the request carries only the operation name.
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetListenerList");
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual TOSASIDNamePair[] EndGetListenerList(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		TOSASIDNamePair[] __Result = (TOSASIDNamePair[])__Answer.Read("Result", typeof(TOSASIDNamePair[]), RemObjects.SDK.StreamingFormat.Default);
		__Answer.Clear();
		return __Result;
	}
  }
}
