/*
 * Asynchronous client proxy for the ProductSvc interface, with paired Begin and End methods for
 * deleting a product and deleting a product version. Each Begin method writes one ANSI string ID
 * into a request for "FCRMSvrCoreLib" and dispatches it asynchronously. Each End method casts the
 * IAsyncResult it receives to reach the reply and clears it without reading any fields.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace CRMIntf
{
  public class ProductSvc_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IProductSvc_Async
  {

	#region Ctors
	public ProductSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
	{

	}


	public ProductSvc_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, String aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
	{

	}


	public ProductSvc_AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
	{

	}


	public ProductSvc_AsyncProxy(IRemoteService aRemoteService, String aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
	{

	}

	#endregion
	protected override String __GetInterfaceName()
	{
		return "ProductSvc";
	}


	public virtual System.IAsyncResult BeginDeleteProduct(string ProductID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteProduct");
		// The product ID is sent as an ANSI string under the parameter name "ProductID".
		__Message.WriteAnsiString("ProductID", ProductID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndDeleteProduct(System.IAsyncResult __AsyncResult)
	{
		// A delete reply has no result fields, so calling End only finishes the call and clears
		// the reply.
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}

	public virtual System.IAsyncResult BeginDeleteProductVersion(string ProductVersionID, System.AsyncCallback __Callback, object __UserData)
	{
		IMessage __Message = __GetMessage();
		__Message.InitializeRequestMessage(__ClientChannel, "FCRMSvrCoreLib", __GetActiveInterfaceName(), "DeleteProductVersion");
		// Deleting a version takes its own ID and is a separate request from DeleteProduct.
		__Message.WriteAnsiString("ProductVersionID", ProductVersionID);
		__Message.FinalizeMessage();
		return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
	}

	public virtual void EndDeleteProductVersion(System.IAsyncResult __AsyncResult)
	{
		IMessage __Answer = ((IClientAsyncResult)(__AsyncResult)).Message;
		__Answer.Clear();
	}
  }
}
