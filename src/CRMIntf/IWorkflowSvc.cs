using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions

	#endregion
	#region Schema entity Service declaration
	/// <summary>
	/// Workflow definitions are exchanged as binary XML blobs; ValidateDefinition lets a blob be
	/// checked before SetDefinition stores it.
	/// </summary>
	public interface IOSASWorkflowSvc : RemObjects.DataAbstract.Server.IDataAbstractService
	{
		///<summary>
		///Return the available objects
		///</summary>
		RemObjects.SDK.Types.Binary GetAvailableObjects();
		///<summary>
		///Delete a workflow
		///</summary>
		void DeleteWorkflow(String WorkflowID);
		///<summary>
		///Return the XML blob defining a workflow/workprocess
		///</summary>
		RemObjects.SDK.Types.Binary GetDefinition(String WorkflowID);
		///<summary>
		///Set the XML blob defining a workflow/workprocess
		///</summary>
		void SetDefinition(RemObjects.SDK.Types.Binary DefinitionData);
		///<summary>
		///Given the converted blob, returns a simple blob with results to indicate whether it validates or not. The result contains whether it validates, and if not why
		///</summary>
		RemObjects.SDK.Types.Binary ValidateDefinition(RemObjects.SDK.Types.Binary DefinitionData);
	} // IOSASWorkflowSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the workflow service; each Begin must be paired with its End.
	/// </summary>
	public interface IOSASWorkflowSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async,RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Return the available objects
		///</summary>
		System.IAsyncResult BeginGetAvailableObjects( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetAvailableObjects.
		/// </summary>
		RemObjects.SDK.Types.Binary EndGetAvailableObjects( System.IAsyncResult __AsyncResult);
		///<summary>
		///Delete a workflow
		///</summary>
		System.IAsyncResult BeginDeleteWorkflow(String WorkflowID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteWorkflow( System.IAsyncResult __AsyncResult);
		///<summary>
		///Return the XML blob defining a workflow/workprocess
		///</summary>
		System.IAsyncResult BeginGetDefinition(String WorkflowID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns the XML blob for the workflow.
		/// </summary>
		RemObjects.SDK.Types.Binary EndGetDefinition( System.IAsyncResult __AsyncResult);
		///<summary>
		///Set the XML blob defining a workflow/workprocess
		///</summary>
		System.IAsyncResult BeginSetDefinition(RemObjects.SDK.Types.Binary DefinitionData, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// SetDefinition takes no separate workflow ID, so the target workflow has to come from the
		/// blob itself.
		/// </summary>
		void EndSetDefinition( System.IAsyncResult __AsyncResult);
		///<summary>
		///Given the converted blob, returns a simple blob with results to indicate whether it validates or not. The result contains whether it validates, and if not why
		///</summary>
		System.IAsyncResult BeginValidateDefinition(RemObjects.SDK.Types.Binary DefinitionData, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The result blob reports whether the definition validates and, if not, why.
		/// </summary>
		RemObjects.SDK.Types.Binary EndValidateDefinition( System.IAsyncResult __AsyncResult);
	} // IOSASWorkflowSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IWorkflowSvc : IOSASWorkflowSvc
	{
	} // IWorkflowSvc

	public interface IWorkflowSvc_Async : IOSASWorkflowSvc_Async
	{
	} // IWorkflowSvc_Async
	#endregion Schema entity Service declaration
}
