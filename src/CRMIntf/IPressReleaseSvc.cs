using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions

	#endregion
	#region Schema entity Service declaration
	/// <summary>
	/// Extends the Data Abstract service, so generic data access is also available on this service.
	/// </summary>
	public interface IPressReleaseSvc : RemObjects.DataAbstract.Server.IDataAbstractService
	{
		///<summary>
		///Return a list of active press releases
		///</summary>
		TPressRelease[] GetActivePressReleases();
		///<summary>
		///Return a dataset with press releases matching the search provided
		///</summary>
		RemObjects.SDK.Types.Binary PressReleaseManager(TPressReleaseManagerSearch Search);
		///<summary>
		///Delete a press release
		///</summary>
		void DeletePressRelease(String PressReleaseID);
	} // IPressReleaseSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form; it also inherits the Data Abstract async members.
	/// </summary>
	public interface IPressReleaseSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async,RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Return a list of active press releases
		///</summary>
		System.IAsyncResult BeginGetActivePressReleases( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetActivePressReleases.
		/// </summary>
		TPressRelease[] EndGetActivePressReleases( System.IAsyncResult __AsyncResult);
		///<summary>
		///Return a dataset with press releases matching the search provided
		///</summary>
		System.IAsyncResult BeginPressReleaseManager(TPressReleaseManagerSearch Search, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The result is a serialized dataset in binary form, not typed records.
		/// </summary>
		RemObjects.SDK.Types.Binary EndPressReleaseManager( System.IAsyncResult __AsyncResult);
		///<summary>
		///Delete a press release
		///</summary>
		System.IAsyncResult BeginDeletePressRelease(String PressReleaseID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeletePressRelease( System.IAsyncResult __AsyncResult);
	} // IPressReleaseSvc_Async
	#endregion Schema entity Service declaration
}
