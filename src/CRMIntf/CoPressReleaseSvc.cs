/*
 * Builds the client proxy for IPressReleaseSvc from either a message plus client channel or an
 * existing remote service, and returns it typed only as the interface.
 */
namespace CRMIntf {
	using RemObjects.SDK;
	
	
	/// <summary>
	///  CoPressReleaseSvc creates a proxy for IPressReleaseSvc 
	/// </summary>
	public class CoPressReleaseSvc {
		
		public static IPressReleaseSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
			return new PressReleaseSvc_Proxy(aMessage, aClientChannel);
		}
		
		public static IPressReleaseSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
			return new PressReleaseSvc_Proxy(aRemoteService);
		}
	}
}
