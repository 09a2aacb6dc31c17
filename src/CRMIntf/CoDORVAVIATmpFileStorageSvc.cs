/*
 * Creates a new temporary file storage proxy on each call and exposes it only as
 * IOSASTmpFileStorageSvc; the class has no fields, so nothing is kept between calls.
 */
using System;
using Microsoft.Win32;
using RemObjects.SDK;

namespace CRMIntf
{
  public class CoDORVAVIATmpFileStorageSvc
  {
    // Factory method to create a Proxy Object
    public static IOSASTmpFileStorageSvc Create(IMessage aMessage, IClientChannel aClientChannel)
    {
      return new DORVAVIATmpFileStorageSvc_Proxy(aMessage, aClientChannel);
    }
    public static IOSASTmpFileStorageSvc Create(IRemoteService aRemoteService)
    {
      return new DORVAVIATmpFileStorageSvc_Proxy(aRemoteService);
    }
  }
}
