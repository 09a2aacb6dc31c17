namespace CRMIntf
{
    /// <summary>
    /// There are no comments for OAOPAerialMonitorsAdmin_Proxy in the schema.
    /// </summary>
    public class OAOPAerialMonitorsAdmin_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IOAOPAerialMonitorsAdmin
    {

        /// <summary>
        /// Defines no operations of its own. All calls go through members inherited from the Data
        /// Abstract proxy base, under the OAOPAerialMonitorsAdmin name.
        /// </summary>
        public OAOPAerialMonitorsAdmin_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel)
        {
        }

        public OAOPAerialMonitorsAdmin_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OAOPAerialMonitorsAdmin_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService)
        {
        }

        public OAOPAerialMonitorsAdmin_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName)
        {
        }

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
        /// Blocking proxy: RegisterMonitor does not return until the server has replied.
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

        protected override string __GetInterfaceName()
        {
            return "OAOPAerialMonitorRegisterSvc";
        }

        public virtual TOAOPMonitorProfile RegisterMonitor(TOAOPMonitor Monitor)
        {
            RemObjects.SDK.IMessage __local_message = this.__GetMessage();
            // This service lives in OAOPServerLib, not FCRMSvrSalesLib, so its library name
            // differs from the sales proxies.
            __local_message.InitializeRequestMessage(this.__ClientChannel, "OAOPServerLib", this.__GetActiveInterfaceName(), "RegisterMonitor");
            __local_message.Write("Monitor", ((object)(Monitor)), typeof(TOAOPMonitor), RemObjects.SDK.StreamingFormat.Default);
            __local_message.FinalizeMessage();
            // Dispatch reuses the request message for the reply, so Result is read back from
            // __local_message afterwards.
            this.__ClientChannel.Dispatch(__local_message);
            TOAOPMonitorProfile __local__Result = ((TOAOPMonitorProfile)(__local_message.Read("Result", typeof(TOAOPMonitorProfile), RemObjects.SDK.StreamingFormat.Default)));
            // Clear must follow the read, since the profile has already been deserialized into
            // __local__Result by then.
            __local_message.Clear();
            return __local__Result;
        }
    }
}
