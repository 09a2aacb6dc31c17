/*
 * Defines two serializable record types and two factories that build client proxies for remote
 * service interfaces. Each record class is paired with an activator class named in its Remotable
 * attribute. The framework creates an empty record with the activator's CreateInstance, then fills
 * it through ReadComplex; WriteComplex does the reverse when sending. Both methods visit fields in
 * one of two fixed orders, chosen by the serializer's RecordStrictOrder flag, so reading and
 * writing must stay in step. The Co classes only wrap proxy construction behind the service
 * interfaces.
 */
namespace CRMIntf {
  /// <summary>
  /// Holds seven values describing one session: identifier, description, creation and last-access
  /// times, database name, IP address and application name. Nothing checks the strings for null or
  /// the DateTime values for defaults.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(CRMIntf.TOSASSessionAdminSession_Activator)), System.Reflection.ObfuscationAttribute(Exclude=true)]
  public class TOSASSessionAdminSession : RemObjects.SDK.Types.ComplexType {
    private string __SessionID;
    private string __Description;
    private System.DateTime __Created;
    private System.DateTime __LastAccessed;
    private string __DatabaseName;
    private string __IPAddress;
    private string __AppName;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string SessionID {
      get {
        return __SessionID;
      }
      // Every setter, including those called from ReadComplex, raises TriggerPropertyChanged with
      // the property's name without comparing old and new values. So reading one record raises
      // seven notifications.
      set {
        __SessionID = value;
        TriggerPropertyChanged("SessionID");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Description {
      get {
        return __Description;
      }
      set {
        __Description = value;
        TriggerPropertyChanged("Description");
      }
    }
    public virtual System.DateTime Created {
      get {
        return __Created;
      }
      set {
        __Created = value;
        TriggerPropertyChanged("Created");
      }
    }
    public virtual System.DateTime LastAccessed {
      get {
        return __LastAccessed;
      }
      set {
        __LastAccessed = value;
        TriggerPropertyChanged("LastAccessed");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string DatabaseName {
      get {
        return __DatabaseName;
      }
      set {
        __DatabaseName = value;
        TriggerPropertyChanged("DatabaseName");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string IPAddress {
      get {
        return __IPAddress;
      }
      set {
        __IPAddress = value;
        TriggerPropertyChanged("IPAddress");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string AppName {
      get {
        return __AppName;
      }
      set {
        __AppName = value;
        TriggerPropertyChanged("AppName");
      }
    }
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      // In strict order mode, fields are read in declaration order, SessionID first and AppName
      // last. This must match the strict branch of WriteComplex exactly; otherwise values would be
      // paired with the wrong names or types, e.g. Created read into LastAccessed.
      if (aSerializer.RecordStrictOrder) {
        SessionID = aSerializer.ReadWideString("SessionID");
        Description = aSerializer.ReadWideString("Description");
        Created = aSerializer.ReadDateTime("Created");
        LastAccessed = aSerializer.ReadDateTime("LastAccessed");
        DatabaseName = aSerializer.ReadWideString("DatabaseName");
        IPAddress = aSerializer.ReadWideString("IPAddress");
        AppName = aSerializer.ReadWideString("AppName");
        return;
      }
      // Otherwise, fields are read in alphabetical order of their names: AppName, Created,
      // DatabaseName, Description, IPAddress, LastAccessed, SessionID. A new property must go at
      // its alphabetical place here and in WriteComplex, and at its declaration place in both
      // strict branches.
      AppName = aSerializer.ReadWideString("AppName");
      Created = aSerializer.ReadDateTime("Created");
      DatabaseName = aSerializer.ReadWideString("DatabaseName");
      Description = aSerializer.ReadWideString("Description");
      IPAddress = aSerializer.ReadWideString("IPAddress");
      LastAccessed = aSerializer.ReadDateTime("LastAccessed");
      SessionID = aSerializer.ReadWideString("SessionID");
    }
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      // Mirrors ReadComplex: declaration order under RecordStrictOrder and alphabetical order
      // otherwise. Change the two methods together.
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("SessionID", SessionID);
        aSerializer.WriteWideString("Description", Description);
        aSerializer.WriteDateTime("Created", Created);
        aSerializer.WriteDateTime("LastAccessed", LastAccessed);
        aSerializer.WriteWideString("DatabaseName", DatabaseName);
        aSerializer.WriteWideString("IPAddress", IPAddress);
        aSerializer.WriteWideString("AppName", AppName);
        return;
      }
      aSerializer.WriteWideString("AppName", AppName);
      aSerializer.WriteDateTime("Created", Created);
      aSerializer.WriteWideString("DatabaseName", DatabaseName);
      aSerializer.WriteWideString("Description", Description);
      aSerializer.WriteWideString("IPAddress", IPAddress);
      aSerializer.WriteDateTime("LastAccessed", LastAccessed);
      aSerializer.WriteWideString("SessionID", SessionID);
    }
  }
  [RemObjects.SDK.Activator, System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  public class TOSASSessionAdminSession_Activator : RemObjects.SDK.TypeActivator {
    /// <summary>
    /// Called by the framework when it needs a new record before reading one. It returns a fresh
    /// instance with null strings and default DateTime values, which ReadComplex then overwrites.
    /// </summary>
    public override object CreateInstance() {
      return new CRMIntf.TOSASSessionAdminSession();
    }
  }

  /// <summary>
  /// Carries a pair of strings, ID and Name, using the same activator and property-change pattern
  /// as the session record.
  /// </summary>
  [RemObjects.SDK.Remotable(ActivatorClass=typeof(CRMIntf.TOSASSearchIndex_Activator)), System.Reflection.ObfuscationAttribute(Exclude=true)]
  public class TOSASSearchIndex : RemObjects.SDK.Types.ComplexType {
    private string __ID;
    private string __Name;
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ID {
      get {
        return __ID;
      }
      set {
        __ID = value;
        TriggerPropertyChanged("ID");
      }
    }
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Name {
      get {
        return __Name;
      }
      set {
        __Name = value;
        TriggerPropertyChanged("Name");
      }
    }
    /// <summary>
    /// Both branches read ID then Name, because declaration order and alphabetical order coincide
    /// for these two names. A field that sorts differently would make the branches diverge, as they
    /// do in TOSASSessionAdminSession.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        ID = aSerializer.ReadWideString("ID");
        Name = aSerializer.ReadWideString("Name");
        return;
      }
      ID = aSerializer.ReadWideString("ID");
      Name = aSerializer.ReadWideString("Name");
    }
    /// <summary>
    /// Writes ID before Name in both modes, matching ReadComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteWideString("ID", ID);
        aSerializer.WriteWideString("Name", Name);
        return;
      }
      aSerializer.WriteWideString("ID", ID);
      aSerializer.WriteWideString("Name", Name);
    }
  }
  [RemObjects.SDK.Activator, System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  public class TOSASSearchIndex_Activator : RemObjects.SDK.TypeActivator {
    public override object CreateInstance() {
      return new CRMIntf.TOSASSearchIndex();
    }
  }

  //Global class definitions
  public class CoOAOPAerialMonitorSvc {
    /// <summary>
    /// Builds a proxy from a message and a client channel supplied by the caller. Each call returns
    /// a new proxy typed as the service interface, and nothing is cached.
    /// </summary>
    public static IOAOPAerialMonitorSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new OAOPAerialMonitorSvc_Proxy(aMessage, aClientChannel);
    }

    /// <summary>
    /// Alternative overload that builds the proxy from an IRemoteService instead of a separate
    /// message and channel.
    /// </summary>
    public static IOAOPAerialMonitorSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new OAOPAerialMonitorSvc_Proxy(aRemoteService);
    }
  }
  /// <summary>
  /// Same pair of factory overloads for the status interface, each returning a new
  /// OAOPAerialStatusSvc_Proxy.
  /// </summary>
  public class CoOAOPAerialStatusSvc {
    public static IOAOPAerialStatusSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new OAOPAerialStatusSvc_Proxy(aMessage, aClientChannel);
    }

    public static IOAOPAerialStatusSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new OAOPAerialStatusSvc_Proxy(aRemoteService);
    }
  }
}
