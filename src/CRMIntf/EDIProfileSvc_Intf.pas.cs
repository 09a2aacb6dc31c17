/*
 * Synchronous client for the EDI profile service that adds four operations to those inherited from
 * DataAbstractService_Proxy. EDIProfileManager sends a search record and gets back raw bytes, and
 * DeleteEDIProfile removes one profile by ID. GetListenerList returns TOSASIDNamePair items, and
 * GetListenerOptions returns the option items for one listener plugin ID. Each call builds its own
 * request on the message from __GetMessage, dispatches it over __ClientChannel and clears the
 * message afterwards.
 */
namespace CRMIntf {
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;

    
    /// <summary>
    /// Service proxy for EDIProfileSvc
    /// </summary>
    public class EDIProfileSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IEDIProfileSvc, RemObjects.DataAbstract.Server.IDataAbstractService, RemObjects.SDK.IROService {
        
        public EDIProfileSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public EDIProfileSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public EDIProfileSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public EDIProfileSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "EDIProfileSvc";
        }
        
        /// <summary>
        /// A record argument goes through Write with its type and StreamingFormat.Default instead
        /// of a typed writer. The reply is returned as a Binary blob, and nothing here interprets
        /// its contents.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EDIProfileManager(TEDIProfileManagerSearch Search) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "EDIProfileManager");
            __Message.Write("Search", Search, typeof(TEDIProfileManagerSearch), RemObjects.SDK.StreamingFormat.Default);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            RemObjects.SDK.Types.Binary Result = /* ByteArray */((RemObjects.SDK.Types.Binary)(__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return Result;
        }
        
        /// <summary>
        /// Sends only the profile ID and reads nothing back.
        /// </summary>
        public virtual void DeleteEDIProfile(string EDIProfileID) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteEDIProfile");
            __Message.WriteWideString("EDIProfileID", EDIProfileID);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// The listener plugin ID is sent as a wide string. The reply array is read as an object,
        /// cast to TOSASParamCollItemRO[] and kept in a local before Clear empties the message.
        /// </summary>
        public virtual TOSASParamCollItemRO[] GetListenerOptions(string ListenerPluginID) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetListenerOptions");
            __Message.WriteWideString("ListenerPluginID", ListenerPluginID);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            TOSASParamCollItemRO[] Result = /* Array */((TOSASParamCollItemRO[])(__Message.Read("Result", typeof(TOSASParamCollItemRO[]), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return Result;
        }
        
        /// <summary>
        /// Needs no input, so only the operation header is sent. The TOSASIDNamePair array is
        /// captured from the reply before the message is cleared.
        /// </summary>
        public virtual TOSASIDNamePair[] GetListenerList() {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetListenerList");
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            TOSASIDNamePair[] Result = /* Array */((TOSASIDNamePair[])(__Message.Read("Result", typeof(TOSASIDNamePair[]), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return Result;
        }
    }
}
