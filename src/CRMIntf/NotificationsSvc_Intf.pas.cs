/*
 * Synchronous proxy for the notifications service with three operations. GetNotificationList
 * fetches TOSASNotification records, NotificationsViewed sends a list of notification IDs to the
 * server, and CreateTestNotifications takes and returns nothing. Each builds its request on the
 * message from __GetMessage, dispatches it over __ClientChannel and clears the message before
 * returning.
 */
namespace CRMIntf {
    using RemObjects.SDK;

    
    /// <summary>
    /// Service proxy for NotificationsSvc
    /// </summary>
    public class NotificationsSvc_Proxy : RemObjects.SDK.Proxy, INotificationsSvc, RemObjects.SDK.IROService {
        
        public NotificationsSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public NotificationsSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public NotificationsSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public NotificationsSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "NotificationsSvc";
        }
        
        /// <summary>
        /// The array is read and cast before Clear. An exception in Dispatch leaves Clear unrun and
        /// reaches the caller.
        /// </summary>
        public virtual TOSASNotification[] GetNotificationList() {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetNotificationList");
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            TOSASNotification[] Result = /* Array */((TOSASNotification[])(__Message.Read("Result", typeof(TOSASNotification[]), RemObjects.SDK.StreamingFormat.Default)));
            __Message.Clear();
            return Result;
        }
        
        public virtual void NotificationsViewed(string[] NotificationIDList) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "NotificationsViewed");
            // Single string parameters elsewhere go through WriteWideString, but this string array
            // is streamed with StreamingFormat.AnsiString, so its elements are sent in that
            // format.
            __Message.Write("NotificationIDList", NotificationIDList, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// Sends an operation with no arguments and reads no reply fields. The caller learns only
        /// that the call completed, or gets an exception from Dispatch.
        /// </summary>
        public virtual void CreateTestNotifications() {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "CreateTestNotifications");
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
    }
}
