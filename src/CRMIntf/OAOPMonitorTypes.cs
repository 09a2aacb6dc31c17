/*
 * Defines the data records that a RemObjects SDK client and server exchange: a monitor's login
 * details, an empty profile record, an aerial status row, an action entry with a list of
 * header/content pairs, and that pair itself. Each record keeps its values in private fields
 * behind virtual properties, and every setter raises a property-changed notification. Each record
 * implements ReadComplex and WriteComplex, which walk the same fields in one of two fixed orders,
 * chosen by the serializer's RecordStrictOrder flag. Each record has a matching activator that
 * returns a blank instance for the SDK to fill. The two Co classes return service proxies typed
 * only by their interfaces.
 */
namespace CRMIntf {
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  using System.Reflection;
  
  
  /// <summary>
  /// Login record for a monitor, holding four strings that are streamed as ANSI strings. The
  /// RemotableAttribute names TOAOPMonitor_Activator as the class that builds a blank instance of
  /// this type.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TOAOPMonitor_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOAOPMonitor : RemObjects.SDK.Types.ComplexType {
    
    /// <summary>
    /// The backing fields start as null. They are written out exactly as they stand, with no check
    /// for null or empty values.
    /// </summary>
    private string __MonitorID;
    private string __MonitorPassword;
    private string __DatabaseName;
    private string __ComputerName;
    
    /// <summary>
    /// This attribute marks the property for AnsiString streaming, which matches the ReadAnsiString
    /// and WriteAnsiString calls below. If the format of one changes, change the other to match.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string MonitorID {
      get {
        return __MonitorID;
      }
      // The setter does not compare the new value with the old one, so it raises a notification on
      // every assignment. That includes each assignment that ReadComplex makes while loading.
      set {
        __MonitorID = value;
        base.TriggerPropertyChanged("MonitorID");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string MonitorPassword {
      get {
        return __MonitorPassword;
      }
      set {
        __MonitorPassword = value;
        base.TriggerPropertyChanged("MonitorPassword");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string DatabaseName {
      get {
        return __DatabaseName;
      }
      set {
        __DatabaseName = value;
        base.TriggerPropertyChanged("DatabaseName");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ComputerName {
      get {
        return __ComputerName;
      }
      set {
        __ComputerName = value;
        base.TriggerPropertyChanged("ComputerName");
      }
    }
    
    /// <summary>
    /// Fills the record from the serializer by assigning through the properties. As a result,
    /// loading one monitor raises four property-changed notifications.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      // In strict order the fields are read in declaration order. The two branches must match the
      // two branches of WriteComplex one for one, or fields would be read under the wrong names or
      // positions.
      if (aSerializer.RecordStrictOrder) {
        MonitorID = aSerializer.ReadAnsiString("MonitorID");
        MonitorPassword = aSerializer.ReadAnsiString("MonitorPassword");
        DatabaseName = aSerializer.ReadAnsiString("DatabaseName");
        ComputerName = aSerializer.ReadAnsiString("ComputerName");
      }
      else {
        // Without strict order the fields go alphabetically by name: ComputerName, DatabaseName,
        // MonitorID, MonitorPassword. A new field has to be added in its sorted place here and in
        // WriteComplex.
        ComputerName = aSerializer.ReadAnsiString("ComputerName");
        DatabaseName = aSerializer.ReadAnsiString("DatabaseName");
        MonitorID = aSerializer.ReadAnsiString("MonitorID");
        MonitorPassword = aSerializer.ReadAnsiString("MonitorPassword");
      }
    }
    
    /// <summary>
    /// Mirror of ReadComplex: same names, same formats, same two orders. Any field added to the
    /// class must appear in all four lists.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteAnsiString("MonitorID", MonitorID);
        aSerializer.WriteAnsiString("MonitorPassword", MonitorPassword);
        aSerializer.WriteAnsiString("DatabaseName", DatabaseName);
        aSerializer.WriteAnsiString("ComputerName", ComputerName);
      }
      else {
        // This is the alphabetical order, matching the non-strict branch of ReadComplex.
        aSerializer.WriteAnsiString("ComputerName", ComputerName);
        aSerializer.WriteAnsiString("DatabaseName", DatabaseName);
        aSerializer.WriteAnsiString("MonitorID", MonitorID);
        aSerializer.WriteAnsiString("MonitorPassword", MonitorPassword);
      }
    }
  }
  
  [RemObjects.SDK.ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOAOPMonitor_Activator : RemObjects.SDK.TypeActivator {
    
    /// <summary>
    /// Returns a new TOAOPMonitor with every field null, ready for ReadComplex to fill.
    /// </summary>
    public override object CreateInstance() {
      return new TOAOPMonitor();
    }
  }
  
  /// <summary>
  /// Record with no fields. Reading and writing it moves no data of its own.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TOAOPMonitorProfile_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOAOPMonitorProfile : RemObjects.SDK.Types.ComplexType {
    
    /// <summary>
    /// Both branches are empty, so the RecordStrictOrder flag makes no difference here.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
      }
      else {
      }
    }
    
