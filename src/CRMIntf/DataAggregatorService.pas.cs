/*
 * Client-side stubs that turn calls on the data-aggregator service interfaces into RemObjects SDK
 * request messages for the "FCRMSvrDataAggregatorLib" library. Every operation follows one
 * sequence on a message obtained from the base class. It initializes the request with library,
 * interface and method names, writes each argument under a fixed wire name, finalizes, dispatches
 * through the client channel, reads the named "Result" field when there is one, and then clears
 * the message. Three synchronous proxies cover the main, management and customer interfaces. An
 * asynchronous proxy splits the main interface's calls into Begin/End pairs around the channel's
 * AsyncDispatch. No proxy declares fields of its own.
 */
namespace CRMIntf {
  using System;
  using RemObjects.SDK;

  
  /// <summary>
  /// Synchronous proxy for the DataAggregatorSvc interface. Each method reads the reply straight
  /// after Dispatch returns, so the calling thread waits for the round trip.
  /// </summary>
  public class DataAggregatorSvc_Proxy : RemObjects.SDK.Proxy, 
											   IDataAggregatorSvc {
    /// <summary>
    /// The four constructors only forward to the base proxy. They differ in whether a message and
    /// channel are passed separately or taken from an existing IRemoteService, and in whether an
    /// override interface name is given.
    /// </summary>
    public DataAggregatorSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }

