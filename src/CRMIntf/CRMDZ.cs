/*
 * Defines five records that RemObjects SDK passes across a remote call: an action status, a client
 * profile, a file with a binary payload, an outgoing queue and the items in that queue. Each
 * record derives from ComplexType and keeps every value in a private field behind a virtual
 * property, whose setter raises a change notification. Each record streams itself through a
 * Serializer in ReadComplex and WriteComplex, using one of two fixed field orders chosen by the
 * serializer's RecordStrictOrder flag, so reading and writing must stay in step. Each record has
 * an activator class that creates a blank instance for the SDK to fill while reading. A queue
 * nests an array of items, and each item nests an array of validation issues, so one queue streams
 * as a tree of records.
 */
using System;
using RemObjects.SDK;

namespace CRMIntf
{
  /// <summary>
  /// Holds the state of one action: a string identifier, a text message, an integer progress value
  /// and a TEDIClientActionState value. The Remotable attribute names the activator the SDK uses to
  /// construct an instance before reading into it.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TEDIClientActionStatus_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TEDIClientActionStatus : RemObjects.SDK.Types.ComplexType
  {
 
    /// <summary>
    /// Only the property setter writes this field. ReadComplex also assigns through the properties,
    /// so every field read from the stream raises a change notification too.
    /// </summary>
    private string __ActionID;
    /// <summary>
    /// StreamAs marks this string as wide, matching the ReadWideString and WriteWideString calls
    /// used for it below. Changing the format on one side needs the same change on the other.
    /// </summary>
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string ActionID {
      get {
        return __ActionID;
      }
      set {
        __ActionID = value;
        // The string passed here is what change listeners receive. It must match the property name
        // exactly, and the compiler does not check that it does.
        TriggerPropertyChanged("ActionID");
      }
    }
 
    private string __StatusMsg;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string StatusMsg {
      get {
        return __StatusMsg;
      }
      set {
        __StatusMsg = value;
        TriggerPropertyChanged("StatusMsg");
      }
    }
 
    /// <summary>
    /// Progress is a plain 32-bit integer with no range check here. Zero, negative and large values
    /// are stored and streamed unchanged.
    /// </summary>
    private int __Progress;
    public virtual int Progress {
      get {
        return __Progress;
      }
      set {
        __Progress = value;
        TriggerPropertyChanged("Progress");
      }
    }
 
    /// <summary>
    /// The state is not a string, so it has no StreamAs attribute. It goes through the generic Read
    /// and Write calls with its type passed explicitly.
    /// </summary>
    private TEDIClientActionState __ActionState;
    public virtual TEDIClientActionState ActionState {
      get {
        return __ActionState;
      }
      set {
        __ActionState = value;
        TriggerPropertyChanged("ActionState");
      }
    }

    /// <summary>
    /// Fills this instance by assigning each property in turn. Within each branch, the field order
    /// must be the one WriteComplex uses for the same RecordStrictOrder value, or a serializer that
    /// reads by position hands values to the wrong properties.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // Strict order follows declaration order: ActionID, StatusMsg, Progress, ActionState.
      if (aSerializer.RecordStrictOrder) {
        ActionID = aSerializer.ReadWideString("ActionID");
        StatusMsg = aSerializer.ReadWideString("StatusMsg");
        Progress = aSerializer.ReadInt32("Progress");
        ActionState = (TEDIClientActionState)aSerializer.Read("ActionState", typeof(TEDIClientActionState), RemObjects.SDK.StreamingFormat.Default);
      } else {
        // Otherwise fields go in alphabetical order of their names: ActionID, ActionState,
        // Progress, StatusMsg. A new field must be added to both branches of both methods, at its
        // declaration position in one branch and its alphabetical position in the other.
        ActionID = aSerializer.ReadWideString("ActionID");
        ActionState = (TEDIClientActionState)aSerializer.Read("ActionState", typeof(TEDIClientActionState), RemObjects.SDK.StreamingFormat.Default);
        Progress = aSerializer.ReadInt32("Progress");
        StatusMsg = aSerializer.ReadWideString("StatusMsg");
      }
    }
    
