/*
 * Nine factory classes each build a client proxy for one remote service and return it typed only
 * as that service's interface, so callers depend on the interface rather than on the proxy class.
 * Each class offers the same two Create overloads: one takes a message and a client channel, the
 * other takes an IRemoteService. No factory holds state or caches, so every call constructs a new
 * proxy.
 */
namespace CRMIntf {
  using RemObjects.SDK;

  public class CoLogSvc {
    /// <summary>
    /// Both arguments go straight to the proxy constructor, with no null check in this method.
    /// </summary>
    public static ILogSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new LogSvc_Proxy(aMessage, aClientChannel);
    }
    /// <summary>
    /// For callers that already hold an IRemoteService, the proxy is built from that object instead
    /// of from a separate message and channel.
    /// </summary>
    public static ILogSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new LogSvc_Proxy(aRemoteService);
    }
  }



  public class CoSMTPAdminSvc {
    /// <summary>
    /// Same pattern as CoLogSvc, but the proxy is returned as ISMTPAdminSvc.
    /// </summary>
    public static ISMTPAdminSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new SMTPAdminSvc_Proxy(aMessage, aClientChannel);
    }
    public static ISMTPAdminSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new SMTPAdminSvc_Proxy(aRemoteService);
    }
  }



  public class CoImportSvc {
    public static IImportSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new ImportSvc_Proxy(aMessage, aClientChannel);
    }
    public static IImportSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new ImportSvc_Proxy(aRemoteService);
    }
  }



  public class CoLongProcessQueueSvc {
    /// <summary>
    /// Two calls with the same message and channel still give two separate proxy instances.
    /// </summary>
    public static ILongProcessQueueSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new LongProcessQueueSvc_Proxy(aMessage, aClientChannel);
    }
    public static ILongProcessQueueSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new LongProcessQueueSvc_Proxy(aRemoteService);
    }
  }



  public class CoNotificationsSvc {
    public static INotificationsSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new NotificationsSvc_Proxy(aMessage, aClientChannel);
    }
    public static INotificationsSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new NotificationsSvc_Proxy(aRemoteService);
    }
  }



  public class CoEDIProfileSvc {
    public static IEDIProfileSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new EDIProfileSvc_Proxy(aMessage, aClientChannel);
    }
    public static IEDIProfileSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new EDIProfileSvc_Proxy(aRemoteService);
    }
  }



  /// <summary>
  /// The client and admin EDI factories below return different interfaces, so pick the one whose
  /// operations the caller needs.
  /// </summary>
  public class CoEDIClientSvc {
    public static IEDIClientSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new EDIClientSvc_Proxy(aMessage, aClientChannel);
    }
    public static IEDIClientSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new EDIClientSvc_Proxy(aRemoteService);
    }
  }



  public class CoEDIClientAdminSvc {
    public static IEDIClientAdminSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new EDIClientAdminSvc_Proxy(aMessage, aClientChannel);
    }
    public static IEDIClientAdminSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new EDIClientAdminSvc_Proxy(aRemoteService);
    }
  }



  public class CoReportsCoreSvc {
    /// <summary>
    /// The last factory follows the same two-overload shape, returning IReportsCoreSvc.
    /// </summary>
    public static IReportsCoreSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new ReportsCoreSvc_Proxy(aMessage, aClientChannel);
    }
    public static IReportsCoreSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new ReportsCoreSvc_Proxy(aRemoteService);
    }
  }
}
