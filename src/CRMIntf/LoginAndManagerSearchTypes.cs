/*
 * Defines the remotable data types of the CRMIntf namespace: a result record for a signed-in user,
 * a location pair, three search-criteria types built on TOSASManagerSearch, and an item type built
 * on TOSASItem. Each type keeps its values in private backing fields, and every setter stores the
 * value and then raises TriggerPropertyChanged with the property's name. WriteComplex and
 * ReadComplex on each type choose between two field orders based on the serializer's
 * RecordStrictOrder flag, and a stream can only be read back in the order it was written. Each
 * type's Remotable attribute names a matching activator whose CreateInstance supplies an empty
 * instance that ReadComplex then fills.
 */
namespace CRMIntf
{
  using System;
  using System.Reflection;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;

  #region ComplexTypes
  #region TLoginResult
  /// <summary>
  /// Holds what is returned for a signed-in user: numeric user, group and location IDs, the name
  /// split into prefix, first, middle, last and suffix parts, a location name, a default area code,
  /// a string customer ID and a flag demanding a password change.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TLoginResult_Activator))]
  [Obfuscation(Exclude=true)]
  public class TLoginResult : ComplexType
  {
    #region InternalFields
    #region UserID
    private int __UserID;
    public virtual int UserID
    {
      get
      {
        return __UserID;
      }
      set
      {
        __UserID = value;
        // The field is assigned before the notification, so a handler that reads UserID sees the
        // new value; the string passed must match the property name exactly, or listeners will be
        // told about a property that does not exist.
        TriggerPropertyChanged("UserID");
      }
    }
    #endregion
    
    #region GroupID
    private int __GroupID;
    public virtual int GroupID
    {
      get
      {
        return __GroupID;
      }
      set
      {
        __GroupID = value;
        TriggerPropertyChanged("GroupID");
      }
    }
    #endregion
    
    #region NamePrefix
    private string __NamePrefix;
    /// <summary>
    /// The wide-string format declared here matches the ReadWideString and WriteWideString calls
    /// below; if the attribute is changed, those calls must change with it, or the two will
    /// disagree.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    public virtual string NamePrefix
    {
      get
      {
        return __NamePrefix;
      }
      set
      {
        __NamePrefix = value;
        TriggerPropertyChanged("NamePrefix");
      }
    }
    #endregion
    
    #region FirstName
    private string __FirstName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string FirstName
    {
      get
      {
        return __FirstName;
      }
      set
      {
        __FirstName = value;
        TriggerPropertyChanged("FirstName");
      }
    }
    #endregion
    
    #region MiddleName
    private string __MiddleName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string MiddleName
    {
      get
      {
        return __MiddleName;
      }
      set
      {
        __MiddleName = value;
        TriggerPropertyChanged("MiddleName");
      }
    }
    #endregion
    
    #region LastName
    private string __LastName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string LastName
    {
      get
      {
        return __LastName;
      }
      set
      {
        __LastName = value;
        TriggerPropertyChanged("LastName");
      }
    }
    #endregion
    
    #region NameSuffix
    private string __NameSuffix;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string NameSuffix
    {
      get
      {
        return __NameSuffix;
      }
      set
      {
        __NameSuffix = value;
        TriggerPropertyChanged("NameSuffix");
      }
    }
    #endregion
    
    #region LocationID
    private int __LocationID;
    public virtual int LocationID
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
    #endregion
    
    #region LocationName
    private string __LocationName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string LocationName
    {
      get
      {
        return __LocationName;
      }
      set
      {
        __LocationName = value;
        TriggerPropertyChanged("LocationName");
      }
    }
    #endregion
    
    #region DefaultAreaCode
    private string __DefaultAreaCode;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string DefaultAreaCode
    {
      get
      {
        return __DefaultAreaCode;
      }
      set
      {
        __DefaultAreaCode = value;
        TriggerPropertyChanged("DefaultAreaCode");
      }
    }
    #endregion
    
    #region CustomerID
    /// <summary>
    /// Unlike UserID, GroupID and LocationID, this ID is a string and is streamed as a wide string.
    /// </summary>
    private string __CustomerID;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string CustomerID
    {
      get
      {
        return __CustomerID;
      }
      set
      {
        __CustomerID = value;
        TriggerPropertyChanged("CustomerID");
      }
    }
    #endregion
    
