/*
 * Supplies proxies for the server-to-client file transfer queue service, each created fresh and
 * returned as IOSASServerToClientFileTransferQueueSvc.
 */
using System;
using Microsoft.Win32;
using RemObjects.SDK;

namespace CRMIntf
{
  public class CoDORVAVIAServerToClientFileTransferQueueSvc
  {
    // Factory method to create a Proxy Object
    public static IOSASServerToClientFileTransferQueueSvc Create(IMessage aMessage, IClientChannel aClientChannel)
    {
      return new DORVAVIAServerToClientFileTransferQueueSvc_Proxy(aMessage, aClientChannel);
    }
    /// <summary>
    /// Use this overload when an IRemoteService is already at hand instead of a separate message
    /// and client channel.
    /// </summary>
    public static IOSASServerToClientFileTransferQueueSvc Create(IRemoteService aRemoteService)
    {
      return new DORVAVIAServerToClientFileTransferQueueSvc_Proxy(aRemoteService);
    }
  }
}
