/*
 * Proxies superannuation fund container operations by dispatch. Each method asks CreateService for
 * SuperannuationFundContainerService under its own method name, then passes Dispatch a key naming
 * the interface, method and parameter types, with the arguments in parameter order, and casts the
 * result. Composite-object lookups take object set versions, optionally with an id and a
 * loadSuperProducts flag. ProcessContainer either discards the result or unpacks a Tuple into a
 * success flag and validation results. The class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Proxy.Services;

/// <summary>
/// The keys here start with ISuperannuationFundContainerService rather than the name of an internal
/// interface.
/// </summary>
public sealed class ProxySuperannuationFundContainerService : ProxyServiceBase, ISuperannuationFundContainerService,
    IObjectContainerBusinessService<ISuperannuationFundContainer>,
    IObjectContainerProcessService<ISuperannuationFundContainer>,
    IObjectContainerService<ISuperannuationFundContainer>,
    IService,
    IServiceBase
{
    public ProxySuperannuationFundContainerService(ICompanyFile companyFile)
        : base(companyFile)
    {
    }

    public ProxySuperannuationFundContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
        : base(application, serviceContext)
    {
    }

    /// <summary>
    /// The boolean flag travels as the third argument, and the _Boolean key suffix separates this
    /// overload from the two-argument GetCompositeObjectById below.
    /// </summary>
    public ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool loadSuperProducts)
    {
        return (ICompositeObject<ISuperannuationFundContainer>)this.CreateService("SuperannuationFundContainerService", "GetCompositeObjectById")
            .Dispatch("ISuperannuationFundContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32_Boolean", new object[]
            {
                objectSetVersions,
                id,
                loadSuperProducts
            });
    }

    public ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, bool loadSuperProducts)
    {
        return (ICompositeObject<ISuperannuationFundContainer>)this.CreateService("SuperannuationFundContainerService", "GetCompositeObjectNewContainer")
            .Dispatch("ISuperannuationFundContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_Boolean", new object[]
            {
                objectSetVersions,
                loadSuperProducts
            });
    }

    /// <summary>
    /// The loadSuperProducts argument is omitted here, so the key ends at _Int32.
    /// </summary>
    public ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
        return (ICompositeObject<ISuperannuationFundContainer>)this.CreateService("SuperannuationFundContainerService", "GetCompositeObjectById")
            .Dispatch("ISuperannuationFundContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]
            {
                objectSetVersions,
                id
            });
    }

    public ISuperannuationFundContainer GetContainerObjectById(int id)
    {
        return (ISuperannuationFundContainer)this.CreateService("SuperannuationFundContainerService", "GetContainerObjectById")
            .Dispatch("ISuperannuationFundContainerService_GetContainerObjectById_Int32", new object[]
            {
                id
            });
    }

    public ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
        return (ICompositeObject<ISuperannuationFundContainer>)this.CreateService("SuperannuationFundContainerService", "GetCompositeObjectNewContainer")
            .Dispatch("ISuperannuationFundContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]
            {
                objectSetVersions
            });
    }

    public ISuperannuationFundContainer GetNewContainer()
    {
        return (ISuperannuationFundContainer)this.CreateService("SuperannuationFundContainerService", "GetNewContainer")
            .Dispatch("ISuperannuationFundContainerService_GetNewContainer", new object[0]);
    }

    public bool ProcessContainer(ISuperannuationFundContainer container, out IEnumerable<IValidationResult> results)
    {
        // Only the container is sent; Item1 of the returned Tuple is the success flag and Item2
        // the validation results.
        var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("SuperannuationFundContainerService", "ProcessContainer")
            .Dispatch("ISuperannuationFundContainerService_ProcessContainer_ISuperannuationFundContainer_IEnumerableOfIValidationResult", new object[]
            {
                container
            });

        // A null Tuple throws here before results is assigned.
        results = tuple.Item2;
        return tuple.Item1;
    }

    public void ProcessContainer(ISuperannuationFundContainer container)
    {
        // Whatever Dispatch returns is discarded, so this overload gives the caller neither the
        // success flag nor the validation results.
        this.CreateService("SuperannuationFundContainerService", "ProcessContainer")
            .Dispatch("ISuperannuationFundContainerService_ProcessContainer_ISuperannuationFundContainer", new object[]
            {
                container
            });
    }

    public ICompositeObject<ISuperannuationFundContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
        return (ICompositeObject<ISuperannuationFundContainer>)this.CreateService("SuperannuationFundContainerService", "GetCompositeObject")
            .Dispatch("ISuperannuationFundContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]
            {
                setVersions
            });
    }

    public ICompositeObject<ISuperannuationFundContainer> GetCompositeObject()
    {
        // The parameterless overload sends an empty array and uses the key with no parameter
        // suffix.
        return (ICompositeObject<ISuperannuationFundContainer>)this.CreateService("SuperannuationFundContainerService", "GetCompositeObject")
            .Dispatch("ISuperannuationFundContainerService_GetCompositeObject", new object[0]);
    }
}
