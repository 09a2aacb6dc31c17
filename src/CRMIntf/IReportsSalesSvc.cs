/*
 * Declares one call, DirectMailLabelsReport, which takes an options record and returns a String,
 * in a blocking form and as a Begin/End pair.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions

	#endregion
	#region Schema entity Service declaration
	public interface IReportsSalesSvc : RemObjects.SDK.IROService
	{
		String DirectMailLabelsReport(TDirectMailLabelsReportOptions Options);
	} // IReportsSalesSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IReportsSalesSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		/// <summary>
		/// Hand the returned IAsyncResult to EndDirectMailLabelsReport to get the report String.
		/// </summary>
		System.IAsyncResult BeginDirectMailLabelsReport(TDirectMailLabelsReportOptions Options, System.AsyncCallback __Callback, Object __UserData);
		String EndDirectMailLabelsReport( System.IAsyncResult __AsyncResult);
	} // IReportsSalesSvc_Async
	#endregion Schema entity Service declaration
}
