using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace CRMIntf
{
  /// <summary>
  /// Asynchronous client proxy for SMTPAdminSvc, based directly on the plain SDK AsyncProxy. It
  /// reads and writes the five mail-server settings, and can run a settings test addressed to a
  /// recipient. GetSettings and SetSettings use the same five fields, in the same order and with
  /// the same types, so values read by one can be passed back to the other. Each Begin and End pair
  /// follows the same pattern: build, dispatch, then read and clear.
  /// </summary>
  public class SMTPAdminSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, ISMTPAdminSvc_Async
  {

	#region Ctors
	public SMTPAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public SMTPAdminSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public SMTPAdminSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public SMTPAdminSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	protected override String __GetInterfaceName()
	{
		return "SMTPAdminSvc";
	}


	public virtual System.IAsyncResult BeginGetSettings(System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "GetSettings");
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	/// <summary>
	/// The five settings all come back through out parameters from one reply instead of a single
	/// return value.
	/// </summary>
	public virtual void EndGetSettings(System.IAsyncResult __AsyncResult, out string Server, out int Port, out string Username, out string Password, out bool SSL)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		// Fields are read in the order Server, Port, Username, Password, SSL, which matches the
		// order SetSettings writes them; all reads finish before Clear.
		Server = __Answer.ReadWideString("Server");
		Port = __Answer.ReadInt32("Port");
		Username = __Answer.ReadWideString("Username");
		Password = __Answer.ReadWideString("Password");
		SSL = __Answer.ReadBoolean("SSL");
		__Answer.Clear();
	}

	/// <summary>
	/// Every setting is sent in one request, so all five values are replaced together rather than
	/// one at a time.
	/// </summary>
	public virtual System.IAsyncResult BeginSetSettings(string Server, int Port, string Username, string Password, bool SSL, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "SetSettings");
		__Message.WriteWideString("Server", Server);
		// The port is sent as a 32-bit integer, and the flag that follows it is a boolean.
		__Message.WriteInt32("Port", Port);
		__Message.WriteWideString("Username", Username);
		__Message.WriteWideString("Password", Password);
		__Message.WriteBoolean("SSL", SSL);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndSetSettings(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}

	public virtual System.IAsyncResult BeginTestSettings(string ToAddr, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "TestSettings");
		// The recipient address is sent as a wide string under the parameter name "ToAddr".
		__Message.WriteWideString("ToAddr", ToAddr);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual string EndTestSettings(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		// The test's outcome comes back as a wide string named "Result", which is read before the
		// reply is cleared.
		string __Result = __Answer.ReadWideString("Result");
		__Answer.Clear();
		return __Result;
	}
  }
}
