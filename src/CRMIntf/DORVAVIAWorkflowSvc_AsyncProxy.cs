/*
 * Asynchronous Begin/End pairs for the workflow service, layered on the Data Abstract async proxy
 * so its base calls share the same channel. Each Begin method fills a message from __GetMessage
 * with the library name, the active interface name and the method name, writes any argument,
 * finalizes it and hands it to AsyncDispatch with the caller's callback and state. Each End method
 * recovers that message through the IAsyncResult, reads "Result" where the method has one, and
 * clears it. DeleteWorkflow and SetDefinition return nothing, so their End methods only clear the
 * message.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace CRMIntf {
  /// <summary>
  /// Asynchronous counterpart of DORVAVIAWorkflowSvc_Proxy. Request encodings must stay identical to
  /// the blocking proxy so both reach the same server methods.
  /// </summary>
  public class DORVAVIAWorkflowSvc_AsyncProxy : DataAbstractService_AsyncProxy, IOSASWorkflowSvc_Async {
  
    public DORVAVIAWorkflowSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
    public DORVAVIAWorkflowSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
    public DORVAVIAWorkflowSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService) { }
    public DORVAVIAWorkflowSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    
    /// <summary>
    /// Same interface name as the blocking DORVAVIAWorkflowSvc_Proxy, so both proxies reach the
    /// same server service.
    /// </summary>
    protected override string __GetInterfaceName() { return "DORVAVIAWorkflowSvc"; }
    
    
    public virtual IAsyncResult BeginGetAvailableObjects(AsyncCallback __Callback, Object __UserData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "GetAvailableObjects");
      // GetAvailableObjects takes no arguments, so the message is finalized straight after
      // initialization.
      __Message.FinalizeMessage();
      return base.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual RemObjects.SDK.Types.Binary EndGetAvailableObjects(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
      // The reply is raw binary; any structure inside it is left for the caller to interpret.
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
      __Message.Clear();
      return __Result;
    }

    public virtual IAsyncResult BeginDeleteWorkflow(string WorkflowID, AsyncCallback __Callback, Object __UserData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "DeleteWorkflow");
      // WorkflowID goes out as an ANSI string here but as a wide string in BeginGetDefinition;
      // each encoding has to match what the server declares for that method, and the blocking
      // proxy uses the same pair.
      __Message.WriteAnsiString("WorkflowID", WorkflowID);
      __Message.FinalizeMessage();
      return base.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Reads nothing, because DeleteWorkflow has no result, but it must still be called with the
    /// IAsyncResult from BeginDeleteWorkflow so the message gets cleared.
    /// </summary>
    public virtual void EndDeleteWorkflow(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
      __Message.Clear();
    }

    public virtual IAsyncResult BeginGetDefinition(string WorkflowID, AsyncCallback __Callback, Object __UserData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "GetDefinition");
      __Message.WriteWideString("WorkflowID", WorkflowID);
      __Message.FinalizeMessage();
      return base.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual RemObjects.SDK.Types.Binary EndGetDefinition(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
      __Message.Clear();
      return __Result;
    }

    public virtual IAsyncResult BeginSetDefinition(RemObjects.SDK.Types.Binary DefinitionData, AsyncCallback __Callback, Object __UserData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "SetDefinition");
      // Binary has no dedicated writer here, so it goes through the generic Write with its type
      // passed explicitly.
      __Message.Write("DefinitionData", DefinitionData, typeof(RemObjects.SDK.Types.Binary));
      __Message.FinalizeMessage();
      return base.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// SetDefinition returns nothing; as with EndDeleteWorkflow, this only releases the message.
    /// </summary>
    public virtual void EndSetDefinition(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
      __Message.Clear();
    }

    public virtual IAsyncResult BeginValidateDefinition(RemObjects.SDK.Types.Binary DefinitionData, AsyncCallback __Callback, Object __UserData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWorkflowLib", __GetActiveInterfaceName(), "ValidateDefinition");
      __Message.Write("DefinitionData", DefinitionData, typeof(RemObjects.SDK.Types.Binary));
      __Message.FinalizeMessage();
      return base.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Validation output comes back as binary rather than as a flag, so the caller has to inspect
    /// its contents to learn the outcome.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndValidateDefinition(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
      __Message.Clear();
      return __Result;
    }
  }
}
