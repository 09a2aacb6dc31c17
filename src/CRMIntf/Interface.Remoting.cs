#pragma warning disable 1591

namespace CRMIntf
{
	using System;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;
	
	
	/// <summary>
	///   Complete proxy class for interface ITmpFileStorageSvc
	///   which can be used to access an object of class "TmpFileStorageSvc".
	/// </summary>
	public class TmpFileStorageSvc_Proxy : DORVAVIATmpFileStorageSvc_Proxy, ITmpFileStorageSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public TmpFileStorageSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public TmpFileStorageSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// Takes the channel and message from the remote service instead of receiving them as
		/// separate arguments.
		/// </summary>
		public TmpFileStorageSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		/// <summary>
		/// The override name replaces the string from __GetInterfaceName in every request this
		/// proxy sends.
		/// </summary>
		public TmpFileStorageSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// This class adds no methods of its own. All calls are inherited from the base proxy and
		/// go to the service named here.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			// This string must equal the service name registered on the server. A mismatch sends
			// every inherited call to a different or unknown service.
			return "TmpFileStorageSvc";
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IAutonumberSvc
	///   which can be used to access an object of class "AutonumberSvc".
	/// </summary>
	public class AutonumberSvc_Proxy : RemObjects.SDK.Proxy, IAutonumberSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public AutonumberSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public AutonumberSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// Takes the channel and message from the remote service, like the matching constructor of
		/// every proxy in this file.
		/// </summary>
		public AutonumberSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		/// <summary>
		/// With an override, requests go to the given name and not to "AutonumberSvc".
		/// </summary>
		public AutonumberSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "AutonumberSvc";
		}
		
		/// <summary>
		///   Proxy method for the service's method NextAutonumberID
		/// </summary>
		/// <param name="FieldName">
		///   Parameter <c>FieldName</c> of type .
		/// </param>
		/// <param name="TableName">
		///   Parameter <c>TableName</c> of type .
		/// </param>
		/// <returns>
		///   a value of type <c>System.Int32</c>
		/// </returns>
		public virtual int NextAutonumberID(string FieldName, string TableName)
		{
			// __GetMessage supplies the single message that carries both the request and the reply
			// of this call.
			IMessage __requestMessage = this.__GetMessage();
			// The library name, the active interface name and the method name together pick the
			// server method. The active name is the override given to a constructor when there is
			// one, and otherwise the string from __GetInterfaceName.
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "NextAutonumberID");
			// FieldName is written before TableName. Both are strings, so swapped arguments still
			// compile and send the wrong pair to the server.
			__requestMessage.WriteAnsiString("FieldName", FieldName);
			__requestMessage.WriteAnsiString("TableName", TableName);
			// FinalizeMessage closes the request, so every Write has to come before it.
			__requestMessage.FinalizeMessage();
			// Dispatch sends the request and refills this same message object with the reply,
			// which is why the reads below use __requestMessage. A transport or server error
			// surfaces here as an exception, and no result is returned.
			this.__ClientChannel.Dispatch(__requestMessage);
			// The new number exists only in the server reply. Nothing is generated locally, so
			// every call is a round trip.
			int __result = __requestMessage.ReadInt32("Result");
			// Clear runs only after the result has been copied into a local, so the returned value
			// does not depend on the message afterwards.
			__requestMessage.Clear();
			return __result;
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IDataListSvc
	///   which can be used to access an object of class "DataListSvc".
	/// </summary>
	public class DataListSvc_Proxy : RemObjects.SDK.Proxy, IDataListSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public DataListSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public DataListSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public DataListSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		/// <summary>
		/// With an override, ReadConfig and WriteConfig go to the given name and not to
		/// "DataListSvc".
		/// </summary>
		public DataListSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "DataListSvc";
		}
		
		/// <summary>
		///   Proxy method for the service's method ReadConfig
		/// </summary>
		/// <param name="ConfigName">
		///   Parameter <c>ConfigName</c> of type .
		/// </param>
		/// <param name="LookupID">
		///   Parameter <c>LookupID</c> of type .
		/// </param>
		/// <returns>
		///   a value of type <c>System.String</c>
		/// </returns>
		public virtual string ReadConfig(string ConfigName, int LookupID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "ReadConfig");
			// WriteAnsiString sends the text as 8-bit ANSI, so characters outside the active code
			// page may not come through unchanged. The same holds for every string parameter sent
			// in this file.
			__requestMessage.WriteAnsiString("ConfigName", ConfigName);
			// ConfigName and LookupID together select the setting. WriteConfig sends the same
			// pair, so a value written under one LookupID is read back only with that same
			// LookupID.
			__requestMessage.WriteInt32("LookupID", LookupID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			// The setting always comes back as a string, and any conversion is left to the caller.
			string __result = __requestMessage.ReadAnsiString("Result");
			__requestMessage.Clear();
			return __result;
		}
		
		/// <summary>
		///   Proxy method for the service's method WriteConfig
		/// </summary>
		/// <param name="ConfigName">
		///   Parameter <c>ConfigName</c> of type .
		/// </param>
		/// <param name="LookupID">
		///   Parameter <c>LookupID</c> of type .
		/// </param>
		/// <param name="Value">
		///   Parameter <c>Value</c> of type .
		/// </param>
		public virtual void WriteConfig(string ConfigName, int LookupID, string Value)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "WriteConfig");
			__requestMessage.WriteAnsiString("ConfigName", ConfigName);
			__requestMessage.WriteInt32("LookupID", LookupID);
			// Value is written last, after the two key fields, in the order the method declares
			// its parameters.
			__requestMessage.WriteAnsiString("Value", Value);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			// The method returns nothing, so success shows only as Dispatch returning without an
			// exception. The same applies to AddLogEntry and to every Delete call below.
			__requestMessage.Clear();
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IClientUpdateSvc
	///   which can be used to access an object of class "ClientUpdateSvc".
	/// </summary>
	public class ClientUpdateSvc_Proxy : DORVAVIAClientUpdateSvc_Proxy, IClientUpdateSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public ClientUpdateSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public ClientUpdateSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public ClientUpdateSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public ClientUpdateSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "ClientUpdateSvc";
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IUpdServerToClientFileTransferQueueSvc
	///   which can be used to access an object of class "UpdServerToClientFileTransferQueueSvc".
	/// </summary>
	public class UpdServerToClientFileTransferQueueSvc_Proxy : DORVAVIAUpdServerToClientFileTransferQueueSvc_Proxy, IUpdServerToClientFileTransferQueueSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public UpdServerToClientFileTransferQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public UpdServerToClientFileTransferQueueSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public UpdServerToClientFileTransferQueueSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public UpdServerToClientFileTransferQueueSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "UpdServerToClientFileTransferQueueSvc";
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface ILegacySvc
	///   which can be used to access an object of class "LegacySvc".
	/// </summary>
	public class LegacySvc_Proxy : RemObjects.SDK.Proxy, ILegacySvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public LegacySvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public LegacySvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public LegacySvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public LegacySvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "LegacySvc";
		}
		
		/// <summary>
		///   Proxy method for the service's method AddLogEntry
		/// </summary>
		/// <param name="Action">
		///   Parameter <c>Action</c> of type <c>System.Int32</c>
		/// </param>
		/// <param name="Details">
		///   Parameter <c>Details</c> of type .
		/// </param>
		public virtual void AddLogEntry(int Action, string Details)
		{
			IMessage __requestMessage = this.__GetMessage();
			// AddLogEntry sends its two values and reads nothing back.
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "AddLogEntry");
			// Action is written before Details, in the order the method declares its parameters.
			__requestMessage.WriteInt32("Action", Action);
			__requestMessage.WriteAnsiString("Details", Details);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IEventSvc
	///   which can be used to access an object of class "EventSvc".
	/// </summary>
	public class EventSvc_Proxy : DORVAVIAEventSvc_Proxy, IEventSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public EventSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public EventSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public EventSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public EventSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "EventSvc";
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface ICustomerSvc
	///   which can be used to access an object of class "CustomerSvc".
	/// </summary>
	public class CustomerSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, ICustomerSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public CustomerSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public CustomerSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public CustomerSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		/// <summary>
		/// With an override, DeleteCustomer, CustomerManager and DeleteCustomerCategory all go to
		/// the given name.
		/// </summary>
		public CustomerSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		/// <summary>
		/// Besides the methods below, the Data Abstract calls inherited from the base proxy also go
		/// to this service name.
		/// </summary>
		protected override string __GetInterfaceName()
		{
			return "CustomerSvc";
		}
		
		/// <summary>
		///   Proxy method for the service's method DeleteCustomer
		/// </summary>
		/// <param name="ID">
		///   Parameter <c>ID</c> of type .
		/// </param>
		public virtual void DeleteCustomer(string ID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteCustomer");
			// Customers are deleted by a string ID, while users, groups and roles in UserSvc take
			// an integer ID.
			__requestMessage.WriteAnsiString("ID", ID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
		
		/// <summary>
		///   Proxy method for the service's method CustomerManager
		/// </summary>
		/// <param name="Search">
		///   Parameter <c>Search</c> of type <c>CRMIntf.TCustomerManagerSearch</c>
		/// </param>
		/// <returns>
		///   a value of type <c>RemObjects.SDK.Types.Binary</c>
		/// </returns>
		public virtual Binary CustomerManager(TCustomerManagerSearch Search)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "CustomerManager");
			// Search goes through the general Write with its declared type, so the whole
			// TCustomerManagerSearch structure is streamed in one call rather than field by field.
			__requestMessage.Write("Search", Search, typeof(TCustomerManagerSearch), StreamingFormat.Default);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			// Same cast rule as ItemStatusByItemID: a null reply passes through as null, and a
			// value of another type throws.
			Binary __result = ((Binary)(__requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default)));
			__requestMessage.Clear();
			return __result;
		}
		
		/// <summary>
		///   Proxy method for the service's method DeleteCustomerCategory
		/// </summary>
		/// <param name="ID">
		///   Parameter <c>ID</c> of type .
		/// </param>
		public virtual void DeleteCustomerCategory(string ID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteCustomerCategory");
			// Only the category ID is sent. This proxy makes no further request for the customers
			// in that category.
			__requestMessage.WriteAnsiString("ID", ID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IItemSvc
	///   which can be used to access an object of class "ItemSvc".
	/// </summary>
	public class ItemSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IItemSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public ItemSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public ItemSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public ItemSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		/// <summary>
		/// With an override, ItemStatusByItemID and DeleteItemCategory go to the given name and not
		/// to "ItemSvc".
		/// </summary>
		public ItemSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "ItemSvc";
		}
		
		/// <summary>
		///   Proxy method for the service's method ItemStatusByItemID
		/// </summary>
		/// <param name="ItemID">
		///   Parameter <c>ItemID</c> of type .
		/// </param>
		/// <param name="AssignedTo">
		///   Parameter <c>AssignedTo</c> of type .
		/// </param>
		/// <returns>
		///   a value of type <c>RemObjects.SDK.Types.Binary</c>
		/// </returns>
		public virtual Binary ItemStatusByItemID(string ItemID, out string AssignedTo)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "ItemStatusByItemID");
			__requestMessage.WriteAnsiString("ItemID", ItemID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			// The reply is read as an object and cast to Binary. A null reply stays null through
			// the cast, and a value of any other type makes the cast throw InvalidCastException.
			Binary __result = ((Binary)(__requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default)));
			// Keep AssignedTo after Result. Both reply values must be read before Clear below
			// empties the message.
			AssignedTo = __requestMessage.ReadAnsiString("AssignedTo");
			__requestMessage.Clear();
			return __result;
		}
		
		/// <summary>
		///   Proxy method for the service's method DeleteItemCategory
		/// </summary>
		/// <param name="ItemCategoryID">
		///   Parameter <c>ItemCategoryID</c> of type .
		/// </param>
		public virtual void DeleteItemCategory(string ItemCategoryID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteItemCategory");
			// The parameter name written here is ItemCategoryID, not ID as in
			// DeleteCustomerCategory. Each written name has to match the name the server declares
			// for that method.
			__requestMessage.WriteAnsiString("ItemCategoryID", ItemCategoryID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IUserSvc
	///   which can be used to access an object of class "UserSvc".
	/// </summary>
	public class UserSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IUserSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public UserSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public UserSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public UserSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		/// <summary>
		/// With an override, the three Delete calls go to the given name and not to "UserSvc".
		/// </summary>
		public UserSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "UserSvc";
		}
		
		/// <summary>
		///   Proxy method for the service's method DeleteUser
		/// </summary>
		/// <param name="UserID">
		///   Parameter <c>UserID</c> of type .
		/// </param>
		public virtual void DeleteUser(int UserID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteUser");
			// UserID is sent as Int32, so IDs are limited to the int range. DeleteGroup and
			// DeleteRole follow the same rule.
			__requestMessage.WriteInt32("UserID", UserID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
		
		/// <summary>
		///   Proxy method for the service's method DeleteGroup
		/// </summary>
		/// <param name="GroupID">
		///   Parameter <c>GroupID</c> of type .
		/// </param>
		public virtual void DeleteGroup(int GroupID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteGroup");
			__requestMessage.WriteInt32("GroupID", GroupID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
		
		/// <summary>
		///   Proxy method for the service's method DeleteRole
		/// </summary>
		/// <param name="RoleID">
		///   Parameter <c>RoleID</c> of type .
		/// </param>
		public virtual void DeleteRole(int RoleID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteRole");
			__requestMessage.WriteInt32("RoleID", RoleID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IUserAuthenticationAdminSvc
	///   which can be used to access an object of class "UserAuthenticationAdminSvc".
	/// </summary>
	public class UserAuthenticationAdminSvc_Proxy : DORVAVIAUserAuthenticationAdminSvc_Proxy, IUserAuthenticationAdminSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public UserAuthenticationAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public UserAuthenticationAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public UserAuthenticationAdminSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public UserAuthenticationAdminSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "UserAuthenticationAdminSvc";
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IProductSvc
	///   which can be used to access an object of class "ProductSvc".
	/// </summary>
	public class ProductSvc_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IProductSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public ProductSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public ProductSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public ProductSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		/// <summary>
		/// With an override, DeleteProduct and DeleteProductVersion go to the given name and not to
		/// "ProductSvc".
		/// </summary>
		public ProductSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "ProductSvc";
		}
		
		/// <summary>
		///   Proxy method for the service's method DeleteProduct
		/// </summary>
		/// <param name="ProductID">
		///   Parameter <c>ProductID</c> of type .
		/// </param>
		public virtual void DeleteProduct(string ProductID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteProduct");
			// DeleteProduct sends only the product ID. Versions are removed through the separate
			// DeleteProductVersion call, which takes its own ID.
			__requestMessage.WriteAnsiString("ProductID", ProductID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
		
		/// <summary>
		///   Proxy method for the service's method DeleteProductVersion
		/// </summary>
		/// <param name="ProductVersionID">
		///   Parameter <c>ProductVersionID</c> of type .
		/// </param>
		public virtual void DeleteProductVersion(string ProductVersionID)
		{
			IMessage __requestMessage = this.__GetMessage();
			__requestMessage.InitializeRequestMessage(this.__ClientChannel, "FCRMSvrCoreLib", this.__GetActiveInterfaceName(), "DeleteProductVersion");
			__requestMessage.WriteAnsiString("ProductVersionID", ProductVersionID);
			__requestMessage.FinalizeMessage();
			this.__ClientChannel.Dispatch(__requestMessage);
			__requestMessage.Clear();
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface ISessionAdminSvc
	///   which can be used to access an object of class "SessionAdminSvc".
	/// </summary>
	public class SessionAdminSvc_Proxy : DORVAVIASessionAdminSvc_Proxy, ISessionAdminSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public SessionAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public SessionAdminSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public SessionAdminSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public SessionAdminSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "SessionAdminSvc";
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IWorkflowSvc
	///   which can be used to access an object of class "WorkflowSvc".
	/// </summary>
	public class WorkflowSvc_Proxy : DORVAVIAWorkflowSvc_Proxy, IWorkflowSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public WorkflowSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public WorkflowSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public WorkflowSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public WorkflowSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "WorkflowSvc";
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface IItemExSvc
	///   which can be used to access an object of class "ItemExSvc".
	/// </summary>
	public class ItemExSvc_Proxy : DORVAVIAItemSvc_Proxy, IItemExSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public ItemExSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public ItemExSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public ItemExSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		/// <summary>
		/// With an override, the inherited calls go to the given name rather than "ItemExSvc".
		/// </summary>
		public ItemExSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			// ItemExSvc is named here although the base is DORVAVIAItemSvc_Proxy. Because this
			// override replaces the base's name, every inherited call goes to ItemExSvc and not to
			// the base's service.
			return "ItemExSvc";
		}
	}
	
	/// <summary>
	///   Complete proxy class for interface ISelectDataSvc
	///   which can be used to access an object of class "SelectDataSvc".
	/// </summary>
	public class SelectDataSvc_Proxy : DORVAVIASelectDataSvc_Proxy, ISelectDataSvc
	{
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, and message and eventual binary streaming format to use.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		public SelectDataSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel) : 
				base(aMessage, aClientChannel)
		{
		}
		
		/// <summary>
		///   Constructor of proxy class using a supplied message, message and eventual binary streaming format to use and override values for it.
		/// </summary>
		/// <param name="aMessage">
		///   Parameter <c>aMessage</c> of type <c>IMessage</c>
		/// </param>
		/// <param name="aClientChannel">
		///   Parameter <c>aClientChannel</c> of type <c>IClientChannel</c>
		/// </param>
		/// <param name="aOverrideInterfaceName">
		///   Parameter <c>aOverrideInterfaceName</c> of type <c>String</c>
		/// </param>
		public SelectDataSvc_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : 
				base(aMessage, aClientChannel, aOverrideInterfaceName)
		{
		}
		
		public SelectDataSvc_Proxy(IRemoteService aRemoteService) : 
				base(aRemoteService)
		{
		}
		
		public SelectDataSvc_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : 
				base(aRemoteService, aOverrideInterfaceName)
		{
		}
		
		protected override string __GetInterfaceName()
		{
			return "SelectDataSvc";
		}
	}
}
