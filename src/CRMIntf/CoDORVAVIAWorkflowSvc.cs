/*
 * Supplies a factory for IOSASWorkflowSvc client objects and two data records that travel through
 * the RemObjects SDK Serializer. Each record keeps private backing fields behind virtual
 * properties whose setters raise a change notification. ReadComplex and WriteComplex move every
 * field through the serializer, and the order depends on RecordStrictOrder. Each record's
 * RemotableAttribute names an activator, which builds the empty instance that ReadComplex then
 * fills.
 */
using System;
using System.Reflection;
using RemObjects.SDK;

namespace CRMIntf {
  using RemObjects.SDK.Types;


  /// <summary>
  /// Callers get the interface type, so code using the workflow service does not depend on the
  /// concrete proxy class.
  /// </summary>
  public class CoDORVAVIAWorkflowSvc {

    /// <summary>
    /// Use this overload when a message format and a client channel are already set up; both are
    /// passed straight to the proxy constructor.
    /// </summary>
    public static IOSASWorkflowSvc Create(IMessage aMessage, IClientChannel aClientChannel) {
      return new DORVAVIAWorkflowSvc_Proxy(aMessage, aClientChannel);
    }

    /// <summary>
    /// Use this overload when an IRemoteService already holds the connection details; it is passed
    /// unchanged to the proxy.
    /// </summary>
    public static IOSASWorkflowSvc Create(IRemoteService aRemoteService) {
      return new DORVAVIAWorkflowSvc_Proxy(aRemoteService);
    }
  }




