/*
 * Implements the company data auditor checks as thin forwarding methods. Each check calls
 * CreateService from ProxyServiceBase with the service name
 * PresentationCompanyDataAuditorReportsService and its own method name. It then calls Dispatch on
 * what comes back, passing a key string and an object array that holds its arguments in declared
 * order. The object Dispatch returns is unboxed to bool. The checks keep no state or logic of
 * their own, so each answers only what the dispatched call answers. Some checks take a single
 * as-at date and the rest a from/to date pair.
 */
using System;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationCompanyDataAuditorReportsService : ProxyServiceBase, IPresentationCompanyDataAuditorReportsService
    {
        /// <summary>
        /// Both constructors pass their arguments to ProxyServiceBase unchanged, and the class
        /// declares no fields of its own, so every dispatch method relies only on whatever the base
        /// set up.
        /// </summary>
        public ProxyPresentationCompanyDataAuditorReportsService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPresentationCompanyDataAuditorReportsService(IApplication application, Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }
        public bool PayablesReconciliationExceptionsExist(DateTime asAt)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "PayablesReconciliationExceptionsExist").Dispatch("IPresentationCompanyDataAuditorReportsService_PayablesReconciliationExceptionsExist_DateTime", new object[] { asAt });
        public bool ReceivablesReconciliationExceptionsExist(DateTime asAt)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "ReceivablesReconciliationExceptionsExist").Dispatch("IPresentationCompanyDataAuditorReportsService_ReceivablesReconciliationExceptionsExist_DateTime", new object[] { asAt });
        public bool InventoryValueReconciliationExceptionsExist(DateTime asAt)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "InventoryValueReconciliationExceptionsExist").Dispatch("IPresentationCompanyDataAuditorReportsService_InventoryValueReconciliationExceptionsExist_DateTime", new object[] { asAt });
        /// <summary>
        /// The parameter is named AsAt rather than asAt, but neither the key nor the one-element
        /// array uses the parameter name, so this check is keyed and packed exactly like the other
        /// as-at checks.
        /// </summary>
        public bool FutureDatedTransactionsExist(DateTime AsAt)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "FutureDatedTransactionsExist").Dispatch("IPresentationCompanyDataAuditorReportsService_FutureDatedTransactionsExist_DateTime", new object[] { AsAt });
        /// <summary>
        /// A date-range check adds one type name per parameter, giving the suffix
        /// _DateTime_DateTime, and puts fromDate in slot 0 and toDate in slot 1. Swapping the array
        /// order would leave the key unchanged but hand the receiver a reversed range.
        /// </summary>
        public bool PrepaidTransactionsExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "PrepaidTransactionsExist").Dispatch("IPresentationCompanyDataAuditorReportsService_PrepaidTransactionsExist_DateTime_DateTime", new object[] { fromDate, toDate });
        public bool DepositTransactionsExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "DepositTransactionsExist").Dispatch("IPresentationCompanyDataAuditorReportsService_DepositTransactionsExist_DateTime_DateTime", new object[] { fromDate, toDate });
        public bool AuditTrailChangesExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "AuditTrailChangesExist").Dispatch("IPresentationCompanyDataAuditorReportsService_AuditTrailChangesExist_DateTime_DateTime", new object[] { fromDate, toDate });
        /// <summary>
        /// The key's method part must match the method name passed to CreateService, here
        /// PayrollLiabilityReconciliationExceptionsExist in both, since each line repeats that name
        /// twice by hand.
        /// </summary>
        public bool PayrollLiabilityReconciliationExceptionsExist(DateTime asAt)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "PayrollLiabilityReconciliationExceptionsExist").Dispatch("IPresentationCompanyDataAuditorReportsService_PayrollLiabilityReconciliationExceptionsExist_DateTime", new object[] { asAt });
        public bool TaxAmountVarianceSalesExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "TaxAmountVarianceSalesExist").Dispatch("IPresentationCompanyDataAuditorReportsService_TaxAmountVarianceSalesExist_DateTime_DateTime", new object[] { fromDate, toDate });
        public bool TaxAmountVariancePurchasesExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "TaxAmountVariancePurchasesExist").Dispatch("IPresentationCompanyDataAuditorReportsService_TaxAmountVariancePurchasesExist_DateTime_DateTime", new object[] { fromDate, toDate });
        /// <summary>
        /// The Cash and Invoice variants differ only in the method name inside the two strings.
        /// Copying one line to make another without updating both strings would dispatch to the
        /// wrong check.
        /// </summary>
        public bool TaxCodeExceptionsCashExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "TaxCodeExceptionsCashExist").Dispatch("IPresentationCompanyDataAuditorReportsService_TaxCodeExceptionsCashExist_DateTime_DateTime", new object[] { fromDate, toDate });
        public bool TaxCodeExceptionsInvoiceExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "TaxCodeExceptionsInvoiceExist").Dispatch("IPresentationCompanyDataAuditorReportsService_TaxCodeExceptionsInvoiceExist_DateTime_DateTime", new object[] { fromDate, toDate });
        public bool TaxCodeReconciliationExceptionsExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "TaxCodeReconciliationExceptionsExist").Dispatch("IPresentationCompanyDataAuditorReportsService_TaxCodeReconciliationExceptionsExist_DateTime_DateTime", new object[] { fromDate, toDate });
        public bool JobExceptionsCashExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "JobExceptionsCashExist").Dispatch("IPresentationCompanyDataAuditorReportsService_JobExceptionsCashExist_DateTime_DateTime", new object[] { fromDate, toDate });
        public bool JobExceptionsInvoiceExist(DateTime fromDate, DateTime toDate)
            => (bool)CreateService("PresentationCompanyDataAuditorReportsService", "JobExceptionsInvoiceExist").Dispatch("IPresentationCompanyDataAuditorReportsService_JobExceptionsInvoiceExist_DateTime_DateTime", new object[] { fromDate, toDate });
    }
}
