/*
 * A name/value pair that a Serializer can write and read, with the name as a UTF-8 string and the
 * value as a variant. DataParameter_Activator provides the empty instance that a read fills in,
 * and each field read goes through the property setters.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace RemObjects.DataAbstract.Server {
[Remotable(ActivatorClass=typeof(DataParameter_Activator))]
[Obfuscation(Exclude=true)]
public class DataParameter : ComplexType {

  private string __Name;
  private object __Value;


  [StreamAs(StreamingFormat.UTF8String)]
  public virtual string Name {
    get {
      return __Name;
    }
    set {
      __Name = value;
      TriggerPropertyChanged("Name");
    }
  }

  [StreamAs(StreamingFormat.Variant)]
  public virtual object Value {
    get {
      return __Value;
    }
    set {
      __Value = value;
      TriggerPropertyChanged("Value");
    }
  }

  /// <summary>
  /// Both branches read Name then Value, matching WriteComplex. That order is both alphabetical and
  /// declaration order, so strict and non-strict modes give the same layout here.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      Name = aSerializer.ReadUtf8String("Name");
      Value = aSerializer.ReadVariant("Value");
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      Name = aSerializer.ReadUtf8String("Name");
      Value = aSerializer.ReadVariant("Value");
#endregion
    }
  }

  /// <summary>
  /// Must stay in step with ReadComplex: any field added needs the same position in both methods
  /// and both branches.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      aSerializer.WriteUtf8String("Name", Name);
      aSerializer.WriteVariant("Value", Value);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      aSerializer.WriteUtf8String("Name", Name);
      aSerializer.WriteVariant("Value", Value);
#endregion
    }
  }
} // DataParameter
} // namespace RemObjects.DataAbstract.Server


namespace RemObjects.DataAbstract.Server {

[Activator]
[Obfuscation(Exclude=true, ApplyToMembers=false)]
public class DataParameter_Activator : TypeActivator {
  
  /// <summary>
  /// Returns a new, empty DataParameter, the type named as ActivatorClass in the [Remotable]
  /// attribute.
  /// </summary>
  public override Object CreateInstance() {
		return new DataParameter();
  }
} // DataParameter_Activator
} // namespace RemObjects.DataAbstract.Server
