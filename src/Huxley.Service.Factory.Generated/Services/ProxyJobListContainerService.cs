/*
 * Forwards both GetCompositeObject overloads of IJobListContainerService to
 * "JobListContainerService" through ProxyServiceBase. Each call names the service and method,
 * dispatches with a key built from the interface, method and parameter types, and casts the result
 * to ICompositeObject<IJobListContainer>.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.Service.Proxy;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.ApplicationServices.Container.API;
  using VALNEVIK.Huxley.Utilities.ServiceContext;

  public sealed class ProxyJobListContainerService : ProxyServiceBase, IJobListContainerService
  {
    public ProxyJobListContainerService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyJobListContainerService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    public ICompositeObject<IJobListContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<IObjectSetVersion> setVersions)
    {
      return (ICompositeObject<IJobListContainer>)CreateService("JobListContainerService", "GetCompositeObject").Dispatch("IJobListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
    }

    public ICompositeObject<IJobListContainer> GetCompositeObject()
    {
      // The parameterless overload sends an empty array, and its key has no type suffix.
      return (ICompositeObject<IJobListContainer>)CreateService("JobListContainerService", "GetCompositeObject").Dispatch("IJobListContainerService_GetCompositeObject", new object[0]);
    }
  }
}
