/*
 * Forwards job detail container operations to "JobDetailContainerService" through ProxyServiceBase
 * and keeps no state of its own. Each method creates a dispatcher for the service and method name,
 * calls Dispatch with an object array of arguments and a key built from the interface, method and
 * parameter type names, then casts the result back. The ProcessContainer overload with results
 * unpacks a Tuple into its bool return and its out parameter.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  using System;
  using System.Collections.Generic;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.Service.Proxy;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.ApplicationServices.Container.API;
  using VALNEVIK.Huxley.Utilities.ServiceContext;
  using VALNEVIK.Huxley.API.Core.Validation;

  public sealed class ProxyJobDetailContainerService : ProxyServiceBase, IJobDetailContainerService
  {
    public ProxyJobDetailContainerService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyJobDetailContainerService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    public ICompositeObject<IJobDetailContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
      // The arguments go into the array in signature order, set versions then id, matching the
      // order of the type names at the end of the key.
      return (ICompositeObject<IJobDetailContainer>)CreateService("JobDetailContainerService", "GetCompositeObjectById").Dispatch("IJobDetailContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
    }

    public IJobDetailContainer GetContainerObjectById(int id)
    {
      return (IJobDetailContainer)CreateService("JobDetailContainerService", "GetContainerObjectById").Dispatch("IJobDetailContainerService_GetContainerObjectById_Int32", new object[] { id });
    }

    public ICompositeObject<IJobDetailContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
      return (ICompositeObject<IJobDetailContainer>)CreateService("JobDetailContainerService", "GetCompositeObjectNewContainer").Dispatch("IJobDetailContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
    }

    public IJobDetailContainer GetNewContainer()
    {
      return (IJobDetailContainer)CreateService("JobDetailContainerService", "GetNewContainer").Dispatch("IJobDetailContainerService_GetNewContainer", new object[0]);
    }

    public bool ProcessContainer(IJobDetailContainer container, out IEnumerable<IValidationResult> results)
    {
      // Only the container goes in the array. The results come back as Item2 of the returned Tuple
      // and Item1 becomes the return value, so a null Tuple throws before results is assigned.
      Tuple<bool, IEnumerable<IValidationResult>> temp = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobDetailContainerService", "ProcessContainer").Dispatch("IJobDetailContainerService_ProcessContainer_IJobDetailContainer_IEnumerableOfIValidationResult", new object[] { container });
      results = temp.Item2;
      return temp.Item1;
    }

    public void ProcessContainer(IJobDetailContainer container)
    {
      // This void overload ignores whatever Dispatch returns, so the caller sees no outcome unless
      // an exception is thrown.
      CreateService("JobDetailContainerService", "ProcessContainer").Dispatch("IJobDetailContainerService_ProcessContainer_IJobDetailContainer", new object[] { container });
    }

    public ICompositeObject<IJobDetailContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
      return (ICompositeObject<IJobDetailContainer>)CreateService("JobDetailContainerService", "GetCompositeObject").Dispatch("IJobDetailContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
    }

    public ICompositeObject<IJobDetailContainer> GetCompositeObject()
    {
      // With no set versions, the key drops the parameter suffix and an empty array is sent, which
      // keeps this call distinct from the overload above.
      return (ICompositeObject<IJobDetailContainer>)CreateService("JobDetailContainerService", "GetCompositeObject").Dispatch("IJobDetailContainerService_GetCompositeObject", new object[0]);
    }
  }
}
