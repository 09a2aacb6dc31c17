/*
 * Provides the client-side pieces for two remote services: factory classes that hand back service
 * proxies, and three record types that travel in remote calls. Each record type keeps its values
 * in private fields behind virtual properties whose setters raise a property-changed notification.
 * Each record moves itself through a serializer with ReadComplex and WriteComplex, which pick a
 * field order from the serializer's RecordStrictOrder flag. A matching activator class, linked
 * through the Remotable attribute, supplies new empty instances of each record type. The factories
 * keep no state of their own, and every Create call builds a new proxy.
 */
using System;
using RemObjects.SDK;

namespace CRMIntf
{
  #region Server Interface

  /// <summary>
  /// Contains static methods to instantiate the externally exposed services exposed by this remote data module
  /// </summary>
  public class CoDORVAVIAImportSvc
  {
    /// <summary>
    /// Returns an interface wrapper ("proxy") for the service that can be used for remote calls.
    /// </summary>
    /// <param name="aMessage">The message instance to use</param>
    /// <param name="aClientChannel">The channel to route the messages through</param>
    public static IOSASImportSvc Create(IMessage aMessage, IClientChannel aClientChannel)
    {
      // Builds a new DORVAVIAImportSvc_Proxy on every call and returns it typed as IOSASImportSvc,
      // so callers depend only on the interface. The message and channel are handed straight to
      // the proxy's constructor.
      return new DORVAVIAImportSvc_Proxy(aMessage, aClientChannel);
    }

    /// <summary>
    /// Returns an interface wrapper ("proxy") for the service that can be used for direct in-process calls.
    /// </summary>
    public static IOSASImportSvc Create(IRemoteService aRemoteService)
    {
      // This overload takes an existing IRemoteService instead of a message and channel, and it
      // also returns a fresh proxy on each call.
      return new DORVAVIAImportSvc_Proxy(aRemoteService);
    }
  }
  #endregion Server Interface
  #region Types Declaration

