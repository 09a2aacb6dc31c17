/*
 * Extends TableRequestInfo with an XML where clause, a list of field names to select and a
 * ColumnSorting. In strict order it streams the base fields through base.WriteComplex or
 * base.ReadComplex, then appends WhereClause, DynamicSelectFieldNames and Sorting. In non-strict
 * order it handles all seven fields itself in alphabetical order, mixing base and new fields.
 */
using System;
using System.Reflection;
using System.Xml;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace RemObjects.DataAbstract.Server {
[Remotable(ActivatorClass=typeof(TableRequestInfoV5_Activator))]
[Obfuscation(Exclude=true)]
public class TableRequestInfoV5 : TableRequestInfo {

  private XmlNode __WhereClause;
  private string[] __DynamicSelectFieldNames;
  private ColumnSorting __Sorting;


  public virtual XmlNode WhereClause {
    get {
      return __WhereClause;
    }
    set {
      __WhereClause = value;
      TriggerPropertyChanged("WhereClause");
    }
  }

  [StreamAs(StreamingFormat.UTF8String)]
  public virtual string[] DynamicSelectFieldNames {
    get {
      return __DynamicSelectFieldNames;
    }
    set {
      __DynamicSelectFieldNames = value;
      TriggerPropertyChanged("DynamicSelectFieldNames");
    }
  }

  public virtual ColumnSorting Sorting {
    get {
      return __Sorting;
    }
    set {
      __Sorting = value;
      TriggerPropertyChanged("Sorting");
    }
  }

  public override void ReadComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      base.ReadComplex(aSerializer);
      // The strict layout is the four base fields followed by these three, so these reads must
      // follow the base call.
      WhereClause = aSerializer.ReadXml("WhereClause");
      DynamicSelectFieldNames = (string[])aSerializer.Read("DynamicSelectFieldNames", typeof(string[]), StreamingFormat.UTF8String);
      Sorting = (ColumnSorting)aSerializer.Read("Sorting", typeof(ColumnSorting), StreamingFormat.Default);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      // Skips base.ReadComplex because alphabetical order puts DynamicSelectFieldNames before
      // IncludeSchema, and Sorting between Parameters and UserFilter. A field added to
      // TableRequestInfo must also be inserted here by name.
      DynamicSelectFieldNames = (string[])aSerializer.Read("DynamicSelectFieldNames", typeof(string[]), StreamingFormat.UTF8String);
      IncludeSchema = aSerializer.ReadBoolean("IncludeSchema");
      MaxRecords = aSerializer.ReadInt32("MaxRecords");
      Parameters = (DataParameter[])aSerializer.Read("Parameters", typeof(DataParameter[]), StreamingFormat.Default);
      Sorting = (ColumnSorting)aSerializer.Read("Sorting", typeof(ColumnSorting), StreamingFormat.Default);
      UserFilter = aSerializer.ReadUtf8String("UserFilter");
      WhereClause = aSerializer.ReadXml("WhereClause");
#endregion
    }
  }

  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      // The base fields come first, so a strict-mode reader of the plain TableRequestInfo layout
      // sees the same opening four values.
      base.WriteComplex(aSerializer);
      aSerializer.WriteXml("WhereClause", WhereClause);
      aSerializer.Write("DynamicSelectFieldNames", DynamicSelectFieldNames, typeof(string[]), StreamingFormat.UTF8String);
      aSerializer.Write("Sorting", Sorting, typeof(ColumnSorting), StreamingFormat.Default);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      // Must list exactly the fields that the non-strict branch of ReadComplex reads, in the same
      // alphabetical sequence.
      aSerializer.Write("DynamicSelectFieldNames", DynamicSelectFieldNames, typeof(string[]), StreamingFormat.UTF8String);
      aSerializer.WriteBoolean("IncludeSchema", IncludeSchema);
      aSerializer.WriteInt32("MaxRecords", MaxRecords);
      aSerializer.Write("Parameters", Parameters, typeof(DataParameter[]), StreamingFormat.Default);
      aSerializer.Write("Sorting", Sorting, typeof(ColumnSorting), StreamingFormat.Default);
      aSerializer.WriteUtf8String("UserFilter", UserFilter);
      aSerializer.WriteXml("WhereClause", WhereClause);
#endregion
    }
  }
} // TableRequestInfoV5
} // namespace RemObjects.DataAbstract.Server


namespace RemObjects.DataAbstract.Server {

[Activator]
[Obfuscation(Exclude=true, ApplyToMembers=false)]
public class TableRequestInfoV5_Activator : TableRequestInfo_Activator {
  
  /// <summary>
  /// Overrides CreateInstance of the inherited TableRequestInfo_Activator to produce the V5 type.
  /// </summary>
  public override Object CreateInstance() {
		return new TableRequestInfoV5();
  }
} // TableRequestInfoV5_Activator
} // namespace RemObjects.DataAbstract.Server
