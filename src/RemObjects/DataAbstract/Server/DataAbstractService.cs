/*
 * Client-side stub for the remote DataAbstractService interface: each IDataAbstractService method
 * turns its arguments into a request, sends it and returns the decoded reply. Every call runs one
 * sequence on a message taken from __GetMessage. InitializeRequestMessage sets the target, the
 * arguments are written in parameter order, FinalizeMessage closes the request and
 * __ClientChannel.Dispatch sends it. The reply values are then read from that same message, and
 * Clear runs last. CoDataAbstractService offers static factories that return the proxy typed as
 * the interface.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace RemObjects.DataAbstract.Server {
#region DataAbstractService_Proxy
public class DataAbstractService_Proxy : RemObjects.SDK.Proxy, IDataAbstractService {
  
  /// <summary>
  /// Each constructor forwards to the base Proxy, with either a message and channel or an
  /// IRemoteService. The overloads taking aOverrideInterfaceName also pass that name to the base.
  /// </summary>
  public DataAbstractService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base (aMessage, aClientChannel) {
  }
  
  public DataAbstractService_Proxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base (aMessage, aClientChannel, aOverrideInterfaceName) {
  }
  
  public DataAbstractService_Proxy(IRemoteService aRemoteService) : base (aRemoteService) {
  }
  
  public DataAbstractService_Proxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base (aRemoteService, aOverrideInterfaceName) {
  }
  
  /// <summary>
  /// Returns the fixed name "DataAbstractService". Request headers are built from
  /// __GetActiveInterfaceName, not from this method directly.
  /// </summary>
  protected override string __GetInterfaceName() { 
    return "DataAbstractService";
  }
  
  /// <summary>
  /// Sends aFilter as a UTF-8 string and reads Result back as a UTF-8 string. These formats must
  /// agree with what the server side reads and writes for this method.
  /// </summary>
  public virtual String GetSchema(String aFilter) {
    IMessage __Message = __GetMessage();
    // The header carries the fixed string "DataAbstract4", the active interface name and the
    // remote method name. All three must match the server's names for the request to reach
    // GetSchema.
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "GetSchema");
    __Message.WriteUtf8String("aFilter", aFilter);
    __Message.FinalizeMessage();
    
    // Result is read right after Dispatch returns, so the reply is expected in __Message by then.
    __ClientChannel.Dispatch(__Message);
    
    String __Result = (String)__Message.ReadUtf8String("Result");
    // Clear comes only after every reply value has been read, because the values are taken from
    // this message.
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Writes the table-name array as UTF-8 strings, then the TableRequestInfo array in default
  /// format, and returns the reply's Binary.
  /// </summary>
  public virtual Binary GetData(string[] aTableNameArray, TableRequestInfo[] aTableRequestInfoArray) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "GetData");
    __Message.Write("aTableNameArray", aTableNameArray, typeof(string[]), StreamingFormat.UTF8String);
    __Message.Write("aTableRequestInfoArray", aTableRequestInfoArray, typeof(TableRequestInfo[]), StreamingFormat.Default);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), StreamingFormat.Default);
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Sends aDelta and returns the Binary the server puts in Result. Both travel in the default
  /// Binary format.
  /// </summary>
  public virtual Binary UpdateData(Binary aDelta) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "UpdateData");
    __Message.Write("aDelta", aDelta, typeof(Binary), StreamingFormat.Default);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), StreamingFormat.Default);
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Sends the command name and its DataParameter array, and returns the Int32 from Result.
  /// </summary>
  public virtual Int32 ExecuteCommand(string aCommandName, DataParameter[] aParameterArray) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "ExecuteCommand");
    __Message.WriteUtf8String("aCommandName", aCommandName);
    __Message.Write("aParameterArray", aParameterArray, typeof(DataParameter[]), StreamingFormat.Default);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    Int32 __Result = (Int32)__Message.ReadInt32("Result");
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Only aInputParameters is sent. aOutputParameters is assigned from the reply after Result.
  /// </summary>
  public virtual Int32 ExecuteCommandEx(string aCommandName, DataParameter[] aInputParameters, out DataParameter[] aOutputParameters) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "ExecuteCommandEx");
    __Message.WriteUtf8String("aCommandName", aCommandName);
    __Message.Write("aInputParameters", aInputParameters, typeof(DataParameter[]), StreamingFormat.Default);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    Int32 __Result = (Int32)__Message.ReadInt32("Result");
    // This read must stay before Clear, like the Result read above it.
    aOutputParameters = (DataParameter[])__Message.Read("aOutputParameters", typeof(DataParameter[]), StreamingFormat.Default);
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Table names go out as a UTF-8 string array, and the schema comes back as one UTF-8 string.
  /// </summary>
  public virtual String GetTableSchema(string[] aTableNameArray) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "GetTableSchema");
    __Message.Write("aTableNameArray", aTableNameArray, typeof(string[]), StreamingFormat.UTF8String);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    String __Result = (String)__Message.ReadUtf8String("Result");
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Same shape as GetTableSchema, with command names in place of table names.
  /// </summary>
  public virtual String GetCommandSchema(string[] aCommandNameArray) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "GetCommandSchema");
    __Message.Write("aCommandNameArray", aCommandNameArray, typeof(string[]), StreamingFormat.UTF8String);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    String __Result = (String)__Message.ReadUtf8String("Result");
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Writes aSQLText as UTF-8, then aIncludeSchema, then aMaxRecords, and reads back Binary.
  /// </summary>
  public virtual Binary SQLGetData(String aSQLText, bool aIncludeSchema, Int32 aMaxRecords) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "SQLGetData");
    __Message.WriteUtf8String("aSQLText", aSQLText);
    __Message.WriteBoolean("aIncludeSchema", aIncludeSchema);
    __Message.WriteInt32("aMaxRecords", aMaxRecords);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), StreamingFormat.Default);
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Like SQLGetData, plus aDynamicWhereXML written as a wide string while aSQLText stays UTF-8.
  /// The server must read each in that format.
  /// </summary>
  public virtual Binary SQLGetDataEx(String aSQLText, bool aIncludeSchema, Int32 aMaxRecords, String aDynamicWhereXML) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "SQLGetDataEx");
    __Message.WriteUtf8String("aSQLText", aSQLText);
    __Message.WriteBoolean("aIncludeSchema", aIncludeSchema);
    __Message.WriteInt32("aMaxRecords", aMaxRecords);
    __Message.WriteWideString("aDynamicWhereXML", aDynamicWhereXML);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), StreamingFormat.Default);
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Sends only the SQL text and returns the server's Int32 Result.
  /// </summary>
  public virtual Int32 SQLExecuteCommand(String aSQLText) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "SQLExecuteCommand");
    __Message.WriteUtf8String("aSQLText", aSQLText);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    Int32 __Result = (Int32)__Message.ReadInt32("Result");
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// SQLExecuteCommand with aDynamicWhereXML added, again written as a wide string.
  /// </summary>
  public virtual Int32 SQLExecuteCommandEx(String aSQLText, String aDynamicWhereXML) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "SQLExecuteCommandEx");
    __Message.WriteUtf8String("aSQLText", aSQLText);
    __Message.WriteWideString("aDynamicWhereXML", aDynamicWhereXML);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    Int32 __Result = (Int32)__Message.ReadInt32("Result");
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// DatasetNames travels as one UTF-8 string, not as an array like the name lists of
  /// GetTableSchema.
  /// </summary>
  public virtual String GetDatasetScripts(String DatasetNames) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "GetDatasetScripts");
    __Message.WriteUtf8String("DatasetNames", DatasetNames);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    String __Result = (String)__Message.ReadUtf8String("Result");
    __Message.Clear();
    return __Result;
  }
  
  /// <summary>
  /// Returns nothing: the reply is dispatched and cleared without any value being read from it.
  /// </summary>
  public virtual void RegisterForDataChangeNotification(String aTableName) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "RegisterForDataChangeNotification");
    __Message.WriteUtf8String("aTableName", aTableName);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    __Message.Clear();
  }
  
  /// <summary>
  /// Mirrors RegisterForDataChangeNotification, with the same single UTF-8 argument.
  /// </summary>
  public virtual void UnregisterForDataChangeNotification(String aTableName) {
    IMessage __Message = __GetMessage();
    __Message.InitializeRequestMessage(__ClientChannel, "DataAbstract4", __GetActiveInterfaceName(), "UnregisterForDataChangeNotification");
    __Message.WriteUtf8String("aTableName", aTableName);
    __Message.FinalizeMessage();
    
    __ClientChannel.Dispatch(__Message);
    
    __Message.Clear();
  }
}
#endregion

} // namespace RemObjects.DataAbstract.Server


namespace RemObjects.DataAbstract.Server {

#region CoDataAbstractService
/// <summary>
/// Static factories that build a DataAbstractService_Proxy and return it as IDataAbstractService,
/// so callers hold only the interface.
/// </summary>
public class CoDataAbstractService {
  
  public static IDataAbstractService Create(IMessage aMessage, IClientChannel aClientChannel) {
    return new DataAbstractService_Proxy(aMessage, aClientChannel);
  }
  
  public static IDataAbstractService Create(IRemoteService aRemoteService) {
    return new DataAbstractService_Proxy(aRemoteService);
  }
}
#endregion

} // namespace RemObjects.DataAbstract.Server