  //
  // Class TOSASItemView
  //
  [Remotable(ActivatorClass=typeof(TOSASItemView_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOSASItemView : RemObjects.SDK.Types.ComplexType
  {
    /// <summary>
    /// Both backing fields are null until a setter or ReadComplex assigns them.
    /// </summary>
    private string __ItemViewID;
    private string __ItemViewName;

    /// <summary>
    /// String properties are marked to stream as attributes. The setter raises the change
    /// notification on every assignment, even when the new value equals the old one, because it
    /// never compares them.
    /// </summary>
    [StreamAs(StreamingFormat.Attribute)]
    public virtual string ItemViewID 
    { 
      get 
      { 
        return this.__ItemViewID; 
      } 
      set 
      { 
        this.__ItemViewID = value; 
        base.TriggerPropertyChanged("ItemViewID"); 
      } 
    }

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string ItemViewName 
    { 
      get 
      { 
        return this.__ItemViewName; 
      } 
      set 
      { 
        this.__ItemViewName = value; 
        base.TriggerPropertyChanged("ItemViewName"); 
      } 
    }

    // Read the type from the incoming serializer
    public override void ReadComplex(Serializer aSerializer)
    {
      // In this file the non-strict branch lists fields alphabetically by name. For ItemViewID and
      // ItemViewName that matches the declared order, so both branches read the same sequence
      // here.
      if (aSerializer.RecordStrictOrder)
      {
        // Assigning through the properties rather than the fields means each value read also
        // raises its property-changed notification.
        ItemViewID = aSerializer.ReadWideString("ItemViewID");
        ItemViewName = aSerializer.ReadWideString("ItemViewName");
      }
      else
      {
        ItemViewID = aSerializer.ReadWideString("ItemViewID");
        ItemViewName = aSerializer.ReadWideString("ItemViewName");
      }
    }

    // Write the type to the outgoing serializer
    public override void WriteComplex(Serializer aSerializer)
    {
      // Writes fields in the same sequence that ReadComplex reads them under the same flag. When a
      // field is added or renamed, both methods must be changed in step.
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("ItemViewID", this.ItemViewID);
        aSerializer.WriteWideString("ItemViewName", this.ItemViewName);
      }
      else
      {
        aSerializer.WriteWideString("ItemViewID", this.ItemViewID);
        aSerializer.WriteWideString("ItemViewName", this.ItemViewName);
      }
    }
  }

  [ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOSASItemView_Activator : TypeActivator
  {
    /// <summary>
    /// Returns a new TOSASItemView with both strings null. The Remotable attribute on TOSASItemView
    /// names this class as its activator.
    /// </summary>
    public override  object CreateInstance()
    {
      return new TOSASItemView();
    }
  }

  //
  // Class TOSASItem
  //
  [Remotable(ActivatorClass=typeof(TOSASItem_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOSASItem : RemObjects.SDK.Types.ComplexType
  {
    /// <summary>
    /// All three backing fields stay null until assigned.
    /// </summary>
    private string __ItemID;
    private string __ItemName;
    private string __ObjectID;

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string ItemID 
    { 
      get 
      { 
        return this.__ItemID; 
      } 
      set 
      { 
        this.__ItemID = value; 
        base.TriggerPropertyChanged("ItemID"); 
      } 
    }

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string ItemName 
    { 
      get 
      { 
        return this.__ItemName; 
      } 
      set 
      { 
        this.__ItemName = value; 
        base.TriggerPropertyChanged("ItemName"); 
      } 
    }

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string ObjectID 
    { 
      get 
      { 
        return this.__ObjectID; 
      } 
      set 
      { 
        this.__ObjectID = value; 
        base.TriggerPropertyChanged("ObjectID"); 
      } 
    }

    // Read the type from the incoming serializer
    public override void ReadComplex(Serializer aSerializer)
    {
      // ItemID, ItemName and ObjectID are already in alphabetical order, so both branches match. A
      // new field would need its place chosen separately in each branch.
      if (aSerializer.RecordStrictOrder)
      {
        ItemID = aSerializer.ReadWideString("ItemID");
        ItemName = aSerializer.ReadWideString("ItemName");
        ObjectID = aSerializer.ReadWideString("ObjectID");
      }
      else
      {
        ItemID = aSerializer.ReadWideString("ItemID");
        ItemName = aSerializer.ReadWideString("ItemName");
        ObjectID = aSerializer.ReadWideString("ObjectID");
      }
    }

    // Write the type to the outgoing serializer
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("ItemID", this.ItemID);
        aSerializer.WriteWideString("ItemName", this.ItemName);
        aSerializer.WriteWideString("ObjectID", this.ObjectID);
      }
      else
      {
        aSerializer.WriteWideString("ItemID", this.ItemID);
        aSerializer.WriteWideString("ItemName", this.ItemName);
        aSerializer.WriteWideString("ObjectID", this.ObjectID);
      }
    }
  }

  [ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOSASItem_Activator : TypeActivator
  {
    public override  object CreateInstance()
    {
      // Returns a new TOSASItem with all three strings null.
      return new TOSASItem();
    }
  }

  //
  // Class TOSASItemStatus
  //
  [Remotable(ActivatorClass=typeof(TOSASItemStatus_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOSASItemStatus : RemObjects.SDK.Types.ComplexType
  {
    private string __ItemStatusID;
    private string __ItemAction;
    /// <summary>
    /// ItemPriority and UserID default to 0 and ItemDateTime to DateTime.MinValue until they are
    /// assigned.
    /// </summary>
    private int __ItemPriority;
    private System.DateTime __ItemDateTime;
    private int __UserID;
    private string __UserName;
    private string __UserNameFriendly;
    private string __Comments;

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string ItemStatusID 
    { 
      get 
      { 
        return this.__ItemStatusID; 
      } 
      set 
      { 
        this.__ItemStatusID = value; 
        base.TriggerPropertyChanged("ItemStatusID"); 
      } 
    }

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string ItemAction 
    { 
      get 
      { 
        return this.__ItemAction; 
      } 
      set 
      { 
        this.__ItemAction = value; 
        base.TriggerPropertyChanged("ItemAction"); 
      } 
    }

    /// <summary>
    /// Unlike the string properties, ItemPriority, ItemDateTime and UserID carry no StreamAs
    /// attribute.
    /// </summary>
    public virtual int ItemPriority 
    { 
      get 
      { 
        return this.__ItemPriority; 
      } 
      set 
      { 
        this.__ItemPriority = value; 
        base.TriggerPropertyChanged("ItemPriority"); 
      } 
    }

    public virtual System.DateTime ItemDateTime 
    { 
      get 
      { 
        return this.__ItemDateTime; 
      } 
      set 
      { 
        this.__ItemDateTime = value; 
        base.TriggerPropertyChanged("ItemDateTime"); 
      } 
    }

    public virtual int UserID 
    { 
      get 
      { 
        return this.__UserID; 
      } 
      set 
      { 
        this.__UserID = value; 
        base.TriggerPropertyChanged("UserID"); 
      } 
    }

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string UserName 
    { 
      get 
      { 
        return this.__UserName; 
      } 
      set 
      { 
        this.__UserName = value; 
        base.TriggerPropertyChanged("UserName"); 
      } 
    }

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string UserNameFriendly 
    { 
      get 
      { 
        return this.__UserNameFriendly; 
      } 
      set 
      { 
        this.__UserNameFriendly = value; 
        base.TriggerPropertyChanged("UserNameFriendly"); 
      } 
    }

    [StreamAs(StreamingFormat.Attribute)]
    public virtual string Comments 
    { 
      get 
      { 
        return this.__Comments; 
      } 
      set 
      { 
        this.__Comments = value; 
        base.TriggerPropertyChanged("Comments"); 
      } 
    }

    // Read the type from the incoming serializer
    public override void ReadComplex(Serializer aSerializer)
    {
      // With strict order the fields follow their declared order, with ItemStatusID first and
      // Comments last.
      if (aSerializer.RecordStrictOrder)
      {
        ItemStatusID = aSerializer.ReadWideString("ItemStatusID");
        ItemAction = aSerializer.ReadWideString("ItemAction");
        // The two integers and the date use their own typed reads, and every other field is read
        // as a wide string.
        ItemPriority = aSerializer.ReadInt32("ItemPriority");
        ItemDateTime = aSerializer.ReadDateTime("ItemDateTime");
        UserID = aSerializer.ReadInt32("UserID");
        UserName = aSerializer.ReadWideString("UserName");
        UserNameFriendly = aSerializer.ReadWideString("UserNameFriendly");
        Comments = aSerializer.ReadWideString("Comments");
      }
      else
      {
        // Without strict order the fields are read alphabetically by name: Comments, ItemAction,
        // ItemDateTime, ItemPriority, ItemStatusID, UserID, UserName, UserNameFriendly. For
        // example, ItemPriority is the fourth value read here but the third in the strict branch.
        Comments = aSerializer.ReadWideString("Comments");
        ItemAction = aSerializer.ReadWideString("ItemAction");
        ItemDateTime = aSerializer.ReadDateTime("ItemDateTime");
        ItemPriority = aSerializer.ReadInt32("ItemPriority");
        ItemStatusID = aSerializer.ReadWideString("ItemStatusID");
        UserID = aSerializer.ReadInt32("UserID");
        UserName = aSerializer.ReadWideString("UserName");
        UserNameFriendly = aSerializer.ReadWideString("UserNameFriendly");
      }
    }

    // Write the type to the outgoing serializer
    public override void WriteComplex(Serializer aSerializer)
    {
      // Mirrors ReadComplex branch for branch. The strict branch writes in declared order, and the
      // other branch uses the same alphabetical order that ReadComplex reads.
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteWideString("ItemStatusID", this.ItemStatusID);
        aSerializer.WriteWideString("ItemAction", this.ItemAction);
        aSerializer.WriteInt32("ItemPriority", this.ItemPriority);
        aSerializer.WriteDateTime("ItemDateTime", this.ItemDateTime);
        aSerializer.WriteInt32("UserID", this.UserID);
        aSerializer.WriteWideString("UserName", this.UserName);
        aSerializer.WriteWideString("UserNameFriendly", this.UserNameFriendly);
        aSerializer.WriteWideString("Comments", this.Comments);
      }
      else
      {
        // Comments comes first here but last in the strict branch, so this sequence must stay
        // identical to the non-strict branch of ReadComplex.
        aSerializer.WriteWideString("Comments", this.Comments);
        aSerializer.WriteWideString("ItemAction", this.ItemAction);
        aSerializer.WriteDateTime("ItemDateTime", this.ItemDateTime);
        aSerializer.WriteInt32("ItemPriority", this.ItemPriority);
        aSerializer.WriteWideString("ItemStatusID", this.ItemStatusID);
        aSerializer.WriteInt32("UserID", this.UserID);
        aSerializer.WriteWideString("UserName", this.UserName);
        aSerializer.WriteWideString("UserNameFriendly", this.UserNameFriendly);
      }
    }
  }

  [ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOSASItemStatus_Activator : TypeActivator
  {
    public override  object CreateInstance()
    {
      // Returns a new TOSASItemStatus with null strings, zero integers and DateTime.MinValue as
      // its date.
      return new TOSASItemStatus();
    }
  }
  #endregion Types Declaration

  #region Server Interface

  /// <summary>
  /// Contains static methods to instantiate the externally exposed services exposed by this remote data module
  /// </summary>
  public class CoDORVAVIAItemSvc
  {
    /// <summary>
    /// Returns an interface wrapper ("proxy") for the service that can be used for remote calls.
    /// </summary>
    /// <param name="aMessage">The message instance to use</param>
    /// <param name="aClientChannel">The channel to route the messages through</param>
    public static IOSASItemSvc Create(IMessage aMessage, IClientChannel aClientChannel)
    {
      // Follows the same pattern as the import factory: each call returns a new
      // DORVAVIAItemSvc_Proxy, exposed only as IOSASItemSvc.
      return new DORVAVIAItemSvc_Proxy(aMessage, aClientChannel);
    }

    /// <summary>
    /// Returns an interface wrapper ("proxy") for the service that can be used for direct in-process calls.
    /// </summary>
    public static IOSASItemSvc Create(IRemoteService aRemoteService)
    {
      // This in-process overload wraps the given IRemoteService in a fresh proxy on each call.
      return new DORVAVIAItemSvc_Proxy(aRemoteService);
    }
  }
  #endregion Server Interface

}
