/*
 * Fetches the full sales list from "FindSalesHelperService" via CreateService and Dispatch. The
 * result is cast to a concrete List, so a different collection type throws InvalidCastException
 * and null is returned unchanged.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Core;
using VALNEVIK.Huxley.Service.Factory.Server;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyFindSalesHelperService : ProxyServiceBase, IFindSalesHelperService
  {
    public ProxyFindSalesHelperService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyFindSalesHelperService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }
    public List<IFindSalesHelperObject> GetAllSalesList()
      => (List<IFindSalesHelperObject>)this.CreateService("FindSalesHelperService", "GetAllSalesList").Dispatch("IFindSalesHelperService_GetAllSalesList");
  }
}
