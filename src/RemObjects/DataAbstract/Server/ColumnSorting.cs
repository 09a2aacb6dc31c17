/*
 * Holds a field name and a ColumnSortDirection as one remotable record that a Serializer can write
 * and read back. ColumnSorting_Activator supplies the empty instance that a read fills in.
 * WriteComplex emits FieldName as a UTF-8 string and then SortDirection, and ReadComplex consumes
 * them in the same order. ReadComplex assigns through the properties, so each field read also
 * raises a property-changed notification.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace RemObjects.DataAbstract.Server {
[Remotable(ActivatorClass=typeof(ColumnSorting_Activator))]
[Obfuscation(Exclude=true)]
public class ColumnSorting : ComplexType {

  private string __FieldName;
  private ColumnSortDirection __SortDirection;


  [StreamAs(StreamingFormat.UTF8String)]
  public virtual string FieldName {
    get {
      return __FieldName;
    }
    // Each assignment raises TriggerPropertyChanged with the property name, including assignments
    // made while ReadComplex fills the object.
    set {
      __FieldName = value;
      TriggerPropertyChanged("FieldName");
    }
  }

  public virtual ColumnSortDirection SortDirection {
    get {
      return __SortDirection;
    }
    set {
      __SortDirection = value;
      TriggerPropertyChanged("SortDirection");
    }
  }

  /// <summary>
  /// Both RecordStrictOrder branches read FieldName before SortDirection, matching WriteComplex. A
  /// new field must go at the same position in all four branches.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      FieldName = aSerializer.ReadUtf8String("FieldName");
      SortDirection = (ColumnSortDirection)aSerializer.Read("SortDirection", typeof(ColumnSortDirection), StreamingFormat.Default);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      FieldName = aSerializer.ReadUtf8String("FieldName");
      SortDirection = (ColumnSortDirection)aSerializer.Read("SortDirection", typeof(ColumnSortDirection), StreamingFormat.Default);
#endregion
    }
  }

  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
#region Serializer.RecordStrictOrder==true
      aSerializer.WriteUtf8String("FieldName", FieldName);
      aSerializer.Write("SortDirection", SortDirection, typeof(ColumnSortDirection), StreamingFormat.Default);
#endregion
    }
    else {
#region Serializer.RecordStrictOrder==false
      aSerializer.WriteUtf8String("FieldName", FieldName);
      aSerializer.Write("SortDirection", SortDirection, typeof(ColumnSortDirection), StreamingFormat.Default);
#endregion
    }
  }
} // ColumnSorting
} // namespace RemObjects.DataAbstract.Server


namespace RemObjects.DataAbstract.Server {

[Activator]
[Obfuscation(Exclude=true, ApplyToMembers=false)]
public class ColumnSorting_Activator : TypeActivator {
  
  /// <summary>
  /// Returns a new, empty ColumnSorting, the type named as ActivatorClass in the [Remotable]
  /// attribute above.
  /// </summary>
  public override Object CreateInstance() {
		return new ColumnSorting();
  }
} // ColumnSorting_Activator
} // namespace RemObjects.DataAbstract.Server
