/*
 * Wraps a fixed set of remote auto-update operations as RemObjects SDK asynchronous calls, one
 * Begin/End pair per operation. Each Begin method gets a message from the base proxy, stamps it
 * with the library name, the active interface name and the operation name, writes any arguments,
 * finalizes it and hands it to the client channel's AsyncDispatch. The matching End method takes
 * the message back out of the IClientAsyncResult, copies out the return value and any out
 * parameters, then clears the message. No state is kept between calls beyond what the base
 * AsyncProxy holds.
 */
namespace CRMIntf {
    using System;
    
    
    /// <summary>
    /// Client-side asynchronous proxy for the DORVAVIAServerAutoUpdateSvc interface. Each remote
    /// operation is a Begin/End pair: Begin builds and dispatches the request, and End reads the
    /// reply from the message carried by the IAsyncResult. Call End exactly once, with the result
    /// returned by the matching Begin.
    /// </summary>
    public class DORVAVIAServerAutoUpdateSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IOSASServerAutoUpdateSvc_Async {
        
        /// <summary>
        /// Takes an explicit message and client channel; the base class keeps both and serves them
        /// back through __GetMessage and __ClientChannel in every Begin method.
        /// </summary>
        public DORVAVIAServerAutoUpdateSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        /// <summary>
        /// Same as the message-and-channel form, but also passes aOverrideInterfaceName to the
        /// base; requests take their interface name from __GetActiveInterfaceName, not from
        /// __GetInterfaceName directly.
        /// </summary>
        public DORVAVIAServerAutoUpdateSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Builds the proxy from an IRemoteService, leaving the base class to supply the message
        /// and channel.
        /// </summary>
        public DORVAVIAServerAutoUpdateSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        /// <summary>
        /// IRemoteService form that also forwards an interface-name override to the base.
        /// </summary>
        public DORVAVIAServerAutoUpdateSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Default interface name given to the base proxy; keep it in step with the name the server
        /// publishes for this service.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "DORVAVIAServerAutoUpdateSvc";
        }
        
        /// <summary>
        /// Sends AppUpdateViaWeb with no arguments; the returned IAsyncResult must later go to
        /// EndAppUpdateViaWeb to get the LongProcessID.
        /// </summary>
        public virtual System.IAsyncResult BeginAppUpdateViaWeb(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            // The library name, interface name and operation name written here are what the server
            // uses to route the call; every Begin method repeats this step with its own operation
            // name.
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "AppUpdateViaWeb");
            // Arguments must all be written before FinalizeMessage; this operation has none, so
            // finalizing follows straight on.
            __Message.FinalizeMessage();
            // Returns as soon as the request is dispatched; __Callback and __UserData go to the
            // channel for completion notification.
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads the single out value LongProcessID from the reply.
        /// </summary>
        public virtual void EndAppUpdateViaWeb(System.IAsyncResult __AsyncResult, out string LongProcessID) {
            // The cast requires the IAsyncResult produced by this proxy's channel; any other
            // IAsyncResult raises InvalidCastException, and null raises NullReferenceException
            // when Message is read.
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // The value is read by the name the server writes it under.
            LongProcessID = ((string)(__Message.ReadWideString("LongProcessID")));
            // Clear empties the reply once the value has been copied out, so every read must come
            // before it, as in all the End methods.
            __Message.Clear();
        }
        
