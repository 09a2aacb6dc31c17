/*
 * Declares a customer-list report call in two forms, one blocking and one as a Begin/End pair,
 * plus an enum of three active-status choices; the report comes back as a String.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions
	[RemotableAttribute()]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public enum TCustomerListReportActiveStatus {
		asAny = 0,
		asActiveOnly = 1,
		asInactiveOnly = 2,
	}

	#endregion
	#region Schema entity Service declaration
	public interface IReportsCoreSvc : RemObjects.SDK.IROService
	{
		String CustomerList(TCustomerListReportOptions Options);
	} // IReportsCoreSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IReportsCoreSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		/// <summary>
		/// The IAsyncResult this returns must be passed to EndCustomerList, which yields the same
		/// String that CustomerList returns.
		/// </summary>
		System.IAsyncResult BeginCustomerList(TCustomerListReportOptions Options, System.AsyncCallback __Callback, Object __UserData);
		String EndCustomerList( System.IAsyncResult __AsyncResult);
	} // IReportsCoreSvc_Async
	#endregion Schema entity Service declaration
}
