/*
 * Creates client update service proxies and returns each one only through the IOSASClientUpdateSvc
 * interface; the class has no fields, so no state is kept between calls.
 */
using System;
using Microsoft.Win32;
using RemObjects.SDK;

namespace CRMIntf
{
  public class CoDORVAVIAClientUpdateSvc
  {
    // Factory method to create a Proxy Object
    public static IOSASClientUpdateSvc Create(IMessage aMessage, IClientChannel aClientChannel)
    {
      return new DORVAVIAClientUpdateSvc_Proxy(aMessage, aClientChannel);
    }
    /// <summary>
    /// Use this overload when an IRemoteService is already at hand.
    /// </summary>
    public static IOSASClientUpdateSvc Create(IRemoteService aRemoteService)
    {
      return new DORVAVIAClientUpdateSvc_Proxy(aRemoteService);
    }
  }
}
