/*
 * Async client proxy for CustomerSvc. It is built on the Data Abstract service async proxy, so it
 * inherits that base's calls and adds three customer operations. Each operation is a Begin/End
 * pair. Begin builds a request for the FCRMSvrCoreLib library and the active interface name,
 * writes its arguments, finalizes the message and dispatches it on the client channel. End gets
 * the reply message back from the IAsyncResult, reads any result and clears the message.
 * DeleteCustomer and DeleteCustomerCategory return nothing, so their End methods only release the
 * reply.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using System.Xml.Serialization;
    
    public class CustomerSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, ICustomerSvc_Async {
        
        public CustomerSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public CustomerSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public CustomerSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public CustomerSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "CustomerSvc";
        }
        
        /// <summary>
        /// The customer ID is sent as an Ansi string named ID. This method does not check for a
        /// null or empty ID.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteCustomer(string ID, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteCustomer");
            __Message.@WriteAnsiString("ID", ID);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Calling it is the only step here that clears the reply message, even though nothing is
        /// returned.
        /// </summary>
        public virtual void EndDeleteCustomer(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// The search object is serialized as one structured value of type TCustomerManagerSearch,
        /// using the default streaming format.
        /// </summary>
        public virtual System.IAsyncResult BeginCustomerManager(TCustomerManagerSearch Search, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "CustomerManager");
            __Message.@Write("Search", Search, typeof(TCustomerManagerSearch), StreamingFormat.Default);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The result is read under the name Result as a RemObjects Binary and then cast. The cast
        /// assumes the reply holds that type.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndCustomerManager(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__Message.@Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        public virtual System.IAsyncResult BeginDeleteCustomerCategory(string ID, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteCustomerCategory");
            __Message.@WriteAnsiString("ID", ID);
            __Message.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        public virtual void EndDeleteCustomerCategory(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).@Message;
            __Message.Clear();
        }
    }
}
