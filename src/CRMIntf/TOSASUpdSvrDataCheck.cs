/*
 * Remotable record holding a data identifier, an integer version and an update type, which the
 * RemObjects serializer sends and receives. ReadComplex and WriteComplex use two field orders:
 * declaration order when the serializer demands strict order, and otherwise alphabetical by field
 * name (DataID, UpdateType, Version). Each property setter raises a change notification.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf {
  /// <summary>
  /// Instances of this type are created through the activator class named here.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TOSASUpdSvrDataCheck_Activator))]
  [Obfuscation(Exclude=true)]
  public class TOSASUpdSvrDataCheck : ComplexType {
    private string __DataID;
    private int __Version;
    private TOSASUpdSvrDataCheckUpdateType __UpdateType;

    /// <summary>
    /// Streamed as a wide string; the same format has to be used in ReadComplex and WriteComplex.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    public virtual string DataID { get {
        return __DataID;
      } 
      set {
        __DataID = value;
        this.TriggerPropertyChanged("DataID");
      }
    }

    public virtual int Version { get {
        return __Version;
      } 
      set {
        __Version = value;
        this.TriggerPropertyChanged("Version");
      }
    }

    public virtual TOSASUpdSvrDataCheckUpdateType UpdateType { get {
        return __UpdateType;
      } 
      set {
        __UpdateType = value;
        this.TriggerPropertyChanged("UpdateType");
      }
    }

    /// <summary>
    /// Each branch must read fields in the same order as the matching branch of WriteComplex. A new
    /// field has to go into its declaration position in the strict branch and its alphabetical
    /// position in the other branch.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        this.DataID = aSerializer.ReadWideString("DataID");
        this.Version = aSerializer.ReadInt32("Version");
        this.UpdateType = (TOSASUpdSvrDataCheckUpdateType)aSerializer.Read("UpdateType", typeof(TOSASUpdSvrDataCheckUpdateType));
      }
      else {
        this.DataID = aSerializer.ReadWideString("DataID");
        this.UpdateType = (TOSASUpdSvrDataCheckUpdateType)aSerializer.Read("UpdateType", typeof(TOSASUpdSvrDataCheckUpdateType));
        this.Version = aSerializer.ReadInt32("Version");
      }
    }

    /// <summary>
    /// With strict order the output is DataID, Version, UpdateType; otherwise it is DataID,
    /// UpdateType, Version.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("DataID", this.DataID);
        aSerializer.WriteInt32("Version", this.Version);
        aSerializer.Write("UpdateType", this.UpdateType, typeof(TOSASUpdSvrDataCheckUpdateType));
      }
      else {
        aSerializer.WriteWideString("DataID", this.DataID);
        aSerializer.Write("UpdateType", this.UpdateType, typeof(TOSASUpdSvrDataCheckUpdateType));
        aSerializer.WriteInt32("Version", this.Version);
      }
    }

  }
}
