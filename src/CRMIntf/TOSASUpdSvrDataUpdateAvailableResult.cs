/*
 * Remotable result describing one available data update: its identifier, integer version and date,
 * update type, a download location with its credentials, and an archive password. Every string
 * field is streamed as a wide string. ReadComplex and WriteComplex follow declaration order when
 * the serializer demands strict order, and otherwise alphabetical order by field name. Each setter
 * raises a change notification. The activator class at the end supplies empty instances for the
 * serializer to fill.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf {
  [Remotable(ActivatorClass=typeof(TOSASUpdSvrDataUpdateAvailableResult_Activator))]
  [Obfuscation(Exclude=true)]
  public class TOSASUpdSvrDataUpdateAvailableResult : ComplexType {
    private string __DataID;
    private int __Version;
    /// <summary>
    /// The only DateTime field; it is read and written with the dedicated DateTime calls rather
    /// than the generic Read and Write.
    /// </summary>
    private System.DateTime __VersionDate;
    /// <summary>
    /// Uses the same enum type as TOSASUpdSvrDataCheck.UpdateType, so a check and its result
    /// describe the update kind with shared values.
    /// </summary>
    private TOSASUpdSvrDataCheckUpdateType __UpdateType;
    private string __DownloadURL;
    private string __DownloadUsername;
    private string __DownloadPassword;
    private string __ArchivePassword;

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

    public virtual System.DateTime VersionDate { get {
        return __VersionDate;
      } 
      set {
        __VersionDate = value;
        this.TriggerPropertyChanged("VersionDate");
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
    /// Like every other string property here, this carries the wide-string streaming attribute,
    /// which must agree with the ReadWideString and WriteWideString calls below.
    /// </summary>
    [StreamAs(StreamingFormat.WideString)]
    public virtual string DownloadURL { get {
        return __DownloadURL;
      } 
      set {
        __DownloadURL = value;
        this.TriggerPropertyChanged("DownloadURL");
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    public virtual string DownloadUsername { get {
        return __DownloadUsername;
      } 
      set {
        __DownloadUsername = value;
        this.TriggerPropertyChanged("DownloadUsername");
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    public virtual string DownloadPassword { get {
        return __DownloadPassword;
      } 
      set {
        __DownloadPassword = value;
        this.TriggerPropertyChanged("DownloadPassword");
      }
    }

    [StreamAs(StreamingFormat.WideString)]
    public virtual string ArchivePassword { get {
        return __ArchivePassword;
      } 
      set {
        __ArchivePassword = value;
        this.TriggerPropertyChanged("ArchivePassword");
      }
    }

    /// <summary>
    /// The strict branch follows declaration order. The other branch is alphabetical:
    /// ArchivePassword, DataID, DownloadPassword, DownloadURL, DownloadUsername, UpdateType,
    /// Version, VersionDate. Version comes before VersionDate because it is a prefix of it. Both
    /// branches must mirror WriteComplex exactly.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        this.DataID = aSerializer.ReadWideString("DataID");
        this.Version = aSerializer.ReadInt32("Version");
        this.VersionDate = aSerializer.ReadDateTime("VersionDate");
        this.UpdateType = (TOSASUpdSvrDataCheckUpdateType)aSerializer.Read("UpdateType", typeof(TOSASUpdSvrDataCheckUpdateType));
        this.DownloadURL = aSerializer.ReadWideString("DownloadURL");
        this.DownloadUsername = aSerializer.ReadWideString("DownloadUsername");
        this.DownloadPassword = aSerializer.ReadWideString("DownloadPassword");
        this.ArchivePassword = aSerializer.ReadWideString("ArchivePassword");
      }
      else {
        // In non-strict order the fields are read alphabetically, so ArchivePassword comes first
        // even though it is declared last.
        this.ArchivePassword = aSerializer.ReadWideString("ArchivePassword");
        this.DataID = aSerializer.ReadWideString("DataID");
        this.DownloadPassword = aSerializer.ReadWideString("DownloadPassword");
        this.DownloadURL = aSerializer.ReadWideString("DownloadURL");
        this.DownloadUsername = aSerializer.ReadWideString("DownloadUsername");
        this.UpdateType = (TOSASUpdSvrDataCheckUpdateType)aSerializer.Read("UpdateType", typeof(TOSASUpdSvrDataCheckUpdateType));
        this.Version = aSerializer.ReadInt32("Version");
        this.VersionDate = aSerializer.ReadDateTime("VersionDate");
      }
    }

    /// <summary>
    /// A new field must be added to both branches here and to both branches of ReadComplex, each at
    /// its own position, or the reader will pair values with the wrong names.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("DataID", this.DataID);
        aSerializer.WriteInt32("Version", this.Version);
        aSerializer.WriteDateTime("VersionDate", this.VersionDate);
        aSerializer.Write("UpdateType", this.UpdateType, typeof(TOSASUpdSvrDataCheckUpdateType));
        aSerializer.WriteWideString("DownloadURL", this.DownloadURL);
        aSerializer.WriteWideString("DownloadUsername", this.DownloadUsername);
        aSerializer.WriteWideString("DownloadPassword", this.DownloadPassword);
        aSerializer.WriteWideString("ArchivePassword", this.ArchivePassword);
      }
      else {
        // Alphabetical order by name; "DownloadURL" sorts before "DownloadUsername" because 'R'
        // precedes 's' whether or not case is ignored.
        aSerializer.WriteWideString("ArchivePassword", this.ArchivePassword);
        aSerializer.WriteWideString("DataID", this.DataID);
        aSerializer.WriteWideString("DownloadPassword", this.DownloadPassword);
        aSerializer.WriteWideString("DownloadURL", this.DownloadURL);
        aSerializer.WriteWideString("DownloadUsername", this.DownloadUsername);
        aSerializer.Write("UpdateType", this.UpdateType, typeof(TOSASUpdSvrDataCheckUpdateType));
        aSerializer.WriteInt32("Version", this.Version);
        aSerializer.WriteDateTime("VersionDate", this.VersionDate);
      }
    }

  }
  
  
  /// <summary>
  /// Lets the runtime create this type without reflection over constructors.
  /// </summary>
  [Activator]
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOSASUpdSvrDataUpdateAvailableResult_Activator : TypeActivator {
    /// <summary>
    /// Returns a new instance with default field values, which the serializer then fills.
    /// </summary>
    public override object CreateInstance() {
      return new TOSASUpdSvrDataUpdateAvailableResult();
    }
  }
}
