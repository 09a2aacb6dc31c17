/*
 * Calls the workflow service and waits for each reply. Every method takes a message from
 * __GetMessage, tags it with the library, active interface and method names, writes its argument,
 * and finalizes it. It then calls Dispatch, which blocks until the same message holds the reply,
 * reads "Result" where there is one, and clears the message. Argument names, encodings and order
 * must stay the same as in DORVAVIAWorkflowSvc_AsyncProxy, because both proxies address the same
 * server methods.
 */
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace CRMIntf {
  /// <summary>
  /// Blocking client for DORVAVIAWorkflowSvc. It derives from the Data Abstract service proxy, so the
  /// base service calls stay available on the same channel.
  /// </summary>
  public class DORVAVIAWorkflowSvc_Proxy : DataAbstractService_Proxy, IOSASWorkflowSvc {
  
    public DORVAVIAWorkflowSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
    public DORVAVIAWorkflowSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
    public DORVAVIAWorkflowSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) { }
    public DORVAVIAWorkflowSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    
    /// <summary>
    /// Must stay the same as the async proxy's interface name for both to reach one service.
    /// </summary>
    protected override string __GetInterfaceName() { return "DORVAVIAWorkflowSvc"; }
    
    
    public virtual RemObjects.SDK.Types.Binary GetAvailableObjects() {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "GetAvailableObjects");
      __Message.FinalizeMessage();
      // Dispatch reuses __Message for the reply, so the read below takes its data from the same
      // object the request was written into.
      base.__ClientChannel.Dispatch(__Message);
      // The read has to come before Clear, because Clear empties the message.
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
      __Message.Clear();
      return __Result;
    }

    public virtual void DeleteWorkflow(string WorkflowID) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "DeleteWorkflow");
      // An ANSI string here, while GetDefinition sends WorkflowID as a wide string; each must
      // match the server's declaration for that method.
      __Message.WriteAnsiString("WorkflowID", WorkflowID);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      // Nothing is read for a void method, but the message is still cleared after Dispatch
      // returns.
      __Message.Clear();
    }

    public virtual RemObjects.SDK.Types.Binary GetDefinition(string WorkflowID) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "GetDefinition");
      __Message.WriteWideString("WorkflowID", WorkflowID);
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
      __Message.Clear();
      return __Result;
    }

    public virtual void SetDefinition(RemObjects.SDK.Types.Binary DefinitionData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "SetDefinition");
      // Written through the generic Write with the Binary type, as in ValidateDefinition.
      __Message.Write("DefinitionData", DefinitionData, typeof(RemObjects.SDK.Types.Binary));
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }

    public virtual RemObjects.SDK.Types.Binary ValidateDefinition(RemObjects.SDK.Types.Binary DefinitionData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "ValidateDefinition");
      __Message.Write("DefinitionData", DefinitionData, typeof(RemObjects.SDK.Types.Binary));
      __Message.FinalizeMessage();
      base.__ClientChannel.Dispatch(__Message);
      // Validation returns binary data, not a boolean, so the caller has to interpret the
      // contents.
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
      __Message.Clear();
      return __Result;
    }
  }
}
