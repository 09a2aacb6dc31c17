/*
 * Builds the client proxy for ISalesEventSvc from either a message plus client channel or an
 * existing remote service, and returns it typed only as the interface.
 */
namespace CRMIntf {
	using RemObjects.SDK;
	
	
	/// <summary>
	///  CoSalesEventSvc creates a proxy for ISalesEventSvc 
	/// </summary>
	public class CoSalesEventSvc {
		
		public static ISalesEventSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new SalesEventSvc_Proxy(aMessage, aClientChannel);
		}
		
		public static ISalesEventSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new SalesEventSvc_Proxy(aRemoteService);
		}
	}
}
