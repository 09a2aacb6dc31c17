/*
 * Builds DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy objects and returns each new instance
 * typed as IOSASUpdServerToClientFileTransferQueueSvc.
 */
using System;
using Microsoft.Win32;
using RemObjects.SDK;

namespace CRMIntf
{
  public class CoDORVAVIAUpdServerToClientFileTransferQueueSvc
  {
    // Factory method to create a Proxy Object
    public static IOSASUpdServerToClientFileTransferQueueSvc Create(IMessage aMessage, IClientChannel aClientChannel)
    {
      // Both overloads return a separate proxy, and the class has no fields, so nothing is shared
      // between the objects they return.
      return new DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy(aMessage, aClientChannel);
    }
    public static IOSASUpdServerToClientFileTransferQueueSvc Create(IRemoteService aRemoteService)
    {
      return new DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy(aRemoteService);
    }
  }
}
