using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions

	#endregion
	#region Schema entity Service declaration
	/// <summary>
	/// Built on the Data Abstract service with typed helpers added.
	/// </summary>
	public interface ISalesEventSvc : RemObjects.DataAbstract.Server.IDataAbstractService
	{
		///<summary>
		///Return a list of active sales events
		///</summary>
		TSalesEvent[] GetActiveSalesEvents();
		///<summary>
		///Return a dataset with sales events matching the search provided
		///</summary>
		RemObjects.SDK.Types.Binary SalesEventManager(TSalesEventManagerSearch Search);
		///<summary>
		///Delete a sales event
		///</summary>
		void DeleteSalesEvent(String SalesEventID);
	} // ISalesEventSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the sales event service.
	/// </summary>
	public interface ISalesEventSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async,RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Return a list of active sales events
		///</summary>
		System.IAsyncResult BeginGetActiveSalesEvents( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetActiveSalesEvents.
		/// </summary>
		TSalesEvent[] EndGetActiveSalesEvents( System.IAsyncResult __AsyncResult);
		///<summary>
		///Return a dataset with sales events matching the search provided
		///</summary>
		System.IAsyncResult BeginSalesEventManager(TSalesEventManagerSearch Search, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The result is a serialized dataset in binary form.
		/// </summary>
		RemObjects.SDK.Types.Binary EndSalesEventManager( System.IAsyncResult __AsyncResult);
		///<summary>
		///Delete a sales event
		///</summary>
		System.IAsyncResult BeginDeleteSalesEvent(String SalesEventID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteSalesEvent( System.IAsyncResult __AsyncResult);
	} // ISalesEventSvc_Async
	#endregion Schema entity Service declaration
}
