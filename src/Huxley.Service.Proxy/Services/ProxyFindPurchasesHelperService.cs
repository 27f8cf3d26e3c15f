/*
 * Forwards the request for all purchases to "FindPurchasesHelperService" through the inherited
 * CreateService and Dispatch. The result is cast to a concrete List, so any other collection type
 * throws InvalidCastException and null passes through as null.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Core;
using VALNEVIK.Huxley.Service.Factory.Server;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyFindPurchasesHelperService : ProxyServiceBase, IFindPurchasesHelperService
  {
    public ProxyFindPurchasesHelperService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyFindPurchasesHelperService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }
    public List<IFindPurchasesHelperObject> GetAllPurchasesList()
      => (List<IFindPurchasesHelperObject>)this.CreateService("FindPurchasesHelperService", "GetAllPurchasesList").Dispatch("IFindPurchasesHelperService_GetAllPurchasesList");
  }
}
