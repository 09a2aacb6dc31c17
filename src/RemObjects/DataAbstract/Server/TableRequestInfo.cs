/*
 * Options that accompany a table request: a user filter, a schema flag, a record limit and
 * DataParameter values, streamed as one complex record. WriteComplex and ReadComplex choose
 * between two field orders using Serializer.RecordStrictOrder. Strict mode uses declaration order;
 * otherwise fields are sorted alphabetically by name. TableRequestInfoV5 and TableRequestInfoV6
 * call base in strict mode but list these four fields themselves in non-strict mode.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace RemObjects.DataAbstract.Server {
[Remotable(ActivatorClass=typeof(TableRequestInfo_Activator))]
[Obfuscation(Exclude=true)]
public class TableRequestInfo : ComplexType {

  private string __UserFilter;
  private bool __IncludeSchema;
  /// <summary>
  /// -1 holds until the property is set. A read replaces it with whatever the stream holds, so it
  /// survives only on instances sent without assigning MaxRecords.
  /// </summary>
  private int __MaxRecords = -1;
  private DataParameter[] __Parameters;


  [StreamAs(StreamingFormat.UTF8String)]
  public virtual string UserFilter {
    get {
      return __UserFilter;
    }
    set {
      __UserFilter = value;
      TriggerPropertyChanged("UserFilter");
    }
  }

  public virtual bool IncludeSchema {
    get {
      return __IncludeSchema;
    }
    set {
      __IncludeSchema = value;
      TriggerPropertyChanged("IncludeSchema");
    }
  }

  public virtual int MaxRecords {
    get {
      return __MaxRecords;
    }
    set {
      __MaxRecords = value;
      TriggerPropertyChanged("MaxRecords");
    }
  }

  public virtual DataParameter[] Parameters {
    get {
      return __Parameters;
    }
    set {
      __Parameters = value;
      TriggerPropertyChanged("Parameters");
    }
  }

  /// <summary>
  /// The strict branch reads UserFilter, IncludeSchema, MaxRecords, Parameters; the other branch
  /// moves UserFilter last. Each branch must match the same branch of WriteComplex. The subclasses'
  /// non-strict lists must follow any change here.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      UserFilter = aSerializer.ReadUtf8String("UserFilter");
      IncludeSchema = aSerializer.ReadBoolean("IncludeSchema");
      MaxRecords = aSerializer.ReadInt32("MaxRecords");
      Parameters = (DataParameter[])aSerializer.Read("Parameters", typeof(DataParameter[]), StreamingFormat.Default);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      IncludeSchema = aSerializer.ReadBoolean("IncludeSchema");
      MaxRecords = aSerializer.ReadInt32("MaxRecords");
      Parameters = (DataParameter[])aSerializer.Read("Parameters", typeof(DataParameter[]), StreamingFormat.Default);
      UserFilter = aSerializer.ReadUtf8String("UserFilter");
#endregion
    }
  }

  /// <summary>
  /// Writes the exact sequences that ReadComplex expects for each RecordStrictOrder value.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      aSerializer.WriteUtf8String("UserFilter", UserFilter);
      aSerializer.WriteBoolean("IncludeSchema", IncludeSchema);
      aSerializer.WriteInt32("MaxRecords", MaxRecords);
      aSerializer.Write("Parameters", Parameters, typeof(DataParameter[]), StreamingFormat.Default);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      aSerializer.WriteBoolean("IncludeSchema", IncludeSchema);
      aSerializer.WriteInt32("MaxRecords", MaxRecords);
      aSerializer.Write("Parameters", Parameters, typeof(DataParameter[]), StreamingFormat.Default);
      aSerializer.WriteUtf8String("UserFilter", UserFilter);
#endregion
    }
  }
} // TableRequestInfo
} // namespace RemObjects.DataAbstract.Server


namespace RemObjects.DataAbstract.Server {

[Activator]
[Obfuscation(Exclude=true, ApplyToMembers=false)]
public class TableRequestInfo_Activator : TypeActivator {
  
  /// <summary>
  /// Returns a new TableRequestInfo, with MaxRecords starting at -1 from its field initializer.
  /// </summary>
  public override Object CreateInstance() {
		return new TableRequestInfo();
  }
} // TableRequestInfo_Activator
} // namespace RemObjects.DataAbstract.Server
