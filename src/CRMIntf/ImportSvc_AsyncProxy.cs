/*
 * Asynchronous client proxy that reuses the DORVAVIAImportSvc_AsyncProxy operations and sends them
 * as "ImportSvc". Its four constructors pass their arguments unchanged to the base, including an
 * optional override interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  /// <summary>
  /// Only the service name is set. All operations come from DORVAVIAImportSvc_AsyncProxy.
  /// </summary>
  public class ImportSvc_AsyncProxy : DORVAVIAImportSvc_AsyncProxy, IImportSvc_Async
  {

	#region Ctors
	public ImportSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public ImportSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public ImportSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public ImportSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	/// <summary>
	/// The string returned here is the only behaviour this class adds to its base class.
	/// </summary>
	protected override String __GetInterfaceName()
	{
		return "ImportSvc";
	}
  }
}