  ///<summary>
  ///Complex type TOSASUpdSvrDataAvailableResult
  ///</summary>
  [RemotableAttribute(ActivatorClass = typeof(TOSASUpdSvrDataAvailableResult_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOSASUpdSvrDataAvailableResult : ComplexType {  

    #region Internal Fields
    /// <summary>
    /// Each backing field is written only by its property setter or by ReadComplex through that
    /// setter, so every change raises a notification.
    /// </summary>
    private String __DataID;
    private String __DataTypeID;
    private String __DataName;
    /// <summary>
    /// A new instance holds false here until a value is set or read.
    /// </summary>
    private Boolean __Unrestricted;
    #endregion Internal Fields

    #region Public Properties
    ///<summary>
    ///string
    ///</summary>
    [StreamAsAttribute(StreamingFormat.Unicode)]
    public virtual String DataID {
      get {
        return __DataID;
      }
      // The field is assigned before TriggerPropertyChanged runs, so listeners read the new value;
      // the same pattern holds in every setter here.
      set {
        __DataID = value;
        base.TriggerPropertyChanged("DataID");
      }
    }
    ///<summary>
    ///string
    ///</summary>
    [StreamAsAttribute(StreamingFormat.Unicode)]
    public virtual String DataTypeID {
      get {
        return __DataTypeID;
      }
      set {
        __DataTypeID = value;
        base.TriggerPropertyChanged("DataTypeID");
      }
    }
    ///<summary>
    ///string
    ///</summary>
    [StreamAsAttribute(StreamingFormat.Unicode)]
    public virtual String DataName {
      get {
        return __DataName;
      }
      set {
        __DataName = value;
        base.TriggerPropertyChanged("DataName");
      }
    }
    ///<summary>
    ///boolean
    ///</summary>
    public virtual Boolean Unrestricted {
      get {
        return __Unrestricted;
      }
      set {
        __Unrestricted = value;
        base.TriggerPropertyChanged("Unrestricted");
      }
    }
    #endregion Public Properties
    
    #region Non-Public Methods

    /// <summary>
    /// Assigns through the properties rather than the fields, so deserializing one record raises
    /// four change notifications.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      // With strict order, fields are read in declaration order: DataID, DataTypeID, DataName,
      // Unrestricted.
      if (aSerializer.RecordStrictOrder) {
        DataID = aSerializer.ReadWideString("DataID");
        DataTypeID = aSerializer.ReadWideString("DataTypeID");
        DataName = aSerializer.ReadWideString("DataName");
        Unrestricted = aSerializer.ReadBoolean("Unrestricted");
      } else {
        // Without strict order, fields are read alphabetically by name, so DataName comes before
        // DataTypeID; this must match the non-strict branch of WriteComplex, or a positional
        // stream would put values into the wrong fields.
        DataID = aSerializer.ReadWideString("DataID");
        DataName = aSerializer.ReadWideString("DataName");
        DataTypeID = aSerializer.ReadWideString("DataTypeID");
        Unrestricted = aSerializer.ReadBoolean("Unrestricted");
      }
    }

    /// <summary>
    /// Writes the same names in the same order as ReadComplex in each branch; adding a field means
    /// adding it to all four lists at matching positions.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("DataID", DataID);
        aSerializer.WriteWideString("DataTypeID", DataTypeID);
        aSerializer.WriteWideString("DataName", DataName);
        aSerializer.WriteBoolean("Unrestricted", Unrestricted);
      } else {
        aSerializer.WriteWideString("DataID", DataID);
        aSerializer.WriteWideString("DataName", DataName);
        aSerializer.WriteWideString("DataTypeID", DataTypeID);
        aSerializer.WriteBoolean("Unrestricted", Unrestricted);
      }
    }
    #endregion Non-Public Methods
  }  

  
  /// <summary>
  /// This factory is the ActivatorClass named in the RemotableAttribute above; it returns a default
  /// instance with null strings and false, and ReadComplex fills it.
  /// </summary>
  [ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true,ApplyToMembers=false)]
  public class TOSASUpdSvrDataAvailableResult_Activator : TypeActivator {
    public override Object CreateInstance() {
      return new TOSASUpdSvrDataAvailableResult();
    }
  }

  ///<summary>
  ///Complex type TOSASUpdSvrAppUpdateAvailableResult
  ///</summary>
  [RemotableAttribute(ActivatorClass = typeof(TOSASUpdSvrAppUpdateAvailableResult_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOSASUpdSvrAppUpdateAvailableResult : ComplexType {  

    #region Internal Fields
    /// <summary>
    /// This record has seven fields, and all seven are serialized; the two password fields and the
    /// download username are streamed as plain wide strings like the rest.
    /// </summary>
    private Boolean __UpdateAvailable;
    private String __Version;
    /// <summary>
    /// DateTime is a value type, so a new instance holds DateTime.MinValue here until it is set or
    /// read.
    /// </summary>
    private DateTime __VersionDate;
    private String __DownloadURL;
    private String __DownloadUsername;
    private String __DownloadPassword;
    private String __ArchivePassword;
    #endregion Internal Fields

    #region Public Properties
    ///<summary>
    ///boolean
    ///</summary>
    public virtual Boolean UpdateAvailable {
      get {
        return __UpdateAvailable;
      }
      set {
        __UpdateAvailable = value;
        base.TriggerPropertyChanged("UpdateAvailable");
      }
    }
    ///<summary>
    ///string
    ///</summary>
    [StreamAsAttribute(StreamingFormat.Unicode)]
    public virtual String Version {
      get {
        return __Version;
      }
      set {
        __Version = value;
        base.TriggerPropertyChanged("Version");
      }
    }
    ///<summary>
    ///datetime
    ///</summary>
    public virtual DateTime VersionDate {
      get {
        return __VersionDate;
      }
      set {
        __VersionDate = value;
        base.TriggerPropertyChanged("VersionDate");
      }
    }
    ///<summary>
    ///string
    ///</summary>
    [StreamAsAttribute(StreamingFormat.Unicode)]
    public virtual String DownloadURL {
      get {
        return __DownloadURL;
      }
      set {
        __DownloadURL = value;
        base.TriggerPropertyChanged("DownloadURL");
      }
    }
    ///<summary>
    ///string
    ///</summary>
    [StreamAsAttribute(StreamingFormat.Unicode)]
    public virtual String DownloadUsername {
      get {
        return __DownloadUsername;
      }
      set {
        __DownloadUsername = value;
        base.TriggerPropertyChanged("DownloadUsername");
      }
    }
    ///<summary>
    ///string
    ///</summary>
    [StreamAsAttribute(StreamingFormat.Unicode)]
    public virtual String DownloadPassword {
      get {
        return __DownloadPassword;
      }
      set {
        __DownloadPassword = value;
        base.TriggerPropertyChanged("DownloadPassword");
      }
    }
    ///<summary>
    ///string
    ///</summary>
    [StreamAsAttribute(StreamingFormat.Unicode)]
    public virtual String ArchivePassword {
      get {
        return __ArchivePassword;
      }
      set {
        __ArchivePassword = value;
        base.TriggerPropertyChanged("ArchivePassword");
      }
    }
    #endregion Public Properties
    
    #region Non-Public Methods

    /// <summary>
    /// The strict branch follows declaration order, starting with UpdateAvailable and ending with
    /// ArchivePassword.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        UpdateAvailable = aSerializer.ReadBoolean("UpdateAvailable");
        Version = aSerializer.ReadWideString("Version");
        VersionDate = aSerializer.ReadDateTime("VersionDate");
        DownloadURL = aSerializer.ReadWideString("DownloadURL");
        DownloadUsername = aSerializer.ReadWideString("DownloadUsername");
        DownloadPassword = aSerializer.ReadWideString("DownloadPassword");
        ArchivePassword = aSerializer.ReadWideString("ArchivePassword");
      } else {
        // The non-strict branch uses alphabetical order by name: ArchivePassword,
        // DownloadPassword, DownloadURL, DownloadUsername, UpdateAvailable, Version, VersionDate.
        // DownloadURL comes before DownloadUsername because R sorts before s.
        ArchivePassword = aSerializer.ReadWideString("ArchivePassword");
        DownloadPassword = aSerializer.ReadWideString("DownloadPassword");
        DownloadURL = aSerializer.ReadWideString("DownloadURL");
        DownloadUsername = aSerializer.ReadWideString("DownloadUsername");
        UpdateAvailable = aSerializer.ReadBoolean("UpdateAvailable");
        Version = aSerializer.ReadWideString("Version");
        VersionDate = aSerializer.ReadDateTime("VersionDate");
      }
    }

    /// <summary>
    /// The writes mirror ReadComplex, branch by branch, so a stream written under either
    /// RecordStrictOrder setting reads back correctly under the same setting.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteBoolean("UpdateAvailable", UpdateAvailable);
        aSerializer.WriteWideString("Version", Version);
        aSerializer.WriteDateTime("VersionDate", VersionDate);
        aSerializer.WriteWideString("DownloadURL", DownloadURL);
        aSerializer.WriteWideString("DownloadUsername", DownloadUsername);
        aSerializer.WriteWideString("DownloadPassword", DownloadPassword);
        aSerializer.WriteWideString("ArchivePassword", ArchivePassword);
      } else {
        // The order must stay the same as the non-strict branch of ReadComplex; moving one line
        // here without the matching read would misalign every field after it in a positional
        // stream.
        aSerializer.WriteWideString("ArchivePassword", ArchivePassword);
        aSerializer.WriteWideString("DownloadPassword", DownloadPassword);
        aSerializer.WriteWideString("DownloadURL", DownloadURL);
        aSerializer.WriteWideString("DownloadUsername", DownloadUsername);
        aSerializer.WriteBoolean("UpdateAvailable", UpdateAvailable);
        aSerializer.WriteWideString("Version", Version);
        aSerializer.WriteDateTime("VersionDate", VersionDate);
      }
    }
    #endregion Non-Public Methods
  }  

  
  /// <summary>
  /// Works like the activator for TOSASUpdSvrDataAvailableResult: it returns an instance with
  /// default fields for the serializer to fill.
  /// </summary>
  [ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true,ApplyToMembers=false)]
  public class TOSASUpdSvrAppUpdateAvailableResult_Activator : TypeActivator {
    /// <summary>
    /// The instance starts with UpdateAvailable false, VersionDate at DateTime.MinValue and every
    /// string null.
    /// </summary>
    public override Object CreateInstance() {
      return new TOSASUpdSvrAppUpdateAvailableResult();
    }
  }

}
