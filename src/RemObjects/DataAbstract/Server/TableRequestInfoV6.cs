/*
 * Extends TableRequestInfo with a Sql string streamed as a wide string. Strict order reuses the
 * base layout and appends Sql. Non-strict order lists all five fields alphabetically itself, so
 * Sql falls between Parameters and UserFilter.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace RemObjects.DataAbstract.Server {
[Remotable(ActivatorClass=typeof(TableRequestInfoV6_Activator))]
[Obfuscation(Exclude=true)]
public class TableRequestInfoV6 : TableRequestInfo {

  private string __Sql;


  [StreamAs(StreamingFormat.WideString)]
  public virtual string Sql {
    get {
      return __Sql;
    }
    set {
      __Sql = value;
      TriggerPropertyChanged("Sql");
    }
  }

  public override void ReadComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      base.ReadComplex(aSerializer);
      Sql = aSerializer.ReadWideString("Sql");
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      // Does not call base.ReadComplex, because the base non-strict sequence ends with UserFilter
      // and Sql must come before it. Changes to the base field list must be repeated here and in
      // WriteComplex.
      IncludeSchema = aSerializer.ReadBoolean("IncludeSchema");
      MaxRecords = aSerializer.ReadInt32("MaxRecords");
      Parameters = (DataParameter[])aSerializer.Read("Parameters", typeof(DataParameter[]), StreamingFormat.Default);
      Sql = aSerializer.ReadWideString("Sql");
      UserFilter = aSerializer.ReadUtf8String("UserFilter");
#endregion
    }
  }

  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      base.WriteComplex(aSerializer);
      // The wide-string format matches the [StreamAs] attribute on Sql and the ReadWideString call
      // in ReadComplex.
      aSerializer.WriteWideString("Sql", Sql);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      // Same five-field alphabetical sequence as the non-strict branch of ReadComplex.
      aSerializer.WriteBoolean("IncludeSchema", IncludeSchema);
      aSerializer.WriteInt32("MaxRecords", MaxRecords);
      aSerializer.Write("Parameters", Parameters, typeof(DataParameter[]), StreamingFormat.Default);
      aSerializer.WriteWideString("Sql", Sql);
      aSerializer.WriteUtf8String("UserFilter", UserFilter);
#endregion
    }
  }
} // TableRequestInfoV6
} // namespace RemObjects.DataAbstract.Server


namespace RemObjects.DataAbstract.Server {

[Activator]
[Obfuscation(Exclude=true, ApplyToMembers=false)]
public class TableRequestInfoV6_Activator : TableRequestInfo_Activator {
  
  /// <summary>
  /// Overrides CreateInstance of the inherited TableRequestInfo_Activator, as V5 does, returning a
  /// TableRequestInfoV6.
  /// </summary>
  public override Object CreateInstance() {
		return new TableRequestInfoV6();
  }
} // TableRequestInfoV6_Activator
} // namespace RemObjects.DataAbstract.Server
