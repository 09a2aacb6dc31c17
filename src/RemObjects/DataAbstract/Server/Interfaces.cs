/*
 * Declares the service contracts for a Data Abstract server. These are a data service for schemas,
 * reads, delta updates, named commands and raw SQL; an event sink that delivers a table name with
 * a delta; and a family of login services. Each synchronous interface has an _Async twin that
 * splits every call into a Begin method, which takes a callback and user state, and an End method,
 * which returns the result, following the .NET IAsyncResult pattern. The login contracts build on
 * one another: the base adds LoginEx and Logout, the simple and multi-database variants add Login,
 * and V5 adds connection listing.
 */
using System;
using System.Reflection;

using RemObjects.SDK.Types;
using RemObjects.SDK;

namespace RemObjects.DataAbstract.Server
{
	/// <summary>
	/// Ascending is 0, so an unset direction sorts ascending.
	/// </summary>
	[Obfuscation(Exclude = true)]
	[Remotable]
	public enum ColumnSortDirection
	{
		Ascending,
		Descending
	}

	public interface IDataAbstractService : IROService
	{
		String GetSchema(String aFilter);
		/// <summary>
		/// Table names and their request info arrive as two separate arrays, and all returned data
		/// comes packed into a single Binary.
		/// </summary>
		Binary GetData(String[] aTableNameArray, TableRequestInfo[] aTableRequestInfoArray);
		/// <summary>
		/// Takes a change delta as a Binary and answers with another Binary.
		/// </summary>
		Binary UpdateData(Binary aDelta);
		int ExecuteCommand(String aCommandName, DataParameter[] aParameterArray);
		/// <summary>
		/// Unlike ExecuteCommand, it also returns output parameters through an out array, besides
		/// the int result.
		/// </summary>
		int ExecuteCommandEx(String aCommandName, DataParameter[] aInputParameters, out DataParameter[] aOutputParameters);
		String GetTableSchema(String[] aTableNameArray);
		String GetCommandSchema(String[] aCommandNameArray);
		Binary SQLGetData(String aSQLText, bool aIncludeSchema, int aMaxRecords);
		/// <summary>
		/// Same inputs as SQLGetData plus a dynamic where clause passed as an XML string.
		/// </summary>
		Binary SQLGetDataEx(String aSQLText, bool aIncludeSchema, int aMaxRecords, String aDynamicWhereXML);
		int SQLExecuteCommand(String aSQLText);
		int SQLExecuteCommandEx(String aSQLText, String aDynamicWhereXML);
		String GetDatasetScripts(String DatasetNames);
		/// <summary>
		/// Registration is per table name, and UnregisterForDataChangeNotification takes the same
		/// name to undo it.
		/// </summary>
		void RegisterForDataChangeNotification(String aTableName);
		void UnregisterForDataChangeNotification(String aTableName);
	}

	/// <summary>
	/// An End call needs the IAsyncResult returned by the matching Begin call.
	/// </summary>
	public interface IDataAbstractService_Async : IROService_Async, IROService
	{
		IAsyncResult BeginGetSchema(String aFilter, AsyncCallback __Callback, Object __UserData);
		String EndGetSchema(IAsyncResult __AsyncResult);
		IAsyncResult BeginGetData(String[] aTableNameArray, TableRequestInfo[] aTableRequestInfoArray, AsyncCallback __Callback, Object __UserData);
		Binary EndGetData(IAsyncResult __AsyncResult);
		IAsyncResult BeginUpdateData(Binary aDelta, AsyncCallback __Callback, Object __UserData);
		Binary EndUpdateData(IAsyncResult __AsyncResult);
		IAsyncResult BeginExecuteCommand(String aCommandName, DataParameter[] aParameterArray, AsyncCallback __Callback, Object __UserData);
		int EndExecuteCommand(IAsyncResult __AsyncResult);
		IAsyncResult BeginExecuteCommandEx(String aCommandName, DataParameter[] aInputParameters, AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Output parameters are not part of BeginExecuteCommandEx; they come back only through
		/// End, alongside the int result.
		/// </summary>
		int EndExecuteCommandEx(IAsyncResult __AsyncResult, out DataParameter[] aOutputParameters);
		IAsyncResult BeginGetTableSchema(String[] aTableNameArray, AsyncCallback __Callback, Object __UserData);
		String EndGetTableSchema(IAsyncResult __AsyncResult);
		IAsyncResult BeginGetCommandSchema(String[] aCommandNameArray, AsyncCallback __Callback, Object __UserData);
		String EndGetCommandSchema(IAsyncResult __AsyncResult);
		IAsyncResult BeginSQLGetData(String aSQLText, bool aIncludeSchema, int aMaxRecords, AsyncCallback __Callback, Object __UserData);
		Binary EndSQLGetData(IAsyncResult __AsyncResult);
		IAsyncResult BeginSQLGetDataEx(String aSQLText, bool aIncludeSchema, int aMaxRecords, String aDynamicWhereXML, AsyncCallback __Callback, Object __UserData);
		Binary EndSQLGetDataEx(IAsyncResult __AsyncResult);
		IAsyncResult BeginSQLExecuteCommand(String aSQLText, AsyncCallback __Callback, Object __UserData);
		int EndSQLExecuteCommand(IAsyncResult __AsyncResult);
		IAsyncResult BeginSQLExecuteCommandEx(String aSQLText, String aDynamicWhereXML, AsyncCallback __Callback, Object __UserData);
		int EndSQLExecuteCommandEx(IAsyncResult __AsyncResult);
		IAsyncResult BeginGetDatasetScripts(String DatasetNames, AsyncCallback __Callback, Object __UserData);
		String EndGetDatasetScripts(IAsyncResult __AsyncResult);
		IAsyncResult BeginRegisterForDataChangeNotification(String aTableName, AsyncCallback __Callback, Object __UserData);
		void EndRegisterForDataChangeNotification(IAsyncResult __AsyncResult);
		IAsyncResult BeginUnregisterForDataChangeNotification(String aTableName, AsyncCallback __Callback, Object __UserData);
		void EndUnregisterForDataChangeNotification(IAsyncResult __AsyncResult);
	}

