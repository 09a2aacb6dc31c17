using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions

	#endregion
	#region Schema entity Service declaration
	/// <summary>
	/// Built on the Data Abstract service; only deletes are added as explicit calls.
	/// </summary>
	public interface IProductSvc : RemObjects.DataAbstract.Server.IDataAbstractService
	{
		///<summary>
		///Delete a product
		///</summary>
		void DeleteProduct(String ProductID);
		///<summary>
		///Delete a product version
		///</summary>
		void DeleteProductVersion(String ProductVersionID);
	} // IProductSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the product service.
	/// </summary>
	public interface IProductSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async,RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Delete a product
		///</summary>
		System.IAsyncResult BeginDeleteProduct(String ProductID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteProduct( System.IAsyncResult __AsyncResult);
		///<summary>
		///Delete a product version
		///</summary>
		System.IAsyncResult BeginDeleteProductVersion(String ProductVersionID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteProductVersion( System.IAsyncResult __AsyncResult);
	} // IProductSvc_Async
	#endregion Schema entity Service declaration
}