    public DataAggregatorSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public DataAggregatorSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }

    public DataAggregatorSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }

    /// <summary>
    /// Default service name for this proxy. Requests call __GetActiveInterfaceName() rather than
    /// this method directly.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "DataAggregatorSvc";
    }

    /// <summary>
    /// Sends the four identifiers as wide strings and returns the server's array of TDataAggregated
    /// records. The client does no checks of its own, so the strings are written exactly as given.
    /// </summary>
    public virtual TDataAggregated[] CheckForDataByCustomer(string CustomerID, string ServiceID, string PurposeID, string DestinationID) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      // The library, interface and method names written here together select the server operation.
      // The method name is a string literal, so renaming the C# method does not change which
      // operation is called.
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CheckForDataByCustomer");
      // The first argument of each write is the parameter's wire name. It is a literal that does
      // not depend on the C# parameter name, so it must stay aligned with the server's declaration
      // even if the C# name changes.
      __Message.@WriteWideString("CustomerID", @CustomerID);
      __Message.@WriteWideString("ServiceID", @ServiceID);
      __Message.@WriteWideString("PurposeID", @PurposeID);
      __Message.@WriteWideString("DestinationID", @DestinationID);
      __Message.FinalizeMessage();
      // Dispatch sends the finalized request, and the reply is then read back from __Message
      // itself rather than from a return value of Dispatch.
      __ClientChannel.Dispatch(__Message);
      // Read returns an object that is cast to the expected array type. The typeof passed to Read
      // and the cast must agree, or the cast throws InvalidCastException.
      TDataAggregated[] __Result = (TDataAggregated[])__Message.@Read("Result", typeof(TDataAggregated[]), RemObjects.SDK.StreamingFormat.Default);
      // Clearing after the read releases what the message holds for this call. The result has
      // already been taken into __Result, so it can still be returned after the clear.
      __Message.Clear();
      return __Result;
    }

    /// <summary>
    /// Narrower query than CheckForDataByCustomer. It is keyed only by service and destination and
    /// returns the same TDataAggregated record type.
    /// </summary>
    public virtual TDataAggregated[] CheckForDataByDestination(string ServiceID, string DestinationID) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CheckForDataByDestination");
      __Message.@WriteWideString("ServiceID", @ServiceID);
      __Message.@WriteWideString("DestinationID", @DestinationID);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      TDataAggregated[] __Result = (TDataAggregated[])__Message.@Read("Result", typeof(TDataAggregated[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    /// <summary>
    /// Submits one TDataAggregatedAdd record. No Result is read, so the caller gets no value back
    /// from the server.
    /// </summary>
    public virtual void AddData(TDataAggregatedAdd Info) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "AddData");
      // Structured arguments go through the generic Write with an explicit type and the default
      // streaming format. String arguments use WriteWideString instead.
      __Message.@Write("Info", @Info, typeof(TDataAggregatedAdd), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }

    /// <summary>
    /// Returns the payload stored under one DataID as a RemObjects Binary. The proxy leaves the
    /// interpretation of the bytes to the caller.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary GetData(string DataID) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "GetData");
      __Message.@WriteWideString("DataID", @DataID);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.@Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    /// <summary>
    /// Sends one DataID to the DataDelivered operation and reads no reply value. The call finishes
    /// once Dispatch returns and the message is cleared.
    /// </summary>
    public virtual void DataDelivered(string DataID) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "DataDelivered");
      __Message.@WriteWideString("DataID", @DataID);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }

    /// <summary>
    /// Takes the same four identifiers as CheckForDataByCustomer, but calls a different operation
    /// and returns TDataAggregatedDeliveryReport records instead.
    /// </summary>
    public virtual TDataAggregatedDeliveryReport[] CheckForDeliveredFilesByCustomer(string CustomerID, string ServiceID, string PurposeID, string DestinationID) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CheckForDeliveredFilesByCustomer");
      __Message.@WriteWideString("CustomerID", @CustomerID);
      __Message.@WriteWideString("ServiceID", @ServiceID);
      __Message.@WriteWideString("PurposeID", @PurposeID);
      __Message.@WriteWideString("DestinationID", @DestinationID);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      TDataAggregatedDeliveryReport[] __Result = (TDataAggregatedDeliveryReport[])__Message.@Read("Result", typeof(TDataAggregatedDeliveryReport[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }
  }

  
  /// <summary>
  /// Proxy for the management interface. It derives from DataAbstractService_Proxy, so callers also
  /// get the inherited Data Abstract service members besides the two methods declared here.
  /// </summary>
  public class DataAggregatorManageSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, 
											   IDataAggregatorManageSvc {
    public DataAggregatorManageSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }

    public DataAggregatorManageSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public DataAggregatorManageSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }

    public DataAggregatorManageSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }

    /// <summary>
    /// This interface name differs from DataAggregatorSvc. Calls to the same library are therefore
    /// addressed to a different service than the ones from DataAggregatorSvc_Proxy.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "DataAggregatorManageSvc";
    }

    /// <summary>
    /// Streams a TDataAggregationManagerSearch structure and returns the reply as Binary without
    /// interpreting it.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary DataAggregationManager(TDataAggregationManagerSearch Search) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "DataAggregationManager");
      __Message.@Write("Search", @Search, typeof(TDataAggregationManagerSearch), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.@Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    public virtual string GetFileData(string DataID) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "GetFileData");
      __Message.@WriteWideString("DataID", @DataID);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      // The string result uses ReadWideString, the counterpart of WriteWideString. Records, arrays
      // and Binary results use the typed Read instead.
      string __Result = (string)__Message.@ReadWideString("Result");
      __Message.Clear();
      return __Result;
    }
  }

  
  /// <summary>
  /// Proxy for the customer identifier interface, also built on DataAbstractService_Proxy. It
  /// covers two delete operations and two search-based manager operations.
  /// </summary>
  public class DataAggregatorCustomerSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, 
											   IDataAggregatorCustomerSvc {
    public DataAggregatorCustomerSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }

    public DataAggregatorCustomerSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public DataAggregatorCustomerSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }

    public DataAggregatorCustomerSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }

    protected override string __GetInterfaceName() {
      return "DataAggregatorCustomerSvc";
    }

    /// <summary>
    /// Sends one identifier string to DeleteCustomerIDMapping. No result is read, so the caller
    /// gets no count or confirmation value.
    /// </summary>
    public virtual void DeleteCustomerIDMapping(string CustomerIdentifiersMapID) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "DeleteCustomerIDMapping");
      __Message.@WriteWideString("CustomerIdentifiersMapID", @CustomerIdentifiersMapID);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }

    /// <summary>
    /// Same one-argument, no-result shape as DeleteCustomerIDMapping, addressed to the
    /// DeleteCustomerIDType operation.
    /// </summary>
    public virtual void DeleteCustomerIDType(string CustomerIdentifierTypeID) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "DeleteCustomerIDType");
      __Message.@WriteWideString("CustomerIdentifierTypeID", @CustomerIdentifierTypeID);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }

    /// <summary>
    /// Each manager method streams its own search structure type. The typeof given to Write must
    /// match the parameter's type, because it tells the serializer how to stream the value.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary CustomerIDMappingManager(TDataAggregatorCustomerIDMapManagerSearch Search) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CustomerIDMappingManager");
      __Message.@Write("Search", @Search, typeof(TDataAggregatorCustomerIDMapManagerSearch), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.@Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    public virtual RemObjects.SDK.Types.Binary CustomerIDTypeManager(TDataAggregatorCustomerIDTypeManagerSearch Search) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CustomerIDTypeManager");
      __Message.@Write("Search", @Search, typeof(TDataAggregatorCustomerIDTypeManagerSearch), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __ClientChannel.Dispatch(__Message);
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.@Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }
  }

  
  /// <summary>
  /// Asynchronous counterpart of DataAggregatorSvc_Proxy. Each Begin method builds and finalizes
  /// the request exactly as the synchronous method does, then hands it to AsyncDispatch and returns
  /// the IAsyncResult. The matching End method reads the reply from the message carried by that
  /// result and clears it. Begin and End must be paired on the same IAsyncResult.
  /// </summary>
  public class DataAggregatorSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, 
											   IDataAggregatorSvc_Async {
    public DataAggregatorSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
        base(aMessage, aClientChannel) {
    }

    public DataAggregatorSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
        base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }

    public DataAggregatorSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
        base(aRemoteService) {
    }

    public DataAggregatorSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
        base(aRemoteService, aOverrideInterfaceName) {
    }

    /// <summary>
    /// Returns the same name as the synchronous proxy, so both proxies address the same service
    /// operations.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "DataAggregatorSvc";
    }

    /// <summary>
    /// The callback and user data go straight to AsyncDispatch, and this method does not wait for
    /// the reply.
    /// </summary>
    public virtual System.IAsyncResult BeginCheckForDataByCustomer(string CustomerID, string ServiceID, string PurposeID, string DestinationID, AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CheckForDataByCustomer");
      __Message.@WriteWideString("CustomerID", @CustomerID);
      __Message.@WriteWideString("ServiceID", @ServiceID);
      __Message.@WriteWideString("PurposeID", @PurposeID);
      __Message.@WriteWideString("DestinationID", @DestinationID);
      __Message.FinalizeMessage();
      // The message is not cleared here. EndCheckForDataByCustomer later reads the reply from the
      // message exposed by the returned IAsyncResult and clears it there.
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Expects the IAsyncResult returned by BeginCheckForDataByCustomer. An object that does not
    /// implement IClientAsyncResult makes the cast throw InvalidCastException.
    /// </summary>
    public virtual TDataAggregated[] EndCheckForDataByCustomer(System.IAsyncResult __AsyncResult) {
      // The message comes from the async result, not from __GetMessage(), so End works on the call
      // that Begin dispatched.
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      TDataAggregated[] __Result = (TDataAggregated[])__Message.@Read("Result", typeof(TDataAggregated[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    public virtual System.IAsyncResult BeginCheckForDataByDestination(string ServiceID, string DestinationID, AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CheckForDataByDestination");
      __Message.@WriteWideString("ServiceID", @ServiceID);
      __Message.@WriteWideString("DestinationID", @DestinationID);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    public virtual TDataAggregated[] EndCheckForDataByDestination(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      TDataAggregated[] __Result = (TDataAggregated[])__Message.@Read("Result", typeof(TDataAggregated[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    public virtual System.IAsyncResult BeginAddData(TDataAggregatedAdd Info, AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "AddData");
      __Message.@Write("Info", @Info, typeof(TDataAggregatedAdd), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// No result is read for AddData, so End only clears the message. It is the only place on the
    /// async path where that clear happens.
    /// </summary>
    public virtual void EndAddData(System.IAsyncResult __AsyncResult) {
      ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
    }

    public virtual System.IAsyncResult BeginGetData(string DataID, AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "GetData");
      __Message.@WriteWideString("DataID", @DataID);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the Binary payload the same way as the synchronous GetData, but from the message of
    /// the completed async result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGetData(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      RemObjects.SDK.Types.Binary __Result = (RemObjects.SDK.Types.Binary)__Message.@Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }

    public virtual System.IAsyncResult BeginDataDelivered(string DataID, AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "DataDelivered");
      __Message.@WriteWideString("DataID", @DataID);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Like EndAddData, this only clears the message, because DataDelivered returns no value.
    /// </summary>
    public virtual void EndDataDelivered(System.IAsyncResult __AsyncResult) {
      ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message.Clear();
    }

    public virtual System.IAsyncResult BeginCheckForDeliveredFilesByCustomer(string CustomerID, string ServiceID, string PurposeID, string DestinationID, AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = __GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrDataAggregatorLib", __GetActiveInterfaceName(), "CheckForDeliveredFilesByCustomer");
      __Message.@WriteWideString("CustomerID", @CustomerID);
      __Message.@WriteWideString("ServiceID", @ServiceID);
      __Message.@WriteWideString("PurposeID", @PurposeID);
      __Message.@WriteWideString("DestinationID", @DestinationID);
      __Message.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the delivery report array from the completed CheckForDeliveredFilesByCustomer call,
    /// then clears the message as every End method with a result does.
    /// </summary>
    public virtual TDataAggregatedDeliveryReport[] EndCheckForDeliveredFilesByCustomer(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      TDataAggregatedDeliveryReport[] __Result = (TDataAggregatedDeliveryReport[])__Message.@Read("Result", typeof(TDataAggregatedDeliveryReport[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.Clear();
      return __Result;
    }
  }
}