        /// <summary>
        /// Starts GetConfig, which takes no arguments and returns the configuration object from
        /// EndGetConfig.
        /// </summary>
        public virtual System.IAsyncResult BeginGetConfig(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "GetConfig");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Deserializes the TOSASServerAutoUpdateConfig carried under "Result" and returns it.
        /// </summary>
        public virtual TOSASServerAutoUpdateConfig EndGetConfig(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // Read returns object, so the result is cast to the requested type with the default
            // streaming format.
            TOSASServerAutoUpdateConfig __Result = ((TOSASServerAutoUpdateConfig)(__Message.Read("Result", typeof(TOSASServerAutoUpdateConfig), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Sends NewConfig as the SetConfig argument; EndSetConfig returns nothing, so it only ends
        /// the call.
        /// </summary>
        public virtual System.IAsyncResult BeginSetConfig(TOSASServerAutoUpdateConfig NewConfig, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "SetConfig");
            // Serializes the whole config object with the default streaming format under the name
            // "NewConfig".
            __Message.Write("NewConfig", NewConfig, typeof(TOSASServerAutoUpdateConfig), RemObjects.SDK.StreamingFormat.Default);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Ends SetConfig; there are no results to read, so only the clear is needed.
        /// </summary>
        public virtual void EndSetConfig(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// Starts ValidateConfig without arguments; any outcome is left to the server, since the
        /// End method reads nothing.
        /// </summary>
        public virtual System.IAsyncResult BeginValidateConfig(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "ValidateConfig");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Ends ValidateConfig by clearing the reply; no value comes back to the caller.
        /// </summary>
        public virtual void EndValidateConfig(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// Starts AppUpdateByFileID with a single string argument.
        /// </summary>
        public virtual System.IAsyncResult BeginAppUpdateByFileID(string FileID, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "AppUpdateByFileID");
            // FileID is written as a wide (Unicode) string, matching the WideString reads used for
            // string results.
            __Message.WriteWideString("FileID", FileID);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Like EndAppUpdateViaWeb, returns the LongProcessID through an out parameter.
        /// </summary>
        public virtual void EndAppUpdateByFileID(System.IAsyncResult __AsyncResult, out string LongProcessID) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            LongProcessID = ((string)(__Message.ReadWideString("LongProcessID")));
            __Message.Clear();
        }
        
        /// <summary>
        /// Starts CheckForAppUpdate with no arguments; the answer comes from EndCheckForAppUpdate
        /// as a flag plus a version string.
        /// </summary>
        public virtual System.IAsyncResult BeginCheckForAppUpdate(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "CheckForAppUpdate");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the boolean Result and sets ReleaseVersion from the same reply.
        /// </summary>
        public virtual bool EndCheckForAppUpdate(System.IAsyncResult __AsyncResult, out string ReleaseVersion) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // Result is read before ReleaseVersion; with a message format that reads fields in
            // sequence, this order has to match the order in the server's reply.
            bool __Result = ((bool)(__Message.ReadBoolean("Result")));
            // ReleaseVersion is read as a wide string before Clear is called, so both outputs are
            // copied out of the message first.
            ReleaseVersion = ((string)(__Message.ReadWideString("ReleaseVersion")));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Starts DataAvailable with NameFilter as its only argument.
        /// </summary>
        public virtual System.IAsyncResult BeginDataAvailable(string NameFilter, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "DataAvailable");
            // NameFilter is sent as a wide string under its own name.
            __Message.WriteWideString("NameFilter", NameFilter);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the array of TOSASUpdSvrDataAvailableResult read from the reply.
        /// </summary>
        public virtual TOSASUpdSvrDataAvailableResult[] EndDataAvailable(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // The array is read as one value of array type, not element by element.
            TOSASUpdSvrDataAvailableResult[] __Result = ((TOSASUpdSvrDataAvailableResult[])(__Message.Read("Result", typeof(TOSASUpdSvrDataAvailableResult[]), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Starts ForceCheckDataUpdatesNow with no arguments and no result.
        /// </summary>
        public virtual System.IAsyncResult BeginForceCheckDataUpdatesNow(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "ForceCheckDataUpdatesNow");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Ends ForceCheckDataUpdatesNow; only the clear is needed.
        /// </summary>
        public virtual void EndForceCheckDataUpdatesNow(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends an array of TOSASServerDataUpdate under "DataList" to AddDataIDsToMonitor.
        /// </summary>
        public virtual System.IAsyncResult BeginAddDataIDsToMonitor(TOSASServerDataUpdate[] DataList, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "AddDataIDsToMonitor");
            // The array is written as a single value with the default streaming format.
            __Message.Write("DataList", DataList, typeof(TOSASServerDataUpdate[]), RemObjects.SDK.StreamingFormat.Default);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Ends AddDataIDsToMonitor; no result is read.
        /// </summary>
        public virtual void EndAddDataIDsToMonitor(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// RemoveDataIDsToMonitor takes one string, DataIDs, unlike the array taken by
        /// AddDataIDsToMonitor.
        /// </summary>
        public virtual System.IAsyncResult BeginRemoveDataIDsToMonitor(string DataIDs, System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "RemoveDataIDsToMonitor");
            // DataIDs goes out as a single wide string; the proxy does no splitting or checking of
            // its contents.
            __Message.WriteWideString("DataIDs", DataIDs);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Ends RemoveDataIDsToMonitor; no result is read.
        /// </summary>
        public virtual void EndRemoveDataIDsToMonitor(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// Starts GetDataIDsToMonitor with no arguments.
        /// </summary>
        public virtual System.IAsyncResult BeginGetDataIDsToMonitor(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "GetDataIDsToMonitor");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the monitored entries as a TOSASServerDataUpdateToMonitor array read under
        /// "Result".
        /// </summary>
        public virtual TOSASServerDataUpdateToMonitor[] EndGetDataIDsToMonitor(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TOSASServerDataUpdateToMonitor[] __Result = ((TOSASServerDataUpdateToMonitor[])(__Message.Read("Result", typeof(TOSASServerDataUpdateToMonitor[]), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Starts CurrentStatus with no arguments.
        /// </summary>
        public virtual System.IAsyncResult BeginCurrentStatus(System.AsyncCallback __Callback, object __UserData) {
            RemObjects.SDK.IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.__ClientChannel)), "DORVAVIAServerAutoUpdateLib", this.__GetActiveInterfaceName(), "CurrentStatus");
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Reads a TOSASServerAutoUpdateCurrentStatus from "Result", clears the message, then
        /// returns the object that was read.
        /// </summary>
        public virtual TOSASServerAutoUpdateCurrentStatus EndCurrentStatus(System.IAsyncResult __AsyncResult) {
            RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TOSASServerAutoUpdateCurrentStatus __Result = ((TOSASServerAutoUpdateCurrentStatus)(__Message.Read("Result", typeof(TOSASServerAutoUpdateCurrentStatus), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
    }
}
