/*
 * Client-side proxies for four remote services in the OAOPServerLib library. Each operation builds
 * a request on the message from __GetMessage, naming the library, the active interface and the
 * operation. It writes each argument under its parameter name, finalizes the message and
 * dispatches it over __ClientChannel. Where the operation returns something, it reads a "Result"
 * field and clears the message. The synchronous classes do the whole exchange in one method. The
 * async classes split it at dispatch: Begin hands back the channel's IAsyncResult, and End takes
 * the message from that result to read and clear it.
 */
namespace CRMIntf
{
    /// <summary>
    /// There are no comments for OAOPAerialMonitorsAdmin_Proxy in the schema.
    /// </summary>
    public class OAOPAerialMonitorsAdmin_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IOAOPAerialMonitorsAdmin
    {

        /// <summary>
        /// Forwards the message object and client channel unchanged to the Data Abstract service
        /// proxy base. The inherited members use them to send requests; this class adds nothing but
        /// its interface name.
        /// </summary>
        public OAOPAerialMonitorsAdmin_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Like the two-argument form, but also forwards aOverrideInterfaceName to the base.
        /// </summary>
        public OAOPAerialMonitorsAdmin_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Builds the proxy from an IRemoteService instead of a separate message and channel,
        /// leaving the base class to take what it needs from it.
        /// </summary>
        public OAOPAerialMonitorsAdmin_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialMonitorsAdmin_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Gives the interface name this proxy addresses when no override name was supplied; the
        /// base Data Abstract members address their requests with it.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "OAOPAerialMonitorsAdmin";
        }
    }

    /// <summary>
    /// There are no comments for OAOPAerialMonitorRegisterSvc_Proxy in the schema.
    /// </summary>
    public class OAOPAerialMonitorRegisterSvc_Proxy : RemObjects.SDK.Proxy, IOAOPAerialMonitorRegisterSvc
    {

        /// <summary>
        /// Stores the message and channel in the base proxy; RegisterMonitor later reaches them
        /// through __GetMessage and __ClientChannel.
        /// </summary>
        public OAOPAerialMonitorRegisterSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        public OAOPAerialMonitorRegisterSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OAOPAerialMonitorRegisterSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialMonitorRegisterSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Requests do not read this string directly: they call __GetActiveInterfaceName, so an
        /// override name given to a constructor can take its place.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "OAOPAerialMonitorRegisterSvc";
        }

        /// <summary>
        /// Sends one TOAOPMonitor and returns the TOAOPMonitorProfile from the reply. The steps
        /// must run in this order: initialize, write, finalize, dispatch, read "Result", clear.
        /// Reading before Dispatch would find no reply, and clearing before the read would discard
        /// it.
        /// </summary>
        public virtual TOAOPMonitorProfile RegisterMonitor(TOAOPMonitor Monitor)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            // "OAOPServerLib" and "RegisterMonitor" tell the server which library and operation to
            // run. The interface part comes from the active name, so it follows any override given
            // at construction.
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "RegisterMonitor");
            // Complex arguments go through Write with their declared type and the default
            // streaming format. The cast to object only fits Write's signature and changes nothing
            // about the value.
            __local_message.Write("Monitor", ((object)(Monitor)), typeof(TOAOPMonitor), RemObjects.SDK.StreamingFormat.Default);
            // Finalizing closes the request after the last argument has been written; any write
            // added for a new parameter belongs above this line.
            __local_message.FinalizeMessage();
            // Dispatch sends the request and fills the same message object with the reply, which
            // is why the result is read from __local_message afterwards.
            this.__ClientChannel.Dispatch(__local_message);
            // The value read under "Result" is cast to TOAOPMonitorProfile. A reply holding
            // another type would make this cast throw InvalidCastException.
            TOAOPMonitorProfile __local__Result = ((TOAOPMonitorProfile)(__local_message.Read("Result", typeof(TOAOPMonitorProfile), RemObjects.SDK.StreamingFormat.Default)));
            // The message is cleared only after the result is held in a local, so the returned
            // profile does not depend on the message's contents.
            __local_message.Clear();
            return __local__Result;
        }
    }

    /// <summary>
    /// There are no comments for OAOPAerialMonitorSvc_Proxy in the schema.
    /// </summary>
    public class OAOPAerialMonitorSvc_Proxy : RemObjects.SDK.Proxy, IOAOPAerialMonitorSvc
    {

        /// <summary>
        /// Blocking proxy: each call returns once the server has replied.
        /// </summary>
        public OAOPAerialMonitorSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Adds an interface-name override to the message-and-channel form.
        /// </summary>
        public OAOPAerialMonitorSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OAOPAerialMonitorSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialMonitorSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Interface name for the four monitor operations below, each sent under the OAOPServerLib
        /// library.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "OAOPAerialMonitorSvc";
        }

        /// <summary>
        /// Reports that a monitored client is alive, sending its ID and IP address as two wide
        /// strings. The operation has no result, so nothing is read between Dispatch and Clear.
        /// </summary>
        public virtual void StillAlive(string MonitoredClientID, string ClientIPAddr)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "StillAlive");
            // Strings go through WriteWideString rather than the typed Write used for objects and
            // arrays. The parameter names written here are the ones the request carries.
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.WriteWideString("ClientIPAddr", ClientIPAddr);
            __local_message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__local_message);
            __local_message.Clear();
        }

        /// <summary>
        /// Sends a client's ID, application name and version string. Like StillAlive, it returns
        /// nothing, and the message is cleared straight after dispatch.
        /// </summary>
        public virtual void ReportClientVersion(string MonitoredClientID, string AppName, string Version)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "ReportClientVersion");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.WriteWideString("AppName", AppName);
            __local_message.WriteWideString("Version", Version);
            __local_message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__local_message);
            __local_message.Clear();
        }

        /// <summary>
        /// Sends the client's ID and a TAction array, and returns the TAction array read back from
        /// the reply's "Result". The returned array is whatever the server sent and may differ from
        /// the one passed in.
        /// </summary>
        public virtual TAction[] SyncActions(string MonitoredClientID, TAction[] ActionArray)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "SyncActions");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            // The whole array is written as one TAction[] value rather than element by element.
            __local_message.Write("ActionArray", ((object)(ActionArray)), typeof(TAction[]), RemObjects.SDK.StreamingFormat.Default);
            __local_message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__local_message);
            TAction[] __local__Result = ((TAction[])(__local_message.Read("Result", typeof(TAction[]), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }

        /// <summary>
        /// Sends a TActionData array for one client and reads no result back.
        /// </summary>
        public virtual void ReportActionData(string MonitoredClientID, TActionData[] ActionDataArray)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "ReportActionData");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.Write("ActionDataArray", ((object)(ActionDataArray)), typeof(TActionData[]), RemObjects.SDK.StreamingFormat.Default);
            __local_message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__local_message);
            __local_message.Clear();
        }
    }

    /// <summary>
    /// There are no comments for OAOPAerialStatusSvc_Proxy in the schema.
    /// </summary>
    public class OAOPAerialStatusSvc_Proxy : RemObjects.SDK.Proxy, IOAOPAerialStatusSvc
    {

        /// <summary>
        /// Blocking proxy: each call returns once the server has replied.
        /// </summary>
        public OAOPAerialStatusSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Adds an interface-name override to the message-and-channel form.
        /// </summary>
        public OAOPAerialStatusSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OAOPAerialStatusSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialStatusSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Interface name for the status queries and DeleteAction below.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "OAOPAerialStatusSvc";
        }

        /// <summary>
        /// Takes no arguments: the request holds only the library, interface and operation names
        /// before it is finalized. It returns the TOAOPAerialStatus array from "Result".
        /// </summary>
        public virtual TOAOPAerialStatus[] GetStatus()
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "GetStatus");
            __local_message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__local_message);
            TOAOPAerialStatus[] __local__Result = ((TOAOPAerialStatus[])(__local_message.Read("Result", typeof(TOAOPAerialStatus[]), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }

        /// <summary>
        /// Asks for the action data of one client, selected by MonitoredClientID, and returns a
        /// TOAOPAerialStatusActionData array.
        /// </summary>
        public virtual TOAOPAerialStatusActionData[] GetActionData(string MonitoredClientID)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "GetActionData");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__local_message);
            TOAOPAerialStatusActionData[] __local__Result = ((TOAOPAerialStatusActionData[])(__local_message.Read("Result", typeof(TOAOPAerialStatusActionData[]), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }

        /// <summary>
        /// Removes an action by its ActionID rather than by client ID. There is no result to read,
        /// so the message is cleared right after Dispatch.
        /// </summary>
        public virtual void DeleteAction(string ActionID)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "DeleteAction");
            __local_message.WriteWideString("ActionID", ActionID);
            __local_message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__local_message);
            __local_message.Clear();
        }

        /// <summary>
        /// Single-client form of GetStatus: it sends one MonitoredClientID and casts "Result" to a
        /// single TOAOPAerialStatus instead of an array.
        /// </summary>
        public virtual TOAOPAerialStatus GetClientStatus(string MonitoredClientID)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "GetClientStatus");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__local_message);
            TOAOPAerialStatus __local__Result = ((TOAOPAerialStatus)(__local_message.Read("Result", typeof(TOAOPAerialStatus), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }
    }

    /// <summary>
    /// There are no comments for OAOPAerialMonitorsAdmin_AsyncProxy in the schema.
    /// </summary>
    public class OAOPAerialMonitorsAdmin_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IOAOPAerialMonitorsAdmin_Async
    {

        /// <summary>
        /// Defines no operations of its own. All calls go through members inherited from the Data
        /// Abstract async proxy base, under the OAOPAerialMonitorsAdmin name.
        /// </summary>
        public OAOPAerialMonitorsAdmin_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Adds an interface-name override to the message-and-channel form.
        /// </summary>
        public OAOPAerialMonitorsAdmin_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OAOPAerialMonitorsAdmin_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialMonitorsAdmin_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Uses the same interface name as the synchronous admin proxy, so both reach the same
        /// service.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "OAOPAerialMonitorsAdmin";
        }
    }

    /// <summary>
    /// There are no comments for OAOPAerialMonitorRegisterSvc_AsyncProxy in the schema.
    /// </summary>
    public class OAOPAerialMonitorRegisterSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IOAOPAerialMonitorRegisterSvc_Async
    {

        /// <summary>
        /// Begin writes and dispatches the request; End reads the reply and clears the message.
        /// </summary>
        public OAOPAerialMonitorRegisterSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Adds an interface-name override to the message-and-channel form.
        /// </summary>
        public OAOPAerialMonitorRegisterSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OAOPAerialMonitorRegisterSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialMonitorRegisterSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Interface name shared with OAOPAerialMonitorRegisterSvc_Proxy.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "OAOPAerialMonitorRegisterSvc";
        }

        /// <summary>
        /// Writes and finalizes the same RegisterMonitor request as the synchronous proxy, then
        /// passes the callback and user data straight to AsyncDispatch. The message is not cleared
        /// here because EndRegisterMonitor still has to read the reply from it.
        /// </summary>
        public virtual System.IAsyncResult BeginRegisterMonitor(TOAOPMonitor Monitor, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "RegisterMonitor");
            __local_message.Write("Monitor", ((object)(Monitor)), typeof(TOAOPMonitor), RemObjects.SDK.StreamingFormat.Default);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginRegisterMonitor. Any other IAsyncResult fails the cast
        /// to IClientAsyncResult with InvalidCastException, and a null argument throws
        /// NullReferenceException when .Message is read.
        /// </summary>
        public virtual TOAOPMonitorProfile EndRegisterMonitor(System.IAsyncResult __AsyncResult)
        {
            // The reply is read from the message carried by the async result, not from a fresh
            // __GetMessage call.
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TOAOPMonitorProfile __local__Result = ((TOAOPMonitorProfile)(__local_message.Read("Result", typeof(TOAOPMonitorProfile), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }
    }

    /// <summary>
    /// There are no comments for OAOPAerialMonitorSvc_AsyncProxy in the schema.
    /// </summary>
    public class OAOPAerialMonitorSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IOAOPAerialMonitorSvc_Async
    {

        /// <summary>
        /// Begin writes and dispatches the request; End reads the reply and clears the message.
        /// </summary>
        public OAOPAerialMonitorSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Adds an interface-name override to the message-and-channel form.
        /// </summary>
        public OAOPAerialMonitorSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OAOPAerialMonitorSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialMonitorSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Interface name shared with OAOPAerialMonitorSvc_Proxy.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "OAOPAerialMonitorSvc";
        }

        /// <summary>
        /// Begin half of StillAlive: it writes the client ID and IP address, finalizes, and returns
        /// the channel's IAsyncResult.
        /// </summary>
        public virtual System.IAsyncResult BeginStillAlive(string MonitoredClientID, string ClientIPAddr, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "StillAlive");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.WriteWideString("ClientIPAddr", ClientIPAddr);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// StillAlive returns nothing, so End only clears the message carried by the async result.
        /// This is the only place that message is cleared.
        /// </summary>
        public virtual void EndStillAlive(System.IAsyncResult __AsyncResult)
        {
            ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }

        /// <summary>
        /// Begin half of ReportClientVersion, writing the same three wide strings in the same order
        /// as the synchronous method.
        /// </summary>
        public virtual System.IAsyncResult BeginReportClientVersion(string MonitoredClientID, string AppName, string Version, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "ReportClientVersion");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.WriteWideString("AppName", AppName);
            __local_message.WriteWideString("Version", Version);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Ends ReportClientVersion by clearing its message; there is no result to return.
        /// </summary>
        public virtual void EndReportClientVersion(System.IAsyncResult __AsyncResult)
        {
            ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }

        /// <summary>
        /// Begin half of SyncActions: the client ID and the TAction array are written before the
        /// message is finalized and dispatched.
        /// </summary>
        public virtual System.IAsyncResult BeginSyncActions(string MonitoredClientID, TAction[] ActionArray, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "SyncActions");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.Write("ActionArray", ((object)(ActionArray)), typeof(TAction[]), RemObjects.SDK.StreamingFormat.Default);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Reads the TAction array from "Result" before clearing, so the array survives the clear.
        /// </summary>
        public virtual TAction[] EndSyncActions(System.IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TAction[] __local__Result = ((TAction[])(__local_message.Read("Result", typeof(TAction[]), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }

        /// <summary>
        /// Begin half of ReportActionData; it returns the IAsyncResult that EndReportActionData
        /// expects.
        /// </summary>
        public virtual System.IAsyncResult BeginReportActionData(string MonitoredClientID, TActionData[] ActionDataArray, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "ReportActionData");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.Write("ActionDataArray", ((object)(ActionDataArray)), typeof(TActionData[]), RemObjects.SDK.StreamingFormat.Default);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Ends ReportActionData by clearing its message; there is no result.
        /// </summary>
        public virtual void EndReportActionData(System.IAsyncResult __AsyncResult)
        {
            ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }
    }

    /// <summary>
    /// There are no comments for OAOPAerialStatusSvc_AsyncProxy in the schema.
    /// </summary>
    public class OAOPAerialStatusSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IOAOPAerialStatusSvc_Async
    {

        /// <summary>
        /// Begin writes and dispatches the request; End reads the reply and clears the message.
        /// </summary>
        public OAOPAerialStatusSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Adds an interface-name override to the message-and-channel form.
        /// </summary>
        public OAOPAerialStatusSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OAOPAerialStatusSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialStatusSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Interface name shared with OAOPAerialStatusSvc_Proxy.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "OAOPAerialStatusSvc";
        }

        /// <summary>
        /// Begin half of GetStatus: it writes no arguments, and the request is finalized directly
        /// after initialization.
        /// </summary>
        public virtual System.IAsyncResult BeginGetStatus(System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "GetStatus");
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Casts "Result" to a TOAOPAerialStatus array, matching the synchronous GetStatus.
        /// </summary>
        public virtual TOAOPAerialStatus[] EndGetStatus(System.IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TOAOPAerialStatus[] __local__Result = ((TOAOPAerialStatus[])(__local_message.Read("Result", typeof(TOAOPAerialStatus[]), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }

        /// <summary>
        /// Begin half of GetActionData, writing only MonitoredClientID.
        /// </summary>
        public virtual System.IAsyncResult BeginGetActionData(string MonitoredClientID, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "GetActionData");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Reads the TOAOPAerialStatusActionData array, then clears the message.
        /// </summary>
        public virtual TOAOPAerialStatusActionData[] EndGetActionData(System.IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TOAOPAerialStatusActionData[] __local__Result = ((TOAOPAerialStatusActionData[])(__local_message.Read("Result", typeof(TOAOPAerialStatusActionData[]), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }

        /// <summary>
        /// Begin half of DeleteAction, keyed by ActionID.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteAction(string ActionID, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "DeleteAction");
            __local_message.WriteWideString("ActionID", ActionID);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// DeleteAction has no result, so End only clears the message taken from the async result.
        /// </summary>
        public virtual void EndDeleteAction(System.IAsyncResult __AsyncResult)
        {
            ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message.Clear();
        }

        /// <summary>
        /// Begin half of GetClientStatus for one MonitoredClientID.
        /// </summary>
        public virtual System.IAsyncResult BeginGetClientStatus(string MonitoredClientID, System.AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "GetClientStatus");
            __local_message.WriteWideString("MonitoredClientID", MonitoredClientID);
            __local_message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__local_message, __Callback, __UserData);
        }

        /// <summary>
        /// Reads a single TOAOPAerialStatus rather than the array that EndGetStatus returns.
        /// </summary>
        public virtual TOAOPAerialStatus EndGetClientStatus(System.IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __local_message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            TOAOPAerialStatus __local__Result = ((TOAOPAerialStatus)(__local_message.Read("Result", typeof(TOAOPAerialStatus), RemObjects.SDK.StreamingFormat.Default)));
            __local_message.Clear();
            return __local__Result;
        }
    }
}
