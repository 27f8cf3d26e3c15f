/*
 * Forwards the categories general ledger detail report request through ProxyServiceBase, sending
 * all five report inputs in one dispatched call and casting the result to a sequence of detail
 * rows.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCategoriesReportsService: ProxyServiceBase, ICategoriesReportsService
    {
        /// <summary>
        /// Both constructors only hand their inputs to ProxyServiceBase; the class has no fields.
        /// </summary>
        public ProxyCategoriesReportsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCategoriesReportsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IEnumerable<IRptCategoriesGeneralLedgerDetail> GetCategoriesGeneralLedgerDetail(DateTime fromDate, DateTime toDate, Period13Options period13Option, IEnumerable<int> cardsFilter, DateTime? v19MigrationCutOffDate)
        {
            // Arguments follow the key in declaration order; the nullable cut-off date appears in
            // the key as NullableOfDateTime and may be sent as null.
            return (IEnumerable<IRptCategoriesGeneralLedgerDetail>)CreateService("CategoriesReportsService", "GetCategoriesGeneralLedgerDetail").Dispatch("ICategoriesReportsService_GetCategoriesGeneralLedgerDetail_DateTime_DateTime_Period13Options_IEnumerableOfInt32_NullableOfDateTime", fromDate, toDate, period13Option, cardsFilter, v19MigrationCutOffDate);
        }
    }
}
