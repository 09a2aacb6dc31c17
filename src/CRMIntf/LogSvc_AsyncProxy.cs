/*
 * Asynchronous client proxy for the LogSvc interface, offering a single log search operation.
 * BeginLogManager serializes a search object into a request for "FCRMSvrCoreLib" and dispatches it
 * over the channel. EndLogManager takes the resulting IAsyncResult, reads a binary result and
 * clears the reply.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  public class LogSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, ILogSvc_Async
  {

	#region Ctors
	public LogSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public LogSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public LogSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public LogSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	protected override String __GetInterfaceName()
	{
		return "LogSvc";
	}


	public virtual System.IAsyncResult BeginLogManager(TLogManagerSearch Search, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "LogManager");
		// The search criteria travel as one object in the default streaming format, so the whole
		// query is fixed when Begin runs.
		__Message.Write("Search", Search, typeof(TLogManagerSearch), RemObjects.SDK.StreamingFormat.Default);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual RemObjects.SDK.Types.Binary EndLogManager(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		// The reply comes back as an opaque Binary and is returned without any decoding here;
		// interpreting its contents is left to the caller.
		RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Answer.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
		__Answer.Clear();
		return __Result;
	}
  }
}
