/*
 * A user session as a remotable record: session and user identifiers, privilege strings, variant
 * attributes and a Binary payload. WriteComplex and ReadComplex use Serializer.RecordStrictOrder
 * to choose between declaration order and alphabetical order. UserInfo_Activator provides the
 * empty instance that a read fills in.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace RemObjects.DataAbstract.Server {
[Remotable(ActivatorClass=typeof(UserInfo_Activator))]
[Obfuscation(Exclude=true)]
public class UserInfo : ComplexType {

  private string __SessionID;
  private string __UserID;
  /// <summary>
  /// Each privilege streams as a UTF-8 string, matching the [StreamAs] attribute and the format
  /// given to Read and Write.
  /// </summary>
  private string[] __Privileges;
  /// <summary>
  /// Elements stream as variants, and their types are not checked here.
  /// </summary>
  private object[] __Attributes;
  private Binary __UserData;


  [StreamAs(StreamingFormat.UTF8String)]
  public virtual string SessionID {
    get {
      return __SessionID;
    }
    set {
      __SessionID = value;
      TriggerPropertyChanged("SessionID");
    }
  }

  [StreamAs(StreamingFormat.UTF8String)]
  public virtual string UserID {
    get {
      return __UserID;
    }
    set {
      __UserID = value;
      TriggerPropertyChanged("UserID");
    }
  }

  [StreamAs(StreamingFormat.UTF8String)]
  public virtual string[] Privileges {
    get {
      return __Privileges;
    }
    set {
      __Privileges = value;
      TriggerPropertyChanged("Privileges");
    }
  }

  [StreamAs(StreamingFormat.Variant)]
  public virtual object[] Attributes {
    get {
      return __Attributes;
    }
    set {
      __Attributes = value;
      TriggerPropertyChanged("Attributes");
    }
  }

  public virtual Binary UserData {
    get {
      return __UserData;
    }
    set {
      __UserData = value;
      TriggerPropertyChanged("UserData");
    }
  }

  /// <summary>
  /// Strict order is SessionID, UserID, Privileges, Attributes, UserData. Non-strict order is
  /// Attributes, Privileges, SessionID, UserData, UserID, sorted by name, so UserData precedes
  /// UserID because "D" sorts before "I".
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      SessionID = aSerializer.ReadUtf8String("SessionID");
      UserID = aSerializer.ReadUtf8String("UserID");
      Privileges = (string[])aSerializer.Read("Privileges", typeof(string[]), StreamingFormat.UTF8String);
      // The Variant element format passed here must match the one in WriteComplex.
      Attributes = (object[])aSerializer.Read("Attributes", typeof(object[]), StreamingFormat.Variant);
      UserData = (Binary)aSerializer.Read("UserData", typeof(Binary), StreamingFormat.Default);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      Attributes = (object[])aSerializer.Read("Attributes", typeof(object[]), StreamingFormat.Variant);
      Privileges = (string[])aSerializer.Read("Privileges", typeof(string[]), StreamingFormat.UTF8String);
      SessionID = aSerializer.ReadUtf8String("SessionID");
      UserData = (Binary)aSerializer.Read("UserData", typeof(Binary), StreamingFormat.Default);
      UserID = aSerializer.ReadUtf8String("UserID");
#endregion
    }
  }

  /// <summary>
  /// Mirrors ReadComplex branch for branch. A field added to one method must go into both orders of
  /// the other at the same position.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      aSerializer.WriteUtf8String("SessionID", SessionID);
      aSerializer.WriteUtf8String("UserID", UserID);
      aSerializer.Write("Privileges", Privileges, typeof(string[]), StreamingFormat.UTF8String);
      aSerializer.Write("Attributes", Attributes, typeof(object[]), StreamingFormat.Variant);
      aSerializer.Write("UserData", UserData, typeof(Binary), StreamingFormat.Default);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      aSerializer.Write("Attributes", Attributes, typeof(object[]), StreamingFormat.Variant);
      aSerializer.Write("Privileges", Privileges, typeof(string[]), StreamingFormat.UTF8String);
      aSerializer.WriteUtf8String("SessionID", SessionID);
      aSerializer.Write("UserData", UserData, typeof(Binary), StreamingFormat.Default);
      aSerializer.WriteUtf8String("UserID", UserID);
#endregion
    }
  }
} // UserInfo
} // namespace RemObjects.DataAbstract.Server


namespace RemObjects.DataAbstract.Server {

[Activator]
[Obfuscation(Exclude=true, ApplyToMembers=false)]
public class UserInfo_Activator : TypeActivator {
  
  /// <summary>
  /// Returns a new, empty UserInfo, the type named as ActivatorClass in the [Remotable] attribute.
  /// </summary>
  public override Object CreateInstance() {
		return new UserInfo();
  }
} // UserInfo_Activator
} // namespace RemObjects.DataAbstract.Server
