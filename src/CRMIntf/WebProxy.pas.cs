/*
 * Builds client-side proxy objects for the remote services and returns each one typed as its
 * service interface, so calling code never names a proxy class. Each Co class below pairs one
 * interface with its proxy and gives two ways to build it: from a message plus a client channel,
 * or from an IRemoteService. No factory holds state, and every call constructs a new proxy, so a
 * caller that wants to reuse one must keep the returned object itself.
 */
namespace CRMIntf {
  using RemObjects.SDK;

  /// <summary>
  /// The two overloads differ only in which proxy constructor they reach; the later factory classes
  /// follow the same shape.
  /// </summary>
  public class CoTmpFileStorageSvc {
    /// <summary>
    /// Both arguments go straight to the proxy constructor with no checks here, so any null
    /// handling is whatever that constructor does.
    /// </summary>
    public static ITmpFileStorageSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new TmpFileStorageSvc_Proxy(aMessage,aClientChannel); 
    }
    
    /// <summary>
    /// Use this form when the message and channel are already bundled behind an IRemoteService
    /// rather than held separately.
    /// </summary>
    public static ITmpFileStorageSvc Create(IRemoteService aRemoteService)
  { 
      return new TmpFileStorageSvc_Proxy(aRemoteService); 
    }
  }
  
  /// <summary>
  /// Because the return type is IAutonumberSvc, a caller can swap in another implementation of the
  /// interface without changing the call sites that use the result.
  /// </summary>
  public class CoAutonumberSvc {
    public static IAutonumberSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new AutonumberSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IAutonumberSvc Create(IRemoteService aRemoteService)
  { 
      return new AutonumberSvc_Proxy(aRemoteService); 
    }
  }
  
  /// <summary>
  /// Calling Create twice yields two distinct proxies even with the same arguments, since nothing
  /// is cached.
  /// </summary>
  public class CoDataListSvc {
    public static IDataListSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new DataListSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IDataListSvc Create(IRemoteService aRemoteService)
  { 
      return new DataListSvc_Proxy(aRemoteService); 
    }
  }
  
  public class CoClientUpdateSvc {
    public static IClientUpdateSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new ClientUpdateSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IClientUpdateSvc Create(IRemoteService aRemoteService)
  { 
      return new ClientUpdateSvc_Proxy(aRemoteService); 
    }
  }
  
  /// <summary>
  /// When adding a service, copy this pattern: one class, one overload taking IMessage and
  /// IClientChannel, one taking IRemoteService, each returning the interface.
  /// </summary>
  public class CoUpdServerToClientFileTransferQueueSvc {
    public static IUpdServerToClientFileTransferQueueSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new UpdServerToClientFileTransferQueueSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IUpdServerToClientFileTransferQueueSvc Create(IRemoteService aRemoteService)
  { 
      return new UpdServerToClientFileTransferQueueSvc_Proxy(aRemoteService); 
    }
  }
  
  public class CoLegacySvc {
    public static ILegacySvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new LegacySvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static ILegacySvc Create(IRemoteService aRemoteService)
  { 
      return new LegacySvc_Proxy(aRemoteService); 
    }
  }
  
  public class CoEventSvc {
    public static IEventSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new EventSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IEventSvc Create(IRemoteService aRemoteService)
  { 
      return new EventSvc_Proxy(aRemoteService); 
    }
  }
  
  /// <summary>
  /// Callers that pass the same channel to several factories get separate proxies that share that
  /// channel object.
  /// </summary>
  public class CoCustomerSvc {
    public static ICustomerSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new CustomerSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static ICustomerSvc Create(IRemoteService aRemoteService)
  { 
      return new CustomerSvc_Proxy(aRemoteService); 
    }
  }
  
  public class CoItemSvc {
    public static IItemSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new ItemSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IItemSvc Create(IRemoteService aRemoteService)
  { 
      return new ItemSvc_Proxy(aRemoteService); 
    }
  }
  
  public class CoUserSvc {
    public static IUserSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new UserSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IUserSvc Create(IRemoteService aRemoteService)
  { 
      return new UserSvc_Proxy(aRemoteService); 
    }
  }
  
  /// <summary>
  /// The return type must match the interface the proxy implements, or this line fails to compile.
  /// </summary>
  public class CoUserAuthenticationAdminSvc {
    public static IUserAuthenticationAdminSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new UserAuthenticationAdminSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IUserAuthenticationAdminSvc Create(IRemoteService aRemoteService)
  { 
      return new UserAuthenticationAdminSvc_Proxy(aRemoteService); 
    }
  }
  
  public class CoProductSvc {
    public static IProductSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new ProductSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IProductSvc Create(IRemoteService aRemoteService)
  { 
      return new ProductSvc_Proxy(aRemoteService); 
    }
  }
  
  public class CoSessionAdminSvc {
    public static ISessionAdminSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new SessionAdminSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static ISessionAdminSvc Create(IRemoteService aRemoteService)
  { 
      return new SessionAdminSvc_Proxy(aRemoteService); 
    }
  }
  
  /// <summary>
  /// The argument order (message first, then channel) must match the proxy constructor's parameter
  /// order.
  /// </summary>
  public class CoWorkflowSvc {
    public static IWorkflowSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new WorkflowSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IWorkflowSvc Create(IRemoteService aRemoteService)
  { 
      return new WorkflowSvc_Proxy(aRemoteService); 
    }
  }
  
  public class CoItemExSvc {
    public static IItemExSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new ItemExSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static IItemExSvc Create(IRemoteService aRemoteService)
  { 
      return new ItemExSvc_Proxy(aRemoteService); 
    }
  }
  
  /// <summary>
  /// Last factory in the namespace; it follows the same two-overload shape as every class above it.
  /// </summary>
  public class CoSelectDataSvc {
    public static ISelectDataSvc Create(IMessage aMessage, IClientChannel aClientChannel)
  { 
      return new SelectDataSvc_Proxy(aMessage,aClientChannel); 
    }
    
    public static ISelectDataSvc Create(IRemoteService aRemoteService)
  { 
      return new SelectDataSvc_Proxy(aRemoteService); 
    }
  }
}
