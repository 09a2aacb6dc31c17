/*
 * Asynchronous client proxy that exposes the DORVAVIALongProcessQueueSvc_AsyncProxy operations
 * under the "LongProcessQueueSvc" interface name. Each of its four constructors hands a message
 * and channel, or a remote service, to the base, optionally with an override interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  /// <summary>
  /// Operations are inherited from DORVAVIALongProcessQueueSvc_AsyncProxy. This class only names the
  /// target service.
  /// </summary>
  public class LongProcessQueueSvc_AsyncProxy : DORVAVIALongProcessQueueSvc_AsyncProxy, ILongProcessQueueSvc_Async
  {

	#region Ctors
	public LongProcessQueueSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public LongProcessQueueSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public LongProcessQueueSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public LongProcessQueueSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	/// <summary>
	/// This fixed name is all the class contributes to the inherited requests.
	/// </summary>
	protected override String __GetInterfaceName()
	{
		return "LongProcessQueueSvc";
	}
  }
}
