/*
 * Client-side RemObjects SDK proxies and remotable exception types for two remote services. One is
 * an asynchronous admin service for user authentication settings and directory-server checks; the
 * other is a synchronous service for server auto-update configuration, application updates and
 * monitored data. Every call follows the same steps: take a message from __GetMessage, initialize
 * it with channel, library, active interface and method name, write parameters, finalize,
 * dispatch, read results by name, then clear the message. The asynchronous proxy splits these
 * steps into Begin methods that dispatch and End methods that read from the message carried by the
 * returned IAsyncResult, so each End call needs the result of its matching Begin.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf
{
	/// <summary>
	/// Asynchronous proxy: Begin methods return as soon as the request is dispatched, and the
	/// response is only read in the matching End method.
	/// </summary>
	public class DORVAVIAUserAuthenticationAdminSvc_AsyncProxy : AsyncProxy, IOSASUserAuthenticationAdminSvc_Async
	{
		/// <summary>
		/// The overloads taking aOverrideInterfaceName hand that name to the base class; requests
		/// below use __GetActiveInterfaceName rather than the fixed name returned by
		/// __GetInterfaceName.
		/// </summary>
		public DORVAVIAUserAuthenticationAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) 
		{
		}
		public DORVAVIAUserAuthenticationAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) 
		{
		}
		public DORVAVIAUserAuthenticationAdminSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService) 
		{
		}
		public DORVAVIAUserAuthenticationAdminSvc_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) 
		{
		}
		/// <summary>
		/// Interface name sent with each request; it differs from the library name
		/// "DORVAVIAServerAdminLib" that InitializeRequestMessage also receives.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return "DORVAVIAUserAuthenticationAdminSvc";
		}
		/// <summary>
		/// GetSettings takes no parameters, so the message is finalized right after initialization;
		/// pass the returned IAsyncResult to EndGetSettings to get the settings.
		/// </summary>
		public virtual System.IAsyncResult BeginGetSettings(AsyncCallback __Callback, object __UserData)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAdminLib", __GetActiveInterfaceName(), "GetSettings");
			__localMessage.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
		}
		public virtual TOSASUserAuthenticationSettings EndGetSettings(System.IAsyncResult __AsyncResult)
		{
			// The cast to IClientAsyncResult reaches the response message, so the argument must be
			// the result returned by BeginGetSettings on this channel.
			IMessage __localMessage = ((IClientAsyncResult)__AsyncResult).Message;
			TOSASUserAuthenticationSettings __Result = (TOSASUserAuthenticationSettings)__localMessage.Read("Result", typeof(TOSASUserAuthenticationSettings), StreamingFormat.Default);
			// Clear follows the read; doing it first would discard the response before "Result" is
			// taken from it.
			__localMessage.Clear();
			return __Result;
		}
		/// <summary>
		/// Parameters must be written after InitializeRequestMessage and before FinalizeMessage;
		/// Settings is serialized under the name "Settings" with the default streaming format.
		/// </summary>
		public virtual System.IAsyncResult BeginSetSettings(TOSASUserAuthenticationSettings Settings, AsyncCallback __Callback, object __UserData)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAdminLib", __GetActiveInterfaceName(), "SetSettings");
			__localMessage.Write("Settings", Settings, typeof(TOSASUserAuthenticationSettings), StreamingFormat.Default);
			__localMessage.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
		}
		/// <summary>
		/// SetSettings returns nothing, so the End call only clears the response message, which
		/// still completes the Begin/End pair.
		/// </summary>
		public virtual void EndSetSettings(System.IAsyncResult __AsyncResult)
		{
			((IClientAsyncResult)__AsyncResult).Message.Clear();
		}
		/// <summary>
		/// Host is written as a wide (Unicode) string and Port as a 32-bit integer, in the order of
		/// the remote method's parameters.
		/// </summary>
		public virtual System.IAsyncResult BeginIsDirectoryServerAvailable(string Host, int Port, AsyncCallback __Callback, object __UserData)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAdminLib", __GetActiveInterfaceName(), "IsDirectoryServerAvailable");
			__localMessage.WriteWideString("Host", Host);
			__localMessage.WriteInt32("Port", Port);
			__localMessage.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
		}
		/// <summary>
		/// The answer is read as a boolean from the "Result" field of the response, then the
		/// message is cleared.
		/// </summary>
		public virtual bool EndIsDirectoryServerAvailable(System.IAsyncResult __AsyncResult)
		{
			IMessage __localMessage = ((IClientAsyncResult)__AsyncResult).Message;
			bool __Result = (bool)__localMessage.ReadBoolean("Result");
			__localMessage.Clear();
			return __Result;
		}
	}
	/// <summary>
	/// Remotable server exception for auto-update failures; besides Message it carries MsgForUI,
	/// set only through the two-string constructor or the setter.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[RemObjects.SDK.RemotableAttribute()]
	public class EOSASServerAutoUpdate : ServerException
	{
		private string __MsgForUI;
		public EOSASServerAutoUpdate(string Message) : base(Message) 
		{
		}
		/// <summary>
		/// FromServer is passed to ServerException unchanged.
		/// </summary>
		public EOSASServerAutoUpdate(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		public EOSASServerAutoUpdate(string Message, string MsgForUI) : base(Message) 
		{
			this.MsgForUI = MsgForUI;
		}
		/// <summary>
		/// StreamAs AnsiString streams MsgForUI as an ANSI string, so characters outside the ANSI
		/// code page may not survive the trip.
		/// </summary>
		[RemObjects.SDK.StreamAs(StreamingFormat.AnsiString)]
		public virtual string MsgForUI
		{
			get
			{
				return __MsgForUI;
			}
			set
			{
				__MsgForUI = value;
			}
		}
	}
	/// <summary>
	/// Remotable server exception for an invalid auto-update configuration; Problems is a second
	/// string alongside Message, also streamed as ANSI.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[RemObjects.SDK.RemotableAttribute()]
	public class EOSASServerAutoUpdateInvalidConfig : ServerException
	{
		/// <summary>
		/// Stays null unless the (Message, Problems) constructor or the setter assigns it.
		/// </summary>
		private string __Problems;
		public EOSASServerAutoUpdateInvalidConfig(string Message) : base(Message) 
		{
		}
		public EOSASServerAutoUpdateInvalidConfig(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		public EOSASServerAutoUpdateInvalidConfig(string Message, string Problems) : base(Message) 
		{
			this.Problems = Problems;
		}
		[RemObjects.SDK.StreamAs(StreamingFormat.AnsiString)]
		public virtual string Problems
		{
			get
			{
				return __Problems;
			}
			set
			{
				__Problems = value;
			}
		}
	}
	/// <summary>
	/// Synchronous proxy: each method blocks in Dispatch until the response arrives, then reads
	/// outputs from the same message before clearing it.
	/// </summary>
	public class DORVAVIAServerAutoUpdateSvc_Proxy : Proxy, IOSASServerAutoUpdateSvc
	{
		public DORVAVIAServerAutoUpdateSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) 
		{
		}
		public DORVAVIAServerAutoUpdateSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) 
		{
		}
		public DORVAVIAServerAutoUpdateSvc_Proxy(IRemoteService aRemoteService) : base(aRemoteService) 
		{
		}
		public DORVAVIAServerAutoUpdateSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) 
		{
		}
		/// <summary>
		/// Interface name for this proxy; requests name "DORVAVIAServerAutoUpdateLib" as their
		/// library.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return "DORVAVIAServerAutoUpdateSvc";
		}
		/// <summary>
		/// Takes no inputs; the server's LongProcessID comes back through the out parameter, read
		/// from the response by name after Dispatch.
		/// </summary>
		public virtual void AppUpdateViaWeb(out string LongProcessID)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "AppUpdateViaWeb");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			LongProcessID = __localMessage.ReadWideString("LongProcessID");
			__localMessage.Clear();
		}
		public virtual TOSASServerAutoUpdateConfig GetConfig()
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "GetConfig");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			TOSASServerAutoUpdateConfig __Result = (TOSASServerAutoUpdateConfig)__localMessage.Read("Result", typeof(TOSASServerAutoUpdateConfig), StreamingFormat.Default);
			__localMessage.Clear();
			return __Result;
		}
		/// <summary>
		/// NewConfig is serialized with the default streaming format; nothing is read back, so any
		/// failure can only reach the caller as an exception from Dispatch.
		/// </summary>
		public virtual void SetConfig(TOSASServerAutoUpdateConfig NewConfig)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "SetConfig");
			__localMessage.Write("NewConfig", NewConfig, typeof(TOSASServerAutoUpdateConfig), StreamingFormat.Default);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			__localMessage.Clear();
		}
		/// <summary>
		/// Sends no parameters and reads no result, so the outcome of validation is visible to the
		/// caller only through an exception raised during Dispatch.
		/// </summary>
		public virtual void ValidateConfig()
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "ValidateConfig");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			__localMessage.Clear();
		}
		/// <summary>
		/// FileID is written as a wide string; the LongProcessID output is read the same way as in
		/// AppUpdateViaWeb.
		/// </summary>
		public virtual void AppUpdateByFileID(string FileID, out string LongProcessID)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "AppUpdateByFileID");
			__localMessage.WriteWideString("FileID", FileID);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			LongProcessID = __localMessage.ReadWideString("LongProcessID");
			__localMessage.Clear();
		}
		/// <summary>
		/// Two outputs come from one response: the boolean "Result" returned by the method and
		/// ReleaseVersion through the out parameter.
		/// </summary>
		public virtual bool CheckForAppUpdate(out string ReleaseVersion)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "CheckForAppUpdate");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			bool __Result = (bool)__localMessage.ReadBoolean("Result");
			ReleaseVersion = __localMessage.ReadWideString("ReleaseVersion");
			__localMessage.Clear();
			return __Result;
		}
		/// <summary>
		/// NameFilter is sent as a wide string and the result is read back as an array of records
		/// with the default streaming format.
		/// </summary>
		public virtual TOSASUpdSvrDataAvailableResult[] DataAvailable(string NameFilter)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "DataAvailable");
			__localMessage.WriteWideString("NameFilter", NameFilter);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			TOSASUpdSvrDataAvailableResult[] __Result = (TOSASUpdSvrDataAvailableResult[])__localMessage.Read("Result", typeof(TOSASUpdSvrDataAvailableResult[]), StreamingFormat.Default);
			__localMessage.Clear();
			return __Result;
		}
		/// <summary>
		/// A request with no parameters and no result; it only dispatches and clears.
		/// </summary>
		public virtual void ForceCheckDataUpdatesNow()
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "ForceCheckDataUpdatesNow");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			__localMessage.Clear();
		}
		/// <summary>
		/// The whole DataList array is serialized as one "DataList" parameter.
		/// </summary>
		public virtual void AddDataIDsToMonitor(TOSASServerDataUpdate[] DataList)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "AddDataIDsToMonitor");
			__localMessage.Write("DataList", DataList, typeof(TOSASServerDataUpdate[]), StreamingFormat.Default);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			__localMessage.Clear();
		}
		/// <summary>
		/// Unlike AddDataIDsToMonitor, which sends an array of records, removal sends DataIDs as a
		/// single wide string.
		/// </summary>
		public virtual void RemoveDataIDsToMonitor(string DataIDs)
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "RemoveDataIDsToMonitor");
			__localMessage.WriteWideString("DataIDs", DataIDs);
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			__localMessage.Clear();
		}
		/// <summary>
		/// Reads back an array of a different record type than AddDataIDsToMonitor sends.
		/// </summary>
		public virtual TOSASServerDataUpdateToMonitor[] GetDataIDsToMonitor()
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "GetDataIDsToMonitor");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			TOSASServerDataUpdateToMonitor[] __Result = (TOSASServerDataUpdateToMonitor[])__localMessage.Read("Result", typeof(TOSASServerDataUpdateToMonitor[]), StreamingFormat.Default);
			__localMessage.Clear();
			return __Result;
		}
		/// <summary>
		/// Takes no parameters and returns the status record read from "Result".
		/// </summary>
		public virtual TOSASServerAutoUpdateCurrentStatus CurrentStatus()
		{
			IMessage __localMessage = __GetMessage();
			__localMessage.InitializeRequestMessage(__ClientChannel, "DORVAVIAServerAutoUpdateLib", __GetActiveInterfaceName(), "CurrentStatus");
			__localMessage.FinalizeMessage();
			__ClientChannel.Dispatch(__localMessage);
			TOSASServerAutoUpdateCurrentStatus __Result = (TOSASServerAutoUpdateCurrentStatus)__localMessage.Read("Result", typeof(TOSASServerAutoUpdateCurrentStatus), StreamingFormat.Default);
			__localMessage.Clear();
			return __Result;
		}
	}
}
