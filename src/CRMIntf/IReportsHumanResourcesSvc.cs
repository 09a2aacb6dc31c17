/*
 * Declares three report calls, each taking its own options record and returning a String. A
 * blocking interface holds the calls, and an asynchronous interface mirrors each one as a
 * Begin/End pair. An enum gives two SortBy values.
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
	public enum TEmployeeAnniversaryReportSortBy {
		/// <summary>
		/// Zero, the value that default(TEmployeeAnniversaryReportSortBy) yields.
		/// </summary>
		easEmployeeName = 0,
		easBirthDate = 1,
	}

	#endregion
	#region Schema entity Service declaration
	public interface IReportsHumanResourcesSvc : RemObjects.SDK.IROService
	{
		String MileageList(TMileageListOptions Options);
		String EmployeeBirthdayReport(TEmployeeBirthdayReportOptions Options);
		String EmployeeAnniversaryReport(TEmployeeAnniversaryReportOptions Options);
	} // IReportsHumanResourcesSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IReportsHumanResourcesSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		/// <summary>
		/// Each Begin call returns an IAsyncResult that goes to its matching End call, here
		/// EndMileageList, which yields the report String.
		/// </summary>
		System.IAsyncResult BeginMileageList(TMileageListOptions Options, System.AsyncCallback __Callback, Object __UserData);
		String EndMileageList( System.IAsyncResult __AsyncResult);
		System.IAsyncResult BeginEmployeeBirthdayReport(TEmployeeBirthdayReportOptions Options, System.AsyncCallback __Callback, Object __UserData);
		String EndEmployeeBirthdayReport( System.IAsyncResult __AsyncResult);
		System.IAsyncResult BeginEmployeeAnniversaryReport(TEmployeeAnniversaryReportOptions Options, System.AsyncCallback __Callback, Object __UserData);
		String EndEmployeeAnniversaryReport( System.IAsyncResult __AsyncResult);
	} // IReportsHumanResourcesSvc_Async
	#endregion Schema entity Service declaration
}
