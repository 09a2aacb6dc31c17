/*
 * Client-side proxies that turn calls on the login and data service interfaces into request
 * messages and read typed results back from the reply. Each synchronous method takes a message
 * from __GetMessage and initializes it with the channel, a fixed string, the active interface name
 * and the remote method name. It then writes each argument under its parameter name, finalizes the
 * message and dispatches it on __ClientChannel, and finally reads "Result" and any out values from
 * that same message before clearing it. The asynchronous proxies split this at the dispatch: Begin
 * methods stop after AsyncDispatch and return its IAsyncResult, and the matching End method reads
 * the reply from the message carried by that result. The login proxies form a chain from
 * BaseLoginService_Proxy, so each subclass keeps its parents' calls and overrides the interface
 * name, while the Co classes are static factories that return a new proxy typed as its interface.
 */
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System;

namespace RemObjects.DataAbstract.Server
{
  /// <summary>
  /// Proxy for the simple login interface; it inherits LoginEx and Logout from
  /// BaseLoginService_Proxy and adds a two-argument Login.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class SimpleLoginService_Proxy : global::RemObjects.DataAbstract.Server.BaseLoginService_Proxy, global::RemObjects.DataAbstract.Server.ISimpleLoginService
  {
    /// <summary>
    /// Each constructor only forwards its arguments to the base class; one pair takes a message and
    /// a channel, the other an IRemoteService, and each pair has a variant that also passes
    /// aOverrideInterfaceName.
    /// </summary>
    public SimpleLoginService_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : base (aMessage, aClientChannel) { }

    public SimpleLoginService_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base (aMessage, aClientChannel, aOverrideInterfaceName) { }

    public SimpleLoginService_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService) : base (aRemoteService) { }

    public SimpleLoginService_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base (aRemoteService, aOverrideInterfaceName) { }

    /// <summary>
    /// Supplies this proxy type's interface name; requests themselves are built with
    /// __GetActiveInterfaceName, which comes from the base class.
    /// </summary>
    protected override string __GetInterfaceName()
    {
      return "SimpleLoginService";
    }

    #region ISimpleLoginService Members
    /// <summary>
    /// Sends aUserID and aPassword and returns the boolean "Result" from the reply, with aUserInfo
    /// filled from the same reply.
    /// </summary>
    public virtual bool Login(string aUserID, string aPassword, out UserInfo aUserInfo)
    {
      // The message obtained here carries the request out and is also the object the reply is read
      // from after dispatch.
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      // The remote method name is passed as a literal; the same fixed first string argument
      // appears in every request built in this document.
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "Login");
      lMessage.WriteUtf8String("aUserID", aUserID);
      lMessage.WriteUtf8String("aPassword", aPassword);
      // FinalizeMessage comes after the last write, so any new argument has to be written before
      // this call.
      lMessage.FinalizeMessage();

      // The reads that follow use this same message object, so they depend on the reply being in
      // it once Dispatch returns.
      __ClientChannel.Dispatch(lMessage);

