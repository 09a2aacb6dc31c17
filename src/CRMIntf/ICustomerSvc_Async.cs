using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace CRMIntf
{
  /// <summary>
  /// Customers are edited through the Data Abstract calls; deletion and the manager search have
  /// their own calls.
  /// </summary>
  public interface ICustomerSvc : RemObjects.DataAbstract.Server.IDataAbstractService
  {
    void DeleteCustomer(String ID);
    Binary CustomerManager(TCustomerManagerSearch Search);
    void DeleteCustomerCategory(String ID);
  }

  // Async Interface
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ROGen","10.3.2.41653"), CLSCompliant(false)]
  public partial interface ICustomerSvc_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, IROService_Async
  {
    IAsyncResult BeginDeleteCustomer(String ID, AsyncCallback __Callback, Object __UserData);
    void EndDeleteCustomer(IAsyncResult __AsyncResult);
    IAsyncResult BeginCustomerManager(TCustomerManagerSearch Search, AsyncCallback __Callback, Object __UserData);
    Binary EndCustomerManager(IAsyncResult __AsyncResult);
    IAsyncResult BeginDeleteCustomerCategory(String ID, AsyncCallback __Callback, Object __UserData);
    void EndDeleteCustomerCategory(IAsyncResult __AsyncResult);
  }
}
