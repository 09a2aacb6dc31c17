/*
 * Supplies static factory methods that give callers a client-side object for each of five remote
 * services, typed only by the service's interface. Each factory class has the same two overloads:
 * one builds the proxy from a message and a client channel, the other from an existing remote
 * service object. Every call constructs a new proxy, and nothing is cached or shared between
 * calls.
 */
namespace CRMIntf
{
    public class CoLoginSvc
    {
        /// <summary>
        /// The caller supplies both the message and the channel, so the caller controls which
        /// instances several proxies share.
        /// </summary>
        public static ILoginSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel)
        {
            return new LoginSvc_Proxy(aMessage, aClientChannel);
        }

        /// <summary>
        /// Use this overload when a remote service object is already set up.
        /// </summary>
        public static ILoginSvc Create(RemObjects.SDK.IRemoteService aRemoteService)
        {
            return new LoginSvc_Proxy(aRemoteService);
        }
    }

    public class CoLoginPostSvc
    {
        public static ILoginPostSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel)
        {
            return new LoginPostSvc_Proxy(aMessage, aClientChannel);
        }

        public static ILoginPostSvc Create(RemObjects.SDK.IRemoteService aRemoteService)
        {
            return new LoginPostSvc_Proxy(aRemoteService);
        }
    }

    public class CoServerToClientFileTransferQueueSvc
    {
        public static IServerToClientFileTransferQueueSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel)
        {
            return new ServerToClientFileTransferQueueSvc_Proxy(aMessage, aClientChannel);
        }

        public static IServerToClientFileTransferQueueSvc Create(RemObjects.SDK.IRemoteService aRemoteService)
        {
            return new ServerToClientFileTransferQueueSvc_Proxy(aRemoteService);
        }
    }

    public class CoGeneralServerSvc
    {
        public static IGeneralServerSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel)
        {
            return new GeneralServerSvc_Proxy(aMessage, aClientChannel);
        }

        public static IGeneralServerSvc Create(RemObjects.SDK.IRemoteService aRemoteService)
        {
            return new GeneralServerSvc_Proxy(aRemoteService);
        }
    }

    /// <summary>
    /// This class is built like the four above it.
    /// </summary>
    public class CoObjManSvc
    {
        public static IObjManSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel)
        {
            return new ObjManSvc_Proxy(aMessage, aClientChannel);
        }

        public static IObjManSvc Create(RemObjects.SDK.IRemoteService aRemoteService)
        {
            return new ObjManSvc_Proxy(aRemoteService);
        }
    }
}
