/*
 * Forwards GST summary, detail, adjustment and debit/credit note report queries through
 * ProxyServiceBase. Each takes a date range and a Period13Options value and calls CreateService
 * with the service name and its own name. It then calls Dispatch with a key suffixed by its
 * parameter types, passing its arguments in order, and casts the returned object to the declared
 * sequence type. Because these are reference casts, a null result passes through as null instead
 * of throwing.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API.Reporting;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationGstReportService : ProxyServiceBase, IPresentationGstReportService
    {
        public ProxyPresentationGstReportService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPresentationGstReportService(IApplication application, Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }
        /// <summary>
        /// IEnumerable&lt;int&gt; appears in the key as IEnumerableOfInt32. The taxCodeList
        /// reference goes into the array as is, so this method neither copies nor enumerates it.
        /// </summary>
        public IEnumerable<IRptGSTSummary> GetGstSummaryAccrual(DateTime fromDate, DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, IEnumerable<int> taxCodeList)
            => (IEnumerable<IRptGSTSummary>)CreateService("PresentationGstReportService", "GetGstSummaryAccrual").Dispatch("IPresentationGstReportService_GetGstSummaryAccrual_DateTime_DateTime_Period13Options_IEnumerableOfInt32", new object[] { fromDate, toDate, p13Option, taxCodeList });
        public IEnumerable<IRptGSTSummary> GetGstSummaryCash(DateTime fromDate, DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, IEnumerable<int> taxCodeList)
            => (IEnumerable<IRptGSTSummary>)CreateService("PresentationGstReportService", "GetGstSummaryCash").Dispatch("IPresentationGstReportService_GetGstSummaryCash_DateTime_DateTime_Period13Options_IEnumerableOfInt32", new object[] { fromDate, toDate, p13Option, taxCodeList });
        public IEnumerable<IRptGSTDetail> GetGstDetailAccrual(DateTime fromDate, DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, IEnumerable<int> taxCodeList)
            => (IEnumerable<IRptGSTDetail>)CreateService("PresentationGstReportService", "GetGstDetailAccrual").Dispatch("IPresentationGstReportService_GetGstDetailAccrual_DateTime_DateTime_Period13Options_IEnumerableOfInt32", new object[] { fromDate, toDate, p13Option, taxCodeList });
        public IEnumerable<IRptGSTDetail> GetGstDetailCash(DateTime fromDate, DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, IEnumerable<int> taxCodeList)
            => (IEnumerable<IRptGSTDetail>)CreateService("PresentationGstReportService", "GetGstDetailCash").Dispatch("IPresentationGstReportService_GetGstDetailCash_DateTime_DateTime_Period13Options_IEnumerableOfInt32", new object[] { fromDate, toDate, p13Option, taxCodeList });
        /// <summary>
        /// GetGstAdjustment takes a bool isSale in place of a tax code list, so its key ends in
        /// _Period13Options_Boolean and the bool is boxed into slot 3.
        /// </summary>
        public IEnumerable<IRptGSTAdjustment> GetGstAdjustment(DateTime fromDate, DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, bool isSale)
            => (IEnumerable<IRptGSTAdjustment>)CreateService("PresentationGstReportService", "GetGstAdjustment").Dispatch("IPresentationGstReportService_GetGstAdjustment_DateTime_DateTime_Period13Options_Boolean", new object[] { fromDate, toDate, p13Option, isSale });
        /// <summary>
        /// With no fourth parameter, the key stops at _Period13Options and the array has three
        /// elements.
        /// </summary>
        public IEnumerable<IRptGstDetailDebitNotesAndCreditNotes> GetGstDetailDebitNotesAndCreditNotes(DateTime fromDate, DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option)
            => (IEnumerable<IRptGstDetailDebitNotesAndCreditNotes>)CreateService("PresentationGstReportService", "GetGstDetailDebitNotesAndCreditNotes").Dispatch("IPresentationGstReportService_GetGstDetailDebitNotesAndCreditNotes_DateTime_DateTime_Period13Options", new object[] { fromDate, toDate, p13Option });
    }
}
