/*
 * Builds the client proxy for IMailingListSvc from either a message plus client channel or an
 * existing remote service, and returns it typed only as the interface.
 */
namespace CRMIntf {
	using RemObjects.SDK;
	
	
	/// <summary>
	///  CoMailingListSvc creates a proxy for IMailingListSvc 
	/// </summary>
	public class CoMailingListSvc {
		
		public static IMailingListSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new MailingListSvc_Proxy(aMessage, aClientChannel);
		}
		
		public static IMailingListSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new MailingListSvc_Proxy(aRemoteService);
		}
	}
}
