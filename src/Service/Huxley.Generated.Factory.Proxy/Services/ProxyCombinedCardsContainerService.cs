/*
 * Exposes the combined-cards container operations by forwarding each call through the base class.
 * Every method calls CreateService with "CombinedCardsContainerService" and its own method name.
 * It then passes Dispatch a key built from the interface name, method name and parameter type
 * names, with the arguments in declared order, and casts the reply. The ProcessContainer overload
 * with results unpacks a Tuple whose Item1 is returned and whose Item2 fills the out parameter. No
 * fields are declared, so nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Service.Gateway.Factory;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Core;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services;

/// <summary>A Gateway type which allows for mormal instantiation on client projects.
/// </summary>
public sealed class ProxyCombinedCardsContainerService : ProxyServiceBase, ICombinedCardsContainerService, IObjectContainerBusinessService<ICombinedCardsContainer>, IObjectContainerProcessService<ICombinedCardsContainer>, IObjectContainerService<ICombinedCardsContainer>, IService, IServiceBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCombinedCardsContainerService"/> class.
    /// </summary>
    /// <param name="companyFile">The company file.</param>
    public ProxyCombinedCardsContainerService(ICompanyFile companyFile)
        : base(companyFile)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCombinedCardsContainerService"/> class.
    /// </summary>
    /// <param name="application">The application.</param>
    /// <param name="serviceContext">The service context.</param>
    public ProxyCombinedCardsContainerService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
    {
    }

    public ICompositeObject<ICombinedCardsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
        // objectSetVersions is sent before id, matching the IEnumerableOfIObjectSetVersion_Int32
        // key suffix. The cast throws if the reply is not an
        // ICompositeObject<ICombinedCardsContainer>.
        return (ICompositeObject<ICombinedCardsContainer>)CreateService("CombinedCardsContainerService", "GetCompositeObjectById").Dispatch("ICombinedCardsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
    }

    public ICombinedCardsContainer GetContainerObjectById(int id)
    {
        return (ICombinedCardsContainer)CreateService("CombinedCardsContainerService", "GetContainerObjectById").Dispatch("ICombinedCardsContainerService_GetContainerObjectById_Int32", id);
    }

    public ICompositeObject<ICombinedCardsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
        return (ICompositeObject<ICombinedCardsContainer>)CreateService("CombinedCardsContainerService", "GetCompositeObjectNewContainer").Dispatch("ICombinedCardsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
    }

    public ICombinedCardsContainer GetNewContainer()
    {
        // The parameterless key has no type suffix. The cast throws InvalidCastException if the
        // reply is not an ICombinedCardsContainer.
        return (ICombinedCardsContainer)CreateService("CombinedCardsContainerService", "GetNewContainer").Dispatch("ICombinedCardsContainerService_GetNewContainer");
    }

    public bool ProcessContainer(ICombinedCardsContainer container, out IEnumerable<IValidationResult> results)
    {
        // The key ends with IEnumerableOfIValidationResult for the out parameter although only
        // container is sent. The reply must be a Tuple<bool, IEnumerable<IValidationResult>>, and
        // if the cast fails the exception leaves before results is assigned.
        Tuple<bool, IEnumerable<IValidationResult>> _result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CombinedCardsContainerService", "ProcessContainer").Dispatch("ICombinedCardsContainerService_ProcessContainer_ICombinedCardsContainer_IEnumerableOfIValidationResult", container);
        results = _result.Item2;
        return _result.Item1;
    }

    public void ProcessContainer(ICombinedCardsContainer container)
    {
        // This overload ignores Dispatch's reply. Callers needing the success flag or validation
        // results must use the out overload above.
        CreateService("CombinedCardsContainerService", "ProcessContainer").Dispatch("ICombinedCardsContainerService_ProcessContainer_ICombinedCardsContainer", container);
    }

    public ICompositeObject<ICombinedCardsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
        return (ICompositeObject<ICombinedCardsContainer>)CreateService("CombinedCardsContainerService", "GetCompositeObject").Dispatch("ICombinedCardsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
    }

    public ICompositeObject<ICombinedCardsContainer> GetCompositeObject()
    {
        // Its key lacks the IEnumerableOfIObjectSetVersion suffix, which keeps it distinct from
        // the overload taking set versions.
        return (ICompositeObject<ICombinedCardsContainer>)CreateService("CombinedCardsContainerService", "GetCompositeObject").Dispatch("ICombinedCardsContainerService_GetCompositeObject");
    }
}
