/*
 * Fetches job detail export data by forwarding to "JobPresentationExportService" through
 * ProxyServiceBase. Each method names the service and method, dispatches with a key and an
 * argument array, and casts the result to IEnumerable<IJobDetail>.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  using System.Collections.Generic;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.Service.Proxy;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.Presentation.API.Export;
  using VALNEVIK.Huxley.Utilities.ServiceContext;
  using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

  public sealed class ProxyJobPresentationExportService : ProxyServiceBase, IJobPresentationExportService
  {
    public ProxyJobPresentationExportService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyJobPresentationExportService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    public IEnumerable<IJobDetail> GetAllItems()
    {
      return (IEnumerable<IJobDetail>)CreateService("JobPresentationExportService", "GetAllItems").Dispatch("IJobPresentationExportService_GetAllItems", new object[0]);
    }

    public IEnumerable<IJobDetail> GetItems(object[] criterias)
    {
      // The criterias array is wrapped as one element of the outer array, so Dispatch receives it
      // whole rather than as separate arguments; the key marks it with the suffix rgObject.
      return (IEnumerable<IJobDetail>)CreateService("JobPresentationExportService", "GetItems").Dispatch("IJobPresentationExportService_GetItems_rgObject", new object[] { criterias });
    }
  }
}
