/*
 * Static factory classes that return client-side proxies for four remote services, typed as each
 * service's interface. Every class offers two Create overloads: one builds the proxy from a
 * message and a client channel, the other from an existing IRemoteService.
 */
using RemObjects.SDK;

namespace CRMIntf
{
    public class CoMileageSvc	// (Constructor only class)
    {
		/// <summary>
		/// Each call constructs a new proxy; nothing is cached or shared between calls.
		/// </summary>
		public static IMileageSvc Create(IMessage aMessage, IClientChannel aClientChannel) { return new MileageSvc_Proxy(aMessage, aClientChannel); }
		public static IMileageSvc Create(IRemoteService aRemoteService) { return new MileageSvc_Proxy(aRemoteService); }
	}

    public class CoEmployeeSvc	// (Constructor only class)
    {
		public static IEmployeeSvc Create(IMessage aMessage, IClientChannel aClientChannel) { return new EmployeeSvc_Proxy(aMessage, aClientChannel); }
		public static IEmployeeSvc Create(IRemoteService aRemoteService) { return new EmployeeSvc_Proxy(aRemoteService); }
	}

    public class CoReportsHumanResourcesSvc	// (Constructor only class)
    {
		public static IReportsHumanResourcesSvc Create(IMessage aMessage, IClientChannel aClientChannel) { return new ReportsHumanResourcesSvc_Proxy(aMessage, aClientChannel); }
		public static IReportsHumanResourcesSvc Create(IRemoteService aRemoteService) { return new ReportsHumanResourcesSvc_Proxy(aRemoteService); }
	}

    public class CoJobOpeningSvc	// (Constructor only class)
    {
		public static IJobOpeningSvc Create(IMessage aMessage, IClientChannel aClientChannel) { return new JobOpeningSvc_Proxy(aMessage, aClientChannel); }
		public static IJobOpeningSvc Create(IRemoteService aRemoteService) { return new JobOpeningSvc_Proxy(aRemoteService); }
	}

}
