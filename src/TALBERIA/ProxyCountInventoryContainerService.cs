/*
 * Forwards the count inventory container contract to a service named
 * CountInventoryContainerService. For each call it gets a handle from CreateService, passes a key
 * plus an object array of arguments to Dispatch, and casts the reply. Composite-object methods
 * take a sequence of IObjectSetVersion values, sent as one argument, and add an id where one is
 * needed. The ProcessContainer overload with an out parameter expects a Tuple back and splits it
 * into its bool and its validation results.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyCountInventoryContainerService : ProxyServiceBase, ICountInventoryContainerService
  {
    public ProxyCountInventoryContainerService(ICompanyFile companyFile) : base(companyFile)
    {
    }

    public ProxyCountInventoryContainerService(IApplication application, IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }

    /// <summary>
    /// The sequence comes first and the id second in the array, the same order the key suffix
    /// IEnumerableOfIObjectSetVersion_Int32 names.
    /// </summary>
    public ICompositeObject<ICountInventoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
      return (ICompositeObject<ICountInventoryContainer>)CreateService(@"CountInventoryContainerService", @"GetCompositeObjectById")
        .Dispatch(@"ICountInventoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",
          new object[] { objectSetVersions, id });
    }

    public ICountInventoryContainer GetContainerObjectById(int id)
    {
      return (ICountInventoryContainer)CreateService(@"CountInventoryContainerService", @"GetContainerObjectById")
        .Dispatch(@"ICountInventoryContainerService_GetContainerObjectById_Int32", new object[] { id });
    }

    public ICompositeObject<ICountInventoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
      return (ICompositeObject<ICountInventoryContainer>)CreateService(@"CountInventoryContainerService", @"GetCompositeObjectNewContainer")
        .Dispatch(@"ICountInventoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",
          new object[] { objectSetVersions });
    }

    public ICountInventoryContainer GetNewContainer()
    {
      return (ICountInventoryContainer)CreateService(@"CountInventoryContainerService", @"GetNewContainer")
        .Dispatch(@"ICountInventoryContainerService_GetNewContainer", new object[0]);
    }

    /// <summary>
    /// Only the container is dispatched; for a reply Tuple of (false, results), the caller gets
    /// false as the return value and results through the out parameter.
    /// </summary>
    public bool ProcessContainer(ICountInventoryContainer container, out IEnumerable<IValidationResult> results)
    {
      var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService(@"CountInventoryContainerService", @"ProcessContainer")
        .Dispatch(@"ICountInventoryContainerService_ProcessContainer_ICountInventoryContainer_IEnumerableOfIValidationResult",
          new object[] { container });
      results = result.Item2;
      return result.Item1;
    }

    /// <summary>
    /// Discards whatever Dispatch returns, so the caller gets no success flag or validation results
    /// from this overload.
    /// </summary>
    public void ProcessContainer(ICountInventoryContainer container)
    {
      CreateService(@"CountInventoryContainerService", @"ProcessContainer")
        .Dispatch(@"ICountInventoryContainerService_ProcessContainer_ICountInventoryContainer", new object[] { container });
    }

    public ICompositeObject<ICountInventoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
      return (ICompositeObject<ICountInventoryContainer>)CreateService(@"CountInventoryContainerService", @"GetCompositeObject")
        .Dispatch(@"ICountInventoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
          new object[] { setVersions });
    }

    /// <summary>
    /// Parameterless counterpart of the overload above, dispatched with an empty array under its
    /// own key.
    /// </summary>
    public ICompositeObject<ICountInventoryContainer> GetCompositeObject()
    {
      return (ICompositeObject<ICountInventoryContainer>)CreateService(@"CountInventoryContainerService", @"GetCompositeObject")
        .Dispatch(@"ICountInventoryContainerService_GetCompositeObject", new object[0]);
    }
  }
}
