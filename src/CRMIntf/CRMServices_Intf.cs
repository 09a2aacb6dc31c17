/*
 * Client-side proxies for a remote human-resources service set built on RemObjects SDK and Data
 * Abstract: each class stands in for one named remote interface and turns its method calls into
 * request messages sent over a client channel. Every synchronous method runs the same sequence:
 * take a message from the base class, initialize it with the channel, the library name, the active
 * interface name and the method name, write the arguments by name, finalize, dispatch, read any
 * named results, then clear the message. The asynchronous mileage proxy splits that sequence at
 * dispatch, so a Begin call sends the request and the matching End call reads the reply from the
 * returned async result.
 */
namespace CRMIntf {
  
  
  /// <summary>
  /// Synchronous proxy for the mileage interface; each call blocks in Dispatch until the channel
  /// has filled the message with the reply.
  /// </summary>
  public class MileageSvc_Proxy : global::RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IMileageSvc {
    
    /// <summary>
    /// The constructors add nothing of their own and hand the message/channel pair, or an existing
    /// remote service, plus an optional interface name straight to the base class.
    /// </summary>
    public MileageSvc_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public MileageSvc_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public MileageSvc_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public MileageSvc_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Fixed remote interface name for this proxy; it matches the name returned by
    /// MileageSvc_AsyncProxy, so both proxies address the same remote interface.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "MileageSvc";
    }
    
