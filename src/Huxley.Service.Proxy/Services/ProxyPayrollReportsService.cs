/*
 * Forwards the payroll register summary request by asking CreateService for a dispatcher named
 * "PayrollReportsService"/"GetRegisterSummary" and dispatching under a key built from the
 * interface, the method and both DateTime parameter types. The two dates are passed in order as
 * separate arguments. The result is cast to a sequence of IRptRegisterSummary.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.IAPI.Utilities;
    using VALNEVIK.Huxley.Report.API.Entities;
    using VALNEVIK.Huxley.Report.API.Services;
    using VALNEVIK.Huxley.Service.Proxy;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.IAPI.Extensions;

    public sealed class ProxyPayrollReportsService :
        ProxyServiceBase,
        IPayrollReportsService
    {
        public ProxyPayrollReportsService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPayrollReportsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public IEnumerable<IRptRegisterSummary> GetRegisterSummary(System.DateTime fromDate, System.DateTime toDate)
        {
            return (IEnumerable<IRptRegisterSummary>)CreateService("PayrollReportsService", "GetRegisterSummary").Dispatch("IPayrollReportsService_GetRegisterSummary_DateTime_DateTime", new object[] { fromDate, toDate });
        }
    }
}