      // The return value is read first under the name "Result", then the out value under its
      // parameter name; every method here that has both reads in this order.
      bool lResult = lMessage.ReadBoolean("Result");
      // Read returns object, so this cast throws InvalidCastException if the reply holds another
      // type, while a null value casts to null without error.
      aUserInfo = (UserInfo)lMessage.Read("aUserInfo", typeof(UserInfo), StreamingFormat.Default);
      // Clear is called only after every value has been copied into locals or out parameters, so
      // the returned values no longer depend on the message.
      lMessage.Clear();
      return lResult;
    }

    #endregion
  }
  /// <summary>
  /// Static factory for the simple login proxy; callers get the ISimpleLoginService interface, not
  /// the proxy class.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class CoSimpleLoginService
  {
    /// <summary>
    /// Builds the proxy from a message and channel; no overload here takes an override interface
    /// name, so that case needs the proxy constructor directly.
    /// </summary>
    public static global::RemObjects.DataAbstract.Server.ISimpleLoginService Create(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel)
    {
      return new global::RemObjects.DataAbstract.Server.SimpleLoginService_Proxy(aMessage, aClientChannel);
    }

    /// <summary>
    /// Builds the proxy from an existing IRemoteService instead of a message and channel.
    /// </summary>
    public static global::RemObjects.DataAbstract.Server.ISimpleLoginService Create(global::RemObjects.SDK.IRemoteService aRemoteService)
    {
      return new global::RemObjects.DataAbstract.Server.SimpleLoginService_Proxy(aRemoteService);
    }
  }
  /// <summary>
  /// Root of the synchronous login proxy chain, derived from the library's Proxy class; LoginEx and
  /// Logout defined here are inherited by all three derived login proxies in this document.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class BaseLoginService_Proxy : Proxy, global::RemObjects.DataAbstract.Server.IBaseLoginService
  {
    public BaseLoginService_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : base (aMessage, aClientChannel) { }

    public BaseLoginService_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base (aMessage, aClientChannel, aOverrideInterfaceName) { }

    public BaseLoginService_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService) : base (aRemoteService) { }

    public BaseLoginService_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base (aRemoteService, aOverrideInterfaceName) { }

    protected override string __GetInterfaceName()
    {
      return "BaseLoginService";
    }

    #region IBaseLoginService Members
    /// <summary>
    /// Sends one login string instead of separate user and password fields and returns the boolean
    /// "Result"; unlike the Login methods it reads no UserInfo.
    /// </summary>
    public virtual bool LoginEx(string aLoginString)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "LoginEx");
      lMessage.WriteUtf8String("aLoginString", aLoginString);
      lMessage.FinalizeMessage();

      __ClientChannel.Dispatch(lMessage);

      bool lResult = lMessage.ReadBoolean("Result");
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, yet still dispatches synchronously, so the call does
    /// not return before Dispatch does.
    /// </summary>
    public virtual void Logout()
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "Logout");
      lMessage.FinalizeMessage();

      __ClientChannel.Dispatch(lMessage);

      // Nothing is read from the reply; Clear is the only step after Dispatch.
      lMessage.Clear();
    }
    #endregion
  }
  /// <summary>
  /// Factory returning a BaseLoginService_Proxy typed as IBaseLoginService, with the same two
  /// overloads as the other Co classes.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class CoBaseLoginService
  {
    public static global::RemObjects.DataAbstract.Server.IBaseLoginService Create(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel)
    {
      return new global::RemObjects.DataAbstract.Server.BaseLoginService_Proxy(aMessage, aClientChannel);
    }

    public static global::RemObjects.DataAbstract.Server.IBaseLoginService Create(global::RemObjects.SDK.IRemoteService aRemoteService)
    {
      return new global::RemObjects.DataAbstract.Server.BaseLoginService_Proxy(aRemoteService);
    }
  }
  /// <summary>
  /// Login proxy that adds a connection name to the login request; it inherits LoginEx and Logout
  /// and is itself the base of MultiDbLoginServiceV5_Proxy.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class MultiDbLoginService_Proxy : global::RemObjects.DataAbstract.Server.BaseLoginService_Proxy, global::RemObjects.DataAbstract.Server.IMultiDbLoginService
  {
    public MultiDbLoginService_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : base (aMessage, aClientChannel) { }

    public MultiDbLoginService_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base (aMessage, aClientChannel, aOverrideInterfaceName) { }

    public MultiDbLoginService_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService) : base (aRemoteService) { }

    public MultiDbLoginService_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base (aRemoteService, aOverrideInterfaceName) { }

    protected override string __GetInterfaceName()
    {
      return "MultiDbLoginService";
    }

    #region IMultiDbLoginService Members
    /// <summary>
    /// Builds the same request as SimpleLoginService_Proxy.Login plus a third UTF-8 field; the
    /// remote method name is "Login" in both, and the two proxies differ in the name each returns
    /// from __GetInterfaceName.
    /// </summary>
    public virtual bool Login(string aUserID, string aPassword, string aConnectionName, out UserInfo aUserInfo)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "Login");
      lMessage.WriteUtf8String("aUserID", aUserID);
      lMessage.WriteUtf8String("aPassword", aPassword);
      // aConnectionName is written after the password, as the last argument before the message is
      // finalized.
      lMessage.WriteUtf8String("aConnectionName", aConnectionName);
      lMessage.FinalizeMessage();

      __ClientChannel.Dispatch(lMessage);

      bool lResult = lMessage.ReadBoolean("Result");
      // aUserInfo is assigned before every normal return, as an out parameter requires.
      aUserInfo = (UserInfo)lMessage.Read("aUserInfo", typeof(UserInfo), StreamingFormat.Default);
      lMessage.Clear();
      return lResult;
    }

    #endregion
  }
  /// <summary>
  /// Factory returning a MultiDbLoginService_Proxy typed as IMultiDbLoginService.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class CoMultiDbLoginService
  {
    public static global::RemObjects.DataAbstract.Server.IMultiDbLoginService Create(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel)
    {
      return new global::RemObjects.DataAbstract.Server.MultiDbLoginService_Proxy(aMessage, aClientChannel);
    }

    public static global::RemObjects.DataAbstract.Server.IMultiDbLoginService Create(global::RemObjects.SDK.IRemoteService aRemoteService)
    {
      return new global::RemObjects.DataAbstract.Server.MultiDbLoginService_Proxy(aRemoteService);
    }
  }
  /// <summary>
  /// Extends the multi-database login proxy with two queries about connections; Login, LoginEx and
  /// Logout come from its parents unchanged.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class MultiDbLoginServiceV5_Proxy : global::RemObjects.DataAbstract.Server.MultiDbLoginService_Proxy, global::RemObjects.DataAbstract.Server.IMultiDbLoginServiceV5
  {
    public MultiDbLoginServiceV5_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : base (aMessage, aClientChannel) { }

    public MultiDbLoginServiceV5_Proxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base (aMessage, aClientChannel, aOverrideInterfaceName) { }

    public MultiDbLoginServiceV5_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService) : base (aRemoteService) { }

    public MultiDbLoginServiceV5_Proxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base (aRemoteService, aOverrideInterfaceName) { }

    /// <summary>
    /// Replaces the parent's "MultiDbLoginService" with "MultiDbLoginServiceV5".
    /// </summary>
    protected override string __GetInterfaceName()
    {
      return "MultiDbLoginServiceV5";
    }

    #region IMultiDbLoginServiceV5 Members
    /// <summary>
    /// Asks for the list of connection names; no argument is written, so the request holds only
    /// what InitializeRequestMessage put in it.
    /// </summary>
    public virtual string[] GetConnectionNames()
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "GetConnectionNames");
      lMessage.FinalizeMessage();

      __ClientChannel.Dispatch(lMessage);

      // The array is read with StreamingFormat.Utf8String, the same format BeginGetData and
      // BeginGetTableSchema use when writing string arrays; the cast throws if the reply holds
      // another type.
      string[] lResult = (string[])lMessage.Read("Result", typeof(string[]), global::RemObjects.SDK.StreamingFormat.Utf8String);
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Returns a single name, read with ReadUtf8String rather than as an array.
    /// </summary>
    public virtual string GetDefaultConnectionName()
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "GetDefaultConnectionName");
      lMessage.FinalizeMessage();

      __ClientChannel.Dispatch(lMessage);

      string lResult = lMessage.ReadUtf8String("Result");
      lMessage.Clear();
      return lResult;
    }

    #endregion
  }
  /// <summary>
  /// Factory returning a MultiDbLoginServiceV5_Proxy typed as IMultiDbLoginServiceV5.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class CoMultiDbLoginServiceV5
  {
    public static global::RemObjects.DataAbstract.Server.IMultiDbLoginServiceV5 Create(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel)
    {
      return new global::RemObjects.DataAbstract.Server.MultiDbLoginServiceV5_Proxy(aMessage, aClientChannel);
    }

    public static global::RemObjects.DataAbstract.Server.IMultiDbLoginServiceV5 Create(global::RemObjects.SDK.IRemoteService aRemoteService)
    {
      return new global::RemObjects.DataAbstract.Server.MultiDbLoginServiceV5_Proxy(aRemoteService);
    }
  }
  /// <summary>
  /// Asynchronous proxy for the data service, based on the library's AsyncProxy; each remote call
  /// is a Begin/End pair in which Begin writes and sends the request and End reads the reply. End
  /// finds the reply only through the IAsyncResult it is given, so it must receive the one returned
  /// by the matching Begin.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class DataAbstractService_AsyncProxy : global::RemObjects.SDK.AsyncProxy, global::RemObjects.DataAbstract.Server.IDataAbstractService_Async
  {
    public DataAbstractService_AsyncProxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : base (aMessage, aClientChannel) { }

    public DataAbstractService_AsyncProxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base (aMessage, aClientChannel, aOverrideInterfaceName) { }

    public DataAbstractService_AsyncProxy(global::RemObjects.SDK.IRemoteService aRemoteService) : base (aRemoteService) { }

    public DataAbstractService_AsyncProxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base (aRemoteService, aOverrideInterfaceName) { }

    /// <summary>
    /// The name returned here lacks the _Async suffix of the interface this class implements.
    /// </summary>
    protected override string __GetInterfaceName()
    {
      return "DataAbstractService";
    }

    #region IDataAbstractService_Async Members
    /// <summary>
    /// Writes aFilter and starts the call; __Callback and __UserData go to AsyncDispatch unchanged,
    /// and the returned IAsyncResult is what EndGetSchema needs.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSchema(string aFilter, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "GetSchema");
      lMessage.WriteUtf8String("aFilter", aFilter);
      lMessage.FinalizeMessage();

      // No reply is read here; reading and clearing the message happen later in EndGetSchema.
      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the schema as a UTF-8 string from the message held by the async result, then clears
    /// that message.
    /// </summary>
    public virtual string EndGetSchema(IAsyncResult __AsyncResult)
    {
      // The explicit cast throws InvalidCastException if the object is not an IClientAsyncResult,
      // and a null argument fails with NullReferenceException when .Message is accessed.
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      string lResult = lMessage.ReadUtf8String("Result");
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Sends two arrays in one request, table names and per-table request info; each is written
    /// whole with its own declared type and streaming format.
    /// </summary>
    public virtual System.IAsyncResult BeginGetData(string[] aTableNameArray, TableRequestInfo[] aTableRequestInfoArray, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "GetData");
      // String arrays are written with StreamingFormat.Utf8String, while the TableRequestInfo
      // array below uses StreamingFormat.Default.
      lMessage.Write("aTableNameArray", aTableNameArray, typeof(string[]), global::RemObjects.SDK.StreamingFormat.Utf8String);
      lMessage.Write("aTableRequestInfoArray", aTableRequestInfoArray, typeof(TableRequestInfo[]), global::RemObjects.SDK.StreamingFormat.Default);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the data as a Binary, read with StreamingFormat.Default and cast; the proxy does not
    /// look inside it.
    /// </summary>
    public virtual global::RemObjects.SDK.Types.Binary EndGetData(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      global::RemObjects.SDK.Types.Binary lResult = (global::RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Sends aDelta as a Binary; EndUpdateData returns another Binary from the reply rather than a
    /// count or flag.
    /// </summary>
    public virtual System.IAsyncResult BeginUpdateData(global::RemObjects.SDK.Types.Binary aDelta, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "UpdateData");
      lMessage.Write("aDelta", aDelta, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    public virtual global::RemObjects.SDK.Types.Binary EndUpdateData(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      global::RemObjects.SDK.Types.Binary lResult = (global::RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Sends a command name and its parameter array; the result comes back as an Int32 through
    /// EndExecuteCommand.
    /// </summary>
    public virtual System.IAsyncResult BeginExecuteCommand(string aCommandName, DataParameter[] aParameterArray, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "ExecuteCommand");
      lMessage.WriteUtf8String("aCommandName", aCommandName);
      lMessage.Write("aParameterArray", aParameterArray, typeof(DataParameter[]), global::RemObjects.SDK.StreamingFormat.Default);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads only the Int32 "Result"; unlike EndExecuteCommandEx it reads no output parameters.
    /// </summary>
    public virtual int EndExecuteCommand(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      int lResult = lMessage.ReadInt32("Result");
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Same request shape as BeginExecuteCommand, but the array goes under the name
    /// "aInputParameters", and the matching End also returns output parameters.
    /// </summary>
    public virtual System.IAsyncResult BeginExecuteCommandEx(string aCommandName, DataParameter[] aInputParameters, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "ExecuteCommandEx");
      lMessage.WriteUtf8String("aCommandName", aCommandName);
      lMessage.Write("aInputParameters", aInputParameters, typeof(DataParameter[]), global::RemObjects.SDK.StreamingFormat.Default);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the Int32 result and fills aOutputParameters from the same reply, reading both
    /// before Clear.
    /// </summary>
    public virtual int EndExecuteCommandEx(IAsyncResult __AsyncResult, out DataParameter[] aOutputParameters)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      int lResult = lMessage.ReadInt32("Result");
      // If the reply holds null here, the cast yields a null array, not an empty one.
      aOutputParameters = (DataParameter[])lMessage.Read("aOutputParameters", typeof(DataParameter[]), StreamingFormat.Default);
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Takes several table names at once but EndGetTableSchema returns a single UTF-8 string, not
    /// one value per table.
    /// </summary>
    public virtual System.IAsyncResult BeginGetTableSchema(string[] aTableNameArray, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "GetTableSchema");
      lMessage.Write("aTableNameArray", aTableNameArray, typeof(string[]), global::RemObjects.SDK.StreamingFormat.Utf8String);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    public virtual string EndGetTableSchema(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      string lResult = lMessage.ReadUtf8String("Result");
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Mirrors BeginGetTableSchema for commands: an array of names goes out and one string comes
    /// back.
    /// </summary>
    public virtual System.IAsyncResult BeginGetCommandSchema(string[] aCommandNameArray, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "GetCommandSchema");
      lMessage.Write("aCommandNameArray", aCommandNameArray, typeof(string[]), global::RemObjects.SDK.StreamingFormat.Utf8String);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    public virtual string EndGetCommandSchema(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      string lResult = lMessage.ReadUtf8String("Result");
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Sends raw SQL text with two options written as Boolean and Int32; the proxy passes them
    /// through as given and treats no value, zero or negative included, specially.
    /// </summary>
    public virtual System.IAsyncResult BeginSQLGetData(string aSQLText, bool aIncludeSchema, int aMaxRecords, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "SQLGetData");
      lMessage.WriteUtf8String("aSQLText", aSQLText);
      lMessage.WriteBoolean("aIncludeSchema", aIncludeSchema);
      lMessage.WriteInt32("aMaxRecords", aMaxRecords);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    public virtual global::RemObjects.SDK.Types.Binary EndSQLGetData(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      global::RemObjects.SDK.Types.Binary lResult = (global::RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Extends BeginSQLGetData with aDynamicWhereXML, written after the same three fields in the
    /// same order.
    /// </summary>
    public virtual System.IAsyncResult BeginSQLGetDataEx(string aSQLText, bool aIncludeSchema, int aMaxRecords, string aDynamicWhereXML, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "SQLGetDataEx");
      lMessage.WriteUtf8String("aSQLText", aSQLText);
      lMessage.WriteBoolean("aIncludeSchema", aIncludeSchema);
      lMessage.WriteInt32("aMaxRecords", aMaxRecords);
      // This string is written with WriteWideString while aSQLText uses WriteUtf8String, so the
      // two go out through different write methods; swapping either call changes what is sent.
      lMessage.WriteWideString("aDynamicWhereXML", aDynamicWhereXML);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the Binary reply exactly as EndSQLGetData does.
    /// </summary>
    public virtual global::RemObjects.SDK.Types.Binary EndSQLGetDataEx(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      global::RemObjects.SDK.Types.Binary lResult = (global::RemObjects.SDK.Types.Binary)lMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Sends SQL text alone; EndSQLExecuteCommand returns an Int32 rather than a data Binary.
    /// </summary>
    public virtual System.IAsyncResult BeginSQLExecuteCommand(string aSQLText, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "SQLExecuteCommand");
      lMessage.WriteUtf8String("aSQLText", aSQLText);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    public virtual int EndSQLExecuteCommand(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      int lResult = lMessage.ReadInt32("Result");
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Adds aDynamicWhereXML to the BeginSQLExecuteCommand request, again via WriteWideString after
    /// the UTF-8 SQL text.
    /// </summary>
    public virtual System.IAsyncResult BeginSQLExecuteCommandEx(string aSQLText, string aDynamicWhereXML, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "SQLExecuteCommandEx");
      lMessage.WriteUtf8String("aSQLText", aSQLText);
      lMessage.WriteWideString("aDynamicWhereXML", aDynamicWhereXML);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    public virtual int EndSQLExecuteCommandEx(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      int lResult = lMessage.ReadInt32("Result");
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// DatasetNames is one string, not an array, and the name string written matches the parameter
    /// exactly, without the a prefix the other arguments carry.
    /// </summary>
    public virtual System.IAsyncResult BeginGetDatasetScripts(string DatasetNames, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "GetDatasetScripts");
      lMessage.WriteUtf8String("DatasetNames", DatasetNames);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    public virtual string EndGetDatasetScripts(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      string lResult = lMessage.ReadUtf8String("Result");
      lMessage.Clear();
      return lResult;
    }

    /// <summary>
    /// Registers for changes to one table; the reply carries no value, so
    /// EndRegisterForDataChangeNotification only clears the message.
    /// </summary>
    public virtual System.IAsyncResult BeginRegisterForDataChangeNotification(string aTableName, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "RegisterForDataChangeNotification");
      lMessage.WriteUtf8String("aTableName", aTableName);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Still has to be called after BeginRegisterForDataChangeNotification, since it is the only
    /// place that call's message is cleared.
    /// </summary>
    public virtual void EndRegisterForDataChangeNotification(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      lMessage.Clear();
    }

    /// <summary>
    /// Same request shape as the register call, with a different remote method name.
    /// </summary>
    public virtual System.IAsyncResult BeginUnregisterForDataChangeNotification(string aTableName, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "UnregisterForDataChangeNotification");
      lMessage.WriteUtf8String("aTableName", aTableName);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Like EndRegisterForDataChangeNotification, reads nothing and only clears the message.
    /// </summary>
    public virtual void EndUnregisterForDataChangeNotification(IAsyncResult __AsyncResult)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      lMessage.Clear();
    }
    #endregion
  }
  /// <summary>
  /// Asynchronous counterpart of MultiDbLoginService_Proxy.Login, built on
  /// BaseLoginService_AsyncProxy; it returns the same interface name, "MultiDbLoginService", as the
  /// synchronous proxy.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class MultiDbLoginService_AsyncProxy : global::RemObjects.DataAbstract.Server.BaseLoginService_AsyncProxy, global::RemObjects.DataAbstract.Server.IMultiDbLoginService_Async
  {
    public MultiDbLoginService_AsyncProxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel) : base (aMessage, aClientChannel) { }

    public MultiDbLoginService_AsyncProxy(global::RemObjects.SDK.IMessage aMessage, global::RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base (aMessage, aClientChannel, aOverrideInterfaceName) { }

    public MultiDbLoginService_AsyncProxy(global::RemObjects.SDK.IRemoteService aRemoteService) : base (aRemoteService) { }

    public MultiDbLoginService_AsyncProxy(global::RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base (aRemoteService, aOverrideInterfaceName) { }

    protected override string __GetInterfaceName()
    {
      return "MultiDbLoginService";
    }

    #region IMultiDbLoginService_Async Members
    /// <summary>
    /// Writes the same three UTF-8 fields in the same order as the synchronous Login and returns
    /// the IAsyncResult that EndLogin needs.
    /// </summary>
    public virtual System.IAsyncResult BeginLogin(string aUserID, string aPassword, string aConnectionName, global::System.AsyncCallback __Callback, object __UserData)
    {
      global::RemObjects.SDK.IMessage lMessage = this.__GetMessage();
      lMessage.InitializeRequestMessage(__ClientChannel, @"DataAbstract4", this.__GetActiveInterfaceName(), "Login");
      lMessage.WriteUtf8String("aUserID", aUserID);
      lMessage.WriteUtf8String("aPassword", aPassword);
      lMessage.WriteUtf8String("aConnectionName", aConnectionName);
      lMessage.FinalizeMessage();

      return __ClientChannel.AsyncDispatch(lMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the boolean result and then aUserInfo from the message carried by the async result,
    /// and clears it afterwards.
    /// </summary>
    public virtual bool EndLogin(IAsyncResult __AsyncResult, out UserInfo aUserInfo)
    {
      global::RemObjects.SDK.IMessage lMessage = ((IClientAsyncResult)__AsyncResult).Message;
      bool lResult = lMessage.ReadBoolean("Result");
      // As in the synchronous Login, the cast throws if the reply holds a type other than UserInfo
      // and yields null for a null value.
      aUserInfo = (UserInfo)lMessage.Read("aUserInfo", typeof(UserInfo), StreamingFormat.Default);
      lMessage.Clear();
      return lResult;
    }
    #endregion
  }
}