    public virtual int SetAllEmployeePaidDateWhereNull(global::System.DateTime PaidDate) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      // The request header names the library, the interface and the method, and the requests use
      // the active interface name from the base class rather than the fixed name above.
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "SetAllEmployeePaidDateWhereNull");
      // Parameters are written by name, and the name has to match the parameter name the remote
      // method expects.
      __Message.WriteDateTime("PaidDate", PaidDate);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      // The result can only be read after Dispatch, because the same message object now holds the
      // reply instead of the request.
      int Result = __Message.ReadInt32("Result");
      // Clearing after the read empties the message so the next call starts from a blank message.
      __Message.Clear();
      return Result;
    }
    
    /// <summary>
    /// Sends the ID and waits for the reply, but reads nothing back; success is only the absence of
    /// an error from Dispatch.
    /// </summary>
    public virtual void DeleteMileage(string MileageID) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "DeleteMileage");
      __Message.WriteWideString("MileageID", MileageID);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
  }
  
  /// <summary>
  /// Synchronous proxy for the employee interface, built on the same Data Abstract service base as
  /// the mileage proxy.
  /// </summary>
  public class EmployeeSvc_Proxy : global::RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IEmployeeSvc {
    
    public EmployeeSvc_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public EmployeeSvc_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public EmployeeSvc_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public EmployeeSvc_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "EmployeeSvc";
    }
    
    /// <summary>
    /// Returns the boolean result from the server and also fills Employee from the same reply; the
    /// out parameter is assigned on every path that returns normally.
    /// </summary>
    public virtual bool GetEmployee(string EmployeeID, out TEmployee Employee) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "GetEmployee");
      __Message.WriteWideString("EmployeeID", EmployeeID);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      bool Result = __Message.ReadBoolean("Result");
      // The complex type is read with the generic Read and the default streaming format, then
      // cast; the name "Employee" must match the reply field.
      Employee = ((TEmployee)(__Message.Read("Employee", typeof(TEmployee), global::RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return Result;
    }
    
    /// <summary>
    /// Same shape as DeleteMileage: one string argument, no value read back.
    /// </summary>
    public virtual void DeleteEmployee(string EmployeeID) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "DeleteEmployee");
      __Message.WriteWideString("EmployeeID", EmployeeID);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
  }
  
  /// <summary>
  /// Unlike the other synchronous proxies, this one derives from the plain RemObjects SDK Proxy
  /// class rather than the Data Abstract service proxy.
  /// </summary>
  public class ReportsHumanResourcesSvc_Proxy : global::RemObjects.SDK.Proxy, IReportsHumanResourcesSvc {
    
    public ReportsHumanResourcesSvc_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public ReportsHumanResourcesSvc_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public ReportsHumanResourcesSvc_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public ReportsHumanResourcesSvc_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "ReportsHumanResourcesSvc";
    }
    
    /// <summary>
    /// Each report method sends a single options object and returns the reply's "Result" field as a
    /// string.
    /// </summary>
    public virtual string MileageList(TMileageListOptions Options) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "MileageList");
      // Structured options go through the generic Write with an explicit type, the mirror of the
      // typed Read used for structured results.
      __Message.Write("Options", Options, typeof(TMileageListOptions), global::RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      // The reply is read as a wide string, the same string type the proxies use when they write
      // IDs.
      string Result = __Message.ReadWideString("Result");
      __Message.Clear();
      return Result;
    }
    
    /// <summary>
    /// Same request shape as MileageList, with only the method name and the options type changed.
    /// </summary>
    public virtual string EmployeeBirthdayReport(TEmployeeBirthdayReportOptions Options) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "EmployeeBirthdayReport");
      __Message.Write("Options", Options, typeof(TEmployeeBirthdayReportOptions), global::RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      string Result = __Message.ReadWideString("Result");
      __Message.Clear();
      return Result;
    }
    
    /// <summary>
    /// Same request shape as the two report methods above.
    /// </summary>
    public virtual string EmployeeAnniversaryReport(TEmployeeAnniversaryReportOptions Options) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "EmployeeAnniversaryReport");
      __Message.Write("Options", Options, typeof(TEmployeeAnniversaryReportOptions), global::RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      string Result = __Message.ReadWideString("Result");
      __Message.Clear();
      return Result;
    }
  }
  
  /// <summary>
  /// Synchronous proxy for the job-opening interface; its methods take no argument, a search object
  /// or a string ID.
  /// </summary>
  public class JobOpeningSvc_Proxy : global::RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IJobOpeningSvc {
    
    public JobOpeningSvc_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public JobOpeningSvc_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public JobOpeningSvc_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public JobOpeningSvc_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    protected override string __GetInterfaceName() {
      return "JobOpeningSvc";
    }
    
    /// <summary>
    /// Has no arguments, so nothing is written between initializing and finalizing, yet the message
    /// is still finalized before dispatch.
    /// </summary>
    public virtual TJobOpening[] GetActiveJobOpenings() {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "GetActiveJobOpenings");
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      // The whole array comes back as one named result and is read with the array type itself.
      TJobOpening[] Result = ((TJobOpening[])(__Message.Read("Result", typeof(TJobOpening[]), global::RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return Result;
    }
    
    /// <summary>
    /// Returns the reply as a RemObjects Binary value, read through the generic Read and cast like
    /// the other structured results.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary JobOpeningManager(TJobOpeningManagerSearch Search) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "JobOpeningManager");
      __Message.Write("Search", Search, typeof(TJobOpeningManagerSearch), global::RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      RemObjects.SDK.Types.Binary Result = ((RemObjects.SDK.Types.Binary)(__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return Result;
    }
    
    public virtual void DeleteJobOpening(string JobOpeningID) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "DeleteJobOpening");
      __Message.WriteWideString("JobOpeningID", JobOpeningID);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
    
    /// <summary>
    /// Sends the criteria object and reads no result.
    /// </summary>
    public virtual void ApplyForJob(TJobApplicationCriteriaData JobApplicationCriteria) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "ApplyForJob");
      __Message.Write("JobApplicationCriteria", JobApplicationCriteria, typeof(TJobApplicationCriteriaData), global::RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      __Message.Clear();
    }
    
    /// <summary>
    /// Same shape as JobOpeningManager, with a different search type and method name.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary JobApplicationManager(TJobApplicationManagerSearch Search) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "JobApplicationManager");
      __Message.Write("Search", Search, typeof(TJobApplicationManagerSearch), global::RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      this.__ClientChannel.Dispatch(__Message);
      RemObjects.SDK.Types.Binary Result = ((RemObjects.SDK.Types.Binary)(__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return Result;
    }
  }
  
  /// <summary>
  /// Asynchronous counterpart of MileageSvc_Proxy, with each remote method split into a Begin call
  /// that sends the request and an End call that reads the reply.
  /// </summary>
  public class MileageSvc_AsyncProxy : global::RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IMileageSvc_Async {
    
    public MileageSvc_AsyncProxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : 
            base(aMessage, aClientChannel) {
    }
    
    public MileageSvc_AsyncProxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : 
            base(aMessage, aClientChannel, aOverrideInterfaceName) {
    }
    
    public MileageSvc_AsyncProxy(global::RemObjects.SDK.IRemoteService aRemoteService) : 
            base(aRemoteService) {
    }
    
    public MileageSvc_AsyncProxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : 
            base(aRemoteService, aOverrideInterfaceName) {
    }
    
    /// <summary>
    /// Returns the same interface name as the synchronous mileage proxy.
    /// </summary>
    protected override string __GetInterfaceName() {
      return "MileageSvc";
    }
    
    /// <summary>
    /// The request is built exactly as in the synchronous version; only the dispatch step differs.
    /// </summary>
    public virtual global::System.IAsyncResult BeginSetAllEmployeePaidDateWhereNull(global::System.DateTime PaidDate, global::System.AsyncCallback __Callback, object __UserData) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "SetAllEmployeePaidDateWhereNull");
      __Message.WriteDateTime("PaidDate", PaidDate);
      __Message.FinalizeMessage();
      // The callback and user data go to the channel, and the returned async result is the handle
      // the caller later passes to the End method.
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Takes the handle from BeginSetAllEmployeePaidDateWhereNull; the reply is read from the
    /// message carried by that handle, not from a fresh one.
    /// </summary>
    public virtual int EndSetAllEmployeePaidDateWhereNull(global::System.IAsyncResult __AsyncResult) {
      // The cast requires the handle to be an IClientAsyncResult, as the channel's AsyncDispatch
      // returns; any other IAsyncResult makes the cast throw.
      global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      // Reads the same "Result" field as the synchronous SetAllEmployeePaidDateWhereNull.
      int Result = __Message.ReadInt32("Result");
      __Message.Clear();
      return Result;
    }
    
    /// <summary>
    /// Same request as DeleteMileage, sent without waiting for the reply.
    /// </summary>
    public virtual global::System.IAsyncResult BeginDeleteMileage(string MileageID, global::System.AsyncCallback __Callback, object __UserData) {
      global::RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrHumanResourcesLib", this.__GetActiveInterfaceName(), "DeleteMileage");
      __Message.WriteWideString("MileageID", MileageID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads no result and only clears the message held by the handle, so the End call still has to
    /// be made to finish the exchange.
    /// </summary>
    public virtual void EndDeleteMileage(global::System.IAsyncResult __AsyncResult) {
      global::RemObjects.SDK.IMessage __Message = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      __Message.Clear();
    }
  }
}
