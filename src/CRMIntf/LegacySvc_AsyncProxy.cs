/*
 * Async client proxy for LegacySvc with one operation, AddLogEntry, which sends a log record to
 * the server. BeginAddLogEntry writes the integer Action and the Ansi string Details into a
 * request, then finalizes and dispatches it. EndAddLogEntry takes the returned IAsyncResult, gets
 * the reply message from it and clears it. It returns nothing.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    public class LegacySvc_AsyncProxy : AsyncProxy, ILegacySvc_Async {
        
        public LegacySvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public LegacySvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public LegacySvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public LegacySvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "LegacySvc";
        }
        
        /// <summary>
        /// Action is written as a 32-bit integer and is not range-checked here. Details follows as
        /// an Ansi string.
        /// </summary>
        public virtual System.IAsyncResult BeginAddLogEntry(int Action, string Details, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "AddLogEntry");
            __Message.@WriteInt32("Action", Action);
            __Message.@WriteAnsiString("Details", Details);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException for an IAsyncResult that does not
        /// implement IClientAsyncResult.
        /// </summary>
        public virtual void EndAddLogEntry(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            __Message.Clear();
        }
    }
}