    #region NeedsPasswordChange
    private bool __NeedsPasswordChange;
    public virtual bool NeedsPasswordChange
    {
      get
      {
        return __NeedsPasswordChange;
      }
      set
      {
        __NeedsPasswordChange = value;
        TriggerPropertyChanged("NeedsPasswordChange");
      }
    }
    #endregion
    #endregion
    
    #region SerializationMethods
    /// <summary>
    /// Fills the instance in the order WriteComplex used. With RecordStrictOrder set, fields come
    /// in declaration order (UserID, GroupID, NamePrefix and so on to NeedsPasswordChange);
    /// otherwise they come sorted by field name. Every assignment goes through a setter, so one
    /// read raises twelve property-changed notifications.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        UserID = aSerializer.ReadInt32("UserID");
        GroupID = aSerializer.ReadInt32("GroupID");
        NamePrefix = aSerializer.ReadWideString("NamePrefix");
        FirstName = aSerializer.ReadWideString("FirstName");
        MiddleName = aSerializer.ReadWideString("MiddleName");
        LastName = aSerializer.ReadWideString("LastName");
        NameSuffix = aSerializer.ReadWideString("NameSuffix");
        LocationID = aSerializer.ReadInt32("LocationID");
        LocationName = aSerializer.ReadWideString("LocationName");
        DefaultAreaCode = aSerializer.ReadWideString("DefaultAreaCode");
        CustomerID = aSerializer.ReadWideString("CustomerID");
        NeedsPasswordChange = aSerializer.ReadBoolean("NeedsPasswordChange");
      }
      else
      {
        // Name-sorted order: CustomerID sorts first and UserID last; a new field must go in at its
        // alphabetical place here and in the matching branch of WriteComplex.
        CustomerID = aSerializer.ReadWideString("CustomerID");
        DefaultAreaCode = aSerializer.ReadWideString("DefaultAreaCode");
        FirstName = aSerializer.ReadWideString("FirstName");
        GroupID = aSerializer.ReadInt32("GroupID");
        LastName = aSerializer.ReadWideString("LastName");
        LocationID = aSerializer.ReadInt32("LocationID");
        LocationName = aSerializer.ReadWideString("LocationName");
        MiddleName = aSerializer.ReadWideString("MiddleName");
        NamePrefix = aSerializer.ReadWideString("NamePrefix");
        NameSuffix = aSerializer.ReadWideString("NameSuffix");
        NeedsPasswordChange = aSerializer.ReadBoolean("NeedsPasswordChange");
        UserID = aSerializer.ReadInt32("UserID");
      }
    }
    
    /// <summary>
    /// Mirror of ReadComplex: each branch must list the same fields, in the same order and with the
    /// same formats, as the branch that reads them. Fields never set since construction go out at
    /// their defaults, 0 for the int IDs and false for NeedsPasswordChange.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt32("UserID", UserID);
        aSerializer.WriteInt32("GroupID", GroupID);
        aSerializer.WriteWideString("NamePrefix", NamePrefix);
        aSerializer.WriteWideString("FirstName", FirstName);
        aSerializer.WriteWideString("MiddleName", MiddleName);
        aSerializer.WriteWideString("LastName", LastName);
        aSerializer.WriteWideString("NameSuffix", NameSuffix);
        aSerializer.WriteInt32("LocationID", LocationID);
        aSerializer.WriteWideString("LocationName", LocationName);
        aSerializer.WriteWideString("DefaultAreaCode", DefaultAreaCode);
        aSerializer.WriteWideString("CustomerID", CustomerID);
        aSerializer.WriteBoolean("NeedsPasswordChange", NeedsPasswordChange);
      }
      else
      {
        aSerializer.WriteWideString("CustomerID", CustomerID);
        aSerializer.WriteWideString("DefaultAreaCode", DefaultAreaCode);
        aSerializer.WriteWideString("FirstName", FirstName);
        aSerializer.WriteInt32("GroupID", GroupID);
        aSerializer.WriteWideString("LastName", LastName);
        aSerializer.WriteInt32("LocationID", LocationID);
        aSerializer.WriteWideString("LocationName", LocationName);
        aSerializer.WriteWideString("MiddleName", MiddleName);
        aSerializer.WriteWideString("NamePrefix", NamePrefix);
        aSerializer.WriteWideString("NameSuffix", NameSuffix);
        aSerializer.WriteBoolean("NeedsPasswordChange", NeedsPasswordChange);
        aSerializer.WriteInt32("UserID", UserID);
      }
    }
    #endregion
    
  }
  
  /// <summary>
  /// TLoginResult's Remotable attribute names this class; CreateInstance returns a fresh instance
  /// with ints at 0, strings null and the flag false, and ReadComplex then overwrites every field.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class TLoginResult_Activator : TypeActivator
  {
    #region Activator
    public override object CreateInstance()
    {
      return new TLoginResult();
    }
    #endregion
  }
  #endregion
  
  #region TLoginLocation
  /// <summary>
  /// Pairs a numeric location ID with a location name, both streamed like the matching fields of
  /// TLoginResult.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TLoginLocation_Activator))]
  [Obfuscation(Exclude=true)]
  public class TLoginLocation : ComplexType
  {
    #region InternalFields
    #region LocationID
    private int __LocationID;
    public virtual int LocationID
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
    #endregion
    
    #region LocationName
    private string __LocationName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string LocationName
    {
      get
      {
        return __LocationName;
      }
      set
      {
        __LocationName = value;
        TriggerPropertyChanged("LocationName");
      }
    }
    #endregion
    #endregion
    
    #region SerializationMethods
    public override void ReadComplex(Serializer aSerializer)
    {
      // Both branches read the same order because LocationID already sorts before LocationName, so
      // declaration order and name order coincide; a new field that breaks this alignment would
      // need the two branches to differ.
      if (aSerializer.RecordStrictOrder)
      {
        LocationID = aSerializer.ReadInt32("LocationID");
        LocationName = aSerializer.ReadWideString("LocationName");
      }
      else
      {
        LocationID = aSerializer.ReadInt32("LocationID");
        LocationName = aSerializer.ReadWideString("LocationName");
      }
    }
    
    /// <summary>
    /// Same order as ReadComplex, and for the same reason: the two branches agree only while
    /// declaration order equals name order.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt32("LocationID", LocationID);
        aSerializer.WriteWideString("LocationName", LocationName);
      }
      else
      {
        aSerializer.WriteInt32("LocationID", LocationID);
        aSerializer.WriteWideString("LocationName", LocationName);
      }
    }
    #endregion
    
  }
  
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class TLoginLocation_Activator : TypeActivator
  {
    #region Activator
    public override object CreateInstance()
    {
      return new TLoginLocation();
    }
    #endregion
  }
  #endregion
  
  #region TCustomerManagerSearch
  /// <summary>
  /// Search criteria that extend TOSASManagerSearch with a customer name, a phone number, an Active
  /// filter and a customer category. Its strings stream in the ANSI format, unlike the wide strings
  /// used by the other types here, so characters outside that format's range may not survive the
  /// trip.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TCustomerManagerSearch_Activator))]
  [Obfuscation(Exclude=true)]
  public class TCustomerManagerSearch : TOSASManagerSearch
  {
    #region InternalFields
    #region CustomerName
    private string __CustomerName;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string CustomerName
    {
      get
      {
        return __CustomerName;
      }
      set
      {
        __CustomerName = value;
        TriggerPropertyChanged("CustomerName");
      }
    }
    #endregion
    
    #region PhoneNumber
    private string __PhoneNumber;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string PhoneNumber
    {
      get
      {
        return __PhoneNumber;
      }
      set
      {
        __PhoneNumber = value;
        TriggerPropertyChanged("PhoneNumber");
      }
    }
    #endregion
    
    #region Active
    /// <summary>
    /// TOSASManagerSearchActive has no dedicated reader or writer, so both serialization methods
    /// pass its type to the generic Read and Write calls.
    /// </summary>
    private TOSASManagerSearchActive __Active;
    public virtual TOSASManagerSearchActive Active
    {
      get
      {
        return __Active;
      }
      set
      {
        __Active = value;
        TriggerPropertyChanged("Active");
      }
    }
    #endregion
    
    #region CustomerCategory
    private string __CustomerCategory;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string CustomerCategory
    {
      get
      {
        return __CustomerCategory;
      }
      set
      {
        __CustomerCategory = value;
        TriggerPropertyChanged("CustomerCategory");
      }
    }
    #endregion
    #endregion
    
    #region SerializationMethods
    /// <summary>
    /// In strict order the inherited part is read first through base.ReadComplex, then the four
    /// fields in declaration order. In name order base is not called; instead the inherited ShowAll
    /// is read directly, sorted in with this type's fields: Active, CustomerCategory, CustomerName,
    /// PhoneNumber, ShowAll. A field added to TOSASManagerSearch must therefore also be added to
    /// this branch and to the matching branch of WriteComplex.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        CustomerName = aSerializer.ReadAnsiString("CustomerName");
        PhoneNumber = aSerializer.ReadAnsiString("PhoneNumber");
        // Read returns object; the cast fails with an exception if the value it yields is not a
        // TOSASManagerSearchActive.
        Active = (TOSASManagerSearchActive)aSerializer.Read("Active", typeof(TOSASManagerSearchActive), StreamingFormat.Default);
        CustomerCategory = aSerializer.ReadAnsiString("CustomerCategory");
      }
      else
      {
        Active = (TOSASManagerSearchActive)aSerializer.Read("Active", typeof(TOSASManagerSearchActive), StreamingFormat.Default);
        CustomerCategory = aSerializer.ReadAnsiString("CustomerCategory");
        CustomerName = aSerializer.ReadAnsiString("CustomerName");
        PhoneNumber = aSerializer.ReadAnsiString("PhoneNumber");
        ShowAll = aSerializer.ReadBoolean("ShowAll");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex: base.WriteComplex runs first only in strict order, while name order
    /// writes the inherited ShowAll itself, last, because it sorts after PhoneNumber.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.WriteComplex(aSerializer);
        aSerializer.WriteAnsiString("CustomerName", CustomerName);
        aSerializer.WriteAnsiString("PhoneNumber", PhoneNumber);
        aSerializer.Write("Active", Active, typeof(TOSASManagerSearchActive), StreamingFormat.Default);
        aSerializer.WriteAnsiString("CustomerCategory", CustomerCategory);
      }
      else
      {
        aSerializer.Write("Active", Active, typeof(TOSASManagerSearchActive), StreamingFormat.Default);
        aSerializer.WriteAnsiString("CustomerCategory", CustomerCategory);
        aSerializer.WriteAnsiString("CustomerName", CustomerName);
        aSerializer.WriteAnsiString("PhoneNumber", PhoneNumber);
        aSerializer.WriteBoolean("ShowAll", ShowAll);
      }
    }
    #endregion
    
  }
  
  /// <summary>
  /// Derives from the base search activator but overrides CreateInstance, so creating this
  /// remotable type yields the subclass with its extra fields rather than a plain
  /// TOSASManagerSearch.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class TCustomerManagerSearch_Activator : TOSASManagerSearch_Activator
  {
    #region Activator
    public override object CreateInstance()
    {
      return new TCustomerManagerSearch();
    }
    #endregion
  }
  #endregion
  
  #region TItem
  /// <summary>
  /// Extends TOSASItem with a customer name; the inherited ItemID, ItemName and ObjectID are all
  /// string properties that this type also streams as wide strings.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TItem_Activator))]
  [Obfuscation(Exclude=true)]
  public class TItem : TOSASItem
  {
    #region InternalFields
    #region CustomerName
    private string __CustomerName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string CustomerName
    {
      get
      {
        return __CustomerName;
      }
      set
      {
        __CustomerName = value;
        TriggerPropertyChanged("CustomerName");
      }
    }
    #endregion
    #endregion
    
    #region SerializationMethods
    /// <summary>
    /// Strict order reads the inherited fields through base.ReadComplex and then CustomerName. Name
    /// order skips base and reads CustomerName, ItemID, ItemName and ObjectID in that alphabetical
    /// order, so a field added to TOSASItem must also be added here by hand.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        CustomerName = aSerializer.ReadWideString("CustomerName");
      }
      else
      {
        CustomerName = aSerializer.ReadWideString("CustomerName");
        ItemID = aSerializer.ReadWideString("ItemID");
        ItemName = aSerializer.ReadWideString("ItemName");
        ObjectID = aSerializer.ReadWideString("ObjectID");
      }
    }
    
    /// <summary>
    /// Must mirror ReadComplex branch for branch; a writer using one order and a reader using the
    /// other would put each value into the wrong field or fail.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.WriteComplex(aSerializer);
        aSerializer.WriteWideString("CustomerName", CustomerName);
      }
      else
      {
        aSerializer.WriteWideString("CustomerName", CustomerName);
        aSerializer.WriteWideString("ItemID", ItemID);
        aSerializer.WriteWideString("ItemName", ItemName);
        aSerializer.WriteWideString("ObjectID", ObjectID);
      }
    }
    #endregion
    
  }
  
  /// <summary>
  /// Overrides the TOSASItem activator so the instance created for this remotable type is a TItem
  /// carrying CustomerName.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class TItem_Activator : TOSASItem_Activator
  {
    #region Activator
    public override object CreateInstance()
    {
      return new TItem();
    }
    #endregion
  }
  #endregion
  
  #region TLogManagerSearch
  /// <summary>
  /// Search criteria that extend TOSASManagerSearch with a numeric user ID, start and end dates of
  /// type TOSASDateNullable, a primary-key-values string, and type and subtype ID strings.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TLogManagerSearch_Activator))]
  [Obfuscation(Exclude=true)]
  public class TLogManagerSearch : TOSASManagerSearch
  {
    #region InternalFields
    #region UserID
    private int __UserID;
    public virtual int UserID
    {
      get
      {
        return __UserID;
      }
      set
      {
        __UserID = value;
        TriggerPropertyChanged("UserID");
      }
    }
    #endregion
    
    #region StartDate
    /// <summary>
    /// Like EndDate, this date type has no dedicated serializer call and goes through the generic
    /// Read and Write with its type and the default format.
    /// </summary>
    private TOSASDateNullable __StartDate;
    public virtual TOSASDateNullable StartDate
    {
      get
      {
        return __StartDate;
      }
      set
      {
        __StartDate = value;
        TriggerPropertyChanged("StartDate");
      }
    }
    #endregion
    
    #region EndDate
    private TOSASDateNullable __EndDate;
    public virtual TOSASDateNullable EndDate
    {
      get
      {
        return __EndDate;
      }
      set
      {
        __EndDate = value;
        TriggerPropertyChanged("EndDate");
      }
    }
    #endregion
    
    #region PrimaryKeyValues
    private string __PrimaryKeyValues;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string PrimaryKeyValues
    {
      get
      {
        return __PrimaryKeyValues;
      }
      set
      {
        __PrimaryKeyValues = value;
        TriggerPropertyChanged("PrimaryKeyValues");
      }
    }
    #endregion
    
    #region TypeID
    private string __TypeID;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string TypeID
    {
      get
      {
        return __TypeID;
      }
      set
      {
        __TypeID = value;
        TriggerPropertyChanged("TypeID");
      }
    }
    #endregion
    
    #region SubTypeID
    private string __SubTypeID;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string SubTypeID
    {
      get
      {
        return __SubTypeID;
      }
      set
      {
        __SubTypeID = value;
        TriggerPropertyChanged("SubTypeID");
      }
    }
    #endregion
    #endregion
    
    #region SerializationMethods
    /// <summary>
    /// Strict order: base, then UserID, StartDate, EndDate, PrimaryKeyValues, TypeID, SubTypeID.
    /// Name order merges in the inherited ShowAll: EndDate, PrimaryKeyValues, ShowAll, StartDate,
    /// SubTypeID, TypeID, UserID, so EndDate comes before StartDate and SubTypeID before TypeID,
    /// the reverse of declaration order.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        UserID = aSerializer.ReadInt32("UserID");
        // The cast back from object fails with an exception if the value read is not a
        // TOSASDateNullable.
        StartDate = (TOSASDateNullable)aSerializer.Read("StartDate", typeof(TOSASDateNullable), StreamingFormat.Default);
        EndDate = (TOSASDateNullable)aSerializer.Read("EndDate", typeof(TOSASDateNullable), StreamingFormat.Default);
        PrimaryKeyValues = aSerializer.ReadWideString("PrimaryKeyValues");
        TypeID = aSerializer.ReadWideString("TypeID");
        SubTypeID = aSerializer.ReadWideString("SubTypeID");
      }
      else
      {
        EndDate = (TOSASDateNullable)aSerializer.Read("EndDate", typeof(TOSASDateNullable), StreamingFormat.Default);
        PrimaryKeyValues = aSerializer.ReadWideString("PrimaryKeyValues");
        ShowAll = aSerializer.ReadBoolean("ShowAll");
        StartDate = (TOSASDateNullable)aSerializer.Read("StartDate", typeof(TOSASDateNullable), StreamingFormat.Default);
        SubTypeID = aSerializer.ReadWideString("SubTypeID");
        TypeID = aSerializer.ReadWideString("TypeID");
        UserID = aSerializer.ReadInt32("UserID");
      }
    }
    
    /// <summary>
    /// Each branch writes exactly what the same branch of ReadComplex reads, in the same order,
    /// including ShowAll placed between PrimaryKeyValues and StartDate in name order.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.WriteComplex(aSerializer);
        aSerializer.WriteInt32("UserID", UserID);
        aSerializer.Write("StartDate", StartDate, typeof(TOSASDateNullable), StreamingFormat.Default);
        aSerializer.Write("EndDate", EndDate, typeof(TOSASDateNullable), StreamingFormat.Default);
        aSerializer.WriteWideString("PrimaryKeyValues", PrimaryKeyValues);
        aSerializer.WriteWideString("TypeID", TypeID);
        aSerializer.WriteWideString("SubTypeID", SubTypeID);
      }
      else
      {
        aSerializer.Write("EndDate", EndDate, typeof(TOSASDateNullable), StreamingFormat.Default);
        aSerializer.WriteWideString("PrimaryKeyValues", PrimaryKeyValues);
        aSerializer.WriteBoolean("ShowAll", ShowAll);
        aSerializer.Write("StartDate", StartDate, typeof(TOSASDateNullable), StreamingFormat.Default);
        aSerializer.WriteWideString("SubTypeID", SubTypeID);
        aSerializer.WriteWideString("TypeID", TypeID);
        aSerializer.WriteInt32("UserID", UserID);
      }
    }
    #endregion
    
  }
  
  /// <summary>
  /// Overrides CreateInstance so the activator named in TLogManagerSearch's Remotable attribute
  /// produces this subclass rather than the base search type.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class TLogManagerSearch_Activator : TOSASManagerSearch_Activator
  {
    #region Activator
    public override object CreateInstance()
    {
      return new TLogManagerSearch();
    }
    #endregion
  }
  #endregion
  
  #region TEDIProfileManagerSearch
  /// <summary>
  /// Search criteria that extend TOSASManagerSearch with a profile name and a status filter of type
  /// TOSASManagerSearchActive. The filter is keyed as ActiveStatus here but as Active in
  /// TCustomerManagerSearch, and each key must stay as written.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TEDIProfileManagerSearch_Activator))]
  [Obfuscation(Exclude=true)]
  public class TEDIProfileManagerSearch : TOSASManagerSearch
  {
    #region InternalFields
    #region EDIProfileName
    private string __EDIProfileName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string EDIProfileName
    {
      get
      {
        return __EDIProfileName;
      }
      set
      {
        __EDIProfileName = value;
        TriggerPropertyChanged("EDIProfileName");
      }
    }
    #endregion
    
    #region ActiveStatus
    private TOSASManagerSearchActive __ActiveStatus;
    public virtual TOSASManagerSearchActive ActiveStatus
    {
      get
      {
        return __ActiveStatus;
      }
      set
      {
        __ActiveStatus = value;
        TriggerPropertyChanged("ActiveStatus");
      }
    }
    #endregion
    #endregion
    
    #region SerializationMethods
    /// <summary>
    /// Strict order reads the base first, then EDIProfileName and ActiveStatus. Name order skips
    /// base and reads ActiveStatus, EDIProfileName, then the inherited ShowAll, the alphabetical
    /// order of the three keys.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        EDIProfileName = aSerializer.ReadWideString("EDIProfileName");
        ActiveStatus = (TOSASManagerSearchActive)aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), StreamingFormat.Default);
      }
      else
      {
        ActiveStatus = (TOSASManagerSearchActive)aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), StreamingFormat.Default);
        EDIProfileName = aSerializer.ReadWideString("EDIProfileName");
        ShowAll = aSerializer.ReadBoolean("ShowAll");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex; ShowAll is written by the base call in strict order and directly, last,
    /// in name order.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.WriteComplex(aSerializer);
        aSerializer.WriteWideString("EDIProfileName", EDIProfileName);
        aSerializer.Write("ActiveStatus", ActiveStatus, typeof(TOSASManagerSearchActive), StreamingFormat.Default);
      }
      else
      {
        aSerializer.Write("ActiveStatus", ActiveStatus, typeof(TOSASManagerSearchActive), StreamingFormat.Default);
        aSerializer.WriteWideString("EDIProfileName", EDIProfileName);
        aSerializer.WriteBoolean("ShowAll", ShowAll);
      }
    }
    #endregion
    
  }
  
  /// <summary>
  /// Overrides CreateInstance so the activator named in this type's Remotable attribute yields a
  /// TEDIProfileManagerSearch, with its two extra fields at their defaults until ReadComplex fills
  /// them.
  /// </summary>
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class TEDIProfileManagerSearch_Activator : TOSASManagerSearch_Activator
  {
    #region Activator
    public override object CreateInstance()
    {
      return new TEDIProfileManagerSearch();
    }
    #endregion
  }
  #endregion
  #endregion
}
