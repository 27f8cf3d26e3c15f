/*
 * Serves the sales presentation queries of IPresentationSalesService (sale, order, quote and
 * return summaries, discount lookups and totals, and printable invoice, packing slip, label,
 * statement and receipt forms) without computing any of them here. Every method follows one
 * pattern: it asks the inherited CreateService for a service object, using the name
 * "PresentationSalesService" and the method's own name. It then calls Dispatch with a key and the
 * method's arguments in declaration order, and casts the returned object to the declared type. The
 * key is the interface name, the method name and each parameter type name, joined by underscores.
 * Nullable and generic types are spelled out, as in NullableOfInt32 or IEnumerableOfInt32. Calls
 * are independent, and the class keeps no fields.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;



    using System.Collections.Generic;



    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements;
    using VALNEVIK.Huxley.Utilities.ServiceContext;


    public sealed class ProxyPresentationSalesService : ProxyServiceBase, IPresentationSalesService
    {
        #region Constructor

        /// <summary>
        /// Two ways to build the proxy: from a company file, or from an application with a service
        /// context. Both hand their argument straight to ProxyServiceBase and do nothing else.
        /// </summary>
        public ProxyPresentationSalesService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPresentationSalesService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #endregion

        /// <summary>
        /// Methods without parameters use a key that is only the interface and method name, and
        /// they pass no arguments to Dispatch.
        /// </summary>
        public IEnumerable<ISaleSummary> GetSaleSummary()
        {

            return (IEnumerable<ISaleSummary>)CreateService("PresentationSalesService", "GetSaleSummary").Dispatch("IPresentationSalesService_GetSaleSummary");

        }

        public IEnumerable<IReceivePaymentSummary> GetReceivePaymentSummary()
        {

            return (IEnumerable<IReceivePaymentSummary>)CreateService("PresentationSalesService", "GetReceivePaymentSummary").Dispatch("IPresentationSalesService_GetReceivePaymentSummary");

        }

        /// <summary>
        /// Each nullable argument is passed through as is, so a null cardId, from or to reaches
        /// Dispatch as null. status follows in fourth place, matching the last segment of the key.
        /// </summary>
        public IEnumerable<ISaleRegisterSummary> GetSaleInvoiceSummary(int? cardId, DateTime? from, DateTime? to, InvoiceStatus status)
        {

            return (IEnumerable<ISaleRegisterSummary>)CreateService("PresentationSalesService", "GetSaleInvoiceSummary").Dispatch("IPresentationSalesService_GetSaleInvoiceSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_InvoiceStatus", cardId, from, to, status);

        }

        public IEnumerable<ISaleRegisterSummary> GetSaleOrderSummary(int? cardId, DateTime? from, DateTime? to)
        {

            return (IEnumerable<ISaleRegisterSummary>)CreateService("PresentationSalesService", "GetSaleOrderSummary").Dispatch("IPresentationSalesService_GetSaleOrderSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime", cardId, from, to);

        }

        public IEnumerable<ISaleRegisterSummary> GetSaleQuoteSummary(int? cardId, DateTime? from, DateTime? to)
        {

            return (IEnumerable<ISaleRegisterSummary>)CreateService("PresentationSalesService", "GetSaleQuoteSummary").Dispatch("IPresentationSalesService_GetSaleQuoteSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime", cardId, from, to);

        }

        public IEnumerable<ISaleRegisterSummary> GetSaleOrderAndQuoteSummary(int? cardId, DateTime? from, DateTime? to)
        {

            return (IEnumerable<ISaleRegisterSummary>)CreateService("PresentationSalesService", "GetSaleOrderAndQuoteSummary").Dispatch("IPresentationSalesService_GetSaleOrderAndQuoteSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime", cardId, from, to);

        }

        /// <summary>
        /// Only the card id is passed; unlike the invoice, order and quote summaries, this method
        /// takes no date range.
        /// </summary>
        public IEnumerable<ISaleRegisterSummary> GetSaleReturnsSummary(int? cardId)
        {

            return (IEnumerable<ISaleRegisterSummary>)CreateService("PresentationSalesService", "GetSaleReturnsSummary").Dispatch("IPresentationSalesService_GetSaleReturnsSummary_NullableOfInt32", cardId);

        }




        /// <summary>
        /// The cast from object to decimal? yields null when Dispatch returns null and unboxes a
        /// boxed decimal. For example, a boxed 12.50m becomes 12.50. A boxed value of another
        /// numeric type, such as a double, throws InvalidCastException instead of converting.
        /// </summary>
        public decimal? GetDiscountOrderTotal(int saleOrderId)
        {
            return (decimal?)CreateService("PresentationSalesService", "GetDiscountOrderTotal").Dispatch("IPresentationSalesService_GetDiscountOrderTotal_Int32", saleOrderId);
        }


        /// <summary>
        /// A reference-type cast: a null result comes back as null, and an object that does not
        /// implement IOrderTotalPaymentAndGainLoss throws InvalidCastException.
        /// </summary>
        public IOrderTotalPaymentAndGainLoss GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int saleOrderId)
        {

            return (IOrderTotalPaymentAndGainLoss)CreateService("PresentationSalesService", "GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss").Dispatch("IPresentationSalesService_GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss_Int32", saleOrderId);
        }

        /// <summary>
        /// The event and order discount lookups have the same signature and return type but
        /// dispatch under different keys, so each reaches its own target.
        /// </summary>
        public ISaleDiscountSummary GetSaleEventDiscountById(int id)
        {

            return (ISaleDiscountSummary)CreateService("PresentationSalesService", "GetSaleEventDiscountById").Dispatch("IPresentationSalesService_GetSaleEventDiscountById_Int32", id);

        }

        public ISaleDiscountSummary GetSaleOrderDiscountById(int id)
        {

            return (ISaleDiscountSummary)CreateService("PresentationSalesService", "GetSaleOrderDiscountById").Dispatch("IPresentationSalesService_GetSaleOrderDiscountById_Int32", id);

        }

        /// <summary>
        /// The compiler picks between this overload and the next by argument count, and each has
        /// its own key. GetSaleOpenDiscount(5, null) dispatches under the Int32_NullableOfInt32 key
        /// with a null categoryId. GetSaleOpenDiscount(5) uses the Int32 key with one argument.
        /// </summary>
        public IEnumerable<ISaleDiscountSummary> GetSaleOpenDiscount(int customerId, int? categoryId)
        {

            return (IEnumerable<ISaleDiscountSummary>)CreateService("PresentationSalesService", "GetSaleOpenDiscount").Dispatch("IPresentationSalesService_GetSaleOpenDiscount_Int32_NullableOfInt32", customerId, categoryId);

        }

        /// <summary>
        /// The single-argument form sends only customerId; no null category is added for it.
        /// </summary>
        public IEnumerable<ISaleDiscountSummary> GetSaleOpenDiscount(int customerId)
        {

            return (IEnumerable<ISaleDiscountSummary>)CreateService("PresentationSalesService", "GetSaleOpenDiscount").Dispatch("IPresentationSalesService_GetSaleOpenDiscount_Int32", customerId);

        }

        /// <summary>
        /// Mirrors the open-discount pair: a two-argument key with a nullable categoryId, and a
        /// separate Int32-only overload below.
        /// </summary>
        public IEnumerable<ISaleDiscountSummary> GetSaleClosedDiscount(int customerId, int? categoryId)
        {

            return (IEnumerable<ISaleDiscountSummary>)CreateService("PresentationSalesService", "GetSaleClosedDiscount").Dispatch("IPresentationSalesService_GetSaleClosedDiscount_Int32_NullableOfInt32", customerId, categoryId);

        }

        public IEnumerable<ISaleDiscountSummary> GetSaleClosedDiscount(int customerId)
        {

            return (IEnumerable<ISaleDiscountSummary>)CreateService("PresentationSalesService", "GetSaleClosedDiscount").Dispatch("IPresentationSalesService_GetSaleClosedDiscount_Int32", customerId);

        }

        /// <summary>
        /// The id sequence goes to Dispatch as one argument under the IEnumerableOfInt32 key; this
        /// method does not enumerate or copy it. The decimal? cast gives null on a null result and
        /// throws on any non-decimal value.
        /// </summary>
        public decimal? GetSaleEventDiscountAmount(IEnumerable<int> saleEventIds)
        {

            return (decimal?)CreateService("PresentationSalesService", "GetSaleEventDiscountAmount").Dispatch("IPresentationSalesService_GetSaleEventDiscountAmount_IEnumerableOfInt32", saleEventIds);

        }

        /// <summary>
        /// Same arguments as the previous method but a separate key, so the foreign-currency amount
        /// is resolved apart from the local one.
        /// </summary>
        public decimal? GetSaleEventDiscountAmountForeign(IEnumerable<int> saleEventIds)
        {

            return (decimal?)CreateService("PresentationSalesService", "GetSaleEventDiscountAmountForeign").Dispatch("IPresentationSalesService_GetSaleEventDiscountAmountForeign_IEnumerableOfInt32", saleEventIds);

        }

        /// <summary>
        /// The order-level pair repeats the event-level pattern with order ids, a local and a
        /// foreign key each.
        /// </summary>
        public decimal? GetSaleOrderDiscountAmount(IEnumerable<int> saleOrderIds)
        {

            return (decimal?)CreateService("PresentationSalesService", "GetSaleOrderDiscountAmount").Dispatch("IPresentationSalesService_GetSaleOrderDiscountAmount_IEnumerableOfInt32", saleOrderIds);

        }

        public decimal? GetSaleOrderDiscountAmountForeign(IEnumerable<int> saleOrderIds)
        {

            return (decimal?)CreateService("PresentationSalesService", "GetSaleOrderDiscountAmountForeign").Dispatch("IPresentationSalesService_GetSaleOrderDiscountAmountForeign_IEnumerableOfInt32", saleOrderIds);

        }

        /// <summary>
        /// Returns a single summary object rather than a sequence; a null result comes back as
        /// null.
        /// </summary>
        public IBackOrderListSummary GetBackOrderListSummary()
        {

            return (IBackOrderListSummary)CreateService("PresentationSalesService", "GetBackOrderListSummary").Dispatch("IPresentationSalesService_GetBackOrderListSummary");

        }

        /// <summary>
        /// All three arguments are passed in declaration order, matching Int32_Int32_Decimal in the
        /// key. Swapping itemId and locationId would still compile, since both are int, but would
        /// send them in the wrong slots.
        /// </summary>
        public IBuildOrBuySummary GetBuildOrBuySummary(int itemId, int locationId, decimal quntity)
        {

            return (IBuildOrBuySummary)CreateService("PresentationSalesService", "GetBuildOrBuySummary").Dispatch("IPresentationSalesService_GetBuildOrBuySummary_Int32_Int32_Decimal", itemId, locationId, quntity);

        }





        /// <summary>
        /// The form methods from here on each take one IFormFilterParameters and pass it through
        /// unchanged. Some share a return type: the item invoice, packing slip and label all yield
        /// IFrmItemInvoiceHeader, and each still has its own key.
        /// </summary>
        public IEnumerable<IFrmMailingLabelSummary> GetMailingLabelSummary(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmMailingLabelSummary>)CreateService("PresentationSalesService", "GetMailingLabelSummary").Dispatch("IPresentationSalesService_GetMailingLabelSummary_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmItemInvoiceHeader> GetPrePrintedItemInvoice(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmItemInvoiceHeader>)CreateService("PresentationSalesService", "GetPrePrintedItemInvoice").Dispatch("IPresentationSalesService_GetPrePrintedItemInvoice_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmServiceInvoiceHeader> GetServiceInvoice(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmServiceInvoiceHeader>)CreateService("PresentationSalesService", "GetServiceInvoice").Dispatch("IPresentationSalesService_GetServiceInvoice_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalInvoiceNew(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmProfessionalInvoiceHeader>)CreateService("PresentationSalesService", "GetProfessionalInvoiceNew").Dispatch("IPresentationSalesService_GetProfessionalInvoiceNew_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmTimeBillingInvoiceHeader> GetTimeBillingInvoice(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmTimeBillingInvoiceHeader>)CreateService("PresentationSalesService", "GetTimeBillingInvoice").Dispatch("IPresentationSalesService_GetTimeBillingInvoice_IFormFilterParameters", parameters);

        }

        /// <summary>
        /// Same header type as GetPrePrintedItemInvoice but a different key, so the packing slip is
        /// selected by key, not by return type.
        /// </summary>
        public IEnumerable<IFrmItemInvoiceHeader> GetItemPackingSlip(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmItemInvoiceHeader>)CreateService("PresentationSalesService", "GetItemPackingSlip").Dispatch("IPresentationSalesService_GetItemPackingSlip_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmServiceInvoiceHeader> GetServicePackingSlip(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmServiceInvoiceHeader>)CreateService("PresentationSalesService", "GetServicePackingSlip").Dispatch("IPresentationSalesService_GetServicePackingSlip_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalPackingSlip(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmProfessionalInvoiceHeader>)CreateService("PresentationSalesService", "GetProfessionalPackingSlip").Dispatch("IPresentationSalesService_GetProfessionalPackingSlip_IFormFilterParameters", parameters);

        }

        /// <summary>
        /// The label methods repeat the header types of the invoices for item, service,
        /// professional and time billing forms, with their own keys.
        /// </summary>
        public IEnumerable<IFrmItemInvoiceHeader> GetItemLabel(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmItemInvoiceHeader>)CreateService("PresentationSalesService", "GetItemLabel").Dispatch("IPresentationSalesService_GetItemLabel_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmServiceInvoiceHeader> GetServiceLabel(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmServiceInvoiceHeader>)CreateService("PresentationSalesService", "GetServiceLabel").Dispatch("IPresentationSalesService_GetServiceLabel_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalLabel(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmProfessionalInvoiceHeader>)CreateService("PresentationSalesService", "GetProfessionalLabel").Dispatch("IPresentationSalesService_GetProfessionalLabel_IFormFilterParameters", parameters);

        }

        public IEnumerable<IFrmTimeBillingInvoiceHeader> GetTimeBillingLabel(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmTimeBillingInvoiceHeader>)CreateService("PresentationSalesService", "GetTimeBillingLabel").Dispatch("IPresentationSalesService_GetTimeBillingLabel_IFormFilterParameters", parameters);

        }

        /// <summary>
        /// Five arguments go in the order of the key's segments. The three bool arguments share a
        /// type, so swapping upToStmtDate, includeZeroBalance or useDafaultAgeingPeriods at a call
        /// site or here compiles but sends each flag to the wrong slot.
        /// </summary>
        public IEnumerable<IFrmStatementInvoiceSummary> GetInvoiceStatement(IFormFilterParameters parameters, DateTime stmtDate, bool upToStmtDate, bool includeZeroBalance, bool useDafaultAgeingPeriods)
        {

            return (IEnumerable<IFrmStatementInvoiceSummary>)CreateService("PresentationSalesService", "GetInvoiceStatement").Dispatch("IPresentationSalesService_GetInvoiceStatement_IFormFilterParameters_DateTime_Boolean_Boolean_Boolean", parameters, stmtDate, upToStmtDate, includeZeroBalance, useDafaultAgeingPeriods);

        }

        /// <summary>
        /// Like GetInvoiceStatement, with fromDate inserted before stmtDate. Both are DateTime, so
        /// their order must match the key's DateTime_DateTime segment in the same sense, or the
        /// range is reversed without any compile error.
        /// </summary>
        public IEnumerable<IFrmStatementInvoiceSummary> GetStatementActivity(IFormFilterParameters parameters, DateTime fromDate, DateTime stmtDate, bool upToStmtDate, bool includeZeroBalance, bool useDafaultAgeingPeriods)
        {

            return (IEnumerable<IFrmStatementInvoiceSummary>)CreateService("PresentationSalesService", "GetStatementActivity").Dispatch("IPresentationSalesService_GetStatementActivity_IFormFilterParameters_DateTime_DateTime_Boolean_Boolean_Boolean", parameters, fromDate, stmtDate, upToStmtDate, includeZeroBalance, useDafaultAgeingPeriods);

        }

        /// <summary>
        /// Receipts follow the single-filter pattern and return a sequence of receipt summaries.
        /// </summary>
        public IEnumerable<IFrmReceiptsSummary> GetReceiptsSummary(IFormFilterParameters parameters)
        {

            return (IEnumerable<IFrmReceiptsSummary>)CreateService("PresentationSalesService", "GetReceiptsSummary").Dispatch("IPresentationSalesService_GetReceiptsSummary_IFormFilterParameters", parameters);

        }

        /// <summary>
        /// The return type is written with its full namespace, both in the signature and in the
        /// cast. eventId is passed as a string under the String key, and a null eventId is passed
        /// through as null.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist.IImportAssistSaleSummary> GetInvoiceSummary(string eventId)
        {

            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist.IImportAssistSaleSummary>)CreateService("PresentationSalesService", "GetInvoiceSummary").Dispatch("IPresentationSalesService_GetInvoiceSummary_String", eventId);

        }

        /// <summary>
        /// cardId is a plain int here, so its key segment is Int32, not NullableOfInt32 as in
        /// GetSaleInvoiceSummary. The dates stay nullable, and invoiceStatus is the fourth
        /// argument.
        /// </summary>
        public ICardSaleSummary GetCardSaleSummary(int cardId, DateTime? from, DateTime? to, InvoiceStatus invoiceStatus)
        {

            return (ICardSaleSummary)CreateService("PresentationSalesService", "GetCardSaleSummary").Dispatch("IPresentationSalesService_GetCardSaleSummary_Int32_NullableOfDateTime_NullableOfDateTime_InvoiceStatus", cardId, from, to, invoiceStatus);

        }
    }
}
