using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace CRMIntf
{
  // Normal Interface
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ROGen","10.3.2.41653"), CLSCompliant(false)]
  public partial interface IDataAggregatorCustomerSvc : RemObjects.DataAbstract.Server.IDataAbstractService
  {
    void DeleteCustomerIDMapping(String CustomerIdentifiersMapID);
    void DeleteCustomerIDType(String CustomerIdentifierTypeID);
    Binary CustomerIDMappingManager(TDataAggregatorCustomerIDMapManagerSearch Search);
    Binary CustomerIDTypeManager(TDataAggregatorCustomerIDTypeManagerSearch Search);
  }
}
