/*
 * Client-side asynchronous proxy for the remote DataAggregatorManageSvc interface, using the same
 * RemObjects SDK request pattern. Each Begin method initializes a request message for a named
 * method in FCRMSvrDataAggregatorLib, writes its argument, finalizes it and dispatches it on the
 * client channel. The matching End method reads the named Result from the message held by the
 * IAsyncResult, then clears that message.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace CRMIntf {
  public class DataAggregatorManageSvc_AsyncProxy : DataAbstractService_AsyncProxy, IDataAggregatorManageSvc_Async {
    public DataAggregatorManageSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
    public DataAggregatorManageSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
    public DataAggregatorManageSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) { }
    public DataAggregatorManageSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    /// <summary>
    /// Default interface name; the constructors given aOverrideInterfaceName pass a different one
    /// to the base class.
    /// </summary>
    protected override string __GetInterfaceName() { 
      return "DataAggregatorManageSvc"; 
    }
    public virtual IAsyncResult BeginDataAggregationManager(TDataAggregationManagerSearch Search, AsyncCallback __Callback, object __UserData) {
      
      var __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "DataAggregationManager");
      // The search object is written with its declared type, so the whole structure is serialized.
      __Message.Write("Search", Search, typeof(TDataAggregationManagerSearch), StreamingFormat.Default);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
   
    public virtual Binary EndDataAggregationManager(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      // The Binary result is read before Clear empties the message.
      var __Result = (Binary)__Message.Read("Result", typeof(Binary), StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    public virtual IAsyncResult BeginGetFileData(string DataID, AsyncCallback __Callback, object __UserData) {
      
      var __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "GetFileData");
      // DataID is the only argument and is sent as a wide string.
      __Message.WriteWideString("DataID", DataID);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
   
    public virtual string EndGetFileData(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Unlike the manager calls, this result is a wide string, read by name before Clear.
      var __Result = __Message.ReadWideString("Result");
      __Message.Clear();
      return __Result;
    }
  }
}
