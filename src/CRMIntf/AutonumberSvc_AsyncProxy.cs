/*
 * Asynchronous client proxy for one remote operation, NextAutonumberID, on the AutonumberSvc
 * interface. BeginNextAutonumberID writes the field and table names into a request message and
 * hands it to the client channel, which returns an IAsyncResult. EndNextAutonumberID takes that
 * same IAsyncResult, gets the reply message from it and reads the integer result. The value is
 * returned only by the End call, so each Begin needs a matching End on its own IAsyncResult.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    public class AutonumberSvc_AsyncProxy : AsyncProxy, IAutonumberSvc_Async {
        
        public AutonumberSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public AutonumberSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public AutonumberSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public AutonumberSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "AutonumberSvc";
        }
        
        /// <summary>
        /// Both arguments are written as Ansi strings, FieldName first and then TableName, before
        /// FinalizeMessage closes the request.
        /// </summary>
        public virtual System.IAsyncResult BeginNextAutonumberID(string FieldName, string TableName, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "NextAutonumberID");
            __Message.@WriteAnsiString("FieldName", FieldName);
            __Message.@WriteAnsiString("TableName", TableName);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException for an IAsyncResult that does not
        /// implement IClientAsyncResult. The reply is cleared only after Result has been read.
        /// </summary>
        public virtual int EndNextAutonumberID(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            int __Result = __Message.ReadInt32("Result");
            __Message.Clear();
            return __Result;
        }
    }
}