	/// <summary>
	/// The attribute registers this sink under the name DataChangeNotification and ties it to the
	/// invoker class named there.
	/// </summary>
	[EventSinkAttribute(Name = "DataChangeNotification", InvokerClass = typeof(DataChangeNotification_EventSinkInvoker))]
	[Obfuscation(Exclude = true)]
	public interface IDataChangeNotification : IROEventSink
	{
		/// <summary>
		/// Carries the changed table's name and its delta as a Binary, the same Binary type that
		/// UpdateData takes.
		/// </summary>
		void OnDataTableChanged(String aTableName, Binary aDelta);
	}

	public interface IBaseLoginService : IROService
	{
		/// <summary>
		/// Takes the whole login as one string and reports success as a bool.
		/// </summary>
		bool LoginEx(String aLoginString);
		void Logout();
	}

	public interface IBaseLoginService_Async : IROService_Async, IROService
	{
		IAsyncResult BeginLoginEx(String aLoginString, AsyncCallback __Callback, Object __UserData);
		bool EndLoginEx(IAsyncResult __AsyncResult);
		IAsyncResult BeginLogout(AsyncCallback __Callback, Object __UserData);
		void EndLogout(IAsyncResult __AsyncResult);
	}

	public interface IMultiDbLoginService : IBaseLoginService, IROService
	{
		/// <summary>
		/// Adds a connection name to the simple Login, and user details come back through the out
		/// UserInfo.
		/// </summary>
		bool Login(String aUserID, String aPassword, String aConnectionName, out UserInfo aUserInfo);
	}

	/// <summary>
	/// Keeps Login from IMultiDbLoginService and adds calls that return the available connection
	/// names and a default name.
	/// </summary>
	public interface IMultiDbLoginServiceV5 : IMultiDbLoginService, IBaseLoginService, IROService
	{
		String[] GetConnectionNames();
		String GetDefaultConnectionName();
	}

	/// <summary>
	/// It inherits IMultiDbLoginService_Async, which is declared below it; C# does not depend on
	/// declaration order.
	/// </summary>
	public interface IMultiDbLoginServiceV5_Async : IMultiDbLoginService_Async, IBaseLoginService_Async, IROService_Async, IROService
	{
		IAsyncResult BeginGetConnectionNames(AsyncCallback __Callback, Object __UserData);
		String[] EndGetConnectionNames(IAsyncResult __AsyncResult);
		IAsyncResult BeginGetDefaultConnectionName(AsyncCallback __Callback, Object __UserData);
		String EndGetDefaultConnectionName(IAsyncResult __AsyncResult);
	}

	public interface IMultiDbLoginService_Async : IBaseLoginService_Async, IROService_Async, IROService
	{
		IAsyncResult BeginLogin(String aUserID, String aPassword, String aConnectionName, AsyncCallback __Callback, Object __UserData);
		bool EndLogin(IAsyncResult __AsyncResult, out UserInfo aUserInfo);
	}

	public interface ISimpleLoginService : IBaseLoginService, IROService
	{
		/// <summary>
		/// Has the same name as the multi-database Login but no connection name, so the two are
		/// distinct signatures.
		/// </summary>
		bool Login(String aUserID, String aPassword, out UserInfo aUserInfo);
	}

	public interface ISimpleLoginService_Async : IBaseLoginService_Async, IROService_Async, IROService
	{
		IAsyncResult BeginLogin(String aUserID, String aPassword, AsyncCallback __Callback, Object __UserData);
		bool EndLogin(IAsyncResult __AsyncResult, out UserInfo aUserInfo);
	}
}
