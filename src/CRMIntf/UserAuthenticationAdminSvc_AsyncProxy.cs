/*
 * Asynchronous client proxy that reuses the DORVAVIAUserAuthenticationAdminSvc_AsyncProxy
 * operations under the "UserAuthenticationAdminSvc" interface name. Its four constructors forward
 * either a message and client channel or a remote service to the base, each with an optional
 * override interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  /// <summary>
  /// Adds no operations of its own. Everything is inherited from
  /// DORVAVIAUserAuthenticationAdminSvc_AsyncProxy, and only the interface name differs.
  /// </summary>
  public class UserAuthenticationAdminSvc_AsyncProxy : DORVAVIAUserAuthenticationAdminSvc_AsyncProxy, IUserAuthenticationAdminSvc_Async
  {

	#region Ctors
	public UserAuthenticationAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public UserAuthenticationAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public UserAuthenticationAdminSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public UserAuthenticationAdminSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	/// <summary>
	/// The string returned here is the only behaviour this class overrides, so every inherited
	/// operation is reached through it.
	/// </summary>
	protected override String __GetInterfaceName()
	{
		return "UserAuthenticationAdminSvc";
	}
  }
}
