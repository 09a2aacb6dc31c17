/*
 * Client-side asynchronous proxies for three remote services in the "FCRMSvrHumanResourcesLib"
 * library. Each Begin method follows the same steps: it builds a request naming the library, the
 * active interface and the operation, writes any arguments, finalizes the message and passes it to
 * the client channel's AsyncDispatch, returning the IAsyncResult. The matching End method casts
 * that result to IClientAsyncResult, reads the reply fields from its Message, clears the message
 * and returns the values. Begin and End must be paired, because End reads the message carried by
 * the IAsyncResult from its matching Begin. Two proxies build on the Data Abstract service proxy;
 * the reports proxy builds on the plain SDK AsyncProxy.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace CRMIntf
{
	/// <summary>
	/// Async proxy for EmployeeSvc, built on the Data Abstract service proxy so the employee
	/// operations sit alongside that base's own calls.
	/// </summary>
	public class EmployeeSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IEmployeeSvc_Async
	{
		/// <summary>
		/// Takes an explicit message and channel. The overloads below instead take an
		/// IRemoteService or an interface name, and all of them pass their arguments straight to
		/// the base.
		/// </summary>
		public EmployeeSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		public EmployeeSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public EmployeeSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public EmployeeSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// Default interface name for this proxy. Requests themselves take their interface name
		/// from __GetActiveInterfaceName, so the overloads taking aOverrideInterfaceName pass that
		/// name to the base.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return "EmployeeSvc";
		}
		
		/// <summary>
		/// Sends GetEmployee with a single EmployeeID argument and returns immediately. The caller
		/// gets the employee by passing the returned IAsyncResult to EndGetEmployee.
		/// </summary>
		public virtual System.IAsyncResult BeginGetEmployee(string EmployeeID, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			// All three proxies use this same library name constant. The operation name string
			// must match the server method for the call to be routed.
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "GetEmployee");
			__Msg.WriteWideString("EmployeeID", EmployeeID);
			// Finalization comes after every write and before dispatch, so the request goes out
			// complete.
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// Reads the reply in two parts: the boolean "Result" is the return value, and the
		/// "Employee" field, cast to TEmployee, fills the out parameter.
		/// </summary>
		public virtual bool EndGetEmployee(System.IAsyncResult __AsyncResult, out global::CRMIntf.TEmployee Employee)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			bool __Result = __Msg.ReadBoolean("Result");
			Employee = ((global::CRMIntf.TEmployee)(__Msg.Read("Employee", typeof(global::CRMIntf.TEmployee), RemObjects.SDK.StreamingFormat.Default)));
			// Clear runs only after both fields have been read, so the reply is consumed before
			// the message is reset.
			__Msg.Clear();
			return __Result;
		}
		
		/// <summary>
		/// Same request shape as BeginGetEmployee, but the operation is DeleteEmployee and no reply
		/// value is expected.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteEmployee(string EmployeeID, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "DeleteEmployee");
			__Msg.WriteWideString("EmployeeID", EmployeeID);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// Reads no fields, but it is still the step that takes the reply message from the
		/// IAsyncResult and clears it.
		/// </summary>
		public virtual void EndDeleteEmployee(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			__Msg.Clear();
		}
	}
}

namespace CRMIntf
{
	/// <summary>
	/// Async proxy for the report operations. It derives from the plain SDK AsyncProxy rather than
	/// the Data Abstract proxy, so it only offers the three calls below.
	/// </summary>
	public class ReportsHumanResourcesSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IReportsHumanResourcesSvc_Async
	{
		public ReportsHumanResourcesSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		public ReportsHumanResourcesSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public ReportsHumanResourcesSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public ReportsHumanResourcesSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// Default interface name sent with the report requests unless the base reports a different
		/// active name.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return "ReportsHumanResourcesSvc";
		}
		
		/// <summary>
		/// Serializes the whole options object under "Options", using its declared type and the
		/// default streaming format.
		/// </summary>
		public virtual System.IAsyncResult BeginMileageList(global::CRMIntf.TMileageListOptions Options, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "MileageList");
			__Msg.Write("Options", ((object)(Options)), typeof(global::CRMIntf.TMileageListOptions), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// The report comes back as a single wide string in the "Result" field.
		/// </summary>
		public virtual string EndMileageList(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			string __Result = __Msg.ReadWideString("Result");
			__Msg.Clear();
			return __Result;
		}
		
		/// <summary>
		/// Same shape as BeginMileageList, but the options are of the birthday-report type.
		/// </summary>
		public virtual System.IAsyncResult BeginEmployeeBirthdayReport(global::CRMIntf.TEmployeeBirthdayReportOptions Options, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "EmployeeBirthdayReport");
			__Msg.Write("Options", ((object)(Options)), typeof(global::CRMIntf.TEmployeeBirthdayReportOptions), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// Reads the birthday report as a wide string, then clears the message.
		/// </summary>
		public virtual string EndEmployeeBirthdayReport(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			string __Result = __Msg.ReadWideString("Result");
			__Msg.Clear();
			return __Result;
		}
		
		/// <summary>
		/// Same shape as the other report calls, with anniversary-report options.
		/// </summary>
		public virtual System.IAsyncResult BeginEmployeeAnniversaryReport(global::CRMIntf.TEmployeeAnniversaryReportOptions Options, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "EmployeeAnniversaryReport");
			__Msg.Write("Options", ((object)(Options)), typeof(global::CRMIntf.TEmployeeAnniversaryReportOptions), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// Reads the anniversary report string under "Result", then clears the message.
		/// </summary>
		public virtual string EndEmployeeAnniversaryReport(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			string __Result = __Msg.ReadWideString("Result");
			__Msg.Clear();
			return __Result;
		}
	}
}

namespace CRMIntf
{
	/// <summary>
	/// Async proxy for JobOpeningSvc, also built on the Data Abstract service proxy. Its End
	/// methods return an array, binary data or nothing, depending on the operation.
	/// </summary>
	public class JobOpeningSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IJobOpeningSvc_Async
	{
		public JobOpeningSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		public JobOpeningSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public JobOpeningSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public JobOpeningSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// Default interface name for the job-opening requests.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return "JobOpeningSvc";
		}
		
		/// <summary>
		/// Takes no arguments, so the request is initialized and finalized with nothing written
		/// between the two steps.
		/// </summary>
		public virtual System.IAsyncResult BeginGetActiveJobOpenings(System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "GetActiveJobOpenings");
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// The reply "Result" is read as a TJobOpening array in one Read call and cast back from
		/// object.
		/// </summary>
		public virtual global::CRMIntf.TJobOpening[] EndGetActiveJobOpenings(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			global::CRMIntf.TJobOpening[] __Result = ((global::CRMIntf.TJobOpening[])(__Msg.Read("Result", typeof(global::CRMIntf.TJobOpening[]), RemObjects.SDK.StreamingFormat.Default)));
			__Msg.Clear();
			return __Result;
		}
		
		/// <summary>
		/// Sends the search object under "Search". The reply is read back as Binary by
		/// EndJobOpeningManager.
		/// </summary>
		public virtual System.IAsyncResult BeginJobOpeningManager(global::CRMIntf.TJobOpeningManagerSearch Search, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "JobOpeningManager");
			__Msg.Write("Search", ((object)(Search)), typeof(global::CRMIntf.TJobOpeningManagerSearch), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the reply as a Binary value. The proxy does not interpret its content.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary EndJobOpeningManager(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			__Msg.Clear();
			return __Result;
		}
		
		/// <summary>
		/// Sends the JobOpeningID as a wide string. EndDeleteJobOpening has no return value.
		/// </summary>
		public virtual System.IAsyncResult BeginDeleteJobOpening(string JobOpeningID, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "DeleteJobOpening");
			__Msg.WriteWideString("JobOpeningID", JobOpeningID);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// Reads nothing and only clears the reply message for this delete call.
		/// </summary>
		public virtual void EndDeleteJobOpening(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			__Msg.Clear();
		}
		
		/// <summary>
		/// Serializes the application criteria under "JobApplicationCriteria", using its declared
		/// type.
		/// </summary>
		public virtual System.IAsyncResult BeginApplyForJob(global::CRMIntf.TJobApplicationCriteriaData JobApplicationCriteria, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "ApplyForJob");
			__Msg.Write("JobApplicationCriteria", ((object)(JobApplicationCriteria)), typeof(global::CRMIntf.TJobApplicationCriteriaData), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// Reads no fields from the reply and only clears the message.
		/// </summary>
		public virtual void EndApplyForJob(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			__Msg.Clear();
		}
		
		/// <summary>
		/// Same pattern as BeginJobOpeningManager, but with a job-application search type and the
		/// operation name "JobApplicationManager".
		/// </summary>
		public virtual System.IAsyncResult BeginJobApplicationManager(global::CRMIntf.TJobApplicationManagerSearch Search, System.AsyncCallback __Callback, object __UserData)
		{
			RemObjects.SDK.IMessage __Msg = this.__GetMessage();
			__Msg.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.@__GetActiveInterfaceName(), "JobApplicationManager");
			__Msg.Write("Search", ((object)(Search)), typeof(global::CRMIntf.TJobApplicationManagerSearch), RemObjects.SDK.StreamingFormat.Default);
			__Msg.FinalizeMessage();
			return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the binary "Result" from the job-application search reply, then clears the
		/// message.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary EndJobApplicationManager(System.IAsyncResult __AsyncResult)
		{
			RemObjects.SDK.IMessage __Msg = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
			RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__Msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			__Msg.Clear();
			return __Result;
		}
	}
}
