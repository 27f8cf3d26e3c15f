/*
 * Exposes the close-a-payroll-year container operations by forwarding each call through the base
 * class. Every method calls CreateService with "CloseAPayrollYearContainerService" and its own
 * name. It passes Dispatch a key made of the interface name, method name and parameter type names,
 * with its arguments in declared order, then casts the reply. The ProcessContainer overload with
 * results expects a Tuple: Item1 is the success flag and Item2 is the validation results. No
 * fields exist here, so each call goes through CreateService again.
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
public sealed class ProxyCloseAPayrollYearContainerService : ProxyServiceBase, ICloseAPayrollYearContainerService, IObjectContainerBusinessService<ICloseAPayrollYearContainer>, IObjectContainerProcessService<ICloseAPayrollYearContainer>, IObjectContainerService<ICloseAPayrollYearContainer>, IService, IServiceBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCloseAPayrollYearContainerService"/> class.
    /// </summary>
    /// <param name="companyFile">The company file.</param>
    public ProxyCloseAPayrollYearContainerService(ICompanyFile companyFile)
        : base(companyFile)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCloseAPayrollYearContainerService"/> class.
    /// </summary>
    /// <param name="application">The application.</param>
    /// <param name="serviceContext">The service context.</param>
    public ProxyCloseAPayrollYearContainerService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
    {
    }

    public void CloseAPayrollYear(int newYear)
    {
        // newYear is the only argument sent. The reply is ignored, so nothing is returned to the
        // caller.
        CreateService("CloseAPayrollYearContainerService", "CloseAPayrollYear").Dispatch("ICloseAPayrollYearContainerService_CloseAPayrollYear_Int32", newYear);
    }

    public ICompositeObject<ICloseAPayrollYearContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
        // Arguments reach Dispatch as objectSetVersions then id, matching the
        // IEnumerableOfIObjectSetVersion_Int32 suffix of the key.
        return (ICompositeObject<ICloseAPayrollYearContainer>)CreateService("CloseAPayrollYearContainerService", "GetCompositeObjectById").Dispatch("ICloseAPayrollYearContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
    }

    public ICloseAPayrollYearContainer GetContainerObjectById(int id)
    {
        return (ICloseAPayrollYearContainer)CreateService("CloseAPayrollYearContainerService", "GetContainerObjectById").Dispatch("ICloseAPayrollYearContainerService_GetContainerObjectById_Int32", id);
    }

    public ICompositeObject<ICloseAPayrollYearContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
        return (ICompositeObject<ICloseAPayrollYearContainer>)CreateService("CloseAPayrollYearContainerService", "GetCompositeObjectNewContainer").Dispatch("ICloseAPayrollYearContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
    }

    public ICloseAPayrollYearContainer GetNewContainer()
    {
        return (ICloseAPayrollYearContainer)CreateService("CloseAPayrollYearContainerService", "GetNewContainer").Dispatch("ICloseAPayrollYearContainerService_GetNewContainer");
    }

    public bool ProcessContainer(ICloseAPayrollYearContainer container, out IEnumerable<IValidationResult> results)
    {
        // Item2 fills the results out parameter and Item1 is returned. The key's trailing
        // IEnumerableOfIValidationResult segment marks this overload even though only container is
        // sent.
        Tuple<bool, IEnumerable<IValidationResult>> _result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CloseAPayrollYearContainerService", "ProcessContainer").Dispatch("ICloseAPayrollYearContainerService_ProcessContainer_ICloseAPayrollYearContainer_IEnumerableOfIValidationResult", container);
        results = _result.Item2;
        return _result.Item1;
    }

    public void ProcessContainer(ICloseAPayrollYearContainer container)
    {
        // The reply is discarded, so a caller needing the success flag or validation results must
        // use the overload above.
        CreateService("CloseAPayrollYearContainerService", "ProcessContainer").Dispatch("ICloseAPayrollYearContainerService_ProcessContainer_ICloseAPayrollYearContainer", container);
    }

    public ICompositeObject<ICloseAPayrollYearContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
        return (ICompositeObject<ICloseAPayrollYearContainer>)CreateService("CloseAPayrollYearContainerService", "GetCompositeObject").Dispatch("ICloseAPayrollYearContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
    }

    public ICompositeObject<ICloseAPayrollYearContainer> GetCompositeObject()
    {
        // With no parameters the key has no type suffix, which keeps it distinct from the overload
        // taking set versions.
        return (ICompositeObject<ICloseAPayrollYearContainer>)CreateService("CloseAPayrollYearContainerService", "GetCompositeObject").Dispatch("ICloseAPayrollYearContainerService_GetCompositeObject");
    }
}
