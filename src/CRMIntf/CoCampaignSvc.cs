/*
 * Builds the client proxy for ICampaignSvc, either from a message and client channel pair or from
 * an existing remote service; callers only ever see the interface.
 */
namespace CRMIntf {
	using RemObjects.SDK;
	
	
	/// <summary>
	///  CoCampaignSvc creates a proxy for ICampaignSvc 
	/// </summary>
	public class CoCampaignSvc {
		
		public static ICampaignSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new CampaignSvc_Proxy(aMessage, aClientChannel);
		}
		
		public static ICampaignSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new CampaignSvc_Proxy(aRemoteService);
		}
	}
}
