/*
 * Defines data records that the RemObjects SDK streams across remote calls. Each is a ComplexType
 * whose properties store a value and then raise TriggerPropertyChanged with the property's name.
 * Each record serializes itself: WriteComplex pushes its fields into a Serializer, and ReadComplex
 * pulls them back through the same property setters, so reading raises the same change
 * notifications as ordinary assignment. Both methods use the serializer's RecordStrictOrder flag
 * to choose the field order: declaration order when it is set, alphabetical order by field name
 * otherwise. In every record the read order mirrors the write order. Each record has a
 * TypeActivator subclass, named in its Remotable attribute, whose CreateInstance returns a blank
 * instance for the SDK to fill.
 */
using System;
using RemObjects.SDK.Types;
using System.Xml.Serialization;
using RemObjects.SDK;
using System.ServiceModel;
namespace CRMIntf
{
    /// <summary>
    /// Carries the details sent for a login: user name, password, connection name, computer name,
    /// bandwidth type, location, version and application ID. Every string here is streamed as a
    /// wide string.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASLoginRequest_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASLoginRequest : ComplexType 
    {
        /// <summary>
        /// Backing field. Inside this class it is written only through the UserName setter,
        /// including during ReadComplex, so every change to it is paired with a notification. The
        /// other backing fields in this file follow the same pattern.
        /// </summary>
        private System.String __UserName;
        /// <summary>
        /// Keep this StreamAs format and the ReadWideString and WriteWideString calls for UserName
        /// in ReadComplex and WriteComplex in agreement, since the methods name the format
        /// explicitly rather than reading it from the attribute.
        /// </summary>
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String UserName
        {
            get 
            {
                return __UserName;
            }
            set 
            {
                __UserName = value;
                // The notification fires after the store, so a listener that reads UserName sees
                // the new value. The property name is a string literal, so renaming the property
                // means updating this string by hand.
                TriggerPropertyChanged("UserName");
            }
        }
        private System.String __Password;
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String Password
        {
            get 
            {
                return __Password;
            }
            set 
            {
                __Password = value;
                TriggerPropertyChanged("Password");
            }
        }
        private System.String __ConnectionName;
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String ConnectionName
        {
            get 
            {
                return __ConnectionName;
            }
            set 
            {
                __ConnectionName = value;
                TriggerPropertyChanged("ConnectionName");
            }
        }
        private System.String __ComputerName;
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String ComputerName
        {
            get 
            {
                return __ComputerName;
            }
            set 
            {
                __ComputerName = value;
                TriggerPropertyChanged("ComputerName");
            }
        }
        /// <summary>
        /// An enum value with no StreamAs attribute; it is streamed through the generic Read and
        /// Write with StreamingFormat.Default. On a new instance it holds the enum's zero value,
        /// and that value is written if the caller never sets it.
        /// </summary>
        private CRMIntf.TOSASConnectionBandwidthType __BandwidthType;
        public virtual CRMIntf.TOSASConnectionBandwidthType BandwidthType
        {
            get 
            {
                return __BandwidthType;
            }
            set 
            {
                __BandwidthType = value;
                TriggerPropertyChanged("BandwidthType");
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance, and 0 is sent when the caller never sets it. Nothing
        /// here checks the range.
        /// </summary>
        private System.Int32 __LocationID;
        public virtual System.Int32 LocationID
        {
            get 
            {
                return __LocationID;
            }
            set 
            {
                __LocationID = value;
                TriggerPropertyChanged("LocationID");
            }
        }
        private System.String __Version;
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String Version
        {
            get 
            {
                return __Version;
            }
            set 
            {
                __Version = value;
                TriggerPropertyChanged("Version");
            }
        }
        private System.String __AppID;
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String AppID
        {
            get 
            {
                return __AppID;
            }
            set 
            {
                __AppID = value;
                TriggerPropertyChanged("AppID");
            }
        }

        /// <summary>
        /// Fills this instance from the serializer by assigning through the properties, so each
        /// field raises its notification as it arrives. The branch is chosen by RecordStrictOrder,
        /// and each branch reads fields in exactly the order the matching branch of WriteComplex
        /// writes them. A new field has to be added to all four sequences (strict and non-strict,
        /// read and write) at matching positions, or later fields would be read in the wrong order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {



            // Strict order is declaration order: UserName first, then Password, ConnectionName,
            // ComputerName, BandwidthType, LocationID, Version and finally AppID.
            if (aSerializer.RecordStrictOrder)
            {
                UserName = aSerializer.ReadWideString("UserName");
                Password = aSerializer.ReadWideString("Password");
                ConnectionName = aSerializer.ReadWideString("ConnectionName");
                ComputerName = aSerializer.ReadWideString("ComputerName");
                // The generic Read returns the value as object, and the cast through object
                // converts it to the declared enum type.
                BandwidthType = (CRMIntf.TOSASConnectionBandwidthType)(object)aSerializer.Read("BandwidthType", typeof(CRMIntf.TOSASConnectionBandwidthType), StreamingFormat.Default);
                LocationID = aSerializer.ReadInt32("LocationID");
                Version = aSerializer.ReadWideString("Version");
                AppID = aSerializer.ReadWideString("AppID");
            }
            else
            {
                // Non-strict order is alphabetical by field name. Here it differs from declaration
                // order: AppID moves from last to first and UserName from first to seventh. A
                // stream written in one order therefore cannot be read back in the other.
                AppID = aSerializer.ReadWideString("AppID");
                BandwidthType = (CRMIntf.TOSASConnectionBandwidthType)(object)aSerializer.Read("BandwidthType", typeof(CRMIntf.TOSASConnectionBandwidthType), StreamingFormat.Default);
                ComputerName = aSerializer.ReadWideString("ComputerName");
                ConnectionName = aSerializer.ReadWideString("ConnectionName");
                LocationID = aSerializer.ReadInt32("LocationID");
                Password = aSerializer.ReadWideString("Password");
                UserName = aSerializer.ReadWideString("UserName");
                Version = aSerializer.ReadWideString("Version");
            }
        }

        /// <summary>
        /// Writes all eight properties in the order RecordStrictOrder selects, each with the same
        /// name string that ReadComplex uses. No field is skipped for being null or default. A null
        /// string is still passed to WriteWideString, and how it is encoded is left to the
        /// serializer.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {


            // Declaration order, matching the strict branch of ReadComplex entry for entry.
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteWideString("UserName", UserName);
                aSerializer.WriteWideString("Password", Password);
                aSerializer.WriteWideString("ConnectionName", ConnectionName);
                aSerializer.WriteWideString("ComputerName", ComputerName);
                // The enum goes through the generic Write with its type and
                // StreamingFormat.Default, the counterpart of the Read call in ReadComplex.
                aSerializer.Write("BandwidthType", BandwidthType, typeof(CRMIntf.TOSASConnectionBandwidthType), StreamingFormat.Default);
                aSerializer.WriteInt32("LocationID", LocationID);
                aSerializer.WriteWideString("Version", Version);
                aSerializer.WriteWideString("AppID", AppID);
            }
            else
            {
                // Alphabetical order, matching the non-strict branch of ReadComplex: AppID,
                // BandwidthType, ComputerName, ConnectionName, LocationID, Password, UserName,
                // Version.
                aSerializer.WriteWideString("AppID", AppID);
                aSerializer.Write("BandwidthType", BandwidthType, typeof(CRMIntf.TOSASConnectionBandwidthType), StreamingFormat.Default);
                aSerializer.WriteWideString("ComputerName", ComputerName);
                aSerializer.WriteWideString("ConnectionName", ConnectionName);
                aSerializer.WriteInt32("LocationID", LocationID);
                aSerializer.WriteWideString("Password", Password);
                aSerializer.WriteWideString("UserName", UserName);
                aSerializer.WriteWideString("Version", Version);
            }
        }

    }

    #region Activator for TOSASLoginRequest
    /// <summary>
    /// Gives the SDK a way to create an empty TOSASLoginRequest, which ReadComplex then fills. The
    /// Remotable attribute on TOSASLoginRequest names this class.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASLoginRequest_Activator : TypeActivator 
    {
      public TOSASLoginRequest_Activator() {}
      public override Object CreateInstance()
      {
        // Returns a fresh instance with every field at its default: null strings, a zero enum and
        // a LocationID of 0.
        return new TOSASLoginRequest();
      } 
    }
    #endregion

    /// <summary>
    /// One filter condition: a field name, a comparison taken from TOSASCriteriaCondition, and a
    /// value of any type. Unlike the login request, its name string is streamed as an Ansi string.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASCriteria_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASCriteria : ComplexType 
    {
        private System.String __FieldName;
        /// <summary>
        /// An Ansi string, matching the ReadAnsiString and WriteAnsiString calls below. Keep the
        /// two in step if either changes.
        /// </summary>
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String FieldName
        {
            get 
            {
                return __FieldName;
            }
            set 
            {
                __FieldName = value;
                TriggerPropertyChanged("FieldName");
            }
        }
        /// <summary>
        /// An enum streamed through the generic Read and Write. A new criterion holds the enum's
        /// zero value until Condition is set.
        /// </summary>
        private CRMIntf.TOSASCriteriaCondition __Condition;
        public virtual CRMIntf.TOSASCriteriaCondition Condition
        {
            get 
            {
                return __Condition;
            }
            set 
            {
                __Condition = value;
                TriggerPropertyChanged("Condition");
            }
        }
        /// <summary>
        /// Declared as object and streamed as a Variant, so the encoding depends on whatever the
        /// caller stores at run time. Which types the Variant format accepts is decided by the SDK.
        /// </summary>
        private Object __Value;
        [StreamAs(StreamingFormat.Variant)]
        public virtual Object Value
        {
            get 
            {
                return __Value;
            }
            set 
            {
                __Value = value;
                TriggerPropertyChanged("Value");
            }
        }

        /// <summary>
        /// The strict order is FieldName, Condition, Value; the alphabetical order is Condition,
        /// FieldName, Value. Value comes last in both, so only the first two fields swap between
        /// the branches.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                FieldName = aSerializer.ReadAnsiString("FieldName");
                Condition = (CRMIntf.TOSASCriteriaCondition)(object)aSerializer.Read("Condition", typeof(CRMIntf.TOSASCriteriaCondition), StreamingFormat.Default);
                // ReadVariant is the counterpart of WriteVariant in WriteComplex and matches the
                // Variant StreamAs attribute on Value.
                Value = aSerializer.ReadVariant("Value");
            }
            else
            {
                Condition = (CRMIntf.TOSASCriteriaCondition)(object)aSerializer.Read("Condition", typeof(CRMIntf.TOSASCriteriaCondition), StreamingFormat.Default);
                FieldName = aSerializer.ReadAnsiString("FieldName");
                Value = aSerializer.ReadVariant("Value");
            }
        }

        /// <summary>
        /// Writes the three fields in the order RecordStrictOrder selects, mirroring ReadComplex.
        /// The Variant write for Value comes last in both branches.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteAnsiString("FieldName", FieldName);
                aSerializer.Write("Condition", Condition, typeof(CRMIntf.TOSASCriteriaCondition), StreamingFormat.Default);
                aSerializer.WriteVariant("Value", Value);
            }
            else
            {
                aSerializer.Write("Condition", Condition, typeof(CRMIntf.TOSASCriteriaCondition), StreamingFormat.Default);
                aSerializer.WriteAnsiString("FieldName", FieldName);
                aSerializer.WriteVariant("Value", Value);
            }
        }

    }

    #region Activator for TOSASCriteria
    /// <summary>
    /// Creates an empty TOSASCriteria for the SDK to fill. It is referenced from the Remotable
    /// attribute on that class.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASCriteria_Activator : TypeActivator 
    {
      public TOSASCriteria_Activator() {}
      public override Object CreateInstance()
      {
        // The new criterion has a null FieldName, a zero Condition and a null Value until
        // ReadComplex runs.
        return new TOSASCriteria();
      } 
    }
    #endregion

    /// <summary>
    /// Seven independent flags, one per weekday. Any combination can be set, including none or all
    /// seven; nothing in this class ties the flags together or requires at least one to be true.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASDays_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASDays : ComplexType 
    {
        /// <summary>
        /// A plain Boolean that defaults to false, as do the six flags after it. A new TOSASDays
        /// therefore selects no day.
        /// </summary>
        private System.Boolean __Monday;
        public virtual System.Boolean Monday
        {
            get 
            {
                return __Monday;
            }
            set 
            {
                __Monday = value;
                TriggerPropertyChanged("Monday");
            }
        }
        private System.Boolean __Tuesday;
        public virtual System.Boolean Tuesday
        {
            get 
            {
                return __Tuesday;
            }
            set 
            {
                __Tuesday = value;
                TriggerPropertyChanged("Tuesday");
            }
        }
        private System.Boolean __Wednesday;
        public virtual System.Boolean Wednesday
        {
            get 
            {
                return __Wednesday;
            }
            set 
            {
                __Wednesday = value;
                TriggerPropertyChanged("Wednesday");
            }
        }
        private System.Boolean __Thursday;
        public virtual System.Boolean Thursday
        {
            get 
            {
                return __Thursday;
            }
            set 
            {
                __Thursday = value;
                TriggerPropertyChanged("Thursday");
            }
        }
        private System.Boolean __Friday;
        public virtual System.Boolean Friday
        {
            get 
            {
                return __Friday;
            }
            set 
            {
                __Friday = value;
                TriggerPropertyChanged("Friday");
            }
        }
        private System.Boolean __Saturday;
        public virtual System.Boolean Saturday
        {
            get 
            {
                return __Saturday;
            }
            set 
            {
                __Saturday = value;
                TriggerPropertyChanged("Saturday");
            }
        }
        private System.Boolean __Sunday;
        public virtual System.Boolean Sunday
        {
            get 
            {
                return __Sunday;
            }
            set 
            {
                __Sunday = value;
                TriggerPropertyChanged("Sunday");
            }
        }

        /// <summary>
        /// The strict order runs from Monday to Sunday in calendar order. The other branch uses the
        /// alphabetical order Friday, Monday, Saturday, Sunday, Thursday, Tuesday, Wednesday. If a
        /// stream written alphabetically were read in calendar order, the first flag written,
        /// Friday's, would be assigned to Monday.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                Monday = aSerializer.ReadBoolean("Monday");
                Tuesday = aSerializer.ReadBoolean("Tuesday");
                Wednesday = aSerializer.ReadBoolean("Wednesday");
                Thursday = aSerializer.ReadBoolean("Thursday");
                Friday = aSerializer.ReadBoolean("Friday");
                Saturday = aSerializer.ReadBoolean("Saturday");
                Sunday = aSerializer.ReadBoolean("Sunday");
            }
            else
            {
                // Alphabetical order by day name, which is the same order used by the non-strict
                // branch of WriteComplex.
                Friday = aSerializer.ReadBoolean("Friday");
                Monday = aSerializer.ReadBoolean("Monday");
                Saturday = aSerializer.ReadBoolean("Saturday");
                Sunday = aSerializer.ReadBoolean("Sunday");
                Thursday = aSerializer.ReadBoolean("Thursday");
                Tuesday = aSerializer.ReadBoolean("Tuesday");
                Wednesday = aSerializer.ReadBoolean("Wednesday");
            }
        }

        /// <summary>
        /// Writes all seven flags on each call, true or false, in the order RecordStrictOrder
        /// selects. The two branches mirror those in ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteBoolean("Monday", Monday);
                aSerializer.WriteBoolean("Tuesday", Tuesday);
                aSerializer.WriteBoolean("Wednesday", Wednesday);
                aSerializer.WriteBoolean("Thursday", Thursday);
                aSerializer.WriteBoolean("Friday", Friday);
                aSerializer.WriteBoolean("Saturday", Saturday);
                aSerializer.WriteBoolean("Sunday", Sunday);
            }
            else
            {
                // Alphabetical order by day name, matching the non-strict branch of ReadComplex.
                aSerializer.WriteBoolean("Friday", Friday);
                aSerializer.WriteBoolean("Monday", Monday);
                aSerializer.WriteBoolean("Saturday", Saturday);
                aSerializer.WriteBoolean("Sunday", Sunday);
                aSerializer.WriteBoolean("Thursday", Thursday);
                aSerializer.WriteBoolean("Tuesday", Tuesday);
                aSerializer.WriteBoolean("Wednesday", Wednesday);
            }
        }

    }

    #region Activator for TOSASDays
    /// <summary>
    /// Creates an empty TOSASDays, with all flags false, for the SDK to fill.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASDays_Activator : TypeActivator 
    {
      public TOSASDays_Activator() {}
      public override Object CreateInstance()
      {
        return new TOSASDays();
      } 
    }
    #endregion

    /// <summary>
    /// Pairs a connection type with a port number. Port is stored as given, and nothing here checks
    /// its range.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASDiscoverConnection_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASDiscoverConnection : ComplexType 
    {
        /// <summary>
        /// An enum streamed through the generic Read and Write with StreamingFormat.Default. A new
        /// instance holds the enum's zero value.
        /// </summary>
        private CRMIntf.TOSASConnectionConnectionType __ConnectionType;
        public virtual CRMIntf.TOSASConnectionConnectionType ConnectionType
        {
            get 
            {
                return __ConnectionType;
            }
            set 
            {
                __ConnectionType = value;
                TriggerPropertyChanged("ConnectionType");
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance.
        /// </summary>
        private System.Int32 __Port;
        public virtual System.Int32 Port
        {
            get 
            {
                return __Port;
            }
            set 
            {
                __Port = value;
                TriggerPropertyChanged("Port");
            }
        }

        /// <summary>
        /// Both branches are identical because the declaration order, ConnectionType then Port, is
        /// already alphabetical. A field added later would make them differ unless its name sorts
        /// after Port. For example, a field named Address would come last in the strict branch but
        /// first in the other.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                ConnectionType = (CRMIntf.TOSASConnectionConnectionType)(object)aSerializer.Read("ConnectionType", typeof(CRMIntf.TOSASConnectionConnectionType), StreamingFormat.Default);
                Port = aSerializer.ReadInt32("Port");
            }
            else
            {
                ConnectionType = (CRMIntf.TOSASConnectionConnectionType)(object)aSerializer.Read("ConnectionType", typeof(CRMIntf.TOSASConnectionConnectionType), StreamingFormat.Default);
                Port = aSerializer.ReadInt32("Port");
            }
        }

        /// <summary>
        /// Same order in both branches, for the reason given on ReadComplex. A new field must go
        /// into each branch at the position that branch's rule gives it.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.Write("ConnectionType", ConnectionType, typeof(CRMIntf.TOSASConnectionConnectionType), StreamingFormat.Default);
                aSerializer.WriteInt32("Port", Port);
            }
            else
            {
                aSerializer.Write("ConnectionType", ConnectionType, typeof(CRMIntf.TOSASConnectionConnectionType), StreamingFormat.Default);
                aSerializer.WriteInt32("Port", Port);
            }
        }

    }

    #region Activator for TOSASDiscoverConnection
    /// <summary>
    /// Creates an empty TOSASDiscoverConnection for the SDK to fill.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASDiscoverConnection_Activator : TypeActivator 
    {
      public TOSASDiscoverConnection_Activator() {}
      public override Object CreateInstance()
      {
        return new TOSASDiscoverConnection();
      } 
    }
    #endregion

    /// <summary>
    /// Ties an error message to the name of the field it concerns. Both fields are Ansi strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASFieldValidationError_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASFieldValidationError : ComplexType 
    {
        private System.String __FieldName;
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String FieldName
        {
            get 
            {
                return __FieldName;
            }
            set 
            {
                __FieldName = value;
                TriggerPropertyChanged("FieldName");
            }
        }
        private System.String __ErrorMsg;
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String ErrorMsg
        {
            get 
            {
                return __ErrorMsg;
            }
            set 
            {
                __ErrorMsg = value;
                TriggerPropertyChanged("ErrorMsg");
            }
        }

        /// <summary>
        /// The strict order is FieldName, ErrorMsg. The other branch reverses them because ErrorMsg
        /// sorts first alphabetically.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                FieldName = aSerializer.ReadAnsiString("FieldName");
                ErrorMsg = aSerializer.ReadAnsiString("ErrorMsg");
            }
            else
            {
                ErrorMsg = aSerializer.ReadAnsiString("ErrorMsg");
                FieldName = aSerializer.ReadAnsiString("FieldName");
            }
        }

        /// <summary>
        /// Writes both strings in the order RecordStrictOrder selects, mirroring ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteAnsiString("FieldName", FieldName);
                aSerializer.WriteAnsiString("ErrorMsg", ErrorMsg);
            }
            else
            {
                aSerializer.WriteAnsiString("ErrorMsg", ErrorMsg);
                aSerializer.WriteAnsiString("FieldName", FieldName);
            }
        }

    }

    #region Activator for TOSASFieldValidationError
    /// <summary>
    /// Creates an empty TOSASFieldValidationError, with both strings null, for the SDK to fill.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASFieldValidationError_Activator : TypeActivator 
    {
      public TOSASFieldValidationError_Activator() {}
      public override Object CreateInstance()
      {
        return new TOSASFieldValidationError();
      } 
    }
    #endregion

    /// <summary>
    /// Describes one parameter: an ID, display text, edit mask, hint, parameter type, hidden and
    /// required flags, and choice values with their descriptions. Every string is streamed as an
    /// Ansi string. ChoiceValues and ChoiceDescs are each a single string, and this class neither
    /// splits nor pairs them.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASParamCollItemRO_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASParamCollItemRO : ComplexType 
    {
        private System.String __ID;
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String ID
        {
            get 
            {
                return __ID;
            }
            set 
            {
                __ID = value;
                TriggerPropertyChanged("ID");
            }
        }
        private System.String __DisplayText;
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String DisplayText
        {
            get 
            {
                return __DisplayText;
            }
            set 
            {
                __DisplayText = value;
                TriggerPropertyChanged("DisplayText");
            }
        }
        private System.String __EditMask;
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String EditMask
        {
            get 
            {
                return __EditMask;
            }
            set 
            {
                __EditMask = value;
                TriggerPropertyChanged("EditMask");
            }
        }
        private System.String __Hint;
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String Hint
        {
            get 
            {
                return __Hint;
            }
            set 
            {
                __Hint = value;
                TriggerPropertyChanged("Hint");
            }
        }
        /// <summary>
        /// An enum streamed through the generic Read and Write. It is the only non-string,
        /// non-Boolean field here and holds the enum's zero value on a new instance.
        /// </summary>
        private CRMIntf.TOSASParamCollItemTypeRO __ParamType;
        public virtual CRMIntf.TOSASParamCollItemTypeRO ParamType
        {
            get 
            {
                return __ParamType;
            }
            set 
            {
                __ParamType = value;
                TriggerPropertyChanged("ParamType");
            }
        }
        /// <summary>
        /// Defaults to false, as does Required below.
        /// </summary>
        private System.Boolean __Hidden;
        public virtual System.Boolean Hidden
        {
            get 
            {
                return __Hidden;
            }
            set 
            {
                __Hidden = value;
                TriggerPropertyChanged("Hidden");
            }
        }
        /// <summary>
        /// One string holding the choice values. Its counterpart, ChoiceDescs, is read and written
        /// right next to it in both orders, but the two swap places between the strict and
        /// non-strict orders.
        /// </summary>
        private System.String __ChoiceValues;
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String ChoiceValues
        {
            get 
            {
                return __ChoiceValues;
            }
            set 
            {
                __ChoiceValues = value;
                TriggerPropertyChanged("ChoiceValues");
            }
        }
        private System.String __ChoiceDescs;
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual System.String ChoiceDescs
        {
            get 
            {
                return __ChoiceDescs;
            }
            set 
            {
                __ChoiceDescs = value;
                TriggerPropertyChanged("ChoiceDescs");
            }
        }
        private System.Boolean __Required;
        public virtual System.Boolean Required
        {
            get 
            {
                return __Required;
            }
            set 
            {
                __Required = value;
                TriggerPropertyChanged("Required");
            }
        }

        /// <summary>
        /// The strict branch reads the nine fields in declaration order, from ID through Required.
        /// The other branch reads them alphabetically, starting ChoiceDescs, ChoiceValues.
        /// ChoiceDescs sorts before ChoiceValues, so that pair swaps relative to declaration order.
        /// ID moves from first to seventh.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                ID = aSerializer.ReadAnsiString("ID");
                DisplayText = aSerializer.ReadAnsiString("DisplayText");
                EditMask = aSerializer.ReadAnsiString("EditMask");
                Hint = aSerializer.ReadAnsiString("Hint");
                ParamType = (CRMIntf.TOSASParamCollItemTypeRO)(object)aSerializer.Read("ParamType", typeof(CRMIntf.TOSASParamCollItemTypeRO), StreamingFormat.Default);
                Hidden = aSerializer.ReadBoolean("Hidden");
                ChoiceValues = aSerializer.ReadAnsiString("ChoiceValues");
                ChoiceDescs = aSerializer.ReadAnsiString("ChoiceDescs");
                Required = aSerializer.ReadBoolean("Required");
            }
            else
            {
                // Alphabetical order: ChoiceDescs, ChoiceValues, DisplayText, EditMask, Hidden,
                // Hint, ID, ParamType, Required.
                ChoiceDescs = aSerializer.ReadAnsiString("ChoiceDescs");
                ChoiceValues = aSerializer.ReadAnsiString("ChoiceValues");
                DisplayText = aSerializer.ReadAnsiString("DisplayText");
                EditMask = aSerializer.ReadAnsiString("EditMask");
                Hidden = aSerializer.ReadBoolean("Hidden");
                Hint = aSerializer.ReadAnsiString("Hint");
                ID = aSerializer.ReadAnsiString("ID");
                ParamType = (CRMIntf.TOSASParamCollItemTypeRO)(object)aSerializer.Read("ParamType", typeof(CRMIntf.TOSASParamCollItemTypeRO), StreamingFormat.Default);
                Required = aSerializer.ReadBoolean("Required");
            }
        }

        /// <summary>
        /// Writes all nine fields in the order RecordStrictOrder selects, mirroring ReadComplex.
        /// Strings are passed as they are, null included.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteAnsiString("ID", ID);
                aSerializer.WriteAnsiString("DisplayText", DisplayText);
                aSerializer.WriteAnsiString("EditMask", EditMask);
                aSerializer.WriteAnsiString("Hint", Hint);
                aSerializer.Write("ParamType", ParamType, typeof(CRMIntf.TOSASParamCollItemTypeRO), StreamingFormat.Default);
                aSerializer.WriteBoolean("Hidden", Hidden);
                aSerializer.WriteAnsiString("ChoiceValues", ChoiceValues);
                aSerializer.WriteAnsiString("ChoiceDescs", ChoiceDescs);
                aSerializer.WriteBoolean("Required", Required);
            }
            else
            {
                // Alphabetical order, the same sequence read by the non-strict branch of
                // ReadComplex.
                aSerializer.WriteAnsiString("ChoiceDescs", ChoiceDescs);
                aSerializer.WriteAnsiString("ChoiceValues", ChoiceValues);
                aSerializer.WriteAnsiString("DisplayText", DisplayText);
                aSerializer.WriteAnsiString("EditMask", EditMask);
                aSerializer.WriteBoolean("Hidden", Hidden);
                aSerializer.WriteAnsiString("Hint", Hint);
                aSerializer.WriteAnsiString("ID", ID);
                aSerializer.Write("ParamType", ParamType, typeof(CRMIntf.TOSASParamCollItemTypeRO), StreamingFormat.Default);
                aSerializer.WriteBoolean("Required", Required);
            }
        }

    }

    #region Activator for TOSASParamCollItemRO
    /// <summary>
    /// Creates an empty TOSASParamCollItemRO for the SDK to fill.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASParamCollItemRO_Activator : TypeActivator 
    {
      public TOSASParamCollItemRO_Activator() {}
      public override Object CreateInstance()
      {
        return new TOSASParamCollItemRO();
      } 
    }
    #endregion

    /// <summary>
    /// Pairs an ID with a name, plus a free-form CustomData string. All three are wide strings,
    /// whereas the ID in TOSASParamCollItemRO is an Ansi string.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASIDNamePair_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASIDNamePair : ComplexType 
    {
        private System.String __ID;
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String ID
        {
            get 
            {
                return __ID;
            }
            set 
            {
                __ID = value;
                TriggerPropertyChanged("ID");
            }
        }
        private System.String __Name;
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String Name
        {
            get 
            {
                return __Name;
            }
            set 
            {
                __Name = value;
                TriggerPropertyChanged("Name");
            }
        }
        /// <summary>
        /// A single string that this class stores and streams but never parses.
        /// </summary>
        private System.String __CustomData;
        [StreamAs(StreamingFormat.WideString)]
        public virtual System.String CustomData
        {
            get 
            {
                return __CustomData;
            }
            set 
            {
                __CustomData = value;
                TriggerPropertyChanged("CustomData");
            }
        }

        /// <summary>
        /// The strict order is ID, Name, CustomData. The alphabetical order moves CustomData to the
        /// front: CustomData, ID, Name.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                ID = aSerializer.ReadWideString("ID");
                Name = aSerializer.ReadWideString("Name");
                CustomData = aSerializer.ReadWideString("CustomData");
            }
            else
            {
                CustomData = aSerializer.ReadWideString("CustomData");
                ID = aSerializer.ReadWideString("ID");
                Name = aSerializer.ReadWideString("Name");
            }
        }

        /// <summary>
        /// Writes the three wide strings in the order RecordStrictOrder selects, mirroring
        /// ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteWideString("ID", ID);
                aSerializer.WriteWideString("Name", Name);
                aSerializer.WriteWideString("CustomData", CustomData);
            }
            else
            {
                aSerializer.WriteWideString("CustomData", CustomData);
                aSerializer.WriteWideString("ID", ID);
                aSerializer.WriteWideString("Name", Name);
            }
        }

    }

    #region Activator for TOSASIDNamePair
    /// <summary>
    /// Creates an empty TOSASIDNamePair for the SDK to fill.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASIDNamePair_Activator : TypeActivator 
    {
      public TOSASIDNamePair_Activator() {}
      public override Object CreateInstance()
      {
        return new TOSASIDNamePair();
      } 
    }
    #endregion

    /// <summary>
    /// A date that may be absent. IsNull says whether Value is meaningful. A new instance has
    /// IsNull false and Value equal to default(DateTime), which is DateTime.MinValue, so it counts
    /// as a real date until IsNull is set to true.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASDateNullable_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASDateNullable : ComplexType 
    {
        /// <summary>
        /// Holds a date even when IsNull is true. Nothing here clears or resets it when IsNull
        /// changes.
        /// </summary>
        private System.DateTime __Value;
        public virtual System.DateTime Value
        {
            get 
            {
                return __Value;
            }
            set 
            {
                __Value = value;
                TriggerPropertyChanged("Value");
            }
        }
        private System.Boolean __IsNull;
        public virtual System.Boolean IsNull
        {
            get 
            {
                return __IsNull;
            }
            set 
            {
                __IsNull = value;
                TriggerPropertyChanged("IsNull");
            }
        }

        /// <summary>
        /// Both fields are read whatever their contents, so Value arrives even for a null date.
        /// Callers should check IsNull before using Value. The strict order is Value, IsNull; the
        /// alphabetical order is IsNull, Value.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                Value = aSerializer.ReadDateTime("Value");
                IsNull = aSerializer.ReadBoolean("IsNull");
            }
            else
            {
                IsNull = aSerializer.ReadBoolean("IsNull");
                Value = aSerializer.ReadDateTime("Value");
            }
        }

        /// <summary>
        /// Writes Value whatever IsNull holds, so a null date still carries whatever DateTime sits
        /// in Value. The two branches mirror ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteDateTime("Value", Value);
                aSerializer.WriteBoolean("IsNull", IsNull);
            }
            else
            {
                aSerializer.WriteBoolean("IsNull", IsNull);
                aSerializer.WriteDateTime("Value", Value);
            }
        }

    }

    #region Activator for TOSASDateNullable
    /// <summary>
    /// Creates an empty TOSASDateNullable for the SDK to fill. Until ReadComplex runs, it reads as
    /// a non-null DateTime.MinValue.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASDateNullable_Activator : TypeActivator 
    {
      public TOSASDateNullable_Activator() {}
      public override Object CreateInstance()
      {
        return new TOSASDateNullable();
      } 
    }
    #endregion

    /// <summary>
    /// Carries a single ShowAll flag, which defaults to false on a new instance.
    /// </summary>
    [Remotable(ActivatorClass = typeof(CRMIntf.TOSASManagerSearch_Activator))]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class TOSASManagerSearch : ComplexType 
    {
        private System.Boolean __ShowAll;
        public virtual System.Boolean ShowAll
        {
            get 
            {
                return __ShowAll;
            }
            set 
            {
                __ShowAll = value;
                TriggerPropertyChanged("ShowAll");
            }
        }

        /// <summary>
        /// With only one field, both branches read the same thing. They keep the same two-branch
        /// shape as the other records, so a second field can be added in its strict and
        /// alphabetical positions.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                ShowAll = aSerializer.ReadBoolean("ShowAll");
            }
            else
            {
                ShowAll = aSerializer.ReadBoolean("ShowAll");
            }
        }

        /// <summary>
        /// Writes ShowAll in both branches, mirroring ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteBoolean("ShowAll", ShowAll);
            }
            else
            {
                aSerializer.WriteBoolean("ShowAll", ShowAll);
            }
        }

    }

    #region Activator for TOSASManagerSearch
    /// <summary>
    /// Creates an empty TOSASManagerSearch, with ShowAll false, for the SDK to fill.
    /// </summary>
    [ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class TOSASManagerSearch_Activator : TypeActivator 
    {
      public TOSASManagerSearch_Activator() {}
      public override Object CreateInstance()
      {
        return new TOSASManagerSearch();
      } 
    }
    #endregion
}
