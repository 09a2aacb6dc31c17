/*
 * Async client proxy for DataListSvc, which reads and writes named configuration values.
 * BeginReadConfig and BeginWriteConfig each send a configuration name and an integer LookupID, and
 * WriteConfig also sends the string Value. EndReadConfig returns the stored string, while
 * EndWriteConfig only clears the reply. Each read and each write is a separate round trip. Nothing
 * in this class orders a read against a write that is still in flight.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    public class DataListSvc_AsyncProxy : AsyncProxy, IDataListSvc_Async {
        
        public DataListSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public DataListSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public DataListSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public DataListSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "DataListSvc";
        }
        
        /// <summary>
        /// Arguments are written in this order: ConfigName as an Ansi string, then LookupID as a
        /// 32-bit integer.
        /// </summary>
        public virtual System.IAsyncResult BeginReadConfig(string ConfigName, int LookupID, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "ReadConfig");
            __Message.@WriteAnsiString("ConfigName", ConfigName);
            __Message.@WriteInt32("LookupID", LookupID);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Returns the Result value as an Ansi string, read from the reply before the message is
        /// cleared.
        /// </summary>
        public virtual string EndReadConfig(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            string __Result = __Message.ReadAnsiString("Result");
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Uses the same first two arguments as ReadConfig, then adds Value as an Ansi string.
        /// </summary>
        public virtual System.IAsyncResult BeginWriteConfig(string ConfigName, int LookupID, string Value, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "WriteConfig");
            __Message.@WriteAnsiString("ConfigName", ConfigName);
            __Message.@WriteInt32("LookupID", LookupID);
            __Message.@WriteAnsiString("Value", Value);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// There is no result to read. Calling it with the IAsyncResult from Begin releases the
        /// reply message.
        /// </summary>
        public virtual void EndWriteConfig(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            __Message.Clear();
        }
    }
}
