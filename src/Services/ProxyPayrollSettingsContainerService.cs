/*
 * Forwards a single notification, passing the payroll settings container as the only argument to
 * the dispatcher created for "PayrollSettingsContainerService" and "NotifySuperFundUpdate". The
 * method returns void, so whatever Dispatch returns is discarded, and the two constructors only
 * hand their arguments to ProxyServiceBase.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Proxy;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.IAPI.Extensions;

    public sealed class ProxyPayrollSettingsContainerService : 
            ProxyServiceBase, 
            IPayrollSettingsContainerService
    {
        public ProxyPayrollSettingsContainerService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPayrollSettingsContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public void NotifySuperFundUpdate(IPayrollSettingsContainer payrollSettingsContainer)
        {
            CreateService("PayrollSettingsContainerService", "NotifySuperFundUpdate").Dispatch("IPayrollSettingsContainerService_NotifySuperFundUpdate_IPayrollSettingsContainer", new object[] { payrollSettingsContainer });
        }
    }
}
