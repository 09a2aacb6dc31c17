using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions

	#endregion
	#region Schema entity Service declaration
	/// <summary>
	/// Deleting a user also removes their group associations.
	/// </summary>
	public interface IUserSvc : RemObjects.DataAbstract.Server.IDataAbstractService
	{
		///<summary>
		///Delete a user and remove them from group associations
		///</summary>
		void DeleteUser(Int32 UserID);
		///<summary>
		///Delete a group
		///</summary>
		void DeleteGroup(Int32 GroupID);
		///<summary>
		///Delete a role
		///</summary>
		void DeleteRole(Int32 RoleID);
	} // IUserSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the user service.
	/// </summary>
	public interface IUserSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async,RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Delete a user and remove them from group associations
		///</summary>
		System.IAsyncResult BeginDeleteUser(Int32 UserID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteUser( System.IAsyncResult __AsyncResult);
		///<summary>
		///Delete a group
		///</summary>
		System.IAsyncResult BeginDeleteGroup(Int32 GroupID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteGroup( System.IAsyncResult __AsyncResult);
		///<summary>
		///Delete a role
		///</summary>
		System.IAsyncResult BeginDeleteRole(Int32 RoleID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteRole( System.IAsyncResult __AsyncResult);
	} // IUserSvc_Async
	#endregion Schema entity Service declaration
}
