/*
 * Asynchronous client proxy that exposes the DORVAVIASelectDataSvc_AsyncProxy operations under the
 * "SelectDataSvc" interface name. Its four constructors pass their arguments unchanged to the
 * base, with or without an override interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  /// <summary>
  /// All operations are inherited from DORVAVIASelectDataSvc_AsyncProxy. This class only supplies the
  /// name.
  /// </summary>
  public class SelectDataSvc_AsyncProxy : DORVAVIASelectDataSvc_AsyncProxy, ISelectDataSvc_Async
  {

	#region Ctors
	public SelectDataSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public SelectDataSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public SelectDataSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public SelectDataSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	/// <summary>
	/// This returned name is the only point where this class differs from its base.
	/// </summary>
	protected override String __GetInterfaceName()
	{
		return "SelectDataSvc";
	}
  }
}
