/*
 * Synchronous proxy for the log service. It inherits the Data Abstract service operations and adds
 * LogManager. LogManager sends a TLogManagerSearch record and returns the server's reply as a
 * Binary, using the same initialize, write, finalize, dispatch, read and clear order as the other
 * proxies.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    
    
    /// <summary>
    /// Service proxy for LogSvc
    /// </summary>
    public class LogSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, ILogSvc, RemObjects.DataAbstract.Server.IDataAbstractService, RemObjects.SDK.IROService {
        
        public LogSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public LogSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public LogSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public LogSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "LogSvc";
        }
        
        /// <summary>
        /// The search record is serialized by its type with the Default streaming format, under the
        /// name Search.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary LogManager(TLogManagerSearch Search) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "LogManager");
            __Message.Write("Search", Search, typeof(TLogManagerSearch), RemObjects.SDK.StreamingFormat.Default);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            // Read returns an object, so the value is cast to Binary. It is captured before Clear
            // runs, and nothing in this method decodes the bytes.
            RemObjects.SDK.Types.Binary Result = /* ByteArray */((RemObjects.SDK.Types.Binary)(__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return Result;
        }
    }
}
