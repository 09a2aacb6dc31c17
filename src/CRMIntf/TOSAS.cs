/*
 * Defines the records and event helpers for a RemObjects SDK service interface. Request, result,
 * change and notification records each read and write themselves field by field. Each record has a
 * TypeActivator that hands the SDK an empty instance to fill. Static invokers turn an incoming
 * event message into calls on every registered handler. ReadComplex and WriteComplex choose
 * between two field orders using the serializer's RecordStrictOrder flag, and for a given flag the
 * read order must match the write order exactly. Every property setter raises a change
 * notification, so reading a record raises one notification per field.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace CRMIntf
{
	#region Structs (1)
	/// <summary>
	/// Request record with five fields. The Remotable attribute names the activator used to create
	/// an empty instance before ReadComplex fills it.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[Remotable(ActivatorClass=typeof(TOSASSelectDataRequest_Activator))]
	public class TOSASSelectDataRequest : ComplexType
	{
		#region Fields (5)
		private string __DataID;

		private string __AlwaysLoadID;

		private string __DistinguishID;

		/// <summary>
		/// Unlike the string fields, this value is moved with the generic Read and Write calls
		/// under its own declared type and StreamingFormat.Default.
		/// </summary>
		private TOSASSelectDataOptionalInclude __OptionalInclude;

		private string __CustomData;

		#endregion Fields

		#region Properties (5)

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string DataID
		{
			get { return __DataID; }
			// Stores the value and then raises the change notification with no equality check, so
			// assigning the same string again still notifies. ReadComplex assigns through this
			// setter, so reading also notifies.
			set
			{
				__DataID = value;
				TriggerPropertyChanged("DataID");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string AlwaysLoadID
		{
			get { return __AlwaysLoadID; }
			set
			{
				__AlwaysLoadID = value;
				TriggerPropertyChanged("AlwaysLoadID");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string DistinguishID
		{
			get { return __DistinguishID; }
			set
			{
				__DistinguishID = value;
				TriggerPropertyChanged("DistinguishID");
			}
		}

		public virtual TOSASSelectDataOptionalInclude OptionalInclude
		{
			get { return __OptionalInclude; }
			set
			{
				__OptionalInclude = value;
				TriggerPropertyChanged("OptionalInclude");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string CustomData
		{
			get { return __CustomData; }
			set
			{
				__CustomData = value;
				TriggerPropertyChanged("CustomData");
			}
		}

		#endregion Properties

		#region Methods (2)

		/// <summary>
		/// Fills the properties from the stream in one of two orders. Strict order is the
		/// declaration order. Otherwise the fields are read in alphabetical order by name. Each
		/// branch must read in exactly the sequence that the matching WriteComplex branch writes,
		/// or the values land in the wrong properties.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			// Strict order: DataID, AlwaysLoadID, DistinguishID, OptionalInclude, CustomData.
			if (aSerializer.RecordStrictOrder)
			{
				this.DataID = aSerializer.ReadWideString("DataID");
				this.AlwaysLoadID = aSerializer.ReadWideString("AlwaysLoadID");
				this.DistinguishID = aSerializer.ReadWideString("DistinguishID");
				// Read returns an object, so the result is cast to the declared type given in the
				// same call.
				this.OptionalInclude = (TOSASSelectDataOptionalInclude)aSerializer.Read("OptionalInclude", typeof(TOSASSelectDataOptionalInclude), StreamingFormat.Default);
				this.CustomData = aSerializer.ReadWideString("CustomData");
			}
			else
			{
				// Alphabetical order: AlwaysLoadID, CustomData, DataID, DistinguishID,
				// OptionalInclude.
				this.AlwaysLoadID = aSerializer.ReadWideString("AlwaysLoadID");
				this.CustomData = aSerializer.ReadWideString("CustomData");
				this.DataID = aSerializer.ReadWideString("DataID");
				this.DistinguishID = aSerializer.ReadWideString("DistinguishID");
				this.OptionalInclude = (TOSASSelectDataOptionalInclude)aSerializer.Read("OptionalInclude", typeof(TOSASSelectDataOptionalInclude), StreamingFormat.Default);
			}
		}

		/// <summary>
		/// Mirror of ReadComplex. A new field has to be added to both branches here and in
		/// ReadComplex, at its declaration position in the strict branch and its alphabetical
		/// position in the other.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteWideString("DataID", this.DataID);
				aSerializer.WriteWideString("AlwaysLoadID", this.AlwaysLoadID);
				aSerializer.WriteWideString("DistinguishID", this.DistinguishID);
				aSerializer.Write("OptionalInclude", this.OptionalInclude, typeof(TOSASSelectDataOptionalInclude), StreamingFormat.Default);
				aSerializer.WriteWideString("CustomData", this.CustomData);
			}
			else
			{
				// Same alphabetical sequence that the non-strict branch of ReadComplex expects.
				aSerializer.WriteWideString("AlwaysLoadID", this.AlwaysLoadID);
				aSerializer.WriteWideString("CustomData", this.CustomData);
				aSerializer.WriteWideString("DataID", this.DataID);
				aSerializer.WriteWideString("DistinguishID", this.DistinguishID);
				aSerializer.Write("OptionalInclude", this.OptionalInclude, typeof(TOSASSelectDataOptionalInclude), StreamingFormat.Default);
			}
		}

		#endregion Methods
	}

	/// <summary>
	/// Returns a new, empty request for the SDK to populate. It holds no state, so one activator
	/// can create any number of instances.
	/// </summary>
	[Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TOSASSelectDataRequest_Activator : TypeActivator
	{
		#region Methods (1)

		// Public Methods (1) 

		public override Object CreateInstance()
		{
			return new TOSASSelectDataRequest();
		}
		#endregion
	}

	/// <summary>
	/// Result record: two identifying strings and a list of TOSASIDNamePair entries.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[Remotable(ActivatorClass=typeof(TOSASSelectDataResult_Activator))]
	public class TOSASSelectDataResult : ComplexType
	{
		#region Fields (3)

		private string __DataID;

		private string __DistinguishID;

		/// <summary>
		/// The array is streamed as a whole through the generic Read and Write calls, with the
		/// array type as the declared type.
		/// </summary>
		private TOSASIDNamePair[] __DataList;

		#endregion Fields

		#region Properties (3)

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string DataID
		{
			get { return __DataID; }
			set
			{
				__DataID = value;
				TriggerPropertyChanged("DataID");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string DistinguishID
		{
			get { return __DistinguishID; }
			set
			{
				__DistinguishID = value;
				TriggerPropertyChanged("DistinguishID");
			}
		}

		public virtual TOSASIDNamePair[] DataList
		{
			get { return __DataList; }
			set
			{
				__DataList = value;
				TriggerPropertyChanged("DataList");
			}
		}

		#endregion Properties

		#region Methods (2)

		/// <summary>
		/// Strict order is DataID, DistinguishID, DataList. Alphabetical order is DataID, DataList,
		/// DistinguishID. Only the position of the list changes between the two branches.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				this.DataID = aSerializer.ReadWideString("DataID");
				this.DistinguishID = aSerializer.ReadWideString("DistinguishID");
				// The cast matches the array type passed to Read.
				this.DataList = (TOSASIDNamePair[])aSerializer.Read("DataList", typeof(TOSASIDNamePair[]), StreamingFormat.Default);
			}
			else
			{
				this.DataID = aSerializer.ReadWideString("DataID");
				this.DataList = (TOSASIDNamePair[])aSerializer.Read("DataList", typeof(TOSASIDNamePair[]), StreamingFormat.Default);
				this.DistinguishID = aSerializer.ReadWideString("DistinguishID");
			}
		}

		/// <summary>
		/// Writes in the same two orders that ReadComplex reads, branch for branch.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteWideString("DataID", this.DataID);
				aSerializer.WriteWideString("DistinguishID", this.DistinguishID);
				aSerializer.Write("DataList", this.DataList, typeof(TOSASIDNamePair[]), StreamingFormat.Default);
			}
			else
			{
				aSerializer.WriteWideString("DataID", this.DataID);
				aSerializer.Write("DataList", this.DataList, typeof(TOSASIDNamePair[]), StreamingFormat.Default);
				aSerializer.WriteWideString("DistinguishID", this.DistinguishID);
			}
		}

		#endregion Methods
	}

	/// <summary>
	/// Creates the empty result instance that ReadComplex then fills.
	/// </summary>
	[Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TOSASSelectDataResult_Activator : TypeActivator
	{
		#region Methods (1)

		// Public Methods (1) 

		public override Object CreateInstance()
		{
			return new TOSASSelectDataResult();
		}
		#endregion
	}

	#endregion
}
namespace CRMIntf
{
	#region Structs (1)
	/// <summary>
	/// Change record that extends TOSASDataChangeID. It inherits DataID, ID and IsInteger and adds
	/// a change type and a list of related IDs.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[Remotable(ActivatorClass=typeof(TOSASDataChangeInfo_Activator))]
	public class TOSASDataChangeInfo : TOSASDataChangeID
	{
		#region Fields (2)
		private TOSASGeneralDataChangeType __ChangeType;

		/// <summary>
		/// Elements are declared as the base TOSASDataChangeID type, and the array is read and
		/// written with that declared array type.
		/// </summary>
		private TOSASDataChangeID[] __RelatedDataIDList;

		#endregion Fields

		#region Properties (2)

		public virtual TOSASGeneralDataChangeType ChangeType
		{
			get { return __ChangeType; }
			set
			{
				__ChangeType = value;
				TriggerPropertyChanged("ChangeType");
			}
		}

		public virtual TOSASDataChangeID[] RelatedDataIDList
		{
			get { return __RelatedDataIDList; }
			set
			{
				__RelatedDataIDList = value;
				TriggerPropertyChanged("RelatedDataIDList");
			}
		}

		#endregion Properties

		#region Methods (2)

		/// <summary>
		/// In strict order the inherited fields come first through base.ReadComplex, then
		/// ChangeType and RelatedDataIDList. The non-strict branch does not call the base. Instead
		/// it lists all five fields itself in alphabetical order, so the inherited fields sit
		/// between this class's two. A field added to TOSASDataChangeID must therefore also be
		/// added by hand to this branch and to the matching WriteComplex branch.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				// Reads DataID, ID and IsInteger in the base class's strict order before this
				// class's own fields.
				base.ReadComplex(aSerializer);
				this.ChangeType = (TOSASGeneralDataChangeType)aSerializer.Read("ChangeType", typeof(TOSASGeneralDataChangeType), StreamingFormat.Default);
				this.RelatedDataIDList = (TOSASDataChangeID[])aSerializer.Read("RelatedDataIDList", typeof(TOSASDataChangeID[]), StreamingFormat.Default);
			}
			else
			{
				// Alphabetical order: ChangeType, DataID, ID, IsInteger, RelatedDataIDList.
				this.ChangeType = (TOSASGeneralDataChangeType)aSerializer.Read("ChangeType", typeof(TOSASGeneralDataChangeType), StreamingFormat.Default);
				this.DataID = aSerializer.ReadWideString("DataID");
				this.ID = aSerializer.ReadWideString("ID");
				this.IsInteger = aSerializer.ReadBoolean("IsInteger");
				this.RelatedDataIDList = (TOSASDataChangeID[])aSerializer.Read("RelatedDataIDList", typeof(TOSASDataChangeID[]), StreamingFormat.Default);
			}
		}

		/// <summary>
		/// Mirror of ReadComplex. Strict order delegates the inherited fields to the base writer
		/// first. The other order writes all five fields inline and alphabetically.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				// Must run before the two fields below, because the strict reader calls
				// base.ReadComplex first.
				base.WriteComplex(aSerializer);
				aSerializer.Write("ChangeType", this.ChangeType, typeof(TOSASGeneralDataChangeType), StreamingFormat.Default);
				aSerializer.Write("RelatedDataIDList", this.RelatedDataIDList, typeof(TOSASDataChangeID[]), StreamingFormat.Default);
			}
			else
			{
				// Same interleaved alphabetical sequence that the non-strict reader expects.
				aSerializer.Write("ChangeType", this.ChangeType, typeof(TOSASGeneralDataChangeType), StreamingFormat.Default);
				aSerializer.WriteWideString("DataID", this.DataID);
				aSerializer.WriteWideString("ID", this.ID);
				aSerializer.WriteBoolean("IsInteger", this.IsInteger);
				aSerializer.Write("RelatedDataIDList", this.RelatedDataIDList, typeof(TOSASDataChangeID[]), StreamingFormat.Default);
			}
		}

		#endregion Methods
	}

	/// <summary>
	/// Extends the base record's activator and overrides only CreateInstance, so it produces the
	/// derived record.
	/// </summary>
	[Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TOSASDataChangeInfo_Activator : TOSASDataChangeID_Activator
	{
		#region Methods (1)

		// Public Methods (1) 

		public override Object CreateInstance()
		{
			return new TOSASDataChangeInfo();
		}
		#endregion
	}

	#endregion
}
namespace CRMIntf
{
	#region Structs (1)
	/// <summary>
	/// Base change-identifier record with two strings and a boolean. TOSASDataChangeInfo and its
	/// array field both use this type.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[Remotable(ActivatorClass=typeof(TOSASDataChangeID_Activator))]
	public class TOSASDataChangeID : ComplexType
	{
		#region Fields (3)

		private string __DataID;

		private string __ID;

		private bool __IsInteger;

		#endregion Fields

		#region Properties (3)

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string DataID
		{
			get { return __DataID; }
			set
			{
				__DataID = value;
				TriggerPropertyChanged("DataID");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string ID
		{
			get { return __ID; }
			set
			{
				__ID = value;
				TriggerPropertyChanged("ID");
			}
		}

		public virtual bool IsInteger
		{
			get { return __IsInteger; }
			set
			{
				__IsInteger = value;
				TriggerPropertyChanged("IsInteger");
			}
		}

		#endregion Properties

		#region Methods (2)

		/// <summary>
		/// Both branches read the same sequence, because the declaration order DataID, ID,
		/// IsInteger is already alphabetical. A new field whose name sorts anywhere but last would
		/// need a different position in each branch. For example, Code would go first in the
		/// alphabetical branch but last in the strict one.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				this.DataID = aSerializer.ReadWideString("DataID");
				this.ID = aSerializer.ReadWideString("ID");
				this.IsInteger = aSerializer.ReadBoolean("IsInteger");
			}
			else
			{
				this.DataID = aSerializer.ReadWideString("DataID");
				this.ID = aSerializer.ReadWideString("ID");
				this.IsInteger = aSerializer.ReadBoolean("IsInteger");
			}
		}

		/// <summary>
		/// Writes in the one sequence that both ReadComplex branches read, so the two branches here
		/// are identical as well.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteWideString("DataID", this.DataID);
				aSerializer.WriteWideString("ID", this.ID);
				aSerializer.WriteBoolean("IsInteger", this.IsInteger);
			}
			else
			{
				aSerializer.WriteWideString("DataID", this.DataID);
				aSerializer.WriteWideString("ID", this.ID);
				aSerializer.WriteBoolean("IsInteger", this.IsInteger);
			}
		}

		#endregion Methods
	}

	/// <summary>
	/// Creates the empty base record. The derived activator inherits from this class.
	/// </summary>
	[Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TOSASDataChangeID_Activator : TypeActivator
	{
		#region Methods (1)

		// Public Methods (1) 

		public override Object CreateInstance()
		{
			return new TOSASDataChangeID();
		}
		#endregion
	}

	#endregion
}
namespace CRMIntf
{
	#region Structs (1)
	/// <summary>
	/// Notification record with seven fields: four strings, a notification type, a timestamp and a
	/// viewed flag.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[Remotable(ActivatorClass=typeof(TOSASNotification_Activator))]
	public class TOSASNotification : ComplexType
	{
		#region Fields (7)
		private string __NotificationID;

		private string __NotificationMessage;

		private string __PlugInID;

		private TOSASNotificationType __NotificationType;

		/// <summary>
		/// Moved with the DateTime-specific Read and Write calls rather than as a string.
		/// </summary>
		private System.DateTime __CreatedDateTime;

		private bool __Viewed;

		private string __Data;

		#endregion Fields

		#region Properties (7)

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string NotificationID
		{
			get { return __NotificationID; }
			set
			{
				__NotificationID = value;
				TriggerPropertyChanged("NotificationID");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string NotificationMessage
		{
			get { return __NotificationMessage; }
			set
			{
				__NotificationMessage = value;
				TriggerPropertyChanged("NotificationMessage");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string PlugInID
		{
			get { return __PlugInID; }
			set
			{
				__PlugInID = value;
				TriggerPropertyChanged("PlugInID");
			}
		}

		public virtual TOSASNotificationType NotificationType
		{
			get { return __NotificationType; }
			set
			{
				__NotificationType = value;
				TriggerPropertyChanged("NotificationType");
			}
		}

		public virtual System.DateTime CreatedDateTime
		{
			get { return __CreatedDateTime; }
			set
			{
				__CreatedDateTime = value;
				TriggerPropertyChanged("CreatedDateTime");
			}
		}

		public virtual bool Viewed
		{
			get { return __Viewed; }
			set
			{
				__Viewed = value;
				TriggerPropertyChanged("Viewed");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string Data
		{
			get { return __Data; }
			set
			{
				__Data = value;
				TriggerPropertyChanged("Data");
			}
		}

		#endregion Properties

		#region Methods (2)

		/// <summary>
		/// Strict order is NotificationID, NotificationMessage, PlugInID, NotificationType,
		/// CreatedDateTime, Viewed, Data. The other branch uses alphabetical order, which puts
		/// CreatedDateTime and Data first.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				this.NotificationID = aSerializer.ReadWideString("NotificationID");
				this.NotificationMessage = aSerializer.ReadWideString("NotificationMessage");
				this.PlugInID = aSerializer.ReadWideString("PlugInID");
				this.NotificationType = (TOSASNotificationType)aSerializer.Read("NotificationType", typeof(TOSASNotificationType), StreamingFormat.Default);
				this.CreatedDateTime = aSerializer.ReadDateTime("CreatedDateTime");
				this.Viewed = aSerializer.ReadBoolean("Viewed");
				this.Data = aSerializer.ReadWideString("Data");
			}
			else
			{
				// Alphabetical order: CreatedDateTime, Data, NotificationID, NotificationMessage,
				// NotificationType, PlugInID, Viewed.
				this.CreatedDateTime = aSerializer.ReadDateTime("CreatedDateTime");
				this.Data = aSerializer.ReadWideString("Data");
				this.NotificationID = aSerializer.ReadWideString("NotificationID");
				this.NotificationMessage = aSerializer.ReadWideString("NotificationMessage");
				this.NotificationType = (TOSASNotificationType)aSerializer.Read("NotificationType", typeof(TOSASNotificationType), StreamingFormat.Default);
				this.PlugInID = aSerializer.ReadWideString("PlugInID");
				this.Viewed = aSerializer.ReadBoolean("Viewed");
			}
		}

		/// <summary>
		/// Mirror of ReadComplex. Each branch writes the fields in the same sequence that the
		/// matching reader branch expects.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteWideString("NotificationID", this.NotificationID);
				aSerializer.WriteWideString("NotificationMessage", this.NotificationMessage);
				aSerializer.WriteWideString("PlugInID", this.PlugInID);
				aSerializer.Write("NotificationType", this.NotificationType, typeof(TOSASNotificationType), StreamingFormat.Default);
				aSerializer.WriteDateTime("CreatedDateTime", this.CreatedDateTime);
				aSerializer.WriteBoolean("Viewed", this.Viewed);
				aSerializer.WriteWideString("Data", this.Data);
			}
			else
			{
				// Same alphabetical sequence as the non-strict reader.
				aSerializer.WriteDateTime("CreatedDateTime", this.CreatedDateTime);
				aSerializer.WriteWideString("Data", this.Data);
				aSerializer.WriteWideString("NotificationID", this.NotificationID);
				aSerializer.WriteWideString("NotificationMessage", this.NotificationMessage);
				aSerializer.Write("NotificationType", this.NotificationType, typeof(TOSASNotificationType), StreamingFormat.Default);
				aSerializer.WriteWideString("PlugInID", this.PlugInID);
				aSerializer.WriteBoolean("Viewed", this.Viewed);
			}
		}

		#endregion Methods
	}

	[Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TOSASNotification_Activator : TypeActivator
	{
		#region Methods (1)

		// Public Methods (1) 

		public override Object CreateInstance()
		{
			return new TOSASNotification();
		}
		#endregion
	}
	#endregion
	#region Invokers (1)
	[Obfuscation( Exclude = true )]
	public partial class DORVAVIANotificationsEvt_EventSinkInvoker: EventSinkInvoker
	{
		#region Methods (2)

		// Public Methods (2) 

		[Obfuscation(Exclude=true)]
		public static void Invoke_NotificationAdded(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// Creates a disposer sized for one object to own the deserialized notification. The
			// finally block disposes it even if reading or a handler throws.
			ObjectDisposer __disposer = new ObjectDisposer(1);
			try
			{
				// Reads the whole notification before any handler runs, so every handler receives
				// the same instance.
				var Notification = (TOSASNotification)__Message.Read("Notification", typeof(TOSASNotification), StreamingFormat.Default);
				// Registers the notification with the disposer. The notification is disposed only
				// after the loop over handlers ends.
				__disposer.Add(Notification);
				// Calls handlers one at a time in list order. A handler that does not implement
				// IOSASNotificationsEvt fails the cast, and any exception ends the loop, so later
				// handlers miss the event.
				for( var __i = 0; __i < __Handlers.Count; __i++ )
					((IOSASNotificationsEvt)__Handlers[ __i ]).NotificationAdded(Notification);
			}
			finally
			{
				__disposer.Dispose();
			}
		}

        
		[Obfuscation(Exclude=true)]
		public static void Invoke_NotificationViewed(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// The ID is a plain string read as a wide string, so no disposer is needed. The value
			// is read once and passed to every handler.
			var NotificationID = (string)__Message.ReadWideString("NotificationID");
			for( var __i = 0; __i < __Handlers.Count; __i++ )
				((IOSASNotificationsEvt)__Handlers[ __i ]).NotificationViewed(NotificationID);
		}

        #endregion Methods 
	}
	#endregion
}

namespace CRMIntf
{
	#region Invokers (1)
	[Obfuscation( Exclude = true )]
	public partial class DORVAVIAGeneralServerEvt_EventSinkInvoker: EventSinkInvoker
	{
		#region Methods (4)
		// Public Methods (4) 

		[Obfuscation(Exclude=true)]
		public static void Invoke_ServerShutdownWarning(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// Reads the minute count as a 32-bit integer and passes it to each handler unchanged.
			// For example, a message carrying 5 calls ServerShutdownWarning(5) on every handler in
			// order.
			var MinutesUntil = (int)__Message.ReadInt32("MinutesUntil");
			for( var __i = 0; __i < __Handlers.Count; __i++ )
				((IOSASGeneralServerEvt)__Handlers[ __i ]).ServerShutdownWarning(MinutesUntil);
		}

        
		[Obfuscation(Exclude=true)]
		public static void Invoke_ServerShutdownNow(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// This event carries no parameters, so the message is not read, and each handler is
			// simply called in list order.
			for( var __i = 0; __i < __Handlers.Count; __i++ )
				((IOSASGeneralServerEvt)__Handlers[ __i ]).ServerShutdownNow();
		}

        
		[Obfuscation(Exclude=true)]
		public static void Invoke_ServerShutdownCanceled(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// Parameterless like ServerShutdownNow. A cast failure or exception stops the calls to
			// the handlers that remain.
			for( var __i = 0; __i < __Handlers.Count; __i++ )
				((IOSASGeneralServerEvt)__Handlers[ __i ]).ServerShutdownCanceled();
		}

        
		[Obfuscation(Exclude=true)]
		public static void Invoke_ServerShutdownInitiated(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// Parameterless. Handlers are cast to IOSASGeneralServerEvt and called in list order.
			for( var __i = 0; __i < __Handlers.Count; __i++ )
				((IOSASGeneralServerEvt)__Handlers[ __i ]).ServerShutdownInitiated();
		}

        #endregion Methods 
	}
	#endregion
}

namespace CRMIntf
{
	#region Invokers (1)
	[Obfuscation( Exclude = true )]
	public partial class DORVAVIAGeneralUserEvt_EventSinkInvoker: EventSinkInvoker
	{
		#region Methods (2)

		// Public Methods (2) 

		[Obfuscation(Exclude=true)]
		public static void Invoke_BroadcastMessage(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// Msg is read with ReadAnsiString, while NotificationID above is read as a wide
			// string. The sender must write this parameter in the matching format.
			var Msg = (string)__Message.ReadAnsiString("Msg");
			for( var __i = 0; __i < __Handlers.Count; __i++ )
				((IOSASGeneralUserEvt)__Handlers[ __i ]).BroadcastMessage(Msg);
		}

        
		[Obfuscation(Exclude=true)]
		public static void Invoke_ForceLogout(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// No parameters are read. Each handler's ForceLogout is called in list order.
			for( var __i = 0; __i < __Handlers.Count; __i++ )
				((IOSASGeneralUserEvt)__Handlers[ __i ]).ForceLogout();
		}

        #endregion Methods 
	}
	#endregion
}

namespace CRMIntf
{
	#region Invokers (1)
	[Obfuscation( Exclude = true )]
	public partial class DORVAVIAGeneralDataEvt_EventSinkInvoker: EventSinkInvoker
	{
		#region Methods (1)

		// Public Methods (1) 

		[Obfuscation(Exclude=true)]
		public static void Invoke_DataChangeEvent(IROEventSinkHandlers __Handlers, IMessage __Message)
		{
			// Same pattern as the notification invoker. A disposer sized for one object owns the
			// change record, and the finally block disposes it after all handlers return or one
			// throws.
			ObjectDisposer __disposer = new ObjectDisposer(1);
			try
			{
				// The record is read with its declared type TOSASDataChangeInfo, so the nested
				// RelatedDataIDList array is read along with it before any handler is called.
				var Info = (TOSASDataChangeInfo)__Message.Read("Info", typeof(TOSASDataChangeInfo), StreamingFormat.Default);
				__disposer.Add(Info);
				// Every handler receives the same instance, in list order. Any exception stops the
				// remaining calls and goes straight to the finally block.
				for( var __i = 0; __i < __Handlers.Count; __i++ )
					((IOSASGeneralDataEvt)__Handlers[ __i ]).DataChangeEvent(Info);
			}
			finally
			{
				__disposer.Dispose();
			}
		}

        #endregion Methods 
	}
	#endregion
}
