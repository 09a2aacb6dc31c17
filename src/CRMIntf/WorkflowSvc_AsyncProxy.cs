/*
 * Asynchronous client proxy that uses the DORVAVIAWorkflowSvc_AsyncProxy operations and addresses
 * them as "WorkflowSvc". Its four constructors pass their arguments unchanged to the base, with or
 * without an override interface name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  /// <summary>
  /// Inherits every operation from DORVAVIAWorkflowSvc_AsyncProxy and supplies only the service name.
  /// </summary>
  public class WorkflowSvc_AsyncProxy : DORVAVIAWorkflowSvc_AsyncProxy, IWorkflowSvc_Async
  {

	#region Ctors
	public WorkflowSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public WorkflowSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public WorkflowSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public WorkflowSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	/// <summary>
	/// This fixed name is the only difference between this class and its base class.
	/// </summary>
	protected override String __GetInterfaceName()
	{
		return "WorkflowSvc";
	}
  }
}
