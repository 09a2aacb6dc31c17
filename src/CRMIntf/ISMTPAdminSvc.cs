using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions

	#endregion
	#region Schema entity Service declaration
	/// <summary>
	/// The password travels as plain method data in both directions.
	/// </summary>
	public interface ISMTPAdminSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Return the current SMTP server settings
		///</summary>
		void GetSettings(out String Server, out Int32 Port, out String Username, out String Password, out Boolean SSL);
		///<summary>
		///Set the current SMTP server settings
		///</summary>
		void SetSettings(String Server, Int32 Port, String Username, String Password, Boolean SSL);
		///<summary>
		///Test whether the current SMTP settings work. Returns an error message or empty string for success
		///</summary>
		String TestSettings(String ToAddr);
	} // ISMTPAdminSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the SMTP admin service.
	/// </summary>
	public interface ISMTPAdminSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Return the current SMTP server settings
		///</summary>
		System.IAsyncResult BeginGetSettings( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// All five settings come back as out parameters of the End call.
		/// </summary>
		void EndGetSettings( System.IAsyncResult __AsyncResult, out String Server, out Int32 Port, out String Username, out String Password, out Boolean SSL);
		///<summary>
		///Set the current SMTP server settings
		///</summary>
		System.IAsyncResult BeginSetSettings(String Server, Int32 Port, String Username, String Password, Boolean SSL, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndSetSettings( System.IAsyncResult __AsyncResult);
		///<summary>
		///Test whether the current SMTP settings work. Returns an error message or empty string for success
		///</summary>
		System.IAsyncResult BeginTestSettings(String ToAddr, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// An empty string means success; any other text is the error message.
		/// </summary>
		String EndTestSettings( System.IAsyncResult __AsyncResult);
	} // ISMTPAdminSvc_Async
	#endregion Schema entity Service declaration
}
