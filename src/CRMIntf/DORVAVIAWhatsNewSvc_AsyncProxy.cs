/*
 * Sends What's New queries to the remote service without blocking the caller. Each Begin method
 * takes a message from __GetMessage, tags it with the library name, the active interface name and
 * the method name, writes the string arguments, and passes it to the client channel's
 * AsyncDispatch together with the caller's callback and state. The matching End method takes the
 * IAsyncResult that Begin returned, reads the typed "Result" from the message it carries, and
 * clears that message.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf {
  /// <summary>
  /// Asynchronous client for the DORVAVIAWhatsNewSvc service. Each Begin call sends a request, and the
  /// matching End call reads the reply from that same message.
  /// </summary>
  public class DORVAVIAWhatsNewSvc_AsyncProxy : AsyncProxy, IOSASWhatsNewSvc_Async, IROService_Async {
  
    public DORVAVIAWhatsNewSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
    public DORVAVIAWhatsNewSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
    public DORVAVIAWhatsNewSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService) { }
    public DORVAVIAWhatsNewSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    
    /// <summary>
    /// Interface name this proxy reports to its base; requests themselves are addressed through
    /// __GetActiveInterfaceName, not through this value directly.
    /// </summary>
    protected override string __GetInterfaceName() { return "DORVAVIAWhatsNewSvc"; }
    
    
    
    public virtual IAsyncResult BeginGetItemsByVersion(string FromVersion, string ToVersion, string ModuleList, AsyncCallback __Callback, Object __UserData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWhatsNewLib", __GetActiveInterfaceName(), "GetItemsByVersion");
      // All three arguments go out as ANSI strings, and they must stay in this order and under
      // these names to match the server method.
      __Message.WriteAnsiString("FromVersion", FromVersion);
      __Message.WriteAnsiString("ToVersion", ToVersion);
      __Message.WriteAnsiString("ModuleList", ModuleList);
      __Message.FinalizeMessage();
      // Returns at once; the reply is collected later by EndGetItemsByVersion from the
      // IAsyncResult returned here.
      return base.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual TOSASROWhatsNewItem[] EndGetItemsByVersion(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
      // The cast only succeeds for the IAsyncResult produced by the matching Begin call, and the
      // result has to be read before Clear empties the message.
      TOSASROWhatsNewItem[] __Result = (TOSASROWhatsNewItem[])__Message.Read("Result", typeof(TOSASROWhatsNewItem[]));
      __Message.Clear();
      return __Result;
    }

    public virtual IAsyncResult BeginGetAllItems(string ModuleList, AsyncCallback __Callback, Object __UserData) {
      IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerWhatsNewLib", __GetActiveInterfaceName(), "GetAllItems");
      // Only the module list is sent, with no version range.
      __Message.WriteAnsiString("ModuleList", ModuleList);
      __Message.FinalizeMessage();
      return base.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual TOSASROWhatsNewItem[] EndGetAllItems(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
      TOSASROWhatsNewItem[] __Result = (TOSASROWhatsNewItem[])__Message.Read("Result", typeof(TOSASROWhatsNewItem[]));
      __Message.Clear();
      return __Result;
    }
  }
}
