using System;
using System.Collections.Generic;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf 
{
	#region Local Types and Record definitions

	#endregion
	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the event service: each Begin call starts a remote call and its matching End
	/// call must be passed the same IAsyncResult to finish it and surface any server error.
	/// </summary>
	public interface IOSASEventSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		/// <summary>
		/// Subscribes this session to change events for the given data IDs; the events arrive
		/// through the DORVAVIAGeneralDataEvt sink declared below.
		/// </summary>
		System.IAsyncResult BeginRegisterGeneralDataIDs(String[] DataID, System.AsyncCallback __Callback, Object __UserData);
		void EndRegisterGeneralDataIDs( System.IAsyncResult __AsyncResult);
		/// <summary>
		/// Reverses BeginRegisterGeneralDataIDs for the listed data IDs only; other registrations
		/// stay in place.
		/// </summary>
		System.IAsyncResult BeginUnregisterGeneralDataIDs(String[] DataID, System.AsyncCallback __Callback, Object __UserData);
		void EndUnregisterGeneralDataIDs( System.IAsyncResult __AsyncResult);
		System.IAsyncResult BeginRegisterEventIDs(String[] EventIDs, System.AsyncCallback __Callback, Object __UserData);
		void EndRegisterEventIDs( System.IAsyncResult __AsyncResult);
		System.IAsyncResult BeginUnregisterEventIDs(String[] EventIDs, System.AsyncCallback __Callback, Object __UserData);
		void EndUnregisterEventIDs( System.IAsyncResult __AsyncResult);
		/// <summary>
		/// The signature takes the event IDs the client wants, so a sync call states the whole set
		/// rather than adding to or removing from it.
		/// </summary>
		System.IAsyncResult BeginSyncEventIDs(String[] EventIDs, System.AsyncCallback __Callback, Object __UserData);
		void EndSyncEventIDs( System.IAsyncResult __AsyncResult);
	} // IOSASEventSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IEventSvc : IOSASEventSvc
	{
	} // IEventSvc

	public interface IEventSvc_Async : IOSASEventSvc_Async
	{
	} // IEventSvc_Async
	#endregion Schema entity Service declaration

	#region IOSASGeneralDataEvt Event Sink declaration
	/// <summary>
	/// The Name here is the wire name the server uses for this sink, and InvokerClass ties it to
	/// the invoker below, so renaming either breaks event delivery.
	/// </summary>
	[RemObjects.SDK.EventSink(Name="DORVAVIAGeneralDataEvt", InvokerClass=typeof(DORVAVIAGeneralDataEvt_EventSinkInvoker))]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public interface IOSASGeneralDataEvt : RemObjects.SDK.IROEventSink
	{
		///<summary>
		///Event triggered when any data changes
		///</summary>
		void DataChangeEvent(TOSASDataChangeInfo Info);
	} // IOSASGeneralDataEvt

	/// <summary>
	/// Turns incoming event messages into calls on the sink, and fires outgoing ones on the
	/// channel.
	/// </summary>
	public partial class DORVAVIAGeneralDataEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {

		

		/// <summary>
		/// Dispatches by the exact message name string; the names must match the interface method
		/// names and the strings used in FireMessage.
		/// </summary>
		public override void HandleMessage(string aMessage, object aData) {
			// A message name that matches none of the branches falls through to
			// CheckMessageHandled rather than being silently dropped.
			if (aMessage == "DataChangeEvent") {
				// The payload is cast directly, so a message whose data is not a
				// TOSASDataChangeInfo throws InvalidCastException here.
				DataChangeEvent((TOSASDataChangeInfo)aData);
			}
			else CheckMessageHandled(aMessage);
		}

		/// <summary>
		/// InvokeObject is the sink implementation that receives the calls; aChannel is the
		/// transport used by FireMessage.
		/// </summary>
		public DORVAVIAGeneralDataEvt_EventSinkInvoker( RemObjects.SDK.IROEventSink InvokeObject, RemObjects.SDK.IROTransportChannel aChannel ) : base(InvokeObject, aChannel) {}
	
		///<summary>
		///Event triggered when any data changes
		///</summary>
		public void DataChangeEvent(TOSASDataChangeInfo Info) {
			// The message name string must stay identical to the one HandleMessage tests for.
			Channel.FireMessage(this, "DataChangeEvent", Info);
		}
		
	} // DORVAVIAGeneralDataEvt_EventSinkInvoker
	#endregion IOSASGeneralDataEvt Event Sink declaration

	#region IOSASGeneralServerEvt Event Sink declaration
	/// <summary>
	/// Wire name and invoker binding for the server lifecycle events; both must stay in step with
	/// the server.
	/// </summary>
	[RemObjects.SDK.EventSink(Name="DORVAVIAGeneralServerEvt", InvokerClass=typeof(DORVAVIAGeneralServerEvt_EventSinkInvoker))]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public interface IOSASGeneralServerEvt : RemObjects.SDK.IROEventSink
	{
		///<summary>
		///Event triggered when a server shutdown is about to occur
		///</summary>
		void ServerShutdownWarning(int MinutesUntil);
		///<summary>
		///Event triggered when server is about to shut down
		///</summary>
		void ServerShutdownNow();
		///<summary>
		///Event triggered when a scheduled server shutdown is considered cancelled
		///</summary>
		void ServerShutdownCanceled();
		///<summary>
		///Event triggered when server shutdown process is about to start
		///</summary>
		void ServerShutdownInitiated();
	} // IOSASGeneralServerEvt

	/// <summary>
	/// Dispatcher for shutdown events; three of the four carry no payload and are fired with null
	/// data.
	/// </summary>
	public partial class DORVAVIAGeneralServerEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {

		

		/// <summary>
		/// Each branch compares the full message name; an unknown name goes to CheckMessageHandled.
		/// </summary>
		public override void HandleMessage(string aMessage, object aData) {
			if (aMessage == "ServerShutdownWarning") {
				// The payload is unboxed as Int32, so the data must be a boxed int; any other type
				// throws here.
				ServerShutdownWarning((System.Int32)aData);
			} else if (aMessage == "ServerShutdownNow") {
				// No data is read for this message; whatever arrives in aData is ignored.
				ServerShutdownNow();
			} else if (aMessage == "ServerShutdownCanceled") {
				ServerShutdownCanceled();
			} else if (aMessage == "ServerShutdownInitiated") {
				ServerShutdownInitiated();
			}
			else CheckMessageHandled(aMessage);
		}

		/// <summary>
		/// Binds the sink implementation to the channel that fires its messages.
		/// </summary>
		public DORVAVIAGeneralServerEvt_EventSinkInvoker( RemObjects.SDK.IROEventSink InvokeObject, RemObjects.SDK.IROTransportChannel aChannel ) : base(InvokeObject, aChannel) {}
	
		///<summary>
		///Event triggered when a server shutdown is about to occur
		///</summary>
		public void ServerShutdownWarning(int MinutesUntil) {
			// MinutesUntil travels as the message data and is unboxed again by HandleMessage.
			Channel.FireMessage(this, "ServerShutdownWarning", MinutesUntil);
		}
		
		///<summary>
		///Event triggered when server is about to shut down
		///</summary>
		public void ServerShutdownNow() {
			// Sent with null data because the event has no parameters.
			Channel.FireMessage(this, "ServerShutdownNow", null);
		}
		
		///<summary>
		///Event triggered when a scheduled server shutdown is considered cancelled
		///</summary>
		public void ServerShutdownCanceled() {
			// Sent with null data because the event has no parameters.
			Channel.FireMessage(this, "ServerShutdownCanceled", null);
		}
		
		///<summary>
		///Event triggered when server shutdown process is about to start
		///</summary>
		public void ServerShutdownInitiated() {
			// Sent with null data because the event has no parameters.
			Channel.FireMessage(this, "ServerShutdownInitiated", null);
		}
		
	} // DORVAVIAGeneralServerEvt_EventSinkInvoker
	#endregion IOSASGeneralServerEvt Event Sink declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Administrative server control; clients hear the results through the DORVAVIAGeneralServerEvt and
	/// DORVAVIAGeneralUserEvt sinks.
	/// </summary>
	public interface IOSASGeneralServerSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Schedule shutdown server (NOTE: If there are any sessions the server may not actually shut down for a while because the sessions will want to finish up first)
		///</summary>
		void ScheduleShutdown(DateTime When);
		///<summary>
		///Cancel scheduled shutdown
		///</summary>
		void CancelShutdown();
		///<summary>
		///Broadcast a message to the clients
		///</summary>
		void BroadcastMessage(String Msg);
	} // IOSASGeneralServerSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the server control service; each Begin must be paired with its End.
	/// </summary>
	public interface IOSASGeneralServerSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Schedule shutdown server (NOTE: If there are any sessions the server may not actually shut down for a while because the sessions will want to finish up first)
		///</summary>
		System.IAsyncResult BeginScheduleShutdown(DateTime When, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndScheduleShutdown( System.IAsyncResult __AsyncResult);
		///<summary>
		///Cancel scheduled shutdown
		///</summary>
		System.IAsyncResult BeginCancelShutdown( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndCancelShutdown( System.IAsyncResult __AsyncResult);
		///<summary>
		///Broadcast a message to the clients
		///</summary>
		System.IAsyncResult BeginBroadcastMessage(String Msg, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndBroadcastMessage( System.IAsyncResult __AsyncResult);
	} // IOSASGeneralServerSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IGeneralServerSvc_Async : IOSASGeneralServerSvc_Async
	{
	} // IGeneralServerSvc_Async
	#endregion Schema entity Service declaration

	#region IOSASGeneralUserEvt Event Sink declaration
	/// <summary>
	/// Wire name and invoker binding for per-user messages, including the server forcing a logout.
	/// </summary>
	[RemObjects.SDK.EventSink(Name="DORVAVIAGeneralUserEvt", InvokerClass=typeof(DORVAVIAGeneralUserEvt_EventSinkInvoker))]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public interface IOSASGeneralUserEvt : RemObjects.SDK.IROEventSink
	{
		///<summary>
		///Event triggered when a specific user has a general message
		///</summary>
		void BroadcastMessage(String Msg);
		///<summary>
		///Event triggered when the server is forcing the user to log out
		///</summary>
		void ForceLogout();
	} // IOSASGeneralUserEvt

	/// <summary>
	/// Dispatcher for per-user events.
	/// </summary>
	public partial class DORVAVIAGeneralUserEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {

		

		/// <summary>
		/// Dispatches by the exact message name string; an unmatched name goes to
		/// CheckMessageHandled.
		/// </summary>
		public override void HandleMessage(string aMessage, object aData) {
			if (aMessage == "BroadcastMessage") {
				// The payload is cast to String; a null payload passes the cast as a null message.
				BroadcastMessage((System.String)aData);
			} else if (aMessage == "ForceLogout") {
				// Carries no data.
				ForceLogout();
			}
			else CheckMessageHandled(aMessage);
		}

		/// <summary>
		/// Binds the sink implementation to the channel that fires its messages.
		/// </summary>
		public DORVAVIAGeneralUserEvt_EventSinkInvoker( RemObjects.SDK.IROEventSink InvokeObject, RemObjects.SDK.IROTransportChannel aChannel ) : base(InvokeObject, aChannel) {}
	
		///<summary>
		///Event triggered when a specific user has a general message
		///</summary>
		public void BroadcastMessage(String Msg) {
			// Msg is sent as the message data and is cast back to String by HandleMessage.
			Channel.FireMessage(this, "BroadcastMessage", Msg);
		}
		
		///<summary>
		///Event triggered when the server is forcing the user to log out
		///</summary>
		public void ForceLogout() {
			// Sent with null data because the event has no parameters.
			Channel.FireMessage(this, "ForceLogout", null);
		}
		
	} // DORVAVIAGeneralUserEvt_EventSinkInvoker
	#endregion IOSASGeneralUserEvt Event Sink declaration

	#region Schema entity Service declaration
	/// <summary>
	/// FileID names a file already uploaded to temporary storage; the import runs as a long process
	/// whose ID is returned.
	/// </summary>
	public interface IOSASImportSvc : RemObjects.SDK.IROService
	{
		/// <summary>
		/// LongProcessID can be passed to the long process queue service to follow or cancel the
		/// import.
		/// </summary>
		void StartImportItems(String FileID, out String LongProcessID);
	} // IOSASImportSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the import service.
	/// </summary>
	public interface IOSASImportSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		/// <summary>
		/// FileID is passed through unchanged to the server.
		/// </summary>
		System.IAsyncResult BeginStartImportItems(String FileID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The long process ID comes back as an out parameter of the End call, not as a return
		/// value.
		/// </summary>
		void EndStartImportItems( System.IAsyncResult __AsyncResult, out String LongProcessID);
	} // IOSASImportSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IImportSvc : IOSASImportSvc
	{
	} // IImportSvc

	public interface IImportSvc_Async : IOSASImportSvc_Async
	{
	} // IImportSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Item lookups are scoped by user and item view.
	/// </summary>
	public interface IOSASItemSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Returns the items available to a user based on a specific itemview
		///</summary>
		TOSASItem[] GetItemsByItemViewID(int UserID, String ItemViewID);
		///<summary>
		///Returns the item views available to the user specified.
		///</summary>
		TOSASItemView[] GetItemViewsByUserID(int UserID);
		///<summary>
		///Returns the statuses available for an item
		///</summary>
		TOSASItemStatus[] GetItemStatusesByItemID(String ItemID);
	} // IOSASItemSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the item service.
	/// </summary>
	public interface IOSASItemSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Returns the items available to a user based on a specific itemview
		///</summary>
		System.IAsyncResult BeginGetItemsByItemViewID(int UserID, String ItemViewID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetItemsByItemViewID.
		/// </summary>
		TOSASItem[] EndGetItemsByItemViewID( System.IAsyncResult __AsyncResult);
		///<summary>
		///Returns the item views available to the user specified.
		///</summary>
		System.IAsyncResult BeginGetItemViewsByUserID(int UserID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetItemViewsByUserID.
		/// </summary>
		TOSASItemView[] EndGetItemViewsByUserID( System.IAsyncResult __AsyncResult);
		///<summary>
		///Returns the statuses available for an item
		///</summary>
		System.IAsyncResult BeginGetItemStatusesByItemID(String ItemID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetItemStatusesByItemID.
		/// </summary>
		TOSASItemStatus[] EndGetItemStatusesByItemID( System.IAsyncResult __AsyncResult);
	} // IOSASItemSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Not CRMIntf.IItemSvc, which is the Data Abstract item service.
	/// </summary>
	public interface IItemExSvc : IOSASItemSvc
	{
	} // IItemExSvc

	public interface IItemExSvc_Async : IOSASItemSvc_Async
	{
	} // IItemExSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Lists, cancels and subscribes to long-running server jobs; status events arrive through the
	/// DORVAVIALongProcessStatus sinks.
	/// </summary>
	public interface IOSASLongProcessQueueSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Cancel one or more long processes
		///</summary>
		void CancelProcess(String[] ProcessIDs);
		///<summary>
		///List all long processes on the server
		///</summary>
		TOSASLongProcessStatus[] ListAllProcesses();
		///<summary>
		///List processes the current user has triggered
		///</summary>
		TOSASLongProcessStatus[] ListUserProcesses();
		///<summary>
		///Register for process status changes for just the ProcessIDs submitted
		///</summary>
		void RegisterForProcessStatus(String[] ProcessIDs);
		///<summary>
		///unregister for process status changes for the processes specified
		///</summary>
		void UnregisterForProcessStatus(String[] ProcessIDs);
		///<summary>
		///Register for process status changes on processes for the authenticated user. NOTE: Will only return the specified ProcessIDs if the user actually owns them otherwise will not provide any events for them. Passing an empty array returns long process status events for all the user's processes
		///</summary>
		void RegisterForUserProcessesStatus(String[] ProcessIDs);
		///<summary>
		///Unregister for process status changes for all the user's processes
		///</summary>
		void UnregisterForUserProcessesStatus();
		///<summary>
		///Register for process status changes on all server processes
		///</summary>
		void RegisterForAllProcessesStatus();
		///<summary>
		///Unregister for process status changes on all server processes
		///</summary>
		void UnregisterForAllProcessesStatus();
	} // IOSASLongProcessQueueSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the long process queue service; each Begin must be paired with its End.
	/// </summary>
	public interface IOSASLongProcessQueueSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Cancel one or more long processes
		///</summary>
		System.IAsyncResult BeginCancelProcess(String[] ProcessIDs, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndCancelProcess( System.IAsyncResult __AsyncResult);
		///<summary>
		///List all long processes on the server
		///</summary>
		System.IAsyncResult BeginListAllProcesses( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginListAllProcesses.
		/// </summary>
		TOSASLongProcessStatus[] EndListAllProcesses( System.IAsyncResult __AsyncResult);
		///<summary>
		///List processes the current user has triggered
		///</summary>
		System.IAsyncResult BeginListUserProcesses( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginListUserProcesses.
		/// </summary>
		TOSASLongProcessStatus[] EndListUserProcesses( System.IAsyncResult __AsyncResult);
		///<summary>
		///Register for process status changes for just the ProcessIDs submitted
		///</summary>
		System.IAsyncResult BeginRegisterForProcessStatus(String[] ProcessIDs, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndRegisterForProcessStatus( System.IAsyncResult __AsyncResult);
		///<summary>
		///unregister for process status changes for the processes specified
		///</summary>
		System.IAsyncResult BeginUnregisterForProcessStatus(String[] ProcessIDs, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndUnregisterForProcessStatus( System.IAsyncResult __AsyncResult);
		///<summary>
		///Register for process status changes on processes for the authenticated user. NOTE: Will only return the specified ProcessIDs if the user actually owns them otherwise will not provide any events for them. Passing an empty array returns long process status events for all the user's processes
		///</summary>
		System.IAsyncResult BeginRegisterForUserProcessesStatus(String[] ProcessIDs, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// An empty array subscribes to all of the user's processes, not to none.
		/// </summary>
		void EndRegisterForUserProcessesStatus( System.IAsyncResult __AsyncResult);
		///<summary>
		///Unregister for process status changes for all the user's processes
		///</summary>
		System.IAsyncResult BeginUnregisterForUserProcessesStatus( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndUnregisterForUserProcessesStatus( System.IAsyncResult __AsyncResult);
		///<summary>
		///Register for process status changes on all server processes
		///</summary>
		System.IAsyncResult BeginRegisterForAllProcessesStatus( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndRegisterForAllProcessesStatus( System.IAsyncResult __AsyncResult);
		///<summary>
		///Unregister for process status changes on all server processes
		///</summary>
		System.IAsyncResult BeginUnregisterForAllProcessesStatus( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndUnregisterForAllProcessesStatus( System.IAsyncResult __AsyncResult);
	} // IOSASLongProcessQueueSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface ILongProcessQueueSvc : IOSASLongProcessQueueSvc
	{
	} // ILongProcessQueueSvc

	public interface ILongProcessQueueSvc_Async : IOSASLongProcessQueueSvc_Async
	{
	} // ILongProcessQueueSvc_Async
	#endregion Schema entity Service declaration

	#region IOSASLongProcessStatusAllEvt Event Sink declaration
	/// <summary>
	/// Sink for the all-processes subscription; its Name must match the server's event name.
	/// </summary>
	[RemObjects.SDK.EventSink(Name="DORVAVIALongProcessStatusAllEvt", InvokerClass=typeof(DORVAVIALongProcessStatusAllEvt_EventSinkInvoker))]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public interface IOSASLongProcessStatusAllEvt : RemObjects.SDK.IROEventSink
	{
		///<summary>
		///Event based on all server processes
		///</summary>
		void AllStatusChanged(TOSASLongProcessStatus Status);
	} // IOSASLongProcessStatusAllEvt

	/// <summary>
	/// Dispatcher for the all-processes status event.
	/// </summary>
	public partial class DORVAVIALongProcessStatusAllEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {

		

		/// <summary>
		/// Only AllStatusChanged is handled; any other name goes to CheckMessageHandled.
		/// </summary>
		public override void HandleMessage(string aMessage, object aData) {
			if (aMessage == "AllStatusChanged") {
				// The payload is cast directly to TOSASLongProcessStatus, so any other type throws
				// here.
				AllStatusChanged((TOSASLongProcessStatus)aData);
			}
			else CheckMessageHandled(aMessage);
		}

		/// <summary>
		/// Binds the sink implementation to the channel that fires its messages.
		/// </summary>
		public DORVAVIALongProcessStatusAllEvt_EventSinkInvoker( RemObjects.SDK.IROEventSink InvokeObject, RemObjects.SDK.IROTransportChannel aChannel ) : base(InvokeObject, aChannel) {}
	
		///<summary>
		///Event based on all server processes
		///</summary>
		public void AllStatusChanged(TOSASLongProcessStatus Status) {
			// The name string must match the one HandleMessage tests.
			Channel.FireMessage(this, "AllStatusChanged", Status);
		}
		
	} // DORVAVIALongProcessStatusAllEvt_EventSinkInvoker
	#endregion IOSASLongProcessStatusAllEvt Event Sink declaration

	#region IOSASLongProcessStatusSpecificEvt Event Sink declaration
	/// <summary>
	/// Sink for per-process subscriptions; kept separate from the all-processes sink so the two
	/// registrations can be handled apart.
	/// </summary>
	[RemObjects.SDK.EventSink(Name="DORVAVIALongProcessStatusSpecificEvt", InvokerClass=typeof(DORVAVIALongProcessStatusSpecificEvt_EventSinkInvoker))]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public interface IOSASLongProcessStatusSpecificEvt : RemObjects.SDK.IROEventSink
	{
		///<summary>
		///Event based on registered long process IDs
		///</summary>
		void SpecificStatusChanged(TOSASLongProcessStatus Status);
	} // IOSASLongProcessStatusSpecificEvt

	/// <summary>
	/// Dispatcher for the per-process status event.
	/// </summary>
	public partial class DORVAVIALongProcessStatusSpecificEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {

		

		/// <summary>
		/// Only SpecificStatusChanged is handled; any other name goes to CheckMessageHandled.
		/// </summary>
		public override void HandleMessage(string aMessage, object aData) {
			if (aMessage == "SpecificStatusChanged") {
				// The payload is cast directly to TOSASLongProcessStatus, so any other type throws
				// here.
				SpecificStatusChanged((TOSASLongProcessStatus)aData);
			}
			else CheckMessageHandled(aMessage);
		}

		/// <summary>
		/// Binds the sink implementation to the channel that fires its messages.
		/// </summary>
		public DORVAVIALongProcessStatusSpecificEvt_EventSinkInvoker( RemObjects.SDK.IROEventSink InvokeObject, RemObjects.SDK.IROTransportChannel aChannel ) : base(InvokeObject, aChannel) {}
	
		///<summary>
		///Event based on registered long process IDs
		///</summary>
		public void SpecificStatusChanged(TOSASLongProcessStatus Status) {
			// The name string must match the one HandleMessage tests.
			Channel.FireMessage(this, "SpecificStatusChanged", Status);
		}
		
	} // DORVAVIALongProcessStatusSpecificEvt_EventSinkInvoker
	#endregion IOSASLongProcessStatusSpecificEvt Event Sink declaration

	#region IOSASNotificationsEvt Event Sink declaration
	/// <summary>
	/// Sink for user notifications; its Name must match the server's event name.
	/// </summary>
	[RemObjects.SDK.EventSink(Name="DORVAVIANotificationsEvt", InvokerClass=typeof(DORVAVIANotificationsEvt_EventSinkInvoker))]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public interface IOSASNotificationsEvt : RemObjects.SDK.IROEventSink
	{
		///<summary>
		///Event that is called when a new notification is added to a user for the client
		///</summary>
		void NotificationAdded(TOSASNotification Notification);
		///<summary>
		///Event that is called when a notification has been viewed. The notificationID is provided so the client can, in real-time unselect it
		///</summary>
		void NotificationViewed(String NotificationID);
	} // IOSASNotificationsEvt

	/// <summary>
	/// Dispatcher for notification events.
	/// </summary>
	public partial class DORVAVIANotificationsEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {

		

		/// <summary>
		/// Two message names are handled; any other goes to CheckMessageHandled.
		/// </summary>
		public override void HandleMessage(string aMessage, object aData) {
			if (aMessage == "NotificationAdded") {
				// The payload is cast directly to TOSASNotification.
				NotificationAdded((TOSASNotification)aData);
			} else if (aMessage == "NotificationViewed") {
				// Only the notification ID is sent, not the whole notification.
				NotificationViewed((System.String)aData);
			}
			else CheckMessageHandled(aMessage);
		}

		/// <summary>
		/// Binds the sink implementation to the channel that fires its messages.
		/// </summary>
		public DORVAVIANotificationsEvt_EventSinkInvoker( RemObjects.SDK.IROEventSink InvokeObject, RemObjects.SDK.IROTransportChannel aChannel ) : base(InvokeObject, aChannel) {}
	
		///<summary>
		///Event that is called when a new notification is added to a user for the client
		///</summary>
		public void NotificationAdded(TOSASNotification Notification) {
			// The name string must match the one HandleMessage tests.
			Channel.FireMessage(this, "NotificationAdded", Notification);
		}
		
		///<summary>
		///Event that is called when a notification has been viewed. The notificationID is provided so the client can, in real-time unselect it
		///</summary>
		public void NotificationViewed(String NotificationID) {
			// The name string must match the one HandleMessage tests.
			Channel.FireMessage(this, "NotificationViewed", NotificationID);
		}
		
	} // DORVAVIANotificationsEvt_EventSinkInvoker
	#endregion IOSASNotificationsEvt Event Sink declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Both calls only schedule the work and return a long process ID to follow it.
	/// </summary>
	public interface IOSASObjManAdminSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Schedules a long process that updates the database object sizes
		///</summary>
		void UpdateDatabaseObjectSizes(out String LongProcessID);
		///<summary>
		///Schedules a long process that will verify and purge any attached objects in the archive that aren't referenced
		///</summary>
		void VerifyArchiveContents(out String LongProcessID);
	} // IOSASObjManAdminSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the object manager admin service.
	/// </summary>
	public interface IOSASObjManAdminSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Schedules a long process that updates the database object sizes
		///</summary>
		System.IAsyncResult BeginUpdateDatabaseObjectSizes( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The long process ID comes back as an out parameter of the End call.
		/// </summary>
		void EndUpdateDatabaseObjectSizes( System.IAsyncResult __AsyncResult, out String LongProcessID);
		///<summary>
		///Schedules a long process that will verify and purge any attached objects in the archive that aren't referenced
		///</summary>
		System.IAsyncResult BeginVerifyArchiveContents( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The long process ID comes back as an out parameter of the End call.
		/// </summary>
		void EndVerifyArchiveContents( System.IAsyncResult __AsyncResult, out String LongProcessID);
	} // IOSASObjManAdminSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Objects are addressed by their object manager ID string.
	/// </summary>
	public interface IOSASObjManSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Delete an object
		///</summary>
		void DeleteObject(String ObjManID);
		///<summary>
		///Return an entire object with inline binary data
		///</summary>
		TOSASObjectItem GetObject(String ObjManID);
		///<summary>
		///Edit an ObjectItem
		///</summary>
		void EditObject(TOSASObjectItem ObjectItem);
		///<summary>
		///Copy an object to a new objectmanager id. If there is already another object with the destination objectmanager id it will be forcibly overtwritten
		///</summary>
		void CopyObject(String SrcObjManID, String DestObjManID);
	} // IOSASObjManSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the object manager service; each Begin must be paired with its End.
	/// </summary>
	public interface IOSASObjManSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Delete an object
		///</summary>
		System.IAsyncResult BeginDeleteObject(String ObjManID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteObject( System.IAsyncResult __AsyncResult);
		///<summary>
		///Return an entire object with inline binary data
		///</summary>
		System.IAsyncResult BeginGetObject(String ObjManID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The returned object carries its binary data inline, so large objects make large
		/// responses.
		/// </summary>
		TOSASObjectItem EndGetObject( System.IAsyncResult __AsyncResult);
		///<summary>
		///Edit an ObjectItem
		///</summary>
		System.IAsyncResult BeginEditObject(TOSASObjectItem ObjectItem, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndEditObject( System.IAsyncResult __AsyncResult);
		///<summary>
		///Copy an object to a new objectmanager id. If there is already another object with the destination objectmanager id it will be forcibly overtwritten
		///</summary>
		System.IAsyncResult BeginCopyObject(String SrcObjManID, String DestObjManID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Any existing object at the destination ID is overwritten without a prompt.
		/// </summary>
		void EndCopyObject( System.IAsyncResult __AsyncResult);
	} // IOSASObjManSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IObjManSvc_Async : IOSASObjManSvc_Async
	{
	} // IObjManSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Listing and rebuilding search indexes.
	/// </summary>
	public interface IOSASSearchIndexAdminSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///List the search indexes available
		///</summary>
		TOSASSearchIndex[] GetSearchIndexes();
		///<summary>
		///Request rebuilding a search index
		///</summary>
		String RebuildSearchIndex(String ID);
	} // IOSASSearchIndexAdminSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the search index admin service.
	/// </summary>
	public interface IOSASSearchIndexAdminSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///List the search indexes available
		///</summary>
		System.IAsyncResult BeginGetSearchIndexes( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetSearchIndexes.
		/// </summary>
		TOSASSearchIndex[] EndGetSearchIndexes( System.IAsyncResult __AsyncResult);
		///<summary>
		///Request rebuilding a search index
		///</summary>
		System.IAsyncResult BeginRebuildSearchIndex(String ID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns the string result of the rebuild request.
		/// </summary>
		String EndRebuildSearchIndex( System.IAsyncResult __AsyncResult);
	} // IOSASSearchIndexAdminSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Takes a batch of requests and returns an array of results in one round trip.
	/// </summary>
	public interface IOSASSelectDataSvc : RemObjects.SDK.IROService
	{
		/// <summary>
		/// RequestList is sent as a whole in a single call.
		/// </summary>
		TOSASSelectDataResult[] GetData(TOSASSelectDataRequest[] RequestList);
	} // IOSASSelectDataSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the select data service.
	/// </summary>
	public interface IOSASSelectDataSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		/// <summary>
		/// RequestList is sent as a whole in a single call.
		/// </summary>
		System.IAsyncResult BeginGetData(TOSASSelectDataRequest[] RequestList, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetData.
		/// </summary>
		TOSASSelectDataResult[] EndGetData( System.IAsyncResult __AsyncResult);
	} // IOSASSelectDataSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface ISelectDataSvc : IOSASSelectDataSvc
	{
	} // ISelectDataSvc

	public interface ISelectDataSvc_Async : IOSASSelectDataSvc_Async
	{
	} // ISelectDataSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Server self-update and monitoring of downloadable data; update actions run as long
	/// processes.
	/// </summary>
	public interface IOSASServerAutoUpdateSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Download a server update from the web
		///</summary>
		void AppUpdateViaWeb(out String LongProcessID);
		///<summary>
		///Return the current AutoUpdate configuration
		///</summary>
		TOSASServerAutoUpdateConfig GetConfig();
		///<summary>
		///Set the current AutoUpdate configuration
		///</summary>
		void SetConfig(TOSASServerAutoUpdateConfig NewConfig);
		///<summary>
		///Test the current AutoUpdate configuration.
		///</summary>
		void ValidateConfig();
		///<summary>
		///Download and update the app from a local file on the server. The file must be in the correct .ROAppUpdate format
		///</summary>
		void AppUpdateByFileID(String FileID, out String LongProcessID);
		///<summary>
		///Checks for an update to the server app. Returns the ReleaseVersion if available to upgrade to
		///</summary>
		Boolean CheckForAppUpdate(out String ReleaseVersion);
		///<summary>
		///Returns the data IDs available for monitoring from the remote system. Use the NameFilter to limit results
		///</summary>
		TOSASUpdSvrDataAvailableResult[] DataAvailable(String NameFilter);
		///<summary>
		///Force the server to check for updated data
		///</summary>
		void ForceCheckDataUpdatesNow();
		///<summary>
		///Add (or update existing) dataIDs monitoring for the update server
		///</summary>
		void AddDataIDsToMonitor(TOSASServerDataUpdate[] DataList);
		///<summary>
		///Remove a previously registered dataID to watch. New data will no longer be downloaded.
		///</summary>
		void RemoveDataIDsToMonitor(String DataIDs);
		///<summary>
		///Returns the data files the server is currently watching for new data to download
		///</summary>
		TOSASServerDataUpdateToMonitor[] GetDataIDsToMonitor();
		///<summary>
		///Returns the current autoupdate status, which indicates whether the server is running normally or is busy preforming some type of autoupdate.
		///</summary>
		TOSASServerAutoUpdateCurrentStatus CurrentStatus();
	} // IOSASServerAutoUpdateSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the auto-update service; each Begin must be paired with its End.
	/// </summary>
	public interface IOSASServerAutoUpdateSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Download a server update from the web
		///</summary>
		System.IAsyncResult BeginAppUpdateViaWeb( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The long process ID comes back as an out parameter of the End call.
		/// </summary>
		void EndAppUpdateViaWeb( System.IAsyncResult __AsyncResult, out String LongProcessID);
		///<summary>
		///Return the current AutoUpdate configuration
		///</summary>
		System.IAsyncResult BeginGetConfig( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetConfig.
		/// </summary>
		TOSASServerAutoUpdateConfig EndGetConfig( System.IAsyncResult __AsyncResult);
		///<summary>
		///Set the current AutoUpdate configuration
		///</summary>
		System.IAsyncResult BeginSetConfig(TOSASServerAutoUpdateConfig NewConfig, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndSetConfig( System.IAsyncResult __AsyncResult);
		///<summary>
		///Test the current AutoUpdate configuration.
		///</summary>
		System.IAsyncResult BeginValidateConfig( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndValidateConfig( System.IAsyncResult __AsyncResult);
		///<summary>
		///Download and update the app from a local file on the server. The file must be in the correct .ROAppUpdate format
		///</summary>
		System.IAsyncResult BeginAppUpdateByFileID(String FileID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The long process ID comes back as an out parameter of the End call.
		/// </summary>
		void EndAppUpdateByFileID( System.IAsyncResult __AsyncResult, out String LongProcessID);
		///<summary>
		///Checks for an update to the server app. Returns the ReleaseVersion if available to upgrade to
		///</summary>
		System.IAsyncResult BeginCheckForAppUpdate( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The Boolean result says whether an update is available; ReleaseVersion is only
		/// meaningful when it is true.
		/// </summary>
		Boolean EndCheckForAppUpdate( System.IAsyncResult __AsyncResult, out String ReleaseVersion);
		///<summary>
		///Returns the data IDs available for monitoring from the remote system. Use the NameFilter to limit results
		///</summary>
		System.IAsyncResult BeginDataAvailable(String NameFilter, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginDataAvailable.
		/// </summary>
		TOSASUpdSvrDataAvailableResult[] EndDataAvailable( System.IAsyncResult __AsyncResult);
		///<summary>
		///Force the server to check for updated data
		///</summary>
		System.IAsyncResult BeginForceCheckDataUpdatesNow( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndForceCheckDataUpdatesNow( System.IAsyncResult __AsyncResult);
		///<summary>
		///Add (or update existing) dataIDs monitoring for the update server
		///</summary>
		System.IAsyncResult BeginAddDataIDsToMonitor(TOSASServerDataUpdate[] DataList, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Entries that are already monitored are updated rather than added twice.
		/// </summary>
		void EndAddDataIDsToMonitor( System.IAsyncResult __AsyncResult);
		///<summary>
		///Remove a previously registered dataID to watch. New data will no longer be downloaded.
		///</summary>
		System.IAsyncResult BeginRemoveDataIDsToMonitor(String DataIDs, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// DataIDs is a single string here, unlike the array taken by AddDataIDsToMonitor.
		/// </summary>
		void EndRemoveDataIDsToMonitor( System.IAsyncResult __AsyncResult);
		///<summary>
		///Returns the data files the server is currently watching for new data to download
		///</summary>
		System.IAsyncResult BeginGetDataIDsToMonitor( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetDataIDsToMonitor.
		/// </summary>
		TOSASServerDataUpdateToMonitor[] EndGetDataIDsToMonitor( System.IAsyncResult __AsyncResult);
		///<summary>
		///Returns the current autoupdate status, which indicates whether the server is running normally or is busy preforming some type of autoupdate.
		///</summary>
		System.IAsyncResult BeginCurrentStatus( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginCurrentStatus.
		/// </summary>
		TOSASServerAutoUpdateCurrentStatus EndCurrentStatus( System.IAsyncResult __AsyncResult);
	} // IOSASServerAutoUpdateSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Chunked download from server to client: call Start, then Chunk by sequence number, then
	/// Finished or Cancel.
	/// </summary>
	public interface IOSASServerToClientFileTransferQueueSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Start a new file transfer from the server to the client
		///</summary>
		void TransferFileStart(String FileID, out Int64 TotalSize);
		/// <summary>
		/// Sequence selects the chunk to fetch; the caller keeps requesting chunks until it has
		/// TotalSize bytes.
		/// </summary>
		RemObjects.SDK.Types.Binary TransferFileChunk(String FileID, Int32 Sequence);
		/// <summary>
		/// Ends the transfer named by FileID after the last chunk.
		/// </summary>
		void TransferFileFinished(String FileID);
		/// <summary>
		/// Abandons the transfer named by FileID.
		/// </summary>
		void TransferFileCancel(String FileID);
	} // IOSASServerToClientFileTransferQueueSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the download service; the same Start, Chunk, then Finished or Cancel order
	/// applies.
	/// </summary>
	public interface IOSASServerToClientFileTransferQueueSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Start a new file transfer from the server to the client
		///</summary>
		System.IAsyncResult BeginTransferFileStart(String FileID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// TotalSize is Int64 so files over 2 GB can be reported.
		/// </summary>
		void EndTransferFileStart( System.IAsyncResult __AsyncResult, out Int64 TotalSize);
		/// <summary>
		/// Sequence is Int32, the index of the chunk to fetch.
		/// </summary>
		System.IAsyncResult BeginTransferFileChunk(String FileID, Int32 Sequence, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns the chunk data for the requested sequence.
		/// </summary>
		RemObjects.SDK.Types.Binary EndTransferFileChunk( System.IAsyncResult __AsyncResult);
		/// <summary>
		/// Ends the transfer named by FileID after the last chunk.
		/// </summary>
		System.IAsyncResult BeginTransferFileFinished(String FileID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndTransferFileFinished( System.IAsyncResult __AsyncResult);
		/// <summary>
		/// Abandons the transfer named by FileID.
		/// </summary>
		System.IAsyncResult BeginTransferFileCancel(String FileID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndTransferFileCancel( System.IAsyncResult __AsyncResult);
	} // IOSASServerToClientFileTransferQueueSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IServerToClientFileTransferQueueSvc_Async : IOSASServerToClientFileTransferQueueSvc_Async
	{
	} // IServerToClientFileTransferQueueSvc_Async

	/// <summary>
	/// The update server's file transfer queue; the same calls as the server-to-client queue.
	/// </summary>
	public interface IOSASUpdServerToClientFileTransferQueueSvc : IOSASServerToClientFileTransferQueueSvc
	{
	} // IOSASUpdServerToClientFileTransferQueueSvc

	public interface IOSASUpdServerToClientFileTransferQueueSvc_Async : IOSASServerToClientFileTransferQueueSvc_Async
	{
	} // IOSASUpdServerToClientFileTransferQueueSvc_Async

	public interface IUpdServerToClientFileTransferQueueSvc : IOSASUpdServerToClientFileTransferQueueSvc
	{
	} // IUpdServerToClientFileTransferQueueSvc

	public interface IUpdServerToClientFileTransferQueueSvc_Async : IOSASUpdServerToClientFileTransferQueueSvc_Async
	{
	} // IUpdServerToClientFileTransferQueueSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Admin view and control of active server sessions.
	/// </summary>
	public interface IOSASSessionAdminSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Return the active sessions
		///</summary>
		TOSASSessionAdminSession[] GetSessions();
		///<summary>
		///Kill a session
		///</summary>
		void KillSession(String SessionID);
	} // IOSASSessionAdminSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the session admin service.
	/// </summary>
	public interface IOSASSessionAdminSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Return the active sessions
		///</summary>
		System.IAsyncResult BeginGetSessions( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetSessions.
		/// </summary>
		TOSASSessionAdminSession[] EndGetSessions( System.IAsyncResult __AsyncResult);
		///<summary>
		///Kill a session
		///</summary>
		System.IAsyncResult BeginKillSession(String SessionID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndKillSession( System.IAsyncResult __AsyncResult);
	} // IOSASSessionAdminSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface ISessionAdminSvc : IOSASSessionAdminSvc
	{
	} // ISessionAdminSvc

	public interface ISessionAdminSvc_Async : IOSASSessionAdminSvc_Async
	{
	} // ISessionAdminSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Chunked upload to temporary storage: Start returns a FileID, chunks are appended in call
	/// order, then Finished or Cancel.
	/// </summary>
	public interface IOSASTmpFileStorageSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Start a new file transfer
		///</summary>
		String TransferFileStart(String OrigFilename);
		///<summary>
		///Transfer a chunk of a binary file
		///</summary>
		void TransferFileChunk(String FileID, RemObjects.SDK.Types.Binary FileData);
		///<summary>
		///Transfer Finished
		///</summary>
		void TransferFileFinished(String FileID);
		///<summary>
		///Cancel a file transfer. Will remove any file that may exist in tempplace.
		///</summary>
		void TransferFileCancel(String FileID);
		///<summary>
		///Delete the uploaded file
		///</summary>
		void DeleteFile(String FileID);
		///<summary>
		///Delete multiple files
		///</summary>
		void DeleteFiles(String[] Files);
	} // IOSASTmpFileStorageSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the upload service; chunk calls should complete in order because no sequence
	/// number is sent.
	/// </summary>
	public interface IOSASTmpFileStorageSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Start a new file transfer
		///</summary>
		System.IAsyncResult BeginTransferFileStart(String OrigFilename, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The returned FileID identifies the upload in every later call.
		/// </summary>
		String EndTransferFileStart( System.IAsyncResult __AsyncResult);
		///<summary>
		///Transfer a chunk of a binary file
		///</summary>
		System.IAsyncResult BeginTransferFileChunk(String FileID, RemObjects.SDK.Types.Binary FileData, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndTransferFileChunk( System.IAsyncResult __AsyncResult);
		///<summary>
		///Transfer Finished
		///</summary>
		System.IAsyncResult BeginTransferFileFinished(String FileID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndTransferFileFinished( System.IAsyncResult __AsyncResult);
		///<summary>
		///Cancel a file transfer. Will remove any file that may exist in tempplace.
		///</summary>
		System.IAsyncResult BeginTransferFileCancel(String FileID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndTransferFileCancel( System.IAsyncResult __AsyncResult);
		///<summary>
		///Delete the uploaded file
		///</summary>
		System.IAsyncResult BeginDeleteFile(String FileID, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteFile( System.IAsyncResult __AsyncResult);
		///<summary>
		///Delete multiple files
		///</summary>
		System.IAsyncResult BeginDeleteFiles(String[] Files, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndDeleteFiles( System.IAsyncResult __AsyncResult);
	} // IOSASTmpFileStorageSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface ITmpFileStorageSvc : IOSASTmpFileStorageSvc
	{
	} // ITmpFileStorageSvc

	public interface ITmpFileStorageSvc_Async : IOSASTmpFileStorageSvc_Async
	{
	} // ITmpFileStorageSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Login settings and a reachability check for a directory server.
	/// </summary>
	public interface IOSASUserAuthenticationAdminSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Returns the current settings for user authentication
		///</summary>
		TOSASUserAuthenticationSettings GetSettings();
		///<summary>
		///Sets the current settings for user authentication
		///</summary>
		void SetSettings(TOSASUserAuthenticationSettings Settings);
		///<summary>
		///Returns true/false if the given host/port combination is open and available
		///</summary>
		Boolean IsDirectoryServerAvailable(String Host, Int32 Port);
	} // IOSASUserAuthenticationAdminSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the user authentication admin service.
	/// </summary>
	public interface IOSASUserAuthenticationAdminSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Returns the current settings for user authentication
		///</summary>
		System.IAsyncResult BeginGetSettings( System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetSettings.
		/// </summary>
		TOSASUserAuthenticationSettings EndGetSettings( System.IAsyncResult __AsyncResult);
		///<summary>
		///Sets the current settings for user authentication
		///</summary>
		System.IAsyncResult BeginSetSettings(TOSASUserAuthenticationSettings Settings, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Returns nothing, but must still be called to complete the call and raise any server
		/// error.
		/// </summary>
		void EndSetSettings( System.IAsyncResult __AsyncResult);
		///<summary>
		///Returns true/false if the given host/port combination is open and available
		///</summary>
		System.IAsyncResult BeginIsDirectoryServerAvailable(String Host, Int32 Port, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// The result is true only if the host and port were reachable when checked.
		/// </summary>
		Boolean EndIsDirectoryServerAvailable( System.IAsyncResult __AsyncResult);
	} // IOSASUserAuthenticationAdminSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	public interface IUserAuthenticationAdminSvc : IOSASUserAuthenticationAdminSvc
	{
	} // IUserAuthenticationAdminSvc

	public interface IUserAuthenticationAdminSvc_Async : IOSASUserAuthenticationAdminSvc_Async
	{
	} // IUserAuthenticationAdminSvc_Async
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// "What's New" entries; ModuleList is accepted but not yet used to filter.
	/// </summary>
	public interface IOSASWhatsNewSvc : RemObjects.SDK.IROService
	{
		///<summary>
		///Returns the list of "What's New" data available by a version range (asking for new since a previous version). ModuleList is for future use to limit modules.
		///</summary>
		TOSASROWhatsNewItem[] GetItemsByVersion(String FromVersion, String ToVersion, String ModuleList);
		///<summary>
		///Returns the list of "What's New" data available. ModuleList is for future use to limit modules.
		///</summary>
		TOSASROWhatsNewItem[] GetAllItems(String ModuleList);
	} // IOSASWhatsNewSvc
	#endregion Schema entity Service declaration

	#region Schema entity Service declaration
	/// <summary>
	/// Async form of the What's New service.
	/// </summary>
	public interface IOSASWhatsNewSvc_Async : RemObjects.SDK.IROService_Async,RemObjects.SDK.IROService
	{
		///<summary>
		///Returns the list of "What's New" data available by a version range (asking for new since a previous version). ModuleList is for future use to limit modules.
		///</summary>
		System.IAsyncResult BeginGetItemsByVersion(String FromVersion, String ToVersion, String ModuleList, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetItemsByVersion.
		/// </summary>
		TOSASROWhatsNewItem[] EndGetItemsByVersion( System.IAsyncResult __AsyncResult);
		///<summary>
		///Returns the list of "What's New" data available. ModuleList is for future use to limit modules.
		///</summary>
		System.IAsyncResult BeginGetAllItems(String ModuleList, System.AsyncCallback __Callback, Object __UserData);
		/// <summary>
		/// Completes BeginGetAllItems.
		/// </summary>
		TOSASROWhatsNewItem[] EndGetAllItems( System.IAsyncResult __AsyncResult);
	} // IOSASWhatsNewSvc_Async
	#endregion Schema entity Service declaration
}
