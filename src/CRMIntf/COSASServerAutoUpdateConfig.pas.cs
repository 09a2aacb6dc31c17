/*
 * Defines record types that a RemObjects SDK serializer streams, plus a factory class that hands
 * out a client proxy for the IOSASServerAutoUpdateSvc interface. Each record derives from
 * ComplexType, keeps its values in private backing fields, and calls TriggerPropertyChanged with
 * the property's own name from every setter. ReadComplex and WriteComplex move the fields through
 * the serializer in declaration order when RecordStrictOrder is set and in alphabetical order
 * otherwise, so each read and write pair must stay mirrored. TOSASServerAutoUpdateConfig nests a
 * TOSASServerAutoUpdateConfigDays in its Days field, and each record names its activator in its
 * Remotable attribute so blank instances can be created before reading.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf {

#region Interface Declarations

/// <summary>
/// Record of four values: a string, a flag, a nested per-weekday flag record and a DateTime; Days
/// is streamed through the serializer's generic Read and Write rather than a typed primitive call.
/// </summary>
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(TOSASServerAutoUpdateConfig_Activator))]
[System.Reflection.Obfuscation(Exclude=true)]
public class TOSASServerAutoUpdateConfig: RemObjects.SDK.Types.ComplexType { 
	#region Property Backers
	/// <summary>
	/// Backing fields start at C# defaults on a fresh instance: null string, false, null Days
	/// reference and DateTime.MinValue until a setter or ReadComplex fills them.
	/// </summary>
	private System.String __ReleaseType;
	private System.Boolean __ScheduledChecking;
	private TOSASServerAutoUpdateConfigDays __Days;
	private System.DateTime __Time;
	#endregion // Property Backers

	#region Property Accessors

	/// <summary>
	/// Marks the property's streaming format as AnsiString for the SDK; the Read and Write methods
	/// below still call the WideString methods for this field.
	/// </summary>
	[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
	public virtual System.String ReleaseType
	{
		get
		{
			return __ReleaseType;
		}
		// Stores the value first and then raises the notification, so a listener that reads the
		// property sees the new value; it fires on every assignment, with no check for an
		// unchanged value.
		set
		{
			__ReleaseType = value;
			base.TriggerPropertyChanged("ReleaseType");
		}
	}

	public virtual System.Boolean ScheduledChecking
	{
		get
		{
			return __ScheduledChecking;
		}
		set
		{
			__ScheduledChecking = value;
			base.TriggerPropertyChanged("ScheduledChecking");
		}
	}

	public virtual TOSASServerAutoUpdateConfigDays Days
	{
		get
		{
			return __Days;
		}
		set
		{
			__Days = value;
			base.TriggerPropertyChanged("Days");
		}
	}

	public virtual System.DateTime Time
	{
		get
		{
			return __Time;
		}
		set
		{
			__Time = value;
			base.TriggerPropertyChanged("Time");
		}
	}

	#endregion // Property Accessors

	#region Serialization

	/// <summary>
	/// Fills the fields through the public setters, so reading one record raises one
	/// property-changed notification per field.
	/// </summary>
	public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
	{
		// Strict order follows declaration order and must match the first branch of WriteComplex
		// exactly; a reader that consumes values by position would otherwise put one field's data
		// into another.
		if (aSerializer.RecordStrictOrder)
		{
			ReleaseType = aSerializer.ReadWideString(@"ReleaseType");
			ScheduledChecking = aSerializer.ReadBoolean(@"ScheduledChecking");
			// The nested record is read by type, with the activator named on
			// TOSASServerAutoUpdateConfigDays creating the instance, and the result is cast back
			// because Read returns object.
			Days = (TOSASServerAutoUpdateConfigDays)aSerializer.Read(@"Days", typeof(TOSASServerAutoUpdateConfigDays), RemObjects.SDK.StreamingFormat.Default);
			Time = aSerializer.ReadDateTime(@"Time");
		}
		else
		{
			// Non-strict order is alphabetical by field name: Days, ReleaseType,
			// ScheduledChecking, Time, matching the else branch of WriteComplex.
			Days = (TOSASServerAutoUpdateConfigDays)aSerializer.Read(@"Days", typeof(TOSASServerAutoUpdateConfigDays), RemObjects.SDK.StreamingFormat.Default);
			ReleaseType = aSerializer.ReadWideString(@"ReleaseType");
			ScheduledChecking = aSerializer.ReadBoolean(@"ScheduledChecking");
			Time = aSerializer.ReadDateTime(@"Time");
		}
	}

	/// <summary>
	/// Mirrors ReadComplex branch for branch; a field added here must be added to ReadComplex at
	/// the same position in both branches.
	/// </summary>
	public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
	{
		if (aSerializer.RecordStrictOrder)
		{
			aSerializer.WriteWideString(@"ReleaseType", ReleaseType);
			aSerializer.WriteBoolean(@"ScheduledChecking", ScheduledChecking);
			// Passes the declared type so the serializer streams Days as a
			// TOSASServerAutoUpdateConfigDays complex value.
			aSerializer.Write(@"Days", Days, typeof(TOSASServerAutoUpdateConfigDays), RemObjects.SDK.StreamingFormat.Default);
			aSerializer.WriteDateTime(@"Time", Time);
		}
		else
		{
			aSerializer.Write(@"Days", Days, typeof(TOSASServerAutoUpdateConfigDays), RemObjects.SDK.StreamingFormat.Default);
			aSerializer.WriteWideString(@"ReleaseType", ReleaseType);
			aSerializer.WriteBoolean(@"ScheduledChecking", ScheduledChecking);
			aSerializer.WriteDateTime(@"Time", Time);
		}
	}

	#endregion // Serialization
}

/// <remarks>
/// Optional Activator class for TOSASServerAutoUpdateConfig
/// </remarks>
[RemObjects.SDK.ActivatorAttribute, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
public class TOSASServerAutoUpdateConfig_Activator : RemObjects.SDK.TypeActivator {
	/// <summary>
	/// Returns a blank record whose fields hold C# defaults; ReadComplex is what fills them.
	/// </summary>
	public override object CreateInstance()
	{
		return new TOSASServerAutoUpdateConfig();
	}
}

/// <summary>
/// Seven weekday flags, all false on a new instance; each flag is independent, so any combination
/// from none to all seven can be set.
/// </summary>
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(TOSASServerAutoUpdateConfigDays_Activator))]
[System.Reflection.Obfuscation(Exclude=true)]
public class TOSASServerAutoUpdateConfigDays: RemObjects.SDK.Types.ComplexType { 
	#region Property Backers
	private System.Boolean __Monday;
	private System.Boolean __Tuesday;
	private System.Boolean __Wednesday;
	private System.Boolean __Thursday;
	private System.Boolean __Friday;
	private System.Boolean __Saturday;
	private System.Boolean __Sunday;
	#endregion // Property Backers

	#region Property Accessors

	public virtual System.Boolean Monday
	{
		get
		{
			return __Monday;
		}
		set
		{
			__Monday = value;
			base.TriggerPropertyChanged("Monday");
		}
	}

	public virtual System.Boolean Tuesday
	{
		get
		{
			return __Tuesday;
		}
		set
		{
			__Tuesday = value;
			base.TriggerPropertyChanged("Tuesday");
		}
	}

	public virtual System.Boolean Wednesday
	{
		get
		{
			return __Wednesday;
		}
		set
		{
			__Wednesday = value;
			base.TriggerPropertyChanged("Wednesday");
		}
	}

	public virtual System.Boolean Thursday
	{
		get
		{
			return __Thursday;
		}
		set
		{
			__Thursday = value;
			base.TriggerPropertyChanged("Thursday");
		}
	}

	public virtual System.Boolean Friday
	{
		get
		{
			return __Friday;
		}
		set
		{
			__Friday = value;
			base.TriggerPropertyChanged("Friday");
		}
	}

	public virtual System.Boolean Saturday
	{
		get
		{
			return __Saturday;
		}
		set
		{
			__Saturday = value;
			base.TriggerPropertyChanged("Saturday");
		}
	}

	public virtual System.Boolean Sunday
	{
		get
		{
			return __Sunday;
		}
		set
		{
			__Sunday = value;
			base.TriggerPropertyChanged("Sunday");
		}
	}

	#endregion // Property Accessors

	#region Serialization

	/// <summary>
	/// Reads the seven flags through the setters, raising a notification for each one.
	/// </summary>
	public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
	{
		if (aSerializer.RecordStrictOrder)
		{
			Monday = aSerializer.ReadBoolean(@"Monday");
			Tuesday = aSerializer.ReadBoolean(@"Tuesday");
			Wednesday = aSerializer.ReadBoolean(@"Wednesday");
			Thursday = aSerializer.ReadBoolean(@"Thursday");
			Friday = aSerializer.ReadBoolean(@"Friday");
			Saturday = aSerializer.ReadBoolean(@"Saturday");
			Sunday = aSerializer.ReadBoolean(@"Sunday");
		}
		else
		{
			// Alphabetical order, not calendar order: Friday, Monday, Saturday, Sunday, Thursday,
			// Tuesday, Wednesday, since Saturday precedes Sunday on 'a' before 'u' and Thursday
			// precedes Tuesday on 'h' before 'u'.
			Friday = aSerializer.ReadBoolean(@"Friday");
			Monday = aSerializer.ReadBoolean(@"Monday");
			Saturday = aSerializer.ReadBoolean(@"Saturday");
			Sunday = aSerializer.ReadBoolean(@"Sunday");
			Thursday = aSerializer.ReadBoolean(@"Thursday");
			Tuesday = aSerializer.ReadBoolean(@"Tuesday");
			Wednesday = aSerializer.ReadBoolean(@"Wednesday");
		}
	}

	/// <summary>
	/// Each branch must list the flags in the same sequence as the matching branch of ReadComplex.
	/// </summary>
	public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
	{
		if (aSerializer.RecordStrictOrder)
		{
			aSerializer.WriteBoolean(@"Monday", Monday);
			aSerializer.WriteBoolean(@"Tuesday", Tuesday);
			aSerializer.WriteBoolean(@"Wednesday", Wednesday);
			aSerializer.WriteBoolean(@"Thursday", Thursday);
			aSerializer.WriteBoolean(@"Friday", Friday);
			aSerializer.WriteBoolean(@"Saturday", Saturday);
			aSerializer.WriteBoolean(@"Sunday", Sunday);
		}
		else
		{
			// Same alphabetical sequence as the non-strict read, so Friday is written first and
			// Wednesday last.
			aSerializer.WriteBoolean(@"Friday", Friday);
			aSerializer.WriteBoolean(@"Monday", Monday);
			aSerializer.WriteBoolean(@"Saturday", Saturday);
			aSerializer.WriteBoolean(@"Sunday", Sunday);
			aSerializer.WriteBoolean(@"Thursday", Thursday);
			aSerializer.WriteBoolean(@"Tuesday", Tuesday);
			aSerializer.WriteBoolean(@"Wednesday", Wednesday);
		}
	}

	#endregion // Serialization
}

/// <remarks>
/// Optional Activator class for TOSASServerAutoUpdateConfigDays
/// </remarks>
[RemObjects.SDK.ActivatorAttribute, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
public class TOSASServerAutoUpdateConfigDays_Activator : RemObjects.SDK.TypeActivator {
	/// <summary>
	/// Supplies an empty weekday record, used among other things when the serializer reads the Days
	/// field of TOSASServerAutoUpdateConfig.
	/// </summary>
	public override object CreateInstance()
	{
		return new TOSASServerAutoUpdateConfigDays();
	}
}

/// <summary>
/// Record of seven values: two strings, three Int32 values, a DateTime and a flag.
/// </summary>
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(TOSASServerDataUpdateToMonitor_Activator))]
[System.Reflection.Obfuscation(Exclude=true)]
public class TOSASServerDataUpdateToMonitor: RemObjects.SDK.Types.ComplexType { 
	#region Property Backers
	private System.String __DataID;
	private System.String __DataName;
	private System.Int32 __Version;
	/// <summary>
	/// Holds DateTime.MinValue on a fresh instance until set or read.
	/// </summary>
	private System.DateTime __LastCheckDate;
	private System.Int32 __LastCheckUserID;
	private System.Boolean __UpdateAvailable;
	private System.Int32 __UpdateVersion;
	#endregion // Property Backers

	#region Property Accessors

	/// <summary>
	/// Marked AnsiString for the SDK, while the serialization methods stream it with the WideString
	/// calls.
	/// </summary>
	[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
	public virtual System.String DataID
	{
		get
		{
			return __DataID;
		}
		set
		{
			__DataID = value;
			base.TriggerPropertyChanged("DataID");
		}
	}

	[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
	public virtual System.String DataName
	{
		get
		{
			return __DataName;
		}
		set
		{
			__DataName = value;
			base.TriggerPropertyChanged("DataName");
		}
	}

	public virtual System.Int32 Version
	{
		get
		{
			return __Version;
		}
		set
		{
			__Version = value;
			base.TriggerPropertyChanged("Version");
		}
	}

	public virtual System.DateTime LastCheckDate
	{
		get
		{
			return __LastCheckDate;
		}
		set
		{
			__LastCheckDate = value;
			base.TriggerPropertyChanged("LastCheckDate");
		}
	}

	public virtual System.Int32 LastCheckUserID
	{
		get
		{
			return __LastCheckUserID;
		}
		set
		{
			__LastCheckUserID = value;
			base.TriggerPropertyChanged("LastCheckUserID");
		}
	}

	public virtual System.Boolean UpdateAvailable
	{
		get
		{
			return __UpdateAvailable;
		}
		set
		{
			__UpdateAvailable = value;
			base.TriggerPropertyChanged("UpdateAvailable");
		}
	}

	public virtual System.Int32 UpdateVersion
	{
		get
		{
			return __UpdateVersion;
		}
		set
		{
			__UpdateVersion = value;
			base.TriggerPropertyChanged("UpdateVersion");
		}
	}

	#endregion // Property Accessors

	#region Serialization

	/// <summary>
	/// Only Version changes position between the two orders: third in strict order, last in
	/// alphabetical order.
	/// </summary>
	public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
	{
		if (aSerializer.RecordStrictOrder)
		{
			DataID = aSerializer.ReadWideString(@"DataID");
			DataName = aSerializer.ReadWideString(@"DataName");
			Version = aSerializer.ReadInt32(@"Version");
			LastCheckDate = aSerializer.ReadDateTime(@"LastCheckDate");
			LastCheckUserID = aSerializer.ReadInt32(@"LastCheckUserID");
			UpdateAvailable = aSerializer.ReadBoolean(@"UpdateAvailable");
			UpdateVersion = aSerializer.ReadInt32(@"UpdateVersion");
		}
		else
		{
			// Alphabetical order: DataID, DataName, LastCheckDate, LastCheckUserID,
			// UpdateAvailable, UpdateVersion, Version; LastCheckDate precedes LastCheckUserID on
			// 'D' before 'U', and Version follows UpdateVersion on 'V' after 'U'.
			DataID = aSerializer.ReadWideString(@"DataID");
			DataName = aSerializer.ReadWideString(@"DataName");
			LastCheckDate = aSerializer.ReadDateTime(@"LastCheckDate");
			LastCheckUserID = aSerializer.ReadInt32(@"LastCheckUserID");
			UpdateAvailable = aSerializer.ReadBoolean(@"UpdateAvailable");
			UpdateVersion = aSerializer.ReadInt32(@"UpdateVersion");
			Version = aSerializer.ReadInt32(@"Version");
		}
	}

	/// <summary>
	/// Mirrors ReadComplex; moving Version in only one of the two methods would shift every
	/// following Int32 read by one place.
	/// </summary>
	public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
	{
		if (aSerializer.RecordStrictOrder)
		{
			aSerializer.WriteWideString(@"DataID", DataID);
			aSerializer.WriteWideString(@"DataName", DataName);
			aSerializer.WriteInt32(@"Version", Version);
			aSerializer.WriteDateTime(@"LastCheckDate", LastCheckDate);
			aSerializer.WriteInt32(@"LastCheckUserID", LastCheckUserID);
			aSerializer.WriteBoolean(@"UpdateAvailable", UpdateAvailable);
			aSerializer.WriteInt32(@"UpdateVersion", UpdateVersion);
		}
		else
		{
			// Alphabetical write order, matching the non-strict branch of ReadComplex field for
			// field.
			aSerializer.WriteWideString(@"DataID", DataID);
			aSerializer.WriteWideString(@"DataName", DataName);
			aSerializer.WriteDateTime(@"LastCheckDate", LastCheckDate);
			aSerializer.WriteInt32(@"LastCheckUserID", LastCheckUserID);
			aSerializer.WriteBoolean(@"UpdateAvailable", UpdateAvailable);
			aSerializer.WriteInt32(@"UpdateVersion", UpdateVersion);
			aSerializer.WriteInt32(@"Version", Version);
		}
	}

	#endregion // Serialization
}

/// <remarks>
/// Optional Activator class for TOSASServerDataUpdateToMonitor
/// </remarks>
[RemObjects.SDK.ActivatorAttribute, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
public class TOSASServerDataUpdateToMonitor_Activator : RemObjects.SDK.TypeActivator {
	/// <summary>
	/// Returns a blank record with null strings, zero integers, false and DateTime.MinValue.
	/// </summary>
	public override object CreateInstance()
	{
		return new TOSASServerDataUpdateToMonitor();
	}
}

/// <summary>
/// Two-string record whose declaration order is already alphabetical.
/// </summary>
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(TOSASServerDataUpdate_Activator))]
[System.Reflection.Obfuscation(Exclude=true)]
public class TOSASServerDataUpdate: RemObjects.SDK.Types.ComplexType { 
	#region Property Backers
	private System.String __DataID;
	private System.String __DataName;
	#endregion // Property Backers

	#region Property Accessors

	[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
	public virtual System.String DataID
	{
		get
		{
			return __DataID;
		}
		set
		{
			__DataID = value;
			base.TriggerPropertyChanged("DataID");
		}
	}

	[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
	public virtual System.String DataName
	{
		get
		{
			return __DataName;
		}
		set
		{
			__DataName = value;
			base.TriggerPropertyChanged("DataName");
		}
	}

	#endregion // Property Accessors

	#region Serialization

	public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
	{
		// Both branches are identical because DataID sorts before DataName, so strict and
		// alphabetical order agree; a new field would need placing by each rule separately.
		if (aSerializer.RecordStrictOrder)
		{
			DataID = aSerializer.ReadWideString(@"DataID");
			DataName = aSerializer.ReadWideString(@"DataName");
		}
		else
		{
			DataID = aSerializer.ReadWideString(@"DataID");
			DataName = aSerializer.ReadWideString(@"DataName");
		}
	}

	/// <summary>
	/// Writes in the same sequence ReadComplex reads, DataID then DataName, in either mode.
	/// </summary>
	public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
	{
		if (aSerializer.RecordStrictOrder)
		{
			aSerializer.WriteWideString(@"DataID", DataID);
			aSerializer.WriteWideString(@"DataName", DataName);
		}
		else
		{
			aSerializer.WriteWideString(@"DataID", DataID);
			aSerializer.WriteWideString(@"DataName", DataName);
		}
	}

	#endregion // Serialization
}

/// <remarks>
/// Optional Activator class for TOSASServerDataUpdate
/// </remarks>
[RemObjects.SDK.ActivatorAttribute, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
public class TOSASServerDataUpdate_Activator : RemObjects.SDK.TypeActivator {
	/// <summary>
	/// Returns a blank record whose two strings are null.
	/// </summary>
	public override object CreateInstance()
	{
		return new TOSASServerDataUpdate();
	}
}

/// <summary>
/// Record holding a single string, so both streaming orders agree.
/// </summary>
[RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(TOSASServerAutoUpdateCurrentStatus_Activator))]
[System.Reflection.Obfuscation(Exclude=true)]
public class TOSASServerAutoUpdateCurrentStatus: RemObjects.SDK.Types.ComplexType { 
	#region Property Backers
	private System.String __LongProcessID;
	#endregion // Property Backers

	#region Property Accessors

	[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
	public virtual System.String LongProcessID
	{
		get
		{
			return __LongProcessID;
		}
		set
		{
			__LongProcessID = value;
			base.TriggerPropertyChanged("LongProcessID");
		}
	}

	#endregion // Property Accessors

	#region Serialization

	/// <summary>
	/// With one field, the RecordStrictOrder branches read the same single value.
	/// </summary>
	public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
	{
		if (aSerializer.RecordStrictOrder)
		{
			LongProcessID = aSerializer.ReadWideString(@"LongProcessID");
		}
		else
		{
			LongProcessID = aSerializer.ReadWideString(@"LongProcessID");
		}
	}

	/// <summary>
	/// Both branches write the one field; a second field would make the order choice matter.
	/// </summary>
	public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
	{
		if (aSerializer.RecordStrictOrder)
		{
			aSerializer.WriteWideString(@"LongProcessID", LongProcessID);
		}
		else
		{
			aSerializer.WriteWideString(@"LongProcessID", LongProcessID);
		}
	}

	#endregion // Serialization
}

/// <remarks>
/// Optional Activator class for TOSASServerAutoUpdateCurrentStatus
/// </remarks>
[RemObjects.SDK.ActivatorAttribute, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
public class TOSASServerAutoUpdateCurrentStatus_Activator : RemObjects.SDK.TypeActivator {
	/// <summary>
	/// Returns a record whose one string is null until set or read.
	/// </summary>
	public override object CreateInstance()
	{
		return new TOSASServerAutoUpdateCurrentStatus();
	}
}

#endregion // Interface Declarations

#region Implementation Declarations

#region COSASServerAutoUpdateSvc

/// <summary>
/// Static factory that constructs a DORVAVIAServerAutoUpdateSvc_Proxy and returns it typed as
/// IOSASServerAutoUpdateSvc, so callers depend only on the interface.
/// </summary>
public class CoDORVAVIAServerAutoUpdateSvc 
{
  /// <summary>
  /// Builds the proxy from a message and a client channel given separately.
  /// </summary>
  public static IOSASServerAutoUpdateSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel)
  {
    return new DORVAVIAServerAutoUpdateSvc_Proxy(aMessage, aClientChannel);
  }
  
  /// <summary>
  /// Builds the proxy from a single IRemoteService object instead of a separate message and
  /// channel.
  /// </summary>
  public static IOSASServerAutoUpdateSvc Create(RemObjects.SDK.IRemoteService aRemoteService)
  {
    return new DORVAVIAServerAutoUpdateSvc_Proxy(aRemoteService);
  }
}
#endregion // COSASServerAutoUpdateSvc

#endregion // Implementation Declarations

} // namespace CRMIntf
