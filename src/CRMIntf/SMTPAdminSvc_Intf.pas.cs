/*
 * Synchronous proxy for reading, changing and testing the server's SMTP settings. GetSettings and
 * SetSettings carry the same five fields in the same order: server, port, user name, password and
 * SSL flag. A set of values read by one can therefore be passed straight to the other.
 * TestSettings sends a recipient address and returns a string from the server, and each call uses
 * one message that is cleared after the reply is read.
 */
namespace CRMIntf {
    using RemObjects.SDK;

    
    /// <summary>
    /// Service proxy for SMTPAdminSvc
    /// </summary>
    public class SMTPAdminSvc_Proxy : RemObjects.SDK.Proxy, ISMTPAdminSvc, RemObjects.SDK.IROService {
        
        public SMTPAdminSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
                base(aMessage, aClientChannel) {
        }

        public SMTPAdminSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
                base(aMessage, aClientChannel, aOverrideInterfaceName) {
        }

        public SMTPAdminSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : 
                base(aRemoteService) {
        }

        public SMTPAdminSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
                base(aRemoteService, aOverrideInterfaceName) {
        }
        
        protected override string __GetInterfaceName() {
            return "SMTPAdminSvc";
        }
        
        /// <summary>
        /// The settings come back as out parameters, each read by name from the reply. All five are
        /// assigned before Clear, and if Dispatch throws, the caller gets the exception instead of
        /// values.
        /// </summary>
        public virtual void GetSettings(out string Server, out int Port, out string Username, out string Password, out bool SSL) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetSettings");
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            Server = /* WideString */__Message.ReadWideString("Server");
            Port = /* Integer */__Message.ReadInt32("Port");
            Username = /* WideString */__Message.ReadWideString("Username");
            Password = /* WideString */__Message.ReadWideString("Password");
            SSL = /* Boolean */__Message.ReadBoolean("SSL");
            __Message.Clear();
        }
        
        /// <summary>
        /// Port is written as a 32-bit integer and SSL as a boolean, while the other three fields
        /// are wide strings. No reply fields are read.
        /// </summary>
        public virtual void SetSettings(string Server, int Port, string Username, string Password, bool SSL) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "SetSettings");
            __Message.WriteWideString("Server", Server);
            __Message.WriteInt32("Port", Port);
            __Message.WriteWideString("Username", Username);
            __Message.WriteWideString("Password", Password);
            __Message.WriteBoolean("SSL", SSL);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
        
        /// <summary>
        /// ToAddr is the only argument. The Result string is read before Clear and returned
        /// unchanged.
        /// </summary>
        public virtual string TestSettings(string ToAddr) {
            RemObjects.SDK.IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "TestSettings");
            __Message.WriteWideString("ToAddr", ToAddr);
            __Message.FinalizeMessage();
            this.__ClientChannel.Dispatch(__Message);
            string Result = /* WideString */__Message.ReadWideString("Result");
            __Message.Clear();
            return Result;
        }
    }
}