    /// <summary>
    /// Writes nothing in either branch, matching ReadComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
      }
      else {
      }
    }
  }
  
  [RemObjects.SDK.ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOAOPMonitorProfile_Activator : RemObjects.SDK.TypeActivator {
    
    /// <summary>
    /// Returns an empty TOAOPMonitorProfile.
    /// </summary>
    public override object CreateInstance() {
      return new TOAOPMonitorProfile();
    }
  }
  
  /// <summary>
  /// Status row for one monitored client. It holds ANSI strings, a DateTime, and two error-level
  /// enums, and it streams all ten fields through the same two-order scheme.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TOAOPAerialStatus_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOAOPAerialStatus : RemObjects.SDK.Types.ComplexType {
    
    private string __MonitoredClientID;
    private string __Description;
    private string __Status;
    /// <summary>
    /// If this is never set, it holds default(DateTime), and WriteDateTime writes that value as is.
    /// </summary>
    private System.DateTime __LastConnect;
    private string __LastIPAddr;
    private string __LastVersionApp;
    private string __LastVersion;
    /// <summary>
    /// These enum fields start at their zero value until they are set or read.
    /// </summary>
    private TOAOPClientErrorLevel __ClientErrorLevel;
    private TOAOPActionErrorLevel __ActionErrorLevel;
    private string __DetailID;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string MonitoredClientID {
      get {
        return __MonitoredClientID;
      }
      set {
        __MonitoredClientID = value;
        base.TriggerPropertyChanged("MonitoredClientID");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Description {
      get {
        return __Description;
      }
      set {
        __Description = value;
        base.TriggerPropertyChanged("Description");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Status {
      get {
        return __Status;
      }
      set {
        __Status = value;
        base.TriggerPropertyChanged("Status");
      }
    }
    
    /// <summary>
    /// This property has no StreamAs attribute because DateTime goes through ReadDateTime and
    /// WriteDateTime rather than the string calls.
    /// </summary>
    public virtual System.DateTime LastConnect {
      get {
        return __LastConnect;
      }
      set {
        __LastConnect = value;
        base.TriggerPropertyChanged("LastConnect");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string LastIPAddr {
      get {
        return __LastIPAddr;
      }
      set {
        __LastIPAddr = value;
        base.TriggerPropertyChanged("LastIPAddr");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string LastVersionApp {
      get {
        return __LastVersionApp;
      }
      set {
        __LastVersionApp = value;
        base.TriggerPropertyChanged("LastVersionApp");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string LastVersion {
      get {
        return __LastVersion;
      }
      set {
        __LastVersion = value;
        base.TriggerPropertyChanged("LastVersion");
      }
    }
    
    /// <summary>
    /// Enum properties carry no StreamAs attribute. They are streamed through the general Read and
    /// Write calls, which take the enum type and StreamingFormat.Default.
    /// </summary>
    public virtual TOAOPClientErrorLevel ClientErrorLevel {
      get {
        return __ClientErrorLevel;
      }
      set {
        __ClientErrorLevel = value;
        base.TriggerPropertyChanged("ClientErrorLevel");
      }
    }
    
    public virtual TOAOPActionErrorLevel ActionErrorLevel {
      get {
        return __ActionErrorLevel;
      }
      set {
        __ActionErrorLevel = value;
        base.TriggerPropertyChanged("ActionErrorLevel");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string DetailID {
      get {
        return __DetailID;
      }
      set {
        __DetailID = value;
        base.TriggerPropertyChanged("DetailID");
      }
    }
    
    /// <summary>
    /// Reads ten fields. Strict order follows the declarations, while the other branch sorts by
    /// name. Each branch is paired with the same branch in WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        MonitoredClientID = aSerializer.ReadAnsiString("MonitoredClientID");
        Description = aSerializer.ReadAnsiString("Description");
        Status = aSerializer.ReadAnsiString("Status");
        LastConnect = aSerializer.ReadDateTime("LastConnect");
        LastIPAddr = aSerializer.ReadAnsiString("LastIPAddr");
        LastVersionApp = aSerializer.ReadAnsiString("LastVersionApp");
        LastVersion = aSerializer.ReadAnsiString("LastVersion");
        // The general Read returns an object, so the cast to TOAOPClientErrorLevel is needed. The
        // typeof argument must name the same enum type, or the cast has nothing matching to unbox.
        ClientErrorLevel = ((TOAOPClientErrorLevel)(aSerializer.Read("ClientErrorLevel", typeof(TOAOPClientErrorLevel), RemObjects.SDK.StreamingFormat.Default)));
        ActionErrorLevel = ((TOAOPActionErrorLevel)(aSerializer.Read("ActionErrorLevel", typeof(TOAOPActionErrorLevel), RemObjects.SDK.StreamingFormat.Default)));
        DetailID = aSerializer.ReadAnsiString("DetailID");
      }
      else {
        // Alphabetical order puts ActionErrorLevel first, then ClientErrorLevel, Description,
        // DetailID and so on to Status. This differs from strict order, where MonitoredClientID
        // comes first.
        ActionErrorLevel = ((TOAOPActionErrorLevel)(aSerializer.Read("ActionErrorLevel", typeof(TOAOPActionErrorLevel), RemObjects.SDK.StreamingFormat.Default)));
        ClientErrorLevel = ((TOAOPClientErrorLevel)(aSerializer.Read("ClientErrorLevel", typeof(TOAOPClientErrorLevel), RemObjects.SDK.StreamingFormat.Default)));
        Description = aSerializer.ReadAnsiString("Description");
        DetailID = aSerializer.ReadAnsiString("DetailID");
        LastConnect = aSerializer.ReadDateTime("LastConnect");
        LastIPAddr = aSerializer.ReadAnsiString("LastIPAddr");
        LastVersion = aSerializer.ReadAnsiString("LastVersion");
        LastVersionApp = aSerializer.ReadAnsiString("LastVersionApp");
        MonitoredClientID = aSerializer.ReadAnsiString("MonitoredClientID");
        Status = aSerializer.ReadAnsiString("Status");
      }
    }
    
    /// <summary>
    /// Writes the same ten fields in the same two orders as ReadComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteAnsiString("MonitoredClientID", MonitoredClientID);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteAnsiString("Status", Status);
        aSerializer.WriteDateTime("LastConnect", LastConnect);
        aSerializer.WriteAnsiString("LastIPAddr", LastIPAddr);
        aSerializer.WriteAnsiString("LastVersionApp", LastVersionApp);
        aSerializer.WriteAnsiString("LastVersion", LastVersion);
        // Enums are passed with their type and default format, matching the Read calls in
        // ReadComplex.
        aSerializer.Write("ClientErrorLevel", ClientErrorLevel, typeof(TOAOPClientErrorLevel), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.Write("ActionErrorLevel", ActionErrorLevel, typeof(TOAOPActionErrorLevel), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteAnsiString("DetailID", DetailID);
      }
      else {
        // In the alphabetical branch the two enums lead, as they do in the read path.
        aSerializer.Write("ActionErrorLevel", ActionErrorLevel, typeof(TOAOPActionErrorLevel), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.Write("ClientErrorLevel", ClientErrorLevel, typeof(TOAOPClientErrorLevel), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteAnsiString("DetailID", DetailID);
        aSerializer.WriteDateTime("LastConnect", LastConnect);
        aSerializer.WriteAnsiString("LastIPAddr", LastIPAddr);
        aSerializer.WriteAnsiString("LastVersion", LastVersion);
        aSerializer.WriteAnsiString("LastVersionApp", LastVersionApp);
        aSerializer.WriteAnsiString("MonitoredClientID", MonitoredClientID);
        aSerializer.WriteAnsiString("Status", Status);
      }
    }
  }
  
  [RemObjects.SDK.ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOAOPAerialStatus_Activator : RemObjects.SDK.TypeActivator {
    
    public override object CreateInstance() {
      return new TOAOPAerialStatus();
    }
  }
  
  /// <summary>
  /// One logged action for a status row. Its last field is an array of
  /// TOAOPAerialStatusActionDataFullInfo, streamed as a nested array of complex records.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TOAOPAerialStatusActionData_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOAOPAerialStatusActionData : RemObjects.SDK.Types.ComplexType {
    
    private string __ActionID;
    private TOAOPActionErrorLevel __ActionErrorLevel;
    private string __ActionName;
    private string __ActionTypeName;
    private string __Description;
    private System.DateTime __EntryDateTime;
    /// <summary>
    /// Holds the array reference as given. It is null until it is set or read.
    /// </summary>
    private TOAOPAerialStatusActionDataFullInfo[] __FullInfo;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionID {
      get {
        return __ActionID;
      }
      set {
        __ActionID = value;
        base.TriggerPropertyChanged("ActionID");
      }
    }
    
    public virtual TOAOPActionErrorLevel ActionErrorLevel {
      get {
        return __ActionErrorLevel;
      }
      set {
        __ActionErrorLevel = value;
        base.TriggerPropertyChanged("ActionErrorLevel");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionName {
      get {
        return __ActionName;
      }
      set {
        __ActionName = value;
        base.TriggerPropertyChanged("ActionName");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string ActionTypeName {
      get {
        return __ActionTypeName;
      }
      set {
        __ActionTypeName = value;
        base.TriggerPropertyChanged("ActionTypeName");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Description {
      get {
        return __Description;
      }
      set {
        __Description = value;
        base.TriggerPropertyChanged("Description");
      }
    }
    
    public virtual System.DateTime EntryDateTime {
      get {
        return __EntryDateTime;
      }
      set {
        __EntryDateTime = value;
        base.TriggerPropertyChanged("EntryDateTime");
      }
    }
    
    /// <summary>
    /// The setter stores the array reference. Replacing or changing elements inside the array later
    /// raises no notification, because only assigning the property does.
    /// </summary>
    public virtual TOAOPAerialStatusActionDataFullInfo[] FullInfo {
      get {
        return __FullInfo;
      }
      set {
        __FullInfo = value;
        base.TriggerPropertyChanged("FullInfo");
      }
    }
    
    /// <summary>
    /// The two orders differ only in the first two fields. Sorted by name, "ActionErrorLevel" comes
    /// before "ActionID", while the declarations put ActionID first.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        ActionID = aSerializer.ReadAnsiString("ActionID");
        ActionErrorLevel = ((TOAOPActionErrorLevel)(aSerializer.Read("ActionErrorLevel", typeof(TOAOPActionErrorLevel), RemObjects.SDK.StreamingFormat.Default)));
        ActionName = aSerializer.ReadAnsiString("ActionName");
        ActionTypeName = aSerializer.ReadAnsiString("ActionTypeName");
        Description = aSerializer.ReadAnsiString("Description");
        EntryDateTime = aSerializer.ReadDateTime("EntryDateTime");
        // The array is read with the general Read using the array type, and each element is built
        // through its own activator and ReadComplex.
        FullInfo = ((TOAOPAerialStatusActionDataFullInfo[])(aSerializer.Read("FullInfo", typeof(TOAOPAerialStatusActionDataFullInfo[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      else {
        // This is the alphabetical branch. ActionErrorLevel sorts ahead of ActionID, and the rest
        // keep the same order as the strict branch.
        ActionErrorLevel = ((TOAOPActionErrorLevel)(aSerializer.Read("ActionErrorLevel", typeof(TOAOPActionErrorLevel), RemObjects.SDK.StreamingFormat.Default)));
        ActionID = aSerializer.ReadAnsiString("ActionID");
        ActionName = aSerializer.ReadAnsiString("ActionName");
        ActionTypeName = aSerializer.ReadAnsiString("ActionTypeName");
        Description = aSerializer.ReadAnsiString("Description");
        EntryDateTime = aSerializer.ReadDateTime("EntryDateTime");
        FullInfo = ((TOAOPAerialStatusActionDataFullInfo[])(aSerializer.Read("FullInfo", typeof(TOAOPAerialStatusActionDataFullInfo[]), RemObjects.SDK.StreamingFormat.Default)));
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex, including the swap of the first two fields between the strict and
    /// alphabetical branches.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteAnsiString("ActionID", ActionID);
        aSerializer.Write("ActionErrorLevel", ActionErrorLevel, typeof(TOAOPActionErrorLevel), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteAnsiString("ActionName", ActionName);
        aSerializer.WriteAnsiString("ActionTypeName", ActionTypeName);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteDateTime("EntryDateTime", EntryDateTime);
        // Passes the array with its array type, so each element is written by its own
        // WriteComplex.
        aSerializer.Write("FullInfo", FullInfo, typeof(TOAOPAerialStatusActionDataFullInfo[]), RemObjects.SDK.StreamingFormat.Default);
      }
      else {
        aSerializer.Write("ActionErrorLevel", ActionErrorLevel, typeof(TOAOPActionErrorLevel), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteAnsiString("ActionID", ActionID);
        aSerializer.WriteAnsiString("ActionName", ActionName);
        aSerializer.WriteAnsiString("ActionTypeName", ActionTypeName);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteDateTime("EntryDateTime", EntryDateTime);
        aSerializer.Write("FullInfo", FullInfo, typeof(TOAOPAerialStatusActionDataFullInfo[]), RemObjects.SDK.StreamingFormat.Default);
      }
    }
  }
  
  [RemObjects.SDK.ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOAOPAerialStatusActionData_Activator : RemObjects.SDK.TypeActivator {
    
    public override object CreateInstance() {
      // Returns a blank action record with FullInfo null.
      return new TOAOPAerialStatusActionData();
    }
  }
  
  /// <summary>
  /// Header and content string pair, used as an element of the FullInfo array in
  /// TOAOPAerialStatusActionData.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TOAOPAerialStatusActionDataFullInfo_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOAOPAerialStatusActionDataFullInfo : RemObjects.SDK.Types.ComplexType {
    
    private string __Header;
    private string __Content;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Header {
      get {
        return __Header;
      }
      set {
        __Header = value;
        base.TriggerPropertyChanged("Header");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual string Content {
      get {
        return __Content;
      }
      set {
        __Content = value;
        base.TriggerPropertyChanged("Content");
      }
    }
    
    /// <summary>
    /// Two fields. Strict order is Header then Content, and alphabetical order is Content then
    /// Header.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        Header = aSerializer.ReadAnsiString("Header");
        Content = aSerializer.ReadAnsiString("Content");
      }
      else {
        Content = aSerializer.ReadAnsiString("Content");
        Header = aSerializer.ReadAnsiString("Header");
      }
    }
    
    /// <summary>
    /// Uses the same two orders as ReadComplex. Swapping one branch without the other would
    /// exchange Header and Content when they are read back.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteAnsiString("Header", Header);
        aSerializer.WriteAnsiString("Content", Content);
      }
      else {
        aSerializer.WriteAnsiString("Content", Content);
        aSerializer.WriteAnsiString("Header", Header);
      }
    }
  }
  
  [RemObjects.SDK.ActivatorAttribute]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TOAOPAerialStatusActionDataFullInfo_Activator : RemObjects.SDK.TypeActivator {
    
    public override object CreateInstance() {
      // Returns a blank pair for the array reader to fill.
      return new TOAOPAerialStatusActionDataFullInfo();
    }
  }
  
  /// <summary>
  /// Event sink invoker with no members of its own. All of its behavior comes from the
  /// EventSinkInvoker base class.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  public class TOAOPMonitorEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {
  }
  
  /// <summary>
  /// Factory for the aerial monitors admin service. Callers receive the IOAOPAerialMonitorsAdmin
  /// interface and never see the proxy type.
  /// </summary>
  public class CoOAOPAerialMonitorsAdmin {
    
    /// <summary>
    /// Builds the proxy from a message and a client channel that the caller supplies.
    /// </summary>
    public static IOAOPAerialMonitorsAdmin Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      return new OAOPAerialMonitorsAdmin_Proxy(aMessage, aClientChannel);
    }
    
    /// <summary>
    /// Builds the proxy from an existing IRemoteService instead of a separate message and channel.
    /// </summary>
    public static IOAOPAerialMonitorsAdmin Create(RemObjects.SDK.IRemoteService aRemoteService) {
      return new OAOPAerialMonitorsAdmin_Proxy(aRemoteService);
    }
  }
  
  /// <summary>
  /// Factory for the monitor register service, with the same two ways to build it as
  /// CoOAOPAerialMonitorsAdmin.
  /// </summary>
  public class CoOAOPAerialMonitorRegisterSvc {
    
    public static IOAOPAerialMonitorRegisterSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
      // Wraps the given message and channel in a new register-service proxy.
      return new OAOPAerialMonitorRegisterSvc_Proxy(aMessage, aClientChannel);
    }
    
    public static IOAOPAerialMonitorRegisterSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
      // Wraps the given remote service in a new register-service proxy.
      return new OAOPAerialMonitorRegisterSvc_Proxy(aRemoteService);
    }
  }
}
