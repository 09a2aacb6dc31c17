/*
 * Client-side asynchronous proxy for the remote DataAggregatorCustomerSvc interface, built on the
 * RemObjects SDK. Each Begin method gets a message from __GetMessage and initializes it as a
 * request to a named method in FCRMSvrDataAggregatorLib. It then writes the arguments, finalizes
 * the message and hands it to the client channel for asynchronous dispatch. The matching End
 * method takes the IAsyncResult from that call, reads any result from the message it carries, and
 * clears that message. Callers pass each End method the IAsyncResult returned by its own Begin
 * method.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace CRMIntf {
  public class DataAggregatorCustomerSvc_AsyncProxy : DataAbstractService_AsyncProxy, IDataAggregatorCustomerSvc_Async {
    public DataAggregatorCustomerSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
    public DataAggregatorCustomerSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
    public DataAggregatorCustomerSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService) { }
    public DataAggregatorCustomerSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    /// <summary>
    /// Default interface name for this proxy; the constructors that take aOverrideInterfaceName
    /// pass an alternative name to the base class.
    /// </summary>
    protected override string __GetInterfaceName() { 
      return "DataAggregatorCustomerSvc"; 
    }
    public virtual IAsyncResult BeginDeleteCustomerIDMapping(string CustomerIdentifiersMapID, AsyncCallback __Callback, object __UserData) {
      
      var __Message = __GetMessage();
      // The interface name comes from __GetActiveInterfaceName rather than a literal, while the
      // last argument names the remote method to call.
      __Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "DeleteCustomerIDMapping");
      __Message.WriteWideString("CustomerIdentifiersMapID", CustomerIdentifiersMapID);
      __Message.FinalizeMessage();
      // Returns at once; the returned IAsyncResult is the value EndDeleteCustomerIDMapping needs,
      // and __Callback receives it together with __UserData.
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
   
    /// <summary>
    /// The delete returns no value, so End only clears the response message; the cast throws
    /// InvalidCastException if the argument is not an IClientAsyncResult.
    /// </summary>
    public virtual void EndDeleteCustomerIDMapping(IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }

    public virtual IAsyncResult BeginDeleteCustomerIDType(string CustomerIdentifierTypeID, AsyncCallback __Callback, object __UserData) {
      
      var __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "DeleteCustomerIDType");
      // The identifier is sent as a wide string under the parameter name
      // CustomerIdentifiersMapID's sibling form, CustomerIdentifierTypeID.
      __Message.WriteWideString("CustomerIdentifierTypeID", CustomerIdentifierTypeID);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
   
    public virtual void EndDeleteCustomerIDType(IAsyncResult __AsyncResult) {
      ((IClientAsyncResult)(__AsyncResult)).Message.Clear();
    }

    public virtual IAsyncResult BeginCustomerIDMappingManager(TDataAggregatorCustomerIDMapManagerSearch Search, AsyncCallback __Callback, object __UserData) {
      
      var __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CustomerIDMappingManager");
      // Search goes through the general Write with its declared type, so the whole search object
      // is serialized rather than a single string.
      __Message.Write("Search", Search, typeof(TDataAggregatorCustomerIDMapManagerSearch), StreamingFormat.Default);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
   
    public virtual Binary EndCustomerIDMappingManager(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Result must be read before Clear, which empties the message; the value comes back as
      // Binary and its content is left to the caller.
      var __Result = (Binary)__Message.Read("Result", typeof(Binary), StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    public virtual IAsyncResult BeginCustomerIDTypeManager(TDataAggregatorCustomerIDTypeManagerSearch Search, AsyncCallback __Callback, object __UserData) {
      
      var __Message = __GetMessage();
      __Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CustomerIDTypeManager");
      // Same pattern as BeginCustomerIDMappingManager, but the search object has its own type,
      // TDataAggregatorCustomerIDTypeManagerSearch.
      __Message.Write("Search", Search, typeof(TDataAggregatorCustomerIDTypeManagerSearch), StreamingFormat.Default);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
   
    public virtual Binary EndCustomerIDTypeManager(IAsyncResult __AsyncResult) {
      IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Read and then clear, in that order, as in EndCustomerIDMappingManager.
      var __Result = (Binary)__Message.Read("Result", typeof(Binary), StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }
  }
}
