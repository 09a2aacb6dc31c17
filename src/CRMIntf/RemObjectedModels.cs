/*
 * Defines the chat records that RemObjects SDK streams between client and server, and the
 * receiving side of chat events. Each record keeps its values in private fields behind setters
 * that raise a property-changed notification. Each record also streams itself field by field in
 * ReadComplex and WriteComplex, picking one of two field orders from the serializer's
 * RecordStrictOrder flag. A small activator per record type creates blank instances for the SDK.
 * TOSASChatMsgReceive and TOSASChatGroup nest TOSASChatUser values, so streaming them also streams
 * users. The event sink invoker reads each event's named parameters from an incoming message and
 * passes them to every registered IOSASChatEvt handler in turn.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf
{
  /// <summary>
  /// Incoming chat message carrying the sender's session ID, the sender's user record and the text.
  /// The Remotable attribute ties it to TOSASChatMsgReceive_Activator, which supplies the blank
  /// instance used when it is read from a stream.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TOSASChatMsgReceive_Activator))]
  [Obfuscation(Exclude=true)]
  public class TOSASChatMsgReceive: ComplexType
  {
    #region Property Access Methods

    private String __FromSessionID;
    /// <summary>
    ///  Message sender
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String FromSessionID
    {
      get { return __FromSessionID; }
      // Assigns the value and then notifies, with no equality check. Every assignment therefore
      // raises the event, including each one made by ReadComplex. The string passed must match the
      // property name exactly or listeners see the wrong property.
      set
      {
        __FromSessionID = value;
        TriggerPropertyChanged("FromSessionID");
      }
    }

    private TOSASChatUser __FromUser;
    /// <summary>
    ///  Sender infomation
    /// </summary>
    public virtual TOSASChatUser FromUser
    {
      get { return __FromUser; }
      set
      {
        __FromUser = value;
        TriggerPropertyChanged("FromUser");
      }
    }

    private String __Msg;
    /// <summary>
    ///  Message data
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String Msg
    {
      get { return __Msg; }
      set
      {
        __Msg = value;
        TriggerPropertyChanged("Msg");
      }
    }
    #endregion

    /// <summary>
    /// Reads the three fields by name in the same sequence WriteComplex writes them. Both branches
    /// are the same here because the declared order is already alphabetical, which is the order
    /// every non-strict branch in this file uses.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        FromSessionID = aSerializer.ReadAnsiString("FromSessionID");
        FromUser = ((TOSASChatUser)(aSerializer.Read("FromUser", typeof(TOSASChatUser), StreamingFormat.Default)));
        Msg = aSerializer.ReadAnsiString("Msg");
      }
      else
      {
        FromSessionID = aSerializer.ReadAnsiString("FromSessionID");
        FromUser = ((TOSASChatUser)(aSerializer.Read("FromUser", typeof(TOSASChatUser), StreamingFormat.Default)));
        Msg = aSerializer.ReadAnsiString("Msg");
      }
    }

    /// <summary>
    /// Writes in exactly the order ReadComplex reads for the same RecordStrictOrder value.
    /// Reordering one method without the other breaks the round trip.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("FromSessionID", FromSessionID);
        aSerializer.Write("FromUser", FromUser, typeof(TOSASChatUser), StreamingFormat.Default);
        aSerializer.WriteAnsiString("Msg", Msg);
      }
      else
      {
        aSerializer.WriteAnsiString("FromSessionID", FromSessionID);
        aSerializer.Write("FromUser", FromUser, typeof(TOSASChatUser), StreamingFormat.Default);
        aSerializer.WriteAnsiString("Msg", Msg);
      }
    }
  }

  [Obfuscation(Exclude=true, ApplyToMembers=false)]
    [Activator]
  public class TOSASChatMsgReceive_Activator: TypeActivator
  {
    /// <summary>
    /// Returns a fresh record whose fields hold their defaults (null strings and a null FromUser)
    /// until ReadComplex assigns them.
    /// </summary>
    public override object CreateInstance()
    {
      return new TOSASChatMsgReceive();
    }
  }

  /// <summary>
  /// User record with a numeric ID, a login name, three name parts and a status value. It is
  /// streamed on its own and nested inside TOSASChatMsgReceive and TOSASChatGroup, so changing its
  /// field order changes those payloads too.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TOSASChatUser_Activator))]
  [Obfuscation(Exclude=true)]
  public class TOSASChatUser: ComplexType
  {
    #region Property Access Methods

    private int __UserID;
    /// <summary>
    ///  User ID
    /// </summary>
    public virtual int UserID
    {
      get { return __UserID; }
      set
      {
        __UserID = value;
        TriggerPropertyChanged("UserID");
      }
    }

    private String __UserName;
    /// <summary>
    ///  User name
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String UserName
    {
      get { return __UserName; }
      set
      {
        __UserName = value;
        TriggerPropertyChanged("UserName");
      }
    }

    private String __FirstName;
    /// <summary>
    ///  Fisrt name
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String FirstName
    {
      get { return __FirstName; }
      set
      {
        __FirstName = value;
        TriggerPropertyChanged("FirstName");
      }
    }

    private String __MiddleName;
    /// <summary>
    ///  Middle name
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String MiddleName
    {
      get { return __MiddleName; }
      set
      {
        __MiddleName = value;
        TriggerPropertyChanged("MiddleName");
      }
    }

    private String __LastName;
    /// <summary>
    ///  Last name
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String LastName
    {
      get { return __LastName; }
      set
      {
        __LastName = value;
        TriggerPropertyChanged("LastName");
      }
    }

    private TOSASChatUserStatus __UserStatus;
    /// <summary>
    ///  User status
    /// </summary>
    public virtual TOSASChatUserStatus UserStatus
    {
      get { return __UserStatus; }
      set
      {
        __UserStatus = value;
        TriggerPropertyChanged("UserStatus");
      }
    }
    #endregion

    /// <summary>
    /// The strict branch follows declaration order. The other branch reads FirstName, LastName,
    /// MiddleName, UserID, UserName, UserStatus, which is alphabetical by field name, and
    /// WriteComplex mirrors both sequences. For example, in non-strict mode the int UserID is the
    /// fourth value read, after the three name strings.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        UserID = aSerializer.ReadInt32("UserID");
        UserName = aSerializer.ReadAnsiString("UserName");
        FirstName = aSerializer.ReadAnsiString("FirstName");
        MiddleName = aSerializer.ReadAnsiString("MiddleName");
        LastName = aSerializer.ReadAnsiString("LastName");
        UserStatus = ((TOSASChatUserStatus)(aSerializer.Read("UserStatus", typeof(TOSASChatUserStatus), StreamingFormat.Default)));
      }
      else
      {
        FirstName = aSerializer.ReadAnsiString("FirstName");
        LastName = aSerializer.ReadAnsiString("LastName");
        MiddleName = aSerializer.ReadAnsiString("MiddleName");
        UserID = aSerializer.ReadInt32("UserID");
        UserName = aSerializer.ReadAnsiString("UserName");
        UserStatus = ((TOSASChatUserStatus)(aSerializer.Read("UserStatus", typeof(TOSASChatUserStatus), StreamingFormat.Default)));
      }
    }

    /// <summary>
    /// Mirrors ReadComplex branch for branch. Adding a property means adding it to all four
    /// sequences: in declaration position for strict order and in alphabetical position for the
    /// other.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt32("UserID", UserID);
        aSerializer.WriteAnsiString("UserName", UserName);
        aSerializer.WriteAnsiString("FirstName", FirstName);
        aSerializer.WriteAnsiString("MiddleName", MiddleName);
        aSerializer.WriteAnsiString("LastName", LastName);
        aSerializer.Write("UserStatus", UserStatus, typeof(TOSASChatUserStatus), StreamingFormat.Default);
      }
      else
      {
        aSerializer.WriteAnsiString("FirstName", FirstName);
        aSerializer.WriteAnsiString("LastName", LastName);
        aSerializer.WriteAnsiString("MiddleName", MiddleName);
        aSerializer.WriteInt32("UserID", UserID);
        aSerializer.WriteAnsiString("UserName", UserName);
        aSerializer.Write("UserStatus", UserStatus, typeof(TOSASChatUserStatus), StreamingFormat.Default);
      }
    }
  }

  [Obfuscation(Exclude=true, ApplyToMembers=false)]
    [Activator]
  public class TOSASChatUser_Activator: TypeActivator
  {
    public override object CreateInstance()
    {
      // Same pattern as the other activators: a new user with UserID 0 and null strings until it
      // is read.
      return new TOSASChatUser();
    }
  }

  /// <summary>
  /// A group with an ID, a display name, the uncategorized flag and its member array, streamed
  /// together as one value.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TOSASChatGroup_Activator))]
  [Obfuscation(Exclude=true)]
  public class TOSASChatGroup: ComplexType
  {
    #region Property Access Methods

    private String __GroupID;
    /// <summary>
    ///  Group ID
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String GroupID
    {
      get { return __GroupID; }
      set
      {
        __GroupID = value;
        TriggerPropertyChanged("GroupID");
      }
    }

    private String __GroupName;
    /// <summary>
    ///  Group Name
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String GroupName
    {
      get { return __GroupName; }
      set
      {
        __GroupName = value;
        TriggerPropertyChanged("GroupName");
      }
    }

    private bool __IsUncategorized;
    /// <summary>
    ///  Flag indicates whether it is a special group collecting all users no belong to any groups
    /// </summary>
    public virtual bool IsUncategorized
    {
      get { return __IsUncategorized; }
      set
      {
        __IsUncategorized = value;
        TriggerPropertyChanged("IsUncategorized");
      }
    }

    /// <summary>
    /// The array reference is stored as given. Changing its elements later raises no
    /// property-changed notification; only assigning a different array does.
    /// </summary>
    private TOSASChatUser[] __Users;
    /// <summary>
    ///  Users belongs to this group
    /// </summary>
    public virtual TOSASChatUser[] Users
    {
      get { return __Users; }
      set
      {
        __Users = value;
        TriggerPropertyChanged("Users");
      }
    }
    #endregion

    /// <summary>
    /// Declared and alphabetical orders coincide, so both branches read the same sequence. The
    /// whole Users array is read as one value through the generic Read with typeof(TOSASChatUser[])
    /// and then cast.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        GroupID = aSerializer.ReadAnsiString("GroupID");
        GroupName = aSerializer.ReadAnsiString("GroupName");
        IsUncategorized = aSerializer.ReadBoolean("IsUncategorized");
        Users = ((TOSASChatUser[])(aSerializer.Read("Users", typeof(TOSASChatUser[]), StreamingFormat.Default)));
      }
      else
      {
        GroupID = aSerializer.ReadAnsiString("GroupID");
        GroupName = aSerializer.ReadAnsiString("GroupName");
        IsUncategorized = aSerializer.ReadBoolean("IsUncategorized");
        Users = ((TOSASChatUser[])(aSerializer.Read("Users", typeof(TOSASChatUser[]), StreamingFormat.Default)));
      }
    }

    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("GroupID", GroupID);
        aSerializer.WriteAnsiString("GroupName", GroupName);
        aSerializer.WriteBoolean("IsUncategorized", IsUncategorized);
        aSerializer.Write("Users", Users, typeof(TOSASChatUser[]), StreamingFormat.Default);
      }
      else
      {
        aSerializer.WriteAnsiString("GroupID", GroupID);
        aSerializer.WriteAnsiString("GroupName", GroupName);
        aSerializer.WriteBoolean("IsUncategorized", IsUncategorized);
        aSerializer.Write("Users", Users, typeof(TOSASChatUser[]), StreamingFormat.Default);
      }
    }
  }

  [Obfuscation(Exclude=true, ApplyToMembers=false)]
    [Activator]
  public class TOSASChatGroup_Activator: TypeActivator
  {
    public override object CreateInstance()
    {
      return new TOSASChatGroup();
    }
  }

  /// <summary>
  /// Outgoing message holding the target user's ID and the text.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TOSASChatMsgSend_Activator))]
  [Obfuscation(Exclude=true)]
  public class TOSASChatMsgSend: ComplexType
  {
    #region Property Access Methods

    private int __ToUserID;
    /// <summary>
    ///  Message destination
    /// </summary>
    public virtual int ToUserID
    {
      get { return __ToUserID; }
      set
      {
        __ToUserID = value;
        TriggerPropertyChanged("ToUserID");
      }
    }

    private String __Msg;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String Msg
    {
      get { return __Msg; }
      set
      {
        __Msg = value;
        TriggerPropertyChanged("Msg");
      }
    }
    #endregion

    /// <summary>
    /// Here the two orders differ: strict mode reads ToUserID then Msg, and the other mode reads
    /// Msg then ToUserID, following the alphabetical rule. WriteComplex uses the same two
    /// sequences, so writer and reader must agree on RecordStrictOrder or the int and the string
    /// are read in each other's place.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        ToUserID = aSerializer.ReadInt32("ToUserID");
        Msg = aSerializer.ReadAnsiString("Msg");
      }
      else
      {
        Msg = aSerializer.ReadAnsiString("Msg");
        ToUserID = aSerializer.ReadInt32("ToUserID");
      }
    }

    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt32("ToUserID", ToUserID);
        aSerializer.WriteAnsiString("Msg", Msg);
      }
      else
      {
        aSerializer.WriteAnsiString("Msg", Msg);
        aSerializer.WriteInt32("ToUserID", ToUserID);
      }
    }
  }

  [Obfuscation(Exclude=true, ApplyToMembers=false)]
    [Activator]
  public class TOSASChatMsgSend_Activator: TypeActivator
  {
    public override object CreateInstance()
    {
      return new TOSASChatMsgSend();
    }
  }

  /// <summary>
  /// Static entry points, one per chat event. Each decodes that event's named parameters from an
  /// IMessage and fans the call out to the handler list.
  /// </summary>
  [Obfuscation(Exclude=true)]
  public class DORVAVIAChatEvt_EventSinkInvoker: RemObjects.SDK.EventSinkInvoker
  {
    [Obfuscation(Exclude=true)]
    public static void Invoke_ReceiveMsg(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message)
    {
      // The disposer takes the one complex argument and disposes it in the finally block. That
      // happens once every handler has run, or as soon as one throws, so handlers should not keep
      // the object past their own call.
      ObjectDisposer __objects = new ObjectDisposer(1);
      try
      {
        // Parameters are read by name and type, so the name "Msg" must match the one the sending
        // side wrote.
        CRMIntf.TOSASChatMsgReceive Msg = ((CRMIntf.TOSASChatMsgReceive)(__Message.Read("Msg", typeof(CRMIntf.TOSASChatMsgReceive), StreamingFormat.Default)));
        __objects.Add(Msg);
        // Handlers are called one after another in list order on the calling thread. Each entry is
        // cast to IOSASChatEvt, so an entry that does not implement it throws
        // InvalidCastException. Any exception stops the remaining handlers from being called.
        for (int __i = 0; __i < __Handlers.Count; __i++)
        {
          ((IOSASChatEvt)__Handlers[__i]).ReceiveMsg(Msg);
        }
      }
      finally
      {
        __objects.Dispose();
      }
    }

    [Obfuscation(Exclude=true)]
    public static void Invoke_UserStatusChange(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message)
    {
      ObjectDisposer __objects = new ObjectDisposer(1);
      try
      {
        // UserID is read first, then Status. Only Status goes to the disposer, since the int needs
        // no disposal.
        int UserID = __Message.ReadInt32("UserID");
        CRMIntf.TOSASChatUserStatus Status = ((CRMIntf.TOSASChatUserStatus)(__Message.Read("Status", typeof(CRMIntf.TOSASChatUserStatus), StreamingFormat.Default)));
        __objects.Add(Status);
        for (int __i = 0; __i < __Handlers.Count; __i++)
        {
          ((IOSASChatEvt)__Handlers[__i]).UserStatusChange(UserID, Status);
        }
      }
      finally
      {
        __objects.Dispose();
      }
    }

    [Obfuscation(Exclude=true)]
    public static void Invoke_UserActionChange(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message)
    {
      ObjectDisposer __objects = new ObjectDisposer(1);
      try
      {
        // Same shape as Invoke_UserStatusChange: the sender's ID plus a TOSASChatUserAction value
        // that is disposed after dispatch.
        int FromUserID = __Message.ReadInt32("FromUserID");
        CRMIntf.TOSASChatUserAction Action = ((CRMIntf.TOSASChatUserAction)(__Message.Read("Action", typeof(CRMIntf.TOSASChatUserAction), StreamingFormat.Default)));
        __objects.Add(Action);
        for (int __i = 0; __i < __Handlers.Count; __i++)
        {
          ((IOSASChatEvt)__Handlers[__i]).UserActionChange(FromUserID, Action);
        }
      }
      finally
      {
        __objects.Dispose();
      }
    }

    [Obfuscation(Exclude=true)]
    public static void Invoke_UserGroupChange(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message)
    {
      // Only an int and a string are read, so there is nothing to dispose and no try/finally
      // around the dispatch.
      int UserID = __Message.ReadInt32("UserID");
      String GroupID = __Message.ReadAnsiString("GroupID");
      for (int __i = 0; __i < __Handlers.Count; __i++)
      {
        ((IOSASChatEvt)__Handlers[__i]).UserGroupChange(UserID, GroupID);
      }
    }

    [Obfuscation(Exclude=true)]
    public static void Invoke_GroupModified(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message)
    {
      // Reads GroupID then GroupName as AnsiStrings; every handler receives the same two string
      // references.
      String GroupID = __Message.ReadAnsiString("GroupID");
      String GroupName = __Message.ReadAnsiString("GroupName");
      for (int __i = 0; __i < __Handlers.Count; __i++)
      {
        ((IOSASChatEvt)__Handlers[__i]).GroupModified(GroupID, GroupName);
      }
    }

    [Obfuscation(Exclude=true)]
    public static void Invoke_GroupDeleted(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message)
    {
      // Only the deleted group's ID string is read and passed on; handlers receive no group
      // object.
      String GroupID = __Message.ReadAnsiString("GroupID");
      for (int __i = 0; __i < __Handlers.Count; __i++)
      {
        ((IOSASChatEvt)__Handlers[__i]).GroupDeleted(GroupID);
      }
    }
  }
}
