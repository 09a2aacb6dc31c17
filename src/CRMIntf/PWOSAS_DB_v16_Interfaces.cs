/*
 * Declares the remote service contracts and event-sink contracts that clients of a RemObjects SDK
 * server call. Each synchronous interface lists the calls a client can make. Its _Async partner
 * splits every call into a Begin method that starts the request and an End method that collects
 * the reply. Interfaces deriving from IDataAbstractService also inherit the Data Abstract table
 * read and update calls, so their own members add deletes, search managers and lookups on top of
 * that generic access. Several interfaces inherit an OAOP or OSAS interface and mostly add no
 * members, so both names expose the same calls. Event sinks carry notifications from server to
 * client, and their attributes name the sink and the invoker class that delivers incoming events
 * to a client's implementation.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK.Types;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Aerial monitor administration; adds nothing to the OAOP admin service.
    /// </summary>
    public interface IAerialMonitorsAdmin : IOAOPAerialMonitorsAdmin
    {
    }
    
    /// <summary>
    /// Async twin of IAerialMonitorsAdmin.
    /// </summary>
    public interface IAerialMonitorsAdmin_Async : IOAOPAerialMonitorsAdmin_Async
    {
    }
    
    /// <summary>
    /// Monitor registration; the same call as IOAOPAerialMonitorRegisterSvc.
    /// </summary>
    public interface IAerialMonitorRegisterSvc : IOAOPAerialMonitorRegisterSvc
    {
    }
    
    /// <summary>
    /// Async twin of IAerialMonitorRegisterSvc.
    /// </summary>
    public interface IAerialMonitorRegisterSvc_Async : IOAOPAerialMonitorRegisterSvc_Async
    {
    }
    
    /// <summary>
    /// Monitor calls; the same calls as IOAOPAerialMonitorSvc.
    /// </summary>
    public interface IAerialMonitorSvc : IOAOPAerialMonitorSvc
    {
    }
    
    /// <summary>
    /// Async twin of IAerialMonitorSvc.
    /// </summary>
    public interface IAerialMonitorSvc_Async : IOAOPAerialMonitorSvc_Async
    {
    }
    
    /// <summary>
    /// The OAOP status calls plus a status lookup by customer.
    /// </summary>
    public interface IAerialStatusSvc : IOAOPAerialStatusSvc
    {
        /// <summary>
        /// Returns one TOAOPAerialStatus keyed by a customer ID. The inherited GetStatus returns an
        /// array, and GetClientStatus is keyed by a monitored client ID instead, so callers must
        /// pass the right kind of ID to each.
        /// </summary>
        TOAOPAerialStatus GetCustomerStatus(string CustomerID);
    }
    
    /// <summary>
    /// Async twin of IAerialStatusSvc.
    /// </summary>
    public interface IAerialStatusSvc_Async : IOAOPAerialStatusSvc_Async
    {
        /// <summary>
        /// Starts the request and returns at once. The callback runs when the reply arrives, and
        /// __UserData comes back to it through the returned IAsyncResult. The IAsyncResult must be
        /// kept, because the End call needs it.
        /// </summary>
        System.IAsyncResult BeginGetCustomerStatus(string CustomerID, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// Must be given the IAsyncResult from the matching BeginGetCustomerStatus. Under the
        /// Begin/End pattern, End waits until the call completes, returns its value and raises any
        /// error the call produced.
        /// </summary>
        TOAOPAerialStatus EndGetCustomerStatus(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Monitored clients are edited through the Data Abstract calls; only deletion has its own call.
    /// </summary>
    public interface IAerialMonitoredClientSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Only the delete has its own call. The method returns nothing, so a caller learns of a
        /// failed delete only if the call raises an error; there is no count or flag to check.
        /// </summary>
        void DeleteMonitoredClient(string MonitoredClientID);
    }
    
    /// <summary>
    /// Async twin of IAerialMonitoredClientSvc.
    /// </summary>
    public interface IAerialMonitoredClientSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Same Begin/End split as the rest of the async contracts: the ID goes to Begin, and the
        /// callback and user data follow it as the last two arguments.
        /// </summary>
        System.IAsyncResult BeginDeleteMonitoredClient(string MonitoredClientID, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// Has no result to return, but it must still be called so that the outcome of the delete,
        /// including any error, is observed.
        /// </summary>
        void EndDeleteMonitoredClient(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Hands out the next number for a field of a table.
    /// </summary>
    public interface IAutonumberSvc : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Takes the field name first and the table name second. Both are plain strings, so a
        /// swapped pair still compiles and only goes wrong at run time.
        /// </summary>
        int NextAutonumberID(string FieldName, string TableName);
    }
    
    /// <summary>
    /// Async twin of IAutonumberSvc.
    /// </summary>
    public interface IAutonumberSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Keeps the FieldName, TableName order of the synchronous call, followed by the callback
        /// and user data.
        /// </summary>
        System.IAsyncResult BeginNextAutonumberID(string FieldName, string TableName, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// The int number is only available here, after the request completes, not from the Begin
        /// call.
        /// </summary>
        int EndNextAutonumberID(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Campaigns and their items; items are grabbed, released and completed per user.
    /// </summary>
    public interface ICampaignSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Takes one search record and returns the matches as a Binary stream rather than typed
        /// records, so the caller has to decode the stream. The other Manager calls in this file
        /// follow the same shape.
        /// </summary>
        RemObjects.SDK.Types.Binary CampaignManager(TCampaignManagerSearch Search);
        void DeleteCampaign(string CampaignID);
        /// <summary>
        /// Takes a count through NumberToGrab. ReleaseItems and CompleteItems take the same
        /// CampaignItemID and UserID pair but no count, so they are addressed per user and campaign
        /// item rather than per number of items.
        /// </summary>
        void GrabItems(string CampaignItemID, int UserID, int NumberToGrab);
        void ReleaseItems(string CampaignItemID, int UserID);
        void CompleteItems(string CampaignItemID, int UserID);
        /// <summary>
        /// Returns a plain int for one campaign item. It is separate from CampaignItemProgress,
        /// which reports open and closed counts instead.
        /// </summary>
        int GetAvailableItemsCount(string CampaignItemID);
        /// <summary>
        /// Returns its result as a string. The user is passed as GrabbedByUserID, the same int user
        /// ID type that the grab, release and complete calls take.
        /// </summary>
        string BulkEmailExecute(string CampaignItemID, int GrabbedByUserID);
        /// <summary>
        /// Returns two counts through out parameters instead of a record. In the async form these
        /// out parameters move to EndCampaignItemProgress.
        /// </summary>
        void CampaignItemProgress(string CampaignItemID, out int Open, out int Closed);
        /// <summary>
        /// Works on one campaign item ID, while DeleteCampaign works on a whole campaign ID. The
        /// two string keys are different and must not be mixed up.
        /// </summary>
        void DeleteCampaignItem(string CampaignItemID);
    }
    
    /// <summary>
    /// Async twin of ICampaignSvc.
    /// </summary>
    public interface ICampaignSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// The Search record goes to Begin. The decoded Binary result is only available from
        /// EndCampaignManager.
        /// </summary>
        System.IAsyncResult BeginCampaignManager(TCampaignManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndCampaignManager(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDeleteCampaign(string CampaignID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteCampaign(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// Carries all three inputs of GrabItems, including the NumberToGrab count, ahead of the
        /// callback and user data.
        /// </summary>
        System.IAsyncResult BeginGrabItems(string CampaignItemID, int UserID, int NumberToGrab, System.AsyncCallback __Callback, object __UserData);
        void EndGrabItems(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginReleaseItems(string CampaignItemID, int UserID, System.AsyncCallback __Callback, object __UserData);
        void EndReleaseItems(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginCompleteItems(string CampaignItemID, int UserID, System.AsyncCallback __Callback, object __UserData);
        void EndCompleteItems(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// Pairs with EndGetAvailableItemsCount, which returns the int count once the reply has
        /// arrived.
        /// </summary>
        System.IAsyncResult BeginGetAvailableItemsCount(string CampaignItemID, System.AsyncCallback __Callback, object __UserData);
        int EndGetAvailableItemsCount(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginBulkEmailExecute(string CampaignItemID, int GrabbedByUserID, System.AsyncCallback __Callback, object __UserData);
        string EndBulkEmailExecute(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// Begin takes only the CampaignItemID. The Open and Closed outputs of the synchronous call
        /// are not here, because they are only known once the reply arrives.
        /// </summary>
        System.IAsyncResult BeginCampaignItemProgress(string CampaignItemID, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// Delivers Open and Closed as out parameters alongside the IAsyncResult. This is how the
        /// async pattern returns outputs the synchronous call gives through out.
        /// </summary>
        void EndCampaignItemProgress(System.IAsyncResult __AsyncResult, out int Open, out int Closed);
        System.IAsyncResult BeginDeleteCampaignItem(string CampaignItemID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteCampaignItem(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Async contract for customer identifier mappings and identifier types. It has two deletes
    /// keyed by their own ID strings and two manager searches that return Binary streams, on top of
    /// the Data Abstract async calls.
    /// </summary>
    public interface IDataAggregatorCustomerSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginDeleteCustomerIDMapping(string CustomerIdentifiersMapID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteCustomerIDMapping(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDeleteCustomerIDType(string CustomerIdentifierTypeID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteCustomerIDType(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// The mapping manager and the type manager each take their own search record type, so a
        /// search built for one cannot be passed to the other.
        /// </summary>
        System.IAsyncResult BeginCustomerIDMappingManager(TDataAggregatorCustomerIDMapManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndCustomerIDMappingManager(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginCustomerIDTypeManager(TDataAggregatorCustomerIDTypeManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndCustomerIDTypeManager(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Manager-style access to aggregated data. GetFileData returns the content for a DataID as a
    /// string, while IDataAggregatorSvc.GetData returns content for a DataID as Binary.
    /// </summary>
    public interface IDataAggregatorManageSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Same manager shape as the other services: one search record in, a Binary stream of
        /// results out.
        /// </summary>
        RemObjects.SDK.Types.Binary DataAggregationManager(TDataAggregationManagerSearch Search);
        string GetFileData(string DataID);
    }
    
    /// <summary>
    /// The End calls return what the synchronous calls return: Binary for the manager and string
    /// for GetFileData.
    /// </summary>
    public interface IDataAggregatorManageSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginDataAggregationManager(TDataAggregationManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndDataAggregationManager(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetFileData(string DataID, System.AsyncCallback __Callback, object __UserData);
        string EndGetFileData(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// A plain RemObjects service, not a Data Abstract one, so it exposes only these calls. The
    /// lookups take string filters and return typed arrays, while GetData and DataDelivered each
    /// act on a single DataID.
    /// </summary>
    public interface IDataAggregatorSvc : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Filters by four strings: customer, service, purpose and destination.
        /// CheckForDataByDestination takes only the service and destination.
        /// </summary>
        TDataAggregated[] CheckForDataByCustomer(string CustomerID, string ServiceID, string PurposeID, string DestinationID);
        TDataAggregated[] CheckForDataByDestination(string ServiceID, string DestinationID);
        /// <summary>
        /// Takes one TDataAggregatedAdd record and returns nothing, so the caller gets no DataID
        /// back from this call.
        /// </summary>
        void AddData(TDataAggregatedAdd Info);
        RemObjects.SDK.Types.Binary GetData(string DataID);
        /// <summary>
        /// Takes only the DataID and returns nothing. Any error from the call is the only feedback
        /// the caller receives.
        /// </summary>
        void DataDelivered(string DataID);
        /// <summary>
        /// Uses the same four filters as CheckForDataByCustomer but returns delivery report records
        /// instead of data records.
        /// </summary>
        TDataAggregatedDeliveryReport[] CheckForDeliveredFilesByCustomer(string CustomerID, string ServiceID, string PurposeID, string DestinationID);
    }
    
    public interface IDataAggregatorSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Keeps the four-string filter order of the synchronous call: CustomerID, ServiceID,
        /// PurposeID, DestinationID.
        /// </summary>
        System.IAsyncResult BeginCheckForDataByCustomer(string CustomerID, string ServiceID, string PurposeID, string DestinationID, System.AsyncCallback __Callback, object __UserData);
        TDataAggregated[] EndCheckForDataByCustomer(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginCheckForDataByDestination(string ServiceID, string DestinationID, System.AsyncCallback __Callback, object __UserData);
        TDataAggregated[] EndCheckForDataByDestination(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// The add record goes in at Begin. EndAddData returns nothing, matching the synchronous
        /// call.
        /// </summary>
        System.IAsyncResult BeginAddData(TDataAggregatedAdd Info, System.AsyncCallback __Callback, object __UserData);
        void EndAddData(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// Pairs with EndGetData, which yields the Binary content once the reply is in.
        /// </summary>
        System.IAsyncResult BeginGetData(string DataID, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndGetData(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDataDelivered(string DataID, System.AsyncCallback __Callback, object __UserData);
        void EndDataDelivered(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginCheckForDeliveredFilesByCustomer(string CustomerID, string ServiceID, string PurposeID, string DestinationID, System.AsyncCallback __Callback, object __UserData);
        TDataAggregatedDeliveryReport[] EndCheckForDeliveredFilesByCustomer(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Settings are keyed by a name plus an int LookupID, and values travel as strings. Any typed
    /// setting has to be converted to and from text by the caller.
    /// </summary>
    public interface IDataListSvc : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Reads one value for the ConfigName and LookupID pair.
        /// </summary>
        string ReadConfig(string ConfigName, int LookupID);
        /// <summary>
        /// Writes the Value under the same ConfigName and LookupID pair that ReadConfig reads back.
        /// </summary>
        void WriteConfig(string ConfigName, int LookupID, string Value);
    }
    
    public interface IDataListSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// The string value is only available from EndReadConfig.
        /// </summary>
        System.IAsyncResult BeginReadConfig(string ConfigName, int LookupID, System.AsyncCallback __Callback, object __UserData);
        string EndReadConfig(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginWriteConfig(string ConfigName, int LookupID, string Value, System.AsyncCallback __Callback, object __UserData);
        void EndWriteConfig(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// The attribute gives the sink name that events are registered under and the invoker class
    /// that decodes incoming event messages and calls the client's implementation of this
    /// interface.
    /// </summary>
    [RemObjects.SDK.EventSinkAttribute(Name="EDIClientActionEvt", InvokerClass=typeof(EDIClientActionEvt_EventSinkInvoker))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public interface IEDIClientActionEvt : RemObjects.SDK.IROEventSink
    {
        /// <summary>
        /// Delivers the changed status as one TEDIClientActionStatus record.
        /// </summary>
        void ActionStatusChanged(TEDIClientActionStatus ActionStatus);
    }
    
    /// <summary>
    /// The sink name comes from the attribute. EDIClientEvt_EventSinkInvoker-style invoker classes
    /// dispatch each event to the matching method below.
    /// </summary>
    [RemObjects.SDK.EventSinkAttribute(Name="EDIClientAdminEvt", InvokerClass=typeof(EDIClientAdminEvt_EventSinkInvoker))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public interface IEDIClientAdminEvt : RemObjects.SDK.IROEventSink
    {
        /// <summary>
        /// Both connect and disconnect events carry only the EDIClientID string.
        /// </summary>
        void EDIClientConnected(string EDIClientID);
        void EDIClientDisconnected(string EDIClientID);
    }
    
    /// <summary>
    /// Beyond the Data Abstract calls, it adds a delete, a status query that returns a plain
    /// string, and a call that takes only an EDIClientID.
    /// </summary>
    public interface IEDIClientAdminSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        void DeleteEDIClient(string EDIClientID);
        /// <summary>
        /// Returns the status as a string, not a typed record.
        /// </summary>
        string GetEDIClientStatus(string EDIClientID);
        void FireAllEDIClientProfiles(string EDIClientID);
    }
    
    public interface IEDIClientAdminSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Each EDI client admin call is split into Begin and End like the other async contracts.
        /// Only EndGetEDIClientStatus has a value to return.
        /// </summary>
        System.IAsyncResult BeginDeleteEDIClient(string EDIClientID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteEDIClient(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetEDIClientStatus(string EDIClientID, System.AsyncCallback __Callback, object __UserData);
        string EndGetEDIClientStatus(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginFireAllEDIClientProfiles(string EDIClientID, System.AsyncCallback __Callback, object __UserData);
        void EndFireAllEDIClientProfiles(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Of the four events, only ActionReady carries data. A receiver of ConfigurationChanged gets
    /// no settings with it, and IEDIClientSvc.GetConfiguration is the call in this file that
    /// returns a TEDIClientConfig.
    /// </summary>
    [RemObjects.SDK.EventSinkAttribute(Name="EDIClientEvt", InvokerClass=typeof(EDIClientEvt_EventSinkInvoker))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public interface IEDIClientEvt : RemObjects.SDK.IROEventSink
    {
        void Reregister();
        /// <summary>
        /// Carries the profile ID string as its only argument.
        /// </summary>
        void ActionReady(string EDIClaimProfileID);
        void FireAllProfilesNow();
        void ConfigurationChanged();
    }
    
    /// <summary>
    /// Neither call takes a client ID, so the reply to GetConfiguration cannot depend on an ID
    /// argument, only on the calling context or server state.
    /// </summary>
    public interface IEDIClientSvc : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Sends one status string and returns nothing.
        /// </summary>
        void AddToStatus(string AStatus);
        TEDIClientConfig GetConfiguration();
    }
    
    public interface IEDIClientSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// The async form keeps the single status string argument.
        /// </summary>
        System.IAsyncResult BeginAddToStatus(string AStatus, System.AsyncCallback __Callback, object __UserData);
        void EndAddToStatus(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetConfiguration(System.AsyncCallback __Callback, object __UserData);
        TEDIClientConfig EndGetConfiguration(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Adds a manager search, a delete, and two listener lookups to the Data Abstract calls.
    /// </summary>
    public interface IEDIProfileSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        RemObjects.SDK.Types.Binary EDIProfileManager(TEDIProfileManagerSearch Search);
        void DeleteEDIProfile(string EDIProfileID);
        /// <summary>
        /// Takes one ListenerPluginID string and returns an array of TOSASParamCollItemRO records.
        /// </summary>
        TOSASParamCollItemRO[] GetListenerOptions(string ListenerPluginID);
        /// <summary>
        /// Takes no arguments and returns TOSASIDNamePair entries.
        /// </summary>
        TOSASIDNamePair[] GetListenerList();
    }
    
    public interface IEDIProfileSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// The End calls return the same types as the synchronous calls: Binary for the manager and
        /// arrays for the two lookups.
        /// </summary>
        System.IAsyncResult BeginEDIProfileManager(TEDIProfileManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndEDIProfileManager(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDeleteEDIProfile(string EDIProfileID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteEDIProfile(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetListenerOptions(string ListenerPluginID, System.AsyncCallback __Callback, object __UserData);
        TOSASParamCollItemRO[] EndGetListenerOptions(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetListenerList(System.AsyncCallback __Callback, object __UserData);
        TOSASIDNamePair[] EndGetListenerList(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Only reading one employee and deleting one have their own calls here.
    /// </summary>
    public interface IEmployeeSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Reports success as a bool and delivers the record through the out parameter.
        /// </summary>
        bool GetEmployee(string EmployeeID, out TEmployee Employee);
        void DeleteEmployee(string EmployeeID);
    }
    
    public interface IEmployeeSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginGetEmployee(string EmployeeID, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// Returns the bool and the out Employee together from End, since Begin only takes the ID.
        /// </summary>
        bool EndGetEmployee(System.IAsyncResult __AsyncResult, out TEmployee Employee);
        System.IAsyncResult BeginDeleteEmployee(string EmployeeID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteEmployee(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Adds an item status lookup and a category delete to the Data Abstract calls.
    /// </summary>
    public interface IItemSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Returns the status data as a Binary stream and the AssignedTo string through an out
        /// parameter. The two results come back from one call.
        /// </summary>
        RemObjects.SDK.Types.Binary ItemStatusByItemID(string ItemID, out string AssignedTo);
        void DeleteItemCategory(string ItemCategoryID);
    }
    
    public interface IItemSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginItemStatusByItemID(string ItemID, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// AssignedTo moves to End as an out parameter next to the Binary result.
        /// </summary>
        RemObjects.SDK.Types.Binary EndItemStatusByItemID(System.IAsyncResult __AsyncResult, out string AssignedTo);
        System.IAsyncResult BeginDeleteItemCategory(string ItemCategoryID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteItemCategory(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// GetActiveJobOpenings returns typed TJobOpening records, while the two manager searches
    /// return Binary streams that must be decoded.
    /// </summary>
    public interface IJobOpeningSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        TJobOpening[] GetActiveJobOpenings();
        RemObjects.SDK.Types.Binary JobOpeningManager(TJobOpeningManagerSearch Search);
        void DeleteJobOpening(string JobOpeningID);
        /// <summary>
        /// Takes one criteria record and returns nothing.
        /// </summary>
        void ApplyForJob(TJobApplicationCriteriaData JobApplicationCriteria);
        RemObjects.SDK.Types.Binary JobApplicationManager(TJobApplicationManagerSearch Search);
    }
    
    /// <summary>
    /// Every job opening call is split into a Begin and End pair here.
    /// </summary>
    public interface IJobOpeningSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginGetActiveJobOpenings(System.AsyncCallback __Callback, object __UserData);
        TJobOpening[] EndGetActiveJobOpenings(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginJobOpeningManager(TJobOpeningManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndJobOpeningManager(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDeleteJobOpening(string JobOpeningID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteJobOpening(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginApplyForJob(TJobApplicationCriteriaData JobApplicationCriteria, System.AsyncCallback __Callback, object __UserData);
        void EndApplyForJob(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginJobApplicationManager(TJobApplicationManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndJobApplicationManager(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// A plain RemObjects service with one call.
    /// </summary>
    public interface ILegacySvc : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Action is a bare int code and Details free text. Nothing in the signature limits which
        /// int values are accepted.
        /// </summary>
        void AddLogEntry(int Action, string Details);
    }
    
    public interface ILegacySvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Keeps the int then string argument order of the synchronous call.
        /// </summary>
        System.IAsyncResult BeginAddLogEntry(int Action, string Details, System.AsyncCallback __Callback, object __UserData);
        void EndAddLogEntry(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Adds link lookup, a manager search and a delete to the Data Abstract calls. The lookup and
    /// the delete share the same LinkID key.
    /// </summary>
    public interface ILinkRedirectSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Takes LinkID and SourceID, both strings, and returns a string.
        /// </summary>
        string RequestLink(string LinkID, string SourceID);
        RemObjects.SDK.Types.Binary LinkRedirectManager(TLinkRedirectManagerSearch Search);
        void DeleteLinkRedirect(string LinkID);
    }
    
    public interface ILinkRedirectSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// The string result of RequestLink is only available from EndRequestLink.
        /// </summary>
        System.IAsyncResult BeginRequestLink(string LinkID, string SourceID, System.AsyncCallback __Callback, object __UserData);
        string EndRequestLink(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginLinkRedirectManager(TLinkRedirectManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndLinkRedirectManager(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDeleteLinkRedirect(string LinkID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteLinkRedirect(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Log access adds only a manager search on top of the Data Abstract calls.
    /// </summary>
    public interface ILogSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Same manager shape as elsewhere: one TLogManagerSearch in, a Binary stream out.
        /// </summary>
        RemObjects.SDK.Types.Binary LogManager(TLogManagerSearch Search);
    }
    
    public interface ILogSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginLogManager(TLogManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndLogManager(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Logout, GetUserInfo and KeepAlive take no arguments, and ChangePassword takes only the new
    /// password. These calls therefore do not name the user they act on through any parameter.
    /// </summary>
    public interface ILoginPostSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Takes the same TOSASLoginRequest record type as BeginLogin and returns a bool from End.
        /// </summary>
        System.IAsyncResult BeginVerifyPassword(TOSASLoginRequest LoginRequest, System.AsyncCallback __Callback, object __UserData);
        bool EndVerifyPassword(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginLogout(System.AsyncCallback __Callback, object __UserData);
        void EndLogout(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginChangePassword(string NewPassword, System.AsyncCallback __Callback, object __UserData);
        void EndChangePassword(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetUserInfo(System.AsyncCallback __Callback, object __UserData);
        TLoginResult EndGetUserInfo(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginKeepAlive(System.AsyncCallback __Callback, object __UserData);
        void EndKeepAlive(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Login takes one request record, while LoginSimple takes five strings in the order UserName,
    /// Password, DatabaseName, Version, AppID. Swapping any two of them still compiles.
    /// </summary>
    public interface ILoginSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginLogin(TOSASLoginRequest LoginRequest, System.AsyncCallback __Callback, object __UserData);
        bool EndLogin(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginLoginSimple(string UserName, string Password, string DatabaseName, string Version, string AppID, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginSimple(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginAvailableDatabases(System.AsyncCallback __Callback, object __UserData);
        TLoginDatabase[] EndAvailableDatabases(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// Takes a DatabaseName string. AvailableDatabases returns TLoginDatabase records, and the
        /// name given here selects whose locations are listed.
        /// </summary>
        System.IAsyncResult BeginAvailableLocations(string DatabaseName, System.AsyncCallback __Callback, object __UserData);
        TLoginLocation[] EndAvailableLocations(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginPlugInCheck(TLoginPlugIn[] PlugIns, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// Success and FailedMessage arrive as out parameters of End rather than as a return value.
        /// </summary>
        void EndPlugInCheck(System.IAsyncResult __AsyncResult, out bool Success, out string FailedMessage);
        System.IAsyncResult BeginServerStatus(System.AsyncCallback __Callback, object __UserData);
        TLoginServerStatus EndServerStatus(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// Takes a version string and answers with a bool from End.
        /// </summary>
        System.IAsyncResult BeginVersionCheck(string Version, System.AsyncCallback __Callback, object __UserData);
        bool EndVersionCheck(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Adds deletes and managers for mailing lists and list types, plus unsubscribe and add calls.
    /// </summary>
    public interface IMailingListSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        void DeleteMailingList(string MailingListID);
        void DeleteMailingListType(string MailingListTypeID);
        RemObjects.SDK.Types.Binary MailingListManager(TMailingListManagerSearch Search);
        RemObjects.SDK.Types.Binary MailingListTypeManager(TMailingListTypeManagerSearch Search);
        /// <summary>
        /// Takes only an email address, with no list or type ID.
        /// </summary>
        void UnsubscribeEmail(string EmailAddress);
        /// <summary>
        /// The list is given as a MailingListType string, not a MailingListID. It sits after the
        /// TMailingListItem record.
        /// </summary>
        void AddToMailingList(TMailingListItem MailingListItem, string MailingListType);
    }
    
    public interface IMailingListSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginDeleteMailingList(string MailingListID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteMailingList(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDeleteMailingListType(string MailingListTypeID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteMailingListType(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginMailingListManager(TMailingListManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndMailingListManager(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginMailingListTypeManager(TMailingListTypeManagerSearch Search, System.AsyncCallback __Callback, object __UserData);
        RemObjects.SDK.Types.Binary EndMailingListTypeManager(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginUnsubscribeEmail(string EmailAddress, System.AsyncCallback __Callback, object __UserData);
        void EndUnsubscribeEmail(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// Keeps the item then type argument order of AddToMailingList.
        /// </summary>
        System.IAsyncResult BeginAddToMailingList(TMailingListItem MailingListItem, string MailingListType, System.AsyncCallback __Callback, object __UserData);
        void EndAddToMailingList(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Adds a bulk paid-date update and a delete to the Data Abstract calls.
    /// </summary>
    public interface IMileageSvc : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Takes one DateTime and returns an int.
        /// </summary>
        int SetAllEmployeePaidDateWhereNull(System.DateTime PaidDate);
        void DeleteMileage(string MileageID);
    }
    
    public interface IMileageSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// The int result of the bulk update is only available from End.
        /// </summary>
        System.IAsyncResult BeginSetAllEmployeePaidDateWhereNull(System.DateTime PaidDate, System.AsyncCallback __Callback, object __UserData);
        int EndSetAllEmployeePaidDateWhereNull(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDeleteMileage(string MileageID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteMileage(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// A plain RemObjects service. GetNotificationList takes no arguments, and NotificationsViewed
    /// takes a batch of IDs in one call.
    /// </summary>
    public interface INotificationsSvc : RemObjects.SDK.IROService
    {
        TOSASNotification[] GetNotificationList();
        /// <summary>
        /// Takes an array of notification IDs, so several can be handled in one round trip.
        /// </summary>
        void NotificationsViewed(string[] NotificationIDList);
        void CreateTestNotifications();
    }
    
    public interface INotificationsSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginGetNotificationList(System.AsyncCallback __Callback, object __UserData);
        TOSASNotification[] EndGetNotificationList(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// The ID array is passed in at Begin. End returns nothing.
        /// </summary>
        System.IAsyncResult BeginNotificationsViewed(string[] NotificationIDList, System.AsyncCallback __Callback, object __UserData);
        void EndNotificationsViewed(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginCreateTestNotifications(System.AsyncCallback __Callback, object __UserData);
        void EndCreateTestNotifications(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// One call that takes a TOAOPMonitor record and returns a TOAOPMonitorProfile.
    /// </summary>
    public interface IOAOPAerialMonitorRegisterSvc : RemObjects.SDK.IROService
    {
        TOAOPMonitorProfile RegisterMonitor(TOAOPMonitor Monitor);
    }
    
    public interface IOAOPAerialMonitorRegisterSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// The profile record is only available from EndRegisterMonitor.
        /// </summary>
        System.IAsyncResult BeginRegisterMonitor(TOAOPMonitor Monitor, System.AsyncCallback __Callback, object __UserData);
        TOAOPMonitorProfile EndRegisterMonitor(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Monitor administration goes entirely through the Data Abstract calls.
    /// </summary>
    public interface IOAOPAerialMonitorsAdmin : RemObjects.DataAbstract.Server.IDataAbstractService
    {
    }
    
    /// <summary>
    /// Async twin of IOAOPAerialMonitorsAdmin.
    /// </summary>
    public interface IOAOPAerialMonitorsAdmin_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
    }
    
    /// <summary>
    /// Every call takes a MonitoredClientID string as its first argument.
    /// </summary>
    public interface IOAOPAerialMonitorSvc : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Takes the client ID and an IP address string and returns nothing.
        /// </summary>
        void StillAlive(string MonitoredClientID, string ClientIPAddr);
        void ReportClientVersion(string MonitoredClientID, string AppName, string Version);
        /// <summary>
        /// Sends a TAction array and receives a TAction array in the same call, so both directions
        /// travel in one round trip.
        /// </summary>
        TAction[] SyncActions(string MonitoredClientID, TAction[] ActionArray);
        /// <summary>
        /// Sends a batch of TActionData records and returns nothing.
        /// </summary>
        void ReportActionData(string MonitoredClientID, TActionData[] ActionDataArray);
    }
    
    public interface IOAOPAerialMonitorSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginStillAlive(string MonitoredClientID, string ClientIPAddr, System.AsyncCallback __Callback, object __UserData);
        void EndStillAlive(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginReportClientVersion(string MonitoredClientID, string AppName, string Version, System.AsyncCallback __Callback, object __UserData);
        void EndReportClientVersion(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// The outgoing TAction array goes to Begin. The returned array comes from EndSyncActions.
        /// </summary>
        System.IAsyncResult BeginSyncActions(string MonitoredClientID, TAction[] ActionArray, System.AsyncCallback __Callback, object __UserData);
        TAction[] EndSyncActions(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginReportActionData(string MonitoredClientID, TActionData[] ActionDataArray, System.AsyncCallback __Callback, object __UserData);
        void EndReportActionData(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// GetStatus returns an array of statuses, while GetClientStatus returns a single status for
    /// one MonitoredClientID.
    /// </summary>
    public interface IOAOPAerialStatusSvc : RemObjects.SDK.IROService
    {
        TOAOPAerialStatus[] GetStatus();
        /// <summary>
        /// Takes a MonitoredClientID, but DeleteAction takes an ActionID. These are different
        /// string keys.
        /// </summary>
        TOAOPAerialStatusActionData[] GetActionData(string MonitoredClientID);
        void DeleteAction(string ActionID);
        TOAOPAerialStatus GetClientStatus(string MonitoredClientID);
    }
    
    public interface IOAOPAerialStatusSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Begin takes no arguments besides the callback and user data, and End yields the status
        /// array.
        /// </summary>
        System.IAsyncResult BeginGetStatus(System.AsyncCallback __Callback, object __UserData);
        TOAOPAerialStatus[] EndGetStatus(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetActionData(string MonitoredClientID, System.AsyncCallback __Callback, object __UserData);
        TOAOPAerialStatusActionData[] EndGetActionData(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginDeleteAction(string ActionID, System.AsyncCallback __Callback, object __UserData);
        void EndDeleteAction(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetClientStatus(string MonitoredClientID, System.AsyncCallback __Callback, object __UserData);
        TOAOPAerialStatus EndGetClientStatus(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// The sink is registered under the name given in this attribute, which differs from the
    /// interface name, and its events are decoded by the named invoker class.
    /// </summary>
    [RemObjects.SDK.EventSinkAttribute(Name="DORVAVIAChatEvt", InvokerClass=typeof(DORVAVIAChatEvt_EventSinkInvoker))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public interface IOSASChatEvt : RemObjects.SDK.IROEventSink
    {
        void ReceiveMsg(TOSASChatMsgReceive Msg);
        /// <summary>
        /// UserStatusChange names the user whose status changed. UserActionChange carries
        /// FromUserID, the counterpart of the ToUserID that IOSASChatSvc.ChangeAction takes.
        /// </summary>
        void UserStatusChange(int UserID, TOSASChatUserStatus Status);
        void UserActionChange(int FromUserID, TOSASChatUserAction Action);
        /// <summary>
        /// Carries the user ID and the new group ID. GroupModified and GroupDeleted carry only
        /// group data.
        /// </summary>
        void UserGroupChange(int UserID, string GroupID);
        void GroupModified(string GroupID, string GroupName);
        void GroupDeleted(string GroupID);
    }
    
    /// <summary>
    /// ChangeStatus and GetCurrentStatus take no user ID, while MoveUserToGroup and ChangeAction
    /// name a user explicitly.
    /// </summary>
    public interface IOSASChatSvc : RemObjects.SDK.IROService
    {
        void SendMsg(TOSASChatMsgSend Msg);
        /// <summary>
        /// Returns TOSASChatGroup records, grouping users by group in one reply.
        /// </summary>
        TOSASChatGroup[] GetUsersByGroups();
        void MoveUserToGroup(int UserID, string GroupID);
        void ChangeStatus(TOSASChatUserStatus NewStatus);
        void GroupModify(string GroupID, string GroupName);
        void GroupDelete(string GroupID);
        TOSASChatUserStatus GetCurrentStatus();
        /// <summary>
        /// Addresses the action to ToUserID. IOSASChatEvt.UserActionChange reports actions by
        /// FromUserID.
        /// </summary>
        void ChangeAction(int ToUserID, TOSASChatUserAction Action);
    }
    
    public interface IOSASChatSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Each chat call keeps its synchronous arguments in Begin. Only GetUsersByGroups and
        /// GetCurrentStatus have End results.
        /// </summary>
        System.IAsyncResult BeginSendMsg(TOSASChatMsgSend Msg, System.AsyncCallback __Callback, object __UserData);
        void EndSendMsg(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetUsersByGroups(System.AsyncCallback __Callback, object __UserData);
        TOSASChatGroup[] EndGetUsersByGroups(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginMoveUserToGroup(int UserID, string GroupID, System.AsyncCallback __Callback, object __UserData);
        void EndMoveUserToGroup(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginChangeStatus(TOSASChatUserStatus NewStatus, System.AsyncCallback __Callback, object __UserData);
        void EndChangeStatus(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGroupModify(string GroupID, string GroupName, System.AsyncCallback __Callback, object __UserData);
        void EndGroupModify(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGroupDelete(string GroupID, System.AsyncCallback __Callback, object __UserData);
        void EndGroupDelete(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginGetCurrentStatus(System.AsyncCallback __Callback, object __UserData);
        TOSASChatUserStatus EndGetCurrentStatus(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginChangeAction(int ToUserID, TOSASChatUserAction Action, System.AsyncCallback __Callback, object __UserData);
        void EndChangeAction(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Inherits IOSASChatSvc_Async and adds no members, so it offers exactly the same Begin and End
    /// calls.
    /// </summary>
    public interface IChatSvc_Async : IOSASChatSvc_Async
    {
    }
    
    /// <summary>
    /// Both calls take an AppID and a manifest as an XML string. They return a bool and hand back a
    /// FileID through an out parameter.
    /// </summary>
    public interface IOSASClientUpdateSvc : RemObjects.SDK.IROService
    {
        /// <summary>
        /// UpdateToProduct and UpdateToServiceUpdater have the same signature, so only the method
        /// chosen tells them apart.
        /// </summary>
        bool UpdateToProduct(string AppID, string AppManifestXML, out string FileID);
        bool UpdateToServiceUpdater(string AppID, string AppManifestXML, out string FileID);
    }
    
    public interface IOSASClientUpdateSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginUpdateToProduct(string AppID, string AppManifestXML, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// FileID moves to End as an out parameter alongside the bool.
        /// </summary>
        bool EndUpdateToProduct(System.IAsyncResult __AsyncResult, out string FileID);
        System.IAsyncResult BeginUpdateToServiceUpdater(string AppID, string AppManifestXML, System.AsyncCallback __Callback, object __UserData);
        bool EndUpdateToServiceUpdater(System.IAsyncResult __AsyncResult, out string FileID);
    }
    
    /// <summary>
    /// Inherits IOSASClientUpdateSvc unchanged.
    /// </summary>
    public interface IClientUpdateSvc : IOSASClientUpdateSvc
    {
    }
    
    /// <summary>
    /// Inherits IOSASClientUpdateSvc_Async unchanged.
    /// </summary>
    public interface IClientUpdateSvc_Async : IOSASClientUpdateSvc_Async
    {
    }
    
    /// <summary>
    /// Reads and writes a single int database version number.
    /// </summary>
    public interface IOSASDatabaseAdminSvc : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Takes the new version as an int and returns nothing.
        /// </summary>
        void DBVersionSet(int NewDBVersion);
        int DBVersionGet();
    }
    
    public interface IOSASDatabaseAdminSvc_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        System.IAsyncResult BeginDBVersionSet(int NewDBVersion, System.AsyncCallback __Callback, object __UserData);
        void EndDBVersionSet(System.IAsyncResult __AsyncResult);
        /// <summary>
        /// The int version is only available from EndDBVersionGet.
        /// </summary>
        System.IAsyncResult BeginDBVersionGet(System.AsyncCallback __Callback, object __UserData);
        int EndDBVersionGet(System.IAsyncResult __AsyncResult);
    }
    
    /// <summary>
    /// Two families of string-array calls: register and unregister for general data IDs, and
    /// register, unregister and sync for event IDs. Only event IDs have a sync call.
    /// </summary>
    public interface IOSASEventSvc : RemObjects.SDK.IROService
    {
        void RegisterGeneralDataIDs(string[] DataID);
        void UnregisterGeneralDataIDs(string[] DataID);
        void RegisterEventIDs(string[] EventIDs);
        void UnregisterEventIDs(string[] EventIDs);
        /// <summary>
        /// Takes a string array of event IDs, like RegisterEventIDs, and returns nothing.
        /// </summary>
        void SyncEventIDs(string[] EventIDs);
    }
}
