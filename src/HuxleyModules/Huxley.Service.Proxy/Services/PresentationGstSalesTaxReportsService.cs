/*
 * Forwards GST return, tax code exception, tax reconciliation, tax amount variance and tax code
 * list queries. Each method calls CreateService with PresentationGstSalesTaxReportsService and its
 * own method name, and calls Dispatch with a key built from the interface name, method name and
 * parameter type names. It passes an object array of its arguments in declared order. The returned
 * object is cast to the declared result, which is a single report object for the NZ GST return
 * form and a sequence for the others, so a null result comes back as null. No method keeps state
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationGstSalesTaxReportsService : ProxyServiceBase, IPresentationGstSalesTaxReportsService
    {
        public ProxyPresentationGstSalesTaxReportsService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPresentationGstSalesTaxReportsService(IApplication application, Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }
        /// <summary>
        /// The options object is passed by reference as the only array element. GetNZGSTReturnForm
        /// and Validate both take INZGSTReturnOptions, and their keys differ only in the method
        /// name.
        /// </summary>
        public VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptNZGSTReturnForm GetNZGSTReturnForm(INZGSTReturnOptions options)
            => (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptNZGSTReturnForm)CreateService("PresentationGstSalesTaxReportsService", "GetNZGSTReturnForm").Dispatch("IPresentationGstSalesTaxReportsService_GetNZGSTReturnForm_INZGSTReturnOptions", new object[] { options });
        /// <summary>
        /// transactionType is an int, so the key names it Int32. The Period13Options argument is
        /// boxed as an enum value and named by its type, not by the parameter name option.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeExceptions> GetTaxCodeExceptionsCashList(DateTime fromDate, DateTime toDate, int transactionType, VALNEVIK.Huxley.API.Enums.Period13Options option)
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeExceptions>)CreateService("PresentationGstSalesTaxReportsService", "GetTaxCodeExceptionsCashList").Dispatch("IPresentationGstSalesTaxReportsService_GetTaxCodeExceptionsCashList_DateTime_DateTime_Int32_Period13Options", new object[] { fromDate, toDate, transactionType, option });
        /// <summary>
        /// Five arguments give a five-part suffix,
        /// DateTime_DateTime_Int32_SalePurchaseReportStatus_Int32. Both ints share the type name
        /// Int32, so only their array positions, transactionType in slot 2 and defaultCodeType in
        /// slot 4, tell them apart.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeExceptionsInvoice> GetTaxCodeExceptionsInvoiceList(DateTime fromDate, DateTime toDate, int transactionType, SalePurchaseReportStatus status, int defaultCodeType)
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeExceptionsInvoice>)CreateService("PresentationGstSalesTaxReportsService", "GetTaxCodeExceptionsInvoiceList").Dispatch("IPresentationGstSalesTaxReportsService_GetTaxCodeExceptionsInvoiceList_DateTime_DateTime_Int32_SalePurchaseReportStatus_Int32", new object[] { fromDate, toDate, transactionType, status, defaultCodeType });
        /// <summary>
        /// The parameter is named is13Period but typed Period13Options, and the key records the
        /// type, which is why it ends in _Period13Options.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliation> GetTaxInformationReconciliationSummaryList(DateTime from, DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options is13Period)
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliation>)CreateService("PresentationGstSalesTaxReportsService", "GetTaxInformationReconciliationSummaryList").Dispatch("IPresentationGstSalesTaxReportsService_GetTaxInformationReconciliationSummaryList_DateTime_DateTime_Period13Options", new object[] { from, to, is13Period });
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliationDetail> GetTaxInformationReconciliationDetailList(DateTime from, DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options is13Period)
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliationDetail>)CreateService("PresentationGstSalesTaxReportsService", "GetTaxInformationReconciliationDetailList").Dispatch("IPresentationGstSalesTaxReportsService_GetTaxInformationReconciliationDetailList_DateTime_DateTime_Period13Options", new object[] { from, to, is13Period });
        /// <summary>
        /// With no parameters, the key has no type suffix and Dispatch receives an empty array.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxLinkedAccount> GetRptTaxLinkedAccountList()
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxLinkedAccount>)CreateService("PresentationGstSalesTaxReportsService", "GetRptTaxLinkedAccountList").Dispatch("IPresentationGstSalesTaxReportsService_GetRptTaxLinkedAccountList", new object[] {  });
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxAmountVariance> GetTaxAmountVarianceList(DateTime from, DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options is13Period)
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxAmountVariance>)CreateService("PresentationGstSalesTaxReportsService", "GetTaxAmountVarianceList").Dispatch("IPresentationGstSalesTaxReportsService_GetTaxAmountVarianceList_DateTime_DateTime_Period13Options", new object[] { from, to, is13Period });
        /// <summary>
        /// A null sourceJournalType is boxed as null in slot 3, and its type appears in the key as
        /// NullableOfInt32.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTransactionTaxCodes> GetTransactionTaxCodes(DateTime from, DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options is13Period, int? sourceJournalType)
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTransactionTaxCodes>)CreateService("PresentationGstSalesTaxReportsService", "GetTransactionTaxCodes").Dispatch("IPresentationGstSalesTaxReportsService_GetTransactionTaxCodes_DateTime_DateTime_Period13Options_NullableOfInt32", new object[] { from, to, is13Period, sourceJournalType });
        /// <summary>
        /// RecId is a plain int, boxed into a one-element array under the _Int32 suffix.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTransactionTaxCodesParent> GetTransactionTaxCodesParent(int RecId)
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTransactionTaxCodesParent>)CreateService("PresentationGstSalesTaxReportsService", "GetTransactionTaxCodesParent").Dispatch("IPresentationGstSalesTaxReportsService_GetTransactionTaxCodesParent_Int32", new object[] { RecId });
        /// <summary>
        /// The result is cast to a sequence of IValidationResult, and whatever that sequence holds
        /// is returned unchanged to the caller.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(INZGSTReturnOptions options)
            => (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("PresentationGstSalesTaxReportsService", "Validate").Dispatch("IPresentationGstSalesTaxReportsService_Validate_INZGSTReturnOptions", new object[] { options });
        /// <summary>
        /// GetTaxlist and GetRptTaxCodeList both take no arguments and differ only in the method
        /// name in both strings and in the element type their results are cast to.
        /// </summary>
        public IEnumerable<ITaxCodeList> GetTaxlist()
            => (IEnumerable<ITaxCodeList>)CreateService("PresentationGstSalesTaxReportsService", "GetTaxlist").Dispatch("IPresentationGstSalesTaxReportsService_GetTaxlist", new object[] {  });
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeList> GetRptTaxCodeList()
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeList>)CreateService("PresentationGstSalesTaxReportsService", "GetRptTaxCodeList").Dispatch("IPresentationGstSalesTaxReportsService_GetRptTaxCodeList", new object[] {  });
    }
}
