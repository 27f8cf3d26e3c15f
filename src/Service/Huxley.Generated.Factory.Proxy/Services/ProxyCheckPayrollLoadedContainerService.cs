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
public sealed class ProxyCheckPayrollLoadedContainerService : ProxyServiceBase, ICheckPayrollLoadedContainerService, IService, IServiceBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCheckPayrollLoadedContainerService"/> class.
    /// </summary>
    /// <param name="companyFile">The company file.</param>
    public ProxyCheckPayrollLoadedContainerService(ICompanyFile companyFile)
        : base(companyFile)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProxyCheckPayrollLoadedContainerService"/> class.
    /// </summary>
    /// <param name="application">The application.</param>
    /// <param name="serviceContext">The service context.</param>
    public ProxyCheckPayrollLoadedContainerService(IApplication application, IServiceContext serviceContext)
        : base(application, serviceContext)
    {
    }

    public PayrollSetupStatus CheckPayrollLoaded()
    {
        return (PayrollSetupStatus)CreateService("CheckPayrollLoadedContainerService", "CheckPayrollLoaded").Dispatch("ICheckPayrollLoadedContainerService_CheckPayrollLoaded");
    }
}
