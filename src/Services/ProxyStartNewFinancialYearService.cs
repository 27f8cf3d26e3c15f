/*
 * Passes start-new-financial-year requests to the "StartNewFinancialYearService" target through
 * ProxyServiceBase.CreateService and Dispatch, and returns the dispatched Boolean. The overload
 * with warnings receives a Tuple of that Boolean and the validation results, and splits it into
 * the return value and the out parameter.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Accounting.Banking;
    using VALNEVIK.Huxley.API.Services.Intuit;
    using VALNEVIK.Huxley.API.Services.MetaBuilder;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Inventory;
    using VALNEVIK.Huxley.API.Services.System;
    using VALNEVIK.Huxley.API.Core.Reporting;
    using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
    using VALNEVIK.Huxley.API.Services.ExpenseClaims;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.API.Entities.System;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyStartNewFinancialYearService
       : ProxyServiceBase, IStartNewFinancialYearService
    {
        public ProxyStartNewFinancialYearService(ICompanyFile companyFile)
            : base(companyFile) { }

        public ProxyStartNewFinancialYearService(
            IApplication application,
            IServiceContext serviceContext) : base(application, serviceContext) { }

        public Boolean StartNewFinancialYear(Int32 lastMonth, Boolean removeAuditTrailEntries)
        {
            // lastMonth and removeAuditTrailEntries are forwarded as given, with no range check
            // here. Unboxing a null result to Boolean throws NullReferenceException.
            return (Boolean)CreateService("StartNewFinancialYearService", "StartNewFinancialYear").Dispatch(@"IStartNewFinancialYearService_StartNewFinancialYear_Int32_Boolean", lastMonth, removeAuditTrailEntries);
        }

        public Boolean StartNewFinancialYear(Int32 lastMonth, Boolean removeAuditTrailEntries, out IEnumerable<IValidationResult> warnings)
        {
            // Uses the same method name as the plain overload; the key's trailing
            // IEnumerableOfIValidationResult selects the tuple-returning form. warnings is never
            // sent, only filled from Item2.
            var __result = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("StartNewFinancialYearService", "StartNewFinancialYear").Dispatch(@"IStartNewFinancialYearService_StartNewFinancialYear_Int32_Boolean_IEnumerableOfIValidationResult", lastMonth, removeAuditTrailEntries);
            // Assigned before the return because the out parameter must be set on every normal
            // exit.
            warnings = __result.Item2;
            return __result.Item1;
        }
    }
}
