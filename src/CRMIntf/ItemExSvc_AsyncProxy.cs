/*
 * Asynchronous client proxy that takes its operations from DORVAVIAItemSvc_AsyncProxy and
 * identifies itself as "ItemExSvc". Its four constructors forward a message and channel, or a
 * remote service, with an optional override interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  /// <summary>
  /// The base is DORVAVIAItemSvc_AsyncProxy, but the inherited calls go to "ItemExSvc", not to
  /// "ItemSvc".
  /// </summary>
  public class ItemExSvc_AsyncProxy : DORVAVIAItemSvc_AsyncProxy, IItemExSvc_Async
  {

	#region Ctors
	public ItemExSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public ItemExSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public ItemExSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public ItemExSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	/// <summary>
	/// Changing this string changes which server interface the inherited requests name.
	/// </summary>
	protected override String __GetInterfaceName()
	{
		return "ItemExSvc";
	}
  }
}
