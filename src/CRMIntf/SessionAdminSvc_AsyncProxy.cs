/*
 * Asynchronous client proxy that presents the DORVAVIASessionAdminSvc_AsyncProxy operations as
 * "SessionAdminSvc". Each of its four constructors forwards its message and channel, or its remote
 * service, to the base, optionally with an override interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  /// <summary>
  /// Only the interface name is set here. All operations come from DORVAVIASessionAdminSvc_AsyncProxy.
  /// </summary>
  public class SessionAdminSvc_AsyncProxy : DORVAVIASessionAdminSvc_AsyncProxy, ISessionAdminSvc_Async
  {

	#region Ctors
	public SessionAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public SessionAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public SessionAdminSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public SessionAdminSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	/// <summary>
	/// Renaming this string changes which server interface the inherited calls name.
	/// </summary>
	protected override String __GetInterfaceName()
	{
		return "SessionAdminSvc";
	}
  }
}
