/*
 * Client-side stubs that turn local method calls into remote requests through the RemObjects SDK.
 * Every method builds its request in the same order: it takes the proxy's message with
 * __GetMessage and initializes it with the channel, a server library name, the active interface
 * name and the remote method name. It then writes any arguments and finalizes the message. The
 * synchronous process-queue proxy dispatches the request and reads the reply in one call. The two
 * asynchronous proxies split this into a Begin method, which returns the channel's IAsyncResult,
 * and an End method, which recovers the message from that result, reads "Result" where there is
 * one, and clears the message.
 */
namespace CRMIntf {
    using System;
    using System.Web;
    using RemObjects.SDK;
    
    
    /// <summary>
    /// Asynchronous proxy for three item queries, each a Begin/End pair; a result is read only in
    /// End, after the channel has completed the call started in Begin.
    /// </summary>
    public class DORVAVIAItemSvc_AsyncProxy : AsyncProxy, IOSASItemSvc_Async {
        
        // Constructors
        public DORVAVIAItemSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        /// <summary>
        /// Passes an alternative interface name to the base class; every request below takes its
        /// interface name from __GetActiveInterfaceName, not directly from __GetInterfaceName.
        /// </summary>
        public DORVAVIAItemSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Builds the proxy from an IRemoteService instead of a separate message and channel; the
        /// four constructors differ only in what they hand to the base class.
        /// </summary>
        public DORVAVIAItemSvc_AsyncProxy(IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public DORVAVIAItemSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Literal interface name returned to the base class; it is independent of the C# class and
        /// interface names around it.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "DORVAVIAItemSvc";
        }
        