    /// <summary>
    /// Writes the four fields in the same two orders that ReadComplex reads them. The name given to
    /// each call is the wire name and must match the name read back.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("ActionID", ActionID);
        aSerializer.WriteWideString("StatusMsg", StatusMsg);
        aSerializer.WriteInt32("Progress", Progress);
        aSerializer.Write("ActionState", ActionState, typeof(TEDIClientActionState), RemObjects.SDK.StreamingFormat.Default);
      } else {
        // Alphabetical branch. It must list the same fields, in the same order, as the
        // alphabetical branch of ReadComplex.
        aSerializer.WriteWideString("ActionID", ActionID);
        aSerializer.Write("ActionState", ActionState, typeof(TEDIClientActionState), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("Progress", Progress);
        aSerializer.WriteWideString("StatusMsg", StatusMsg);
      }
    }
    
  }
  
  /// <summary>
  /// Lets the SDK build an empty TEDIClientActionStatus before calling ReadComplex on it. The
  /// Remotable attribute on the record points to this class.
  /// </summary>
  [RemObjects.SDK.Activator()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIClientActionStatus_Activator : RemObjects.SDK.TypeActivator
  {
    /// <summary>
    /// Returns a new instance whose strings are null, whose progress is zero and whose state holds
    /// its type's default.
    /// </summary>
    public override object CreateInstance()
    {
      return new TEDIClientActionStatus();
    }
  }
 
  /// <summary>
  /// Holds one client profile in seven fields: six strings and one int. The strings are an ID, a
  /// name, a script, token values and a listener plugin ID and options; the int is an interval.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TEDIClientProfile_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TEDIClientProfile : RemObjects.SDK.Types.ComplexType
  {
 
    /// <summary>
    /// Like every string in this record, the ID is streamed as a wide string. No check for empty or
    /// null is made before it is sent.
    /// </summary>
    private string __EDIProfileID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIProfileID {
      get {
        return __EDIProfileID;
      }
      set {
        __EDIProfileID = value;
        TriggerPropertyChanged("EDIProfileID");
      }
    }
 
    private string __EDIProfileName;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIProfileName {
      get {
        return __EDIProfileName;
      }
      set {
        __EDIProfileName = value;
        TriggerPropertyChanged("EDIProfileName");
      }
    }
 
    /// <summary>
    /// The script travels as one opaque wide string. Nothing here parses or validates it.
    /// </summary>
    private string __EDIProfileScript;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIProfileScript {
      get {
        return __EDIProfileScript;
      }
      set {
        __EDIProfileScript = value;
        TriggerPropertyChanged("EDIProfileScript");
      }
    }
 
    /// <summary>
    /// Like the script, the token values are kept as a single string, and this class imposes no
    /// structure on them.
    /// </summary>
    private string __EDIProfileTokenVals;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIProfileTokenVals {
      get {
        return __EDIProfileTokenVals;
      }
      set {
        __EDIProfileTokenVals = value;
        TriggerPropertyChanged("EDIProfileTokenVals");
      }
    }
 
    /// <summary>
    /// The interval is an int with no unit or range enforced here, so zero and negative values pass
    /// through unchanged.
    /// </summary>
    private int __EDIProfileInterval;
    public virtual int EDIProfileInterval {
      get {
        return __EDIProfileInterval;
      }
      set {
        __EDIProfileInterval = value;
        TriggerPropertyChanged("EDIProfileInterval");
      }
    }
 
    /// <summary>
    /// ListenerPluginID and ListenerPluginOptions come last in both orders, because they follow the
    /// EDIProfile names both in declaration order and alphabetically.
    /// </summary>
    private string __ListenerPluginID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string ListenerPluginID {
      get {
        return __ListenerPluginID;
      }
      set {
        __ListenerPluginID = value;
        TriggerPropertyChanged("ListenerPluginID");
      }
    }
 
    private string __ListenerPluginOptions;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string ListenerPluginOptions {
      get {
        return __ListenerPluginOptions;
      }
      set {
        __ListenerPluginOptions = value;
        TriggerPropertyChanged("ListenerPluginOptions");
      }
    }

    /// <summary>
    /// Reads seven fields. Only EDIProfileInterval changes place between the two orders. It is
    /// fifth in strict order and second in alphabetical order, because "EDIProfileI" sorts before
    /// "EDIProfileN".
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        EDIProfileID = aSerializer.ReadWideString("EDIProfileID");
        EDIProfileName = aSerializer.ReadWideString("EDIProfileName");
        EDIProfileScript = aSerializer.ReadWideString("EDIProfileScript");
        EDIProfileTokenVals = aSerializer.ReadWideString("EDIProfileTokenVals");
        EDIProfileInterval = aSerializer.ReadInt32("EDIProfileInterval");
        ListenerPluginID = aSerializer.ReadWideString("ListenerPluginID");
        ListenerPluginOptions = aSerializer.ReadWideString("ListenerPluginOptions");
      } else {
        // Alphabetical branch. This ReadInt32 must pair with the WriteInt32 in the same branch of
        // WriteComplex, or every later string is read from the wrong place.
        EDIProfileID = aSerializer.ReadWideString("EDIProfileID");
        EDIProfileInterval = aSerializer.ReadInt32("EDIProfileInterval");
        EDIProfileName = aSerializer.ReadWideString("EDIProfileName");
        EDIProfileScript = aSerializer.ReadWideString("EDIProfileScript");
        EDIProfileTokenVals = aSerializer.ReadWideString("EDIProfileTokenVals");
        ListenerPluginID = aSerializer.ReadWideString("ListenerPluginID");
        ListenerPluginOptions = aSerializer.ReadWideString("ListenerPluginOptions");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex field for field. A reordering here without the same change there breaks
    /// round trips for that RecordStrictOrder setting.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("EDIProfileID", EDIProfileID);
        aSerializer.WriteWideString("EDIProfileName", EDIProfileName);
        aSerializer.WriteWideString("EDIProfileScript", EDIProfileScript);
        aSerializer.WriteWideString("EDIProfileTokenVals", EDIProfileTokenVals);
        aSerializer.WriteInt32("EDIProfileInterval", EDIProfileInterval);
        aSerializer.WriteWideString("ListenerPluginID", ListenerPluginID);
        aSerializer.WriteWideString("ListenerPluginOptions", ListenerPluginOptions);
      } else {
        // EDIProfileInterval is written second here, matching its alphabetical slot in
        // ReadComplex.
        aSerializer.WriteWideString("EDIProfileID", EDIProfileID);
        aSerializer.WriteInt32("EDIProfileInterval", EDIProfileInterval);
        aSerializer.WriteWideString("EDIProfileName", EDIProfileName);
        aSerializer.WriteWideString("EDIProfileScript", EDIProfileScript);
        aSerializer.WriteWideString("EDIProfileTokenVals", EDIProfileTokenVals);
        aSerializer.WriteWideString("ListenerPluginID", ListenerPluginID);
        aSerializer.WriteWideString("ListenerPluginOptions", ListenerPluginOptions);
      }
    }
    
  }
  
  /// <summary>
  /// Activator for TEDIClientProfile. The SDK calls it to get an empty profile, whose interval
  /// starts at zero, before reading.
  /// </summary>
  [RemObjects.SDK.Activator()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIClientProfile_Activator : RemObjects.SDK.TypeActivator
  {
    public override object CreateInstance()
    {
      return new TEDIClientProfile();
    }
  }
 
  /// <summary>
  /// Carries one file: an ID, a name, a format ID, a compression type string and the file contents
  /// as a Binary.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TEDIFile_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TEDIFile : RemObjects.SDK.Types.ComplexType
  {
 
    private string __EDIFileID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIFileID {
      get {
        return __EDIFileID;
      }
      set {
        __EDIFileID = value;
        TriggerPropertyChanged("EDIFileID");
      }
    }
 
    private string __EDIFileName;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIFileName {
      get {
        return __EDIFileName;
      }
      set {
        __EDIFileName = value;
        TriggerPropertyChanged("EDIFileName");
      }
    }
 
    private string __FormatID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string FormatID {
      get {
        return __FormatID;
      }
      set {
        __FormatID = value;
        TriggerPropertyChanged("FormatID");
      }
    }
 
    /// <summary>
    /// The compression type is only a string label. This class neither compresses nor decompresses
    /// EDIFileData.
    /// </summary>
    private string __EDIFileCompressionType;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIFileCompressionType {
      get {
        return __EDIFileCompressionType;
      }
      set {
        __EDIFileCompressionType = value;
        TriggerPropertyChanged("EDIFileCompressionType");
      }
    }
 
    /// <summary>
    /// Binary holds the raw bytes. It is streamed through the generic Read and Write with its type
    /// given, not as a wide string.
    /// </summary>
    private RemObjects.SDK.Types.Binary __EDIFileData;
    public virtual RemObjects.SDK.Types.Binary EDIFileData {
      get {
        return __EDIFileData;
      }
      set {
        __EDIFileData = value;
        TriggerPropertyChanged("EDIFileData");
      }
    }

    /// <summary>
    /// In strict order the data is read last. In alphabetical order EDIFileCompressionType and
    /// EDIFileData come first, since "EDIFileC" and "EDIFileD" sort before "EDIFileI" and
    /// "EDIFileN", and FormatID comes last.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        EDIFileID = aSerializer.ReadWideString("EDIFileID");
        EDIFileName = aSerializer.ReadWideString("EDIFileName");
        FormatID = aSerializer.ReadWideString("FormatID");
        EDIFileCompressionType = aSerializer.ReadWideString("EDIFileCompressionType");
        EDIFileData = (RemObjects.SDK.Types.Binary)aSerializer.Read("EDIFileData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } else {
        // Alphabetical branch. The binary payload sits second here, so a mismatch with
        // WriteComplex would misplace every field after it.
        EDIFileCompressionType = aSerializer.ReadWideString("EDIFileCompressionType");
        EDIFileData = (RemObjects.SDK.Types.Binary)aSerializer.Read("EDIFileData", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        EDIFileID = aSerializer.ReadWideString("EDIFileID");
        EDIFileName = aSerializer.ReadWideString("EDIFileName");
        FormatID = aSerializer.ReadWideString("FormatID");
      }
    }
    
    /// <summary>
    /// Writes the file in the same two orders as ReadComplex, with the Binary passed with its type
    /// so the serializer streams it as binary.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("EDIFileID", EDIFileID);
        aSerializer.WriteWideString("EDIFileName", EDIFileName);
        aSerializer.WriteWideString("FormatID", FormatID);
        aSerializer.WriteWideString("EDIFileCompressionType", EDIFileCompressionType);
        aSerializer.Write("EDIFileData", EDIFileData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      } else {
        // Must stay identical in order to the alphabetical branch of ReadComplex.
        aSerializer.WriteWideString("EDIFileCompressionType", EDIFileCompressionType);
        aSerializer.Write("EDIFileData", EDIFileData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteWideString("EDIFileID", EDIFileID);
        aSerializer.WriteWideString("EDIFileName", EDIFileName);
        aSerializer.WriteWideString("FormatID", FormatID);
      }
    }
    
  }
  
  [RemObjects.SDK.Activator()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIFile_Activator : RemObjects.SDK.TypeActivator
  {
    /// <summary>
    /// Returns a file record with all strings null and no Binary assigned.
    /// </summary>
    public override object CreateInstance()
    {
      return new TEDIFile();
    }
  }
 
  /// <summary>
  /// Groups outgoing items under one profile: a profile ID, a queue type ID, a description and an
  /// array of TEDIOutgoingQueueItem records.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TEDIOutgoingQueue_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TEDIOutgoingQueue : RemObjects.SDK.Types.ComplexType
  {
 
    private string __EDIProfileID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIProfileID {
      get {
        return __EDIProfileID;
      }
      set {
        __EDIProfileID = value;
        TriggerPropertyChanged("EDIProfileID");
      }
    }
 
    private string __EDIOutgoingQueueTypeID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIOutgoingQueueTypeID {
      get {
        return __EDIOutgoingQueueTypeID;
      }
      set {
        __EDIOutgoingQueueTypeID = value;
        TriggerPropertyChanged("EDIOutgoingQueueTypeID");
      }
    }
 
    private string __Description;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Description {
      get {
        return __Description;
      }
      set {
        __Description = value;
        TriggerPropertyChanged("Description");
      }
    }
 
    /// <summary>
    /// The array reference is stored as given. Changing its elements afterwards raises no change
    /// notification; only assigning a new array does.
    /// </summary>
    private TEDIOutgoingQueueItem[] __Items;
    public virtual TEDIOutgoingQueueItem[] Items {
      get {
        return __Items;
      }
      set {
        __Items = value;
        TriggerPropertyChanged("Items");
      }
    }

    /// <summary>
    /// Items comes last in both orders. In alphabetical order the three strings go Description,
    /// EDIOutgoingQueueTypeID, EDIProfileID, since "EDIO" sorts before "EDIP".
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        EDIProfileID = aSerializer.ReadWideString("EDIProfileID");
        EDIOutgoingQueueTypeID = aSerializer.ReadWideString("EDIOutgoingQueueTypeID");
        Description = aSerializer.ReadWideString("Description");
        Items = (TEDIOutgoingQueueItem[])aSerializer.Read("Items", typeof(TEDIOutgoingQueueItem[]), RemObjects.SDK.StreamingFormat.Default);
      } else {
        // Alphabetical branch, which reverses the strict order of the three strings.
        Description = aSerializer.ReadWideString("Description");
        EDIOutgoingQueueTypeID = aSerializer.ReadWideString("EDIOutgoingQueueTypeID");
        EDIProfileID = aSerializer.ReadWideString("EDIProfileID");
        Items = (TEDIOutgoingQueueItem[])aSerializer.Read("Items", typeof(TEDIOutgoingQueueItem[]), RemObjects.SDK.StreamingFormat.Default);
      }
    }
    
    /// <summary>
    /// Items is written with its array type, so each element is streamed as a TEDIOutgoingQueueItem
    /// through that record's own WriteComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("EDIProfileID", EDIProfileID);
        aSerializer.WriteWideString("EDIOutgoingQueueTypeID", EDIOutgoingQueueTypeID);
        aSerializer.WriteWideString("Description", Description);
        aSerializer.Write("Items", Items, typeof(TEDIOutgoingQueueItem[]), RemObjects.SDK.StreamingFormat.Default);
      } else {
        // Must match the alphabetical branch of ReadComplex above.
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteWideString("EDIOutgoingQueueTypeID", EDIOutgoingQueueTypeID);
        aSerializer.WriteWideString("EDIProfileID", EDIProfileID);
        aSerializer.Write("Items", Items, typeof(TEDIOutgoingQueueItem[]), RemObjects.SDK.StreamingFormat.Default);
      }
    }
    
  }
  
  /// <summary>
  /// Activator for TEDIOutgoingQueue. A new queue starts with its Items field null, not with an
  /// empty array.
  /// </summary>
  [RemObjects.SDK.Activator()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIOutgoingQueue_Activator : RemObjects.SDK.TypeActivator
  {
    public override object CreateInstance()
    {
      return new TEDIOutgoingQueue();
    }
  }
 
  /// <summary>
  /// One entry in an outgoing queue: an ID, a type ID, a description, an error message and an array
  /// of TEDIValidationIssue records.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(TEDIOutgoingQueueItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TEDIOutgoingQueueItem : RemObjects.SDK.Types.ComplexType
  {
 
    private string __EDIOutgoingQueueItemID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIOutgoingQueueItemID {
      get {
        return __EDIOutgoingQueueItemID;
      }
      set {
        __EDIOutgoingQueueItemID = value;
        TriggerPropertyChanged("EDIOutgoingQueueItemID");
      }
    }
 
    private string __EDIOutgoingQueueItemTypeID;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string EDIOutgoingQueueItemTypeID {
      get {
        return __EDIOutgoingQueueItemTypeID;
      }
      set {
        __EDIOutgoingQueueItemTypeID = value;
        TriggerPropertyChanged("EDIOutgoingQueueItemTypeID");
      }
    }
 
    private string __Description;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string Description {
      get {
        return __Description;
      }
      set {
        __Description = value;
        TriggerPropertyChanged("Description");
      }
    }
 
    /// <summary>
    /// ErrorMsg is a plain string. This class sets no rule linking it to ValidationIssues, and
    /// either may be set without the other.
    /// </summary>
    private string __ErrorMsg;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
    public virtual string ErrorMsg {
      get {
        return __ErrorMsg;
      }
      set {
        __ErrorMsg = value;
        TriggerPropertyChanged("ErrorMsg");
      }
    }
 
    /// <summary>
    /// Like Items on the queue, this nested array is streamed with its element type, and only
    /// assigning a new array raises a change notification.
    /// </summary>
    private TEDIValidationIssue[] __ValidationIssues;
    public virtual TEDIValidationIssue[] ValidationIssues {
      get {
        return __ValidationIssues;
      }
      set {
        __ValidationIssues = value;
        TriggerPropertyChanged("ValidationIssues");
      }
    }

    /// <summary>
    /// ValidationIssues comes last in both orders. Description moves from third in strict order to
    /// first in alphabetical order, ahead of the two EDIOutgoingQueueItem IDs.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        EDIOutgoingQueueItemID = aSerializer.ReadWideString("EDIOutgoingQueueItemID");
        EDIOutgoingQueueItemTypeID = aSerializer.ReadWideString("EDIOutgoingQueueItemTypeID");
        Description = aSerializer.ReadWideString("Description");
        ErrorMsg = aSerializer.ReadWideString("ErrorMsg");
        ValidationIssues = (TEDIValidationIssue[])aSerializer.Read("ValidationIssues", typeof(TEDIValidationIssue[]), RemObjects.SDK.StreamingFormat.Default);
      } else {
        // Alphabetical branch: Description, EDIOutgoingQueueItemID, EDIOutgoingQueueItemTypeID,
        // ErrorMsg, ValidationIssues.
        Description = aSerializer.ReadWideString("Description");
        EDIOutgoingQueueItemID = aSerializer.ReadWideString("EDIOutgoingQueueItemID");
        EDIOutgoingQueueItemTypeID = aSerializer.ReadWideString("EDIOutgoingQueueItemTypeID");
        ErrorMsg = aSerializer.ReadWideString("ErrorMsg");
        ValidationIssues = (TEDIValidationIssue[])aSerializer.Read("ValidationIssues", typeof(TEDIValidationIssue[]), RemObjects.SDK.StreamingFormat.Default);
      }
    }
    
    /// <summary>
    /// Writes the item in the same two orders as ReadComplex. Any field added to the item must
    /// appear in all four lists.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("EDIOutgoingQueueItemID", EDIOutgoingQueueItemID);
        aSerializer.WriteWideString("EDIOutgoingQueueItemTypeID", EDIOutgoingQueueItemTypeID);
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteWideString("ErrorMsg", ErrorMsg);
        aSerializer.Write("ValidationIssues", ValidationIssues, typeof(TEDIValidationIssue[]), RemObjects.SDK.StreamingFormat.Default);
      } else {
        // Must stay in step with the alphabetical branch of ReadComplex, because a queue streams
        // each item through this method.
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteWideString("EDIOutgoingQueueItemID", EDIOutgoingQueueItemID);
        aSerializer.WriteWideString("EDIOutgoingQueueItemTypeID", EDIOutgoingQueueItemTypeID);
        aSerializer.WriteWideString("ErrorMsg", ErrorMsg);
        aSerializer.Write("ValidationIssues", ValidationIssues, typeof(TEDIValidationIssue[]), RemObjects.SDK.StreamingFormat.Default);
      }
    }
    
  }
  
  /// <summary>
  /// Activator for TEDIOutgoingQueueItem, used when the SDK reads a queue's Items array and needs a
  /// blank item for each element.
  /// </summary>
  [RemObjects.SDK.Activator()]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIOutgoingQueueItem_Activator : RemObjects.SDK.TypeActivator
  {
    public override object CreateInstance()
    {
      return new TEDIOutgoingQueueItem();
    }
  }
}
