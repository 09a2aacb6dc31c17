/*
 * Returns a new DORVAVIAChatSvc_Proxy on each call, typed as IOSASChatSvc so that callers depend
 * only on the interface and not on the proxy class.
 */
using System;
using Microsoft.Win32;
using RemObjects.SDK;

namespace CRMIntf
{
  public class CoDORVAVIAChatSvc
  {
    // Factory method to create a Proxy Object
    public static IOSASChatSvc Create(IMessage aMessage, IClientChannel aClientChannel)
    {
      return new DORVAVIAChatSvc_Proxy(aMessage, aClientChannel);
    }
    public static IOSASChatSvc Create(IRemoteService aRemoteService)
    {
      return new DORVAVIAChatSvc_Proxy(aRemoteService);
    }
  }
}