        // Async methods:
        public virtual System.IAsyncResult BeginGetItemsByItemViewID(int UserID, string ItemViewID, System.AsyncCallback __Callback, object __UserData) {
            // The message built here is carried by the IAsyncResult that AsyncDispatch returns;
            // End retrieves it from there instead of calling __GetMessage again.
            IMessage __Message = this.__GetMessage();
            // Names the target (library, active interface and remote method GetItemsByItemViewID);
            // the arguments are written only after this step.
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerItemLib", __GetActiveInterfaceName(), "GetItemsByItemViewID");
            // Each argument is written under its parameter name: the user ID as a 32-bit integer
            // and the view ID as a wide string.
            __Message.WriteInt32("UserID", UserID);
            __Message.WriteWideString("ItemViewID", ItemViewID);
            // FinalizeMessage closes the request after the last argument; AsyncDispatch then sends
            // it without waiting and passes __Callback and __UserData through to the IAsyncResult
            // machinery.
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        public virtual TOSASItem[] EndGetItemsByItemViewID(System.IAsyncResult __AsyncResult) {
            // The cast expects the IAsyncResult that this proxy's AsyncDispatch returned; an
            // object that does not implement IClientAsyncResult makes it throw
            // InvalidCastException.
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            // The reply is read under the name "Result" in the default streaming format and cast
            // to an array of TOSASItem.
            TOSASItem[] __Result = ((TOSASItem[])(__Message.Read("Result", typeof(TOSASItem[]), StreamingFormat.Default)));
            // Read comes first and Clear second, so the reply is taken out of the message before
            // the message is cleared.
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Same request pattern with a single Int32 argument; its End counterpart reads an array of
        /// TOSASItemView.
        /// </summary>
        public virtual System.IAsyncResult BeginGetItemViewsByUserID(int UserID, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerItemLib", __GetActiveInterfaceName(), "GetItemViewsByUserID");
            __Message.WriteInt32("UserID", UserID);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        public virtual TOSASItemView[] EndGetItemViewsByUserID(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            TOSASItemView[] __Result = ((TOSASItemView[])(__Message.Read("Result", typeof(TOSASItemView[]), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Sends one wide-string item ID to the remote method GetItemStatusesByItemID.
        /// </summary>
        public virtual System.IAsyncResult BeginGetItemStatusesByItemID(string ItemID, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerItemLib", __GetActiveInterfaceName(), "GetItemStatusesByItemID");
            __Message.WriteWideString("ItemID", ItemID);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Mirrors EndGetItemsByItemViewID, with TOSASItemStatus[] as the result type.
        /// </summary>
        public virtual TOSASItemStatus[] EndGetItemStatusesByItemID(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            TOSASItemStatus[] __Result = ((TOSASItemStatus[])(__Message.Read("Result", typeof(TOSASItemStatus[]), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
    }
    
    /// <summary>
    /// Blocking proxy for the long-process queue: each method returns only after Dispatch has
    /// returned, and results are read from the same message the request was written to.
    /// </summary>
    public class DORVAVIALongProcessQueueSvc_Proxy : Proxy, IOSASLongProcessQueueSvc {
        
        // Constructors
        public DORVAVIALongProcessQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        /// <summary>
        /// Same constructor set as the item proxy; the optional name reaches the base class and is
        /// seen by requests through __GetActiveInterfaceName.
        /// </summary>
        public DORVAVIALongProcessQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public DORVAVIALongProcessQueueSvc_Proxy(IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public DORVAVIALongProcessQueueSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// The asynchronous process-queue proxy below returns this same literal.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "DORVAVIALongProcessQueueSvc";
        }
        
        // Sync wrappers:
        public virtual void CancelProcess(string[] ProcessIDs) {
            // Each call starts from the message returned by __GetMessage and leaves it cleared
            // when it finishes.
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "CancelProcess");
            // The ID array is written as one value, with its type given as string[] and its
            // elements streamed in wide-string format.
            __Message.Write("ProcessIDs", ProcessIDs, typeof(string[]), StreamingFormat.WideString);
            __Message.FinalizeMessage();
            // Dispatch is synchronous, so the reply is in __Message once it returns; this void
            // method reads nothing back.
            __ClientChannel.Dispatch(__Message);
            // Clears the message even though there is no result to read, as every method in this
            // class does after dispatching.
            __Message.Clear();
        }
        
        /// <summary>
        /// No arguments are written; the request is only the method name, and the reply's "Result"
        /// is cast to TOSASLongProcessStatus[].
        /// </summary>
        public virtual TOSASLongProcessStatus[] ListAllProcesses() {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "ListAllProcesses");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // The read happens after Dispatch, because only then does the message hold the reply.
            TOSASLongProcessStatus[] __Result = ((TOSASLongProcessStatus[])(__Message.Read("Result", typeof(TOSASLongProcessStatus[]), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Identical to ListAllProcesses apart from the remote method name.
        /// </summary>
        public virtual TOSASLongProcessStatus[] ListUserProcesses() {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "ListUserProcesses");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TOSASLongProcessStatus[] __Result = ((TOSASLongProcessStatus[])(__Message.Read("Result", typeof(TOSASLongProcessStatus[]), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Sends the given IDs in the same wide-string array format that CancelProcess uses.
        /// </summary>
        public virtual void RegisterForProcessStatus(string[] ProcessIDs) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "RegisterForProcessStatus");
            __Message.Write("ProcessIDs", ProcessIDs, typeof(string[]), StreamingFormat.WideString);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// Counterpart of RegisterForProcessStatus, with the same argument shape and a different
        /// remote method name.
        /// </summary>
        public virtual void UnregisterForProcessStatus(string[] ProcessIDs) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "UnregisterForProcessStatus");
            __Message.Write("ProcessIDs", ProcessIDs, typeof(string[]), StreamingFormat.WideString);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// Unlike UnregisterForUserProcessesStatus, this registration call carries a ProcessIDs
        /// array.
        /// </summary>
        public virtual void RegisterForUserProcessesStatus(string[] ProcessIDs) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "RegisterForUserProcessesStatus");
            __Message.Write("ProcessIDs", ProcessIDs, typeof(string[]), StreamingFormat.WideString);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends only the method name, with no arguments.
        /// </summary>
        public virtual void UnregisterForUserProcessesStatus() {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "UnregisterForUserProcessesStatus");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// Register and unregister for all processes take no arguments and return nothing; only the
        /// method name differs.
        /// </summary>
        public virtual void RegisterForAllProcessesStatus() {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "RegisterForAllProcessesStatus");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        public virtual void UnregisterForAllProcessesStatus() {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "UnregisterForAllProcessesStatus");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
    }
    
    /// <summary>
    /// Asynchronous counterpart of DORVAVIALongProcessQueueSvc_Proxy. It sends the same method names to
    /// the same library, split into Begin and End halves.
    /// </summary>
    public class DORVAVIALongProcessQueueSvc_AsyncProxy : AsyncProxy, IOSASLongProcessQueueSvc_Async {
        
        // Constructors
        public DORVAVIALongProcessQueueSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }
        
        public DORVAVIALongProcessQueueSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }
        
        public DORVAVIALongProcessQueueSvc_AsyncProxy(IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }
        
        public DORVAVIALongProcessQueueSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        /// <summary>
        /// Returns the same literal as the synchronous proxy, so both classes address the same
        /// interface name unless an override name was passed in.
        /// </summary>
        protected override string __GetInterfaceName() {
            return "DORVAVIALongProcessQueueSvc";
        }
        
        // Async methods:
        public virtual System.IAsyncResult BeginCancelProcess(string[] ProcessIDs, System.AsyncCallback __Callback, object __UserData) {
            // Builds exactly the request that the synchronous CancelProcess builds, but hands it
            // to AsyncDispatch instead of Dispatch.
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "CancelProcess");
            __Message.Write("ProcessIDs", ProcessIDs, typeof(string[]), StreamingFormat.WideString);
            __Message.FinalizeMessage();
            // The returned IAsyncResult must later be passed to EndCancelProcess, which is where
            // this message is cleared.
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Void End methods still need calling: Begin returns without clearing, and this is the
        /// only place the message sent by BeginCancelProcess is cleared.
        /// </summary>
        public virtual void EndCancelProcess(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// No arguments are written; the request carries only the method name.
        /// </summary>
        public virtual System.IAsyncResult BeginListAllProcesses(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "ListAllProcesses");
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// The same cast rule as in the item proxy applies here: __AsyncResult must implement
        /// IClientAsyncResult.
        /// </summary>
        public virtual TOSASLongProcessStatus[] EndListAllProcesses(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            // Reads the reply under "Result" before clearing, exactly as the synchronous
            // ListAllProcesses does after Dispatch.
            TOSASLongProcessStatus[] __Result = ((TOSASLongProcessStatus[])(__Message.Read("Result", typeof(TOSASLongProcessStatus[]), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Identical to BeginListAllProcesses apart from the remote method name.
        /// </summary>
        public virtual System.IAsyncResult BeginListUserProcesses(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "ListUserProcesses");
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Same read-then-clear sequence as EndListAllProcesses, with the same result type.
        /// </summary>
        public virtual TOSASLongProcessStatus[] EndListUserProcesses(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            TOSASLongProcessStatus[] __Result = ((TOSASLongProcessStatus[])(__Message.Read("Result", typeof(TOSASLongProcessStatus[]), StreamingFormat.Default)));
            __Message.Clear();
            return __Result;
        }
        
        /// <summary>
        /// Writes the ID array in wide-string format, matching the synchronous
        /// RegisterForProcessStatus.
        /// </summary>
        public virtual System.IAsyncResult BeginRegisterForProcessStatus(string[] ProcessIDs, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "RegisterForProcessStatus");
            __Message.Write("ProcessIDs", ProcessIDs, typeof(string[]), StreamingFormat.WideString);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Nothing is read back; it only retrieves and clears the message.
        /// </summary>
        public virtual void EndRegisterForProcessStatus(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// Same argument shape as BeginRegisterForProcessStatus, with a different remote method
        /// name.
        /// </summary>
        public virtual System.IAsyncResult BeginUnregisterForProcessStatus(string[] ProcessIDs, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "UnregisterForProcessStatus");
            __Message.Write("ProcessIDs", ProcessIDs, typeof(string[]), StreamingFormat.WideString);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Clears the message from the matching Begin call; no result is read.
        /// </summary>
        public virtual void EndUnregisterForProcessStatus(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// The only user-level registration in this class that writes a ProcessIDs array; its
        /// unregister counterpart sends none.
        /// </summary>
        public virtual System.IAsyncResult BeginRegisterForUserProcessesStatus(string[] ProcessIDs, System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "RegisterForUserProcessesStatus");
            __Message.Write("ProcessIDs", ProcessIDs, typeof(string[]), StreamingFormat.WideString);
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Only retrieves and clears the message.
        /// </summary>
        public virtual void EndRegisterForUserProcessesStatus(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends just the method name, with no arguments.
        /// </summary>
        public virtual System.IAsyncResult BeginUnregisterForUserProcessesStatus(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "UnregisterForUserProcessesStatus");
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Only retrieves and clears the message.
        /// </summary>
        public virtual void EndUnregisterForUserProcessesStatus(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// No arguments; all-process registration is identified by the method name alone.
        /// </summary>
        public virtual System.IAsyncResult BeginRegisterForAllProcessesStatus(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "RegisterForAllProcessesStatus");
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Clears the message from BeginRegisterForAllProcessesStatus; there is nothing to read.
        /// </summary>
        public virtual void EndRegisterForAllProcessesStatus(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
        
        /// <summary>
        /// No arguments, mirroring BeginRegisterForAllProcessesStatus.
        /// </summary>
        public virtual System.IAsyncResult BeginUnregisterForAllProcessesStatus(System.AsyncCallback __Callback, object __UserData) {
            IMessage __Message = this.__GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerLongProcessQueueLib", __GetActiveInterfaceName(), "UnregisterForAllProcessesStatus");
            __Message.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
        }
        
        /// <summary>
        /// Last End method; like every End method here without a result, it only retrieves and
        /// clears the message.
        /// </summary>
        public virtual void EndUnregisterForAllProcessesStatus(System.IAsyncResult __AsyncResult) {
            IMessage __Message = ((IClientAsyncResult)(__AsyncResult)).Message;
            __Message.Clear();
        }
    }
}
