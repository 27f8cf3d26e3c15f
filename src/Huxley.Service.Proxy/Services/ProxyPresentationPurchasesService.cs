namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyPresentationPurchasesService : ProxyServiceBase, IPresentationPurchasesService
    {
        public ProxyPresentationPurchasesService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPresentationPurchasesService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Returns a list of Purchase Invoice Summaries based on the given filter parameters
        /// </summary>
        /// <param name="cardId">Supplier Id</param>
        /// <param name="from">From Date</param>
        /// <param name="to">To Date</param>
        /// <param name="status">Status of the Invoice</param>
        /// <returns>List of Purchase Register Summaries.</returns>
        public IEnumerable<IPurchaseRegisterSummary> GetPurchaseInvoiceSummary(int? cardId, DateTime? @from, DateTime? to, InvoiceStatus status)
        {
            return (IEnumerable<IPurchaseRegisterSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseInvoiceSummary").Dispatch("IPresentationPurchasesService_GetPurchaseInvoiceSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_InvoiceStatus", cardId, @from, to, status);
        }

        /// <summary>
        /// Returns a list of Purchase Order Summaries based on the given filter parameters
        /// </summary>
        /// <param name="cardId">Supplier Id</param>
        /// <param name="from">From Date</param>
        /// <param name="to">To Date</param>
        /// <returns>List of Purchase Register Summaries.</returns>
        public IEnumerable<IPurchaseRegisterSummary> GetPurchaseOrderSummary(int? cardId, DateTime? @from, DateTime? to)
        {
            return (IEnumerable<IPurchaseRegisterSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseOrderSummary").Dispatch("IPresentationPurchasesService_GetPurchaseOrderSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime", cardId, @from, to);
        }

        /// <summary>
        /// Returns a list of Purchase Quote Summaries based on the given filter parameters
        /// </summary>
        /// <param name="cardId">Supplier Id</param>
        /// <param name="from">From Date</param>
        /// <param name="to">To Date</param>
        /// <returns>List of Purchase Register Summaries.</returns>
        public IEnumerable<IPurchaseRegisterSummary> GetPurchaseQuoteSummary(int? cardId, DateTime? @from, DateTime? to)
        {
            return (IEnumerable<IPurchaseRegisterSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseQuoteSummary").Dispatch("IPresentationPurchasesService_GetPurchaseQuoteSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime", cardId, @from, to);
        }

        /// <summary>
        /// Returns a list of Purchase Order and Quote Summaries based on the given filter parameters
        /// </summary>
        /// <param name="cardId">Supplier Id</param>
        /// <param name="from">From Date</param>
        /// <param name="to">To Date</param>
        /// <returns>List of Purchase Register Summaries.</returns>
        public IEnumerable<IPurchaseRegisterSummary> GetPurchaseOrderAndQuoteSummary(int? cardId, DateTime? @from, DateTime? to)
        {
            return (IEnumerable<IPurchaseRegisterSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseOrderAndQuoteSummary").Dispatch("IPresentationPurchasesService_GetPurchaseOrderAndQuoteSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime", cardId, @from, to);
        }

        /// <summary>
        /// Returns a list of Purchase Returns Summaries based on the given filter parameters
        /// </summary>
        /// <param name="cardId">Supplier Id</param>
        /// <returns>List of Purchase Register Summaries.</returns>
        public IEnumerable<IPurchaseRegisterSummary> GetPurchaseReturnsSummary(int? cardId)
        {
            return (IEnumerable<IPurchaseRegisterSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseReturnsSummary").Dispatch("IPresentationPurchasesService_GetPurchaseReturnsSummary_NullableOfInt32", cardId);
        }

        /// <summary>
        /// Gets the Total Outstanding amount for the card id filter
        /// </summary>
        /// <param name="cardId">Supplier to filter on</param>
        /// <returns>Sum of Original Amount less Amount Applied for all Purchase Invoices not completed.</returns>
        public decimal GetOutStandingAmount(int? cardId)
        {
            return (decimal)this.CreateService("PresentationPurchasesService", "GetOutStandingAmount").Dispatch("IPresentationPurchasesService_GetOutStandingAmount_NullableOfInt32", cardId);
        }

        /// <summary>
        /// Returns the absolute total of all Purchase Transactions for the given supplier card id
        /// Transactions include, Invoice, Returns, Payments
        /// This method ensures the CHQ Payment type is used to find the absolute value of Transactions
        /// as due to the nature of CRDRSIGNED column, payments see sign of the values incorrectly by design.
        /// </summary>
        /// <param name="cardId">Supplier card id to filter on, when null, will include all suppliers</param>
        /// <returns>Absolute total paid or received from Supplier.</returns>
        public decimal GetAmountDue(int? cardId)
        {
            return (decimal)this.CreateService("PresentationPurchasesService", "GetAmountDue").Dispatch("IPresentationPurchasesService_GetAmountDue_NullableOfInt32", cardId);
        }

        /// <summary>
        /// Returns a list of Event Summaries for each Business Event associated with a Supplier
        /// </summary>
        /// <param name="cardId">Nullable Card Id of the supplier</param>
        /// <param name="includeClosedLines">Include closed lines are set then closed business event 
        /// lines and uotstranding amount for each will be returned</param>
        /// <returns>list of Event Summaries conaining records related to a particular Supplier</returns>
        public IEnumerable<IBaseBusinessEventSummary> GetEventSummariesForPurchases(int? cardId, bool includeClosedLines)
        {
            return (IEnumerable<IBaseBusinessEventSummary>)this.CreateService("PresentationPurchasesService", "GetEventSummariesForPurchases").Dispatch("IPresentationPurchasesService_GetEventSummariesForPurchases_NullableOfInt32_Boolean", cardId, includeClosedLines);
        }

        /// <summary>
        /// Get a discounted order total for a discount to be applied in Supplier transactions.
        /// </summary>
        /// <param name="purchaseOrderId">Purchase order Id.</param>
        /// <returns>Discount amount to be as discount.</returns>
        public decimal? GetDiscountOrderTotal(int purchaseOrderId)
        {
            return (decimal?)this.CreateService("PresentationPurchasesService", "GetDiscountOrderTotal").Dispatch("IPresentationPurchasesService_GetDiscountOrderTotal_Int32", purchaseOrderId);
        }

        /// <summary>
        /// Get Total Payment Towards Order In Local With Optional Migrated GainLoss
        /// </summary>
        /// <param name="purchaseOrderId">Purchase Order Id</param>
        /// <returns>Return IOrderTotalPaymentAndGainLoss with total payment and optional migrated gain/ loss</returns>
        public IOrderTotalPaymentAndGainLoss GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int purchaseOrderId)
        {
            return (IOrderTotalPaymentAndGainLoss)this.CreateService("PresentationPurchasesService", "GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss").Dispatch("IPresentationPurchasesService_GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss_Int32", purchaseOrderId);
        }

        /// <summary>
        /// Get Purchase Event Discount By Id
        /// </summary>
        /// <param name="id">Purchase Event Discount Id.</param>
        /// <returns>Return Purchase Event Discount.</returns>
        public IPurchaseDiscountSummary GetPurchaseEventDiscountById(int id)
        {
            return (IPurchaseDiscountSummary)this.CreateService("PresentationPurchasesService", "GetPurchaseEventDiscountById").Dispatch("IPresentationPurchasesService_GetPurchaseEventDiscountById_Int32", id);
        }

        /// <summary>
        /// Get Purchase Event Discount By Ids
        /// </summary>
        /// <param name="ids">Purchase Event Ids.></param>
        /// <returns>Returns list of Purchase Event Discount.</returns>
        public IEnumerable<IPurchaseDiscountSummary> GetPurchaseEventDiscountByIds(IEnumerable<int?> ids)
        {
            return (IEnumerable<IPurchaseDiscountSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseEventDiscountByIds").Dispatch("IPresentationPurchasesService_GetPurchaseEventDiscountByIds_IEnumerableOfNullableOfInt32", ids);
        }

        /// <summary>
        /// /// Get Purchase Order Discount By Id
        /// </summary>
        /// <param name="id">Purchase Order Discount Id.</param>
        /// <returns>Purchase Order Discount.</returns>
        public IPurchaseDiscountSummary GetPurchaseOrderDiscountById(int id)
        {
            return (IPurchaseDiscountSummary)this.CreateService("PresentationPurchasesService", "GetPurchaseOrderDiscountById").Dispatch("IPresentationPurchasesService_GetPurchaseOrderDiscountById_Int32", id);
        }

        /// <summary>
        /// Get Purchase Order Discount By Ids
        /// </summary>
        /// <param name="ids">Purchase Order Ids.</param>
        /// <returns>List of Purchase Discounts.</returns>
        public IEnumerable<IPurchaseDiscountSummary> GetPurchaseOrderDiscountByIds(IEnumerable<int?> ids)
        {
            return (IEnumerable<IPurchaseDiscountSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseOrderDiscountByIds").Dispatch("IPresentationPurchasesService_GetPurchaseOrderDiscountByIds_IEnumerableOfNullableOfInt32", ids);
        }

        /// <summary>
        /// Get Purchase Open Discount Events
        /// </summary>
        /// <param name="cardID">CardId</param>
        /// <param name="categoryId">Category Id</param>
        /// <returns>List of PurchaseDiscount</returns>
        public IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscountEvents(int cardID, int? categoryId)
        {
            return (IEnumerable<IPurchaseDiscountSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseOpenDiscountEvents").Dispatch("IPresentationPurchasesService_GetPurchaseOpenDiscountEvents_Int32_NullableOfInt32", cardID, categoryId);
        }

        /// <summary>
        /// Get Open Purchase Order Discount Detail
        /// </summary>
        /// <param name="customerId">The Customer card ID.</param>
        /// <param name="categoryId">Category ID .</param>
        /// <returns>Get open Purchase Order Discount Details.</returns>
        public IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscount(int customerId, int? categoryId)
        {
            return (IEnumerable<IPurchaseDiscountSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseOpenDiscount").Dispatch("IPresentationPurchasesService_GetPurchaseOpenDiscount_Int32_NullableOfInt32", customerId, categoryId);
        }

        /// <summary>
        /// Get Open Purchase Discount Details
        /// </summary>
        /// <param name="customerId">The Customer card ID.</param>
        /// <returns>Open Purchase Order Discount Details.</returns>
        public IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscount(int customerId)
        {
            return (IEnumerable<IPurchaseDiscountSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseOpenDiscount").Dispatch("IPresentationPurchasesService_GetPurchaseOpenDiscount_Int32", customerId);
        }

        /// <summary>
        /// Get Purchase Order Discount
        /// </summary>
        /// <param name="customerId">Card ID.</param>
        /// <param name="categoryId">category ID.</param>
        /// <returns>List of Purchase Order Discount Detail.</returns>
        public IEnumerable<IPurchaseDiscountSummary> GetPurchaseClosedDiscount(int customerId, int? categoryId)
        {
            return (IEnumerable<IPurchaseDiscountSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseClosedDiscount").Dispatch("IPresentationPurchasesService_GetPurchaseClosedDiscount_Int32_NullableOfInt32", customerId, categoryId);
        }

        /// <summary>
        /// Get Purchase Order Discount.
        /// </summary>
        /// <param name="customerId">The Card ID</param>
        /// <returns>List of Purchase Discount Detail.</returns>
        public IEnumerable<IPurchaseDiscountSummary> GetPurchaseClosedDiscount(int customerId)
        {
            return (IEnumerable<IPurchaseDiscountSummary>)this.CreateService("PresentationPurchasesService", "GetPurchaseClosedDiscount").Dispatch("IPresentationPurchasesService_GetPurchaseClosedDiscount_Int32", customerId);
        }

        /// <summary>
        /// Get Purchase Event Discount Amount 
        /// </summary>
        /// <param name="purchaseEventIds">Purchase Event Discount Ids</param>
        /// <returns>Return total of amount in home currency</returns>
        public decimal? GetPurchaseEventDiscountAmount(IEnumerable<int> purchaseEventIds)
        {
            return (decimal?)this.CreateService("PresentationPurchasesService", "GetPurchaseEventDiscountAmount").Dispatch("IPresentationPurchasesService_GetPurchaseEventDiscountAmount_IEnumerableOfInt32", purchaseEventIds);
        }

        /// <summary>
        /// Get Purchase Event Discount Amount Foreign.
        /// </summary>
        /// <param name="purchaseEventIds">Purchase Event Discount Ids.</param>
        /// <returns>Return total of amount in foreign currency.</returns>
        public decimal? GetPurchaseEventDiscountAmountForeign(IEnumerable<int> purchaseEventIds)
        {
            return (decimal?)this.CreateService("PresentationPurchasesService", "GetPurchaseEventDiscountAmountForeign").Dispatch("IPresentationPurchasesService_GetPurchaseEventDiscountAmountForeign_IEnumerableOfInt32", purchaseEventIds);
        }

        /// <summary>
        /// Get Purchase Order Discount Amount.
        /// </summary>
        /// <param name="purchaseOrderIds">Purchaseorder Discount Ids.</param>
        /// <returns>Return total of amount in home currency.</returns>
        public decimal? GetPurchaseOrderDiscountAmount(IEnumerable<int> purchaseOrderIds)
        {
            return (decimal?)this.CreateService("PresentationPurchasesService", "GetPurchaseOrderDiscountAmount").Dispatch("IPresentationPurchasesService_GetPurchaseOrderDiscountAmount_IEnumerableOfInt32", purchaseOrderIds);
        }

        /// <summary>
        /// Get Purchase Order Discount Amount Foreign.
        /// </summary>
        /// <param name="purchaseOrderIds">Purchase Order DiscountIds.</param>
        /// <returns>Return total of amount in foreign currency.</returns>
        public decimal? GetPurchaseOrderDiscountAmountForeign(IEnumerable<int> purchaseOrderIds)
        {
            return (decimal?)this.CreateService("PresentationPurchasesService", "GetPurchaseOrderDiscountAmountForeign").Dispatch("IPresentationPurchasesService_GetPurchaseOrderDiscountAmountForeign_IEnumerableOfInt32", purchaseOrderIds);
        }

        /// <summary>
        /// Get laser cheque details.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Return list of laser cheque.</returns>
        public IEnumerable<IFrmLaserCheque> GetLaserChequeDetails(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmLaserCheque>)this.CreateService("PresentationPurchasesService", "GetLaserChequeDetails").Dispatch("IPresentationPurchasesService_GetLaserChequeDetails_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Get laser cheque regular details.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Return laser cheque regular details.</returns>
        public IEnumerable<IFrmLaserChequeRegular> GetLaserChequeRegularDetails(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmLaserChequeRegular>)this.CreateService("PresentationPurchasesService", "GetLaserChequeRegularDetails").Dispatch("IPresentationPurchasesService_GetLaserChequeRegularDetails_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Get laser cheque payable details.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Return laser cheque payable details</returns>
        public IEnumerable<IFrmLaserChequePayable> GetLaserChequePayableDetails(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmLaserChequePayable>)this.CreateService("PresentationPurchasesService", "GetLaserChequePayableDetails").Dispatch("IPresentationPurchasesService_GetLaserChequePayableDetails_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Get laser cheque refund details.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Return laser cheque refund detail.</returns>
        public IEnumerable<IFrmLaserChequeRefund> GetLaserChequeRefundDetails(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmLaserChequeRefund>)this.CreateService("PresentationPurchasesService", "GetLaserChequeRefundDetails").Dispatch("IPresentationPurchasesService_GetLaserChequeRefundDetails_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Get laser cheque pay cheque detail.
        /// </summary>
        /// <param name="Id">filter pay cheque details.</param>
        /// <returns>Return laser cheque pay cheque deatil.</returns>
        public IFrmLaserChequePayCheque GetLaserChequePayChequeDetails(int Id)
        {
            return (IFrmLaserChequePayCheque)this.CreateService("PresentationPurchasesService", "GetLaserChequePayChequeDetails").Dispatch("IPresentationPurchasesService_GetLaserChequePayChequeDetails_Int32", Id);
        }

        /// <summary>
        /// Get remittance advice pay bills.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Return remittance advice pay bills.</returns>
        public IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdvicePayBills(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmRemittanceAdviceSummary>)this.CreateService("PresentationPurchasesService", "GetRemittanceAdvicePayBills").Dispatch("IPresentationPurchasesService_GetRemittanceAdvicePayBills_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Get remittance advance spend money.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Returns remittance advice spend money.</returns>
        public IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdviceSpendMoney(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmRemittanceAdviceSummary>)this.CreateService("PresentationPurchasesService", "GetRemittanceAdviceSpendMoney").Dispatch("IPresentationPurchasesService_GetRemittanceAdviceSpendMoney_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Get service purchase order.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Returns service purchase order.</returns>
        public IEnumerable<IFrmServicePurchaseOrder> GetServicePurchaseOrder(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmServicePurchaseOrder>)this.CreateService("PresentationPurchasesService", "GetServicePurchaseOrder").Dispatch("IPresentationPurchasesService_GetServicePurchaseOrder_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Get professional service order.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Returns professional service order.</returns>
        public IEnumerable<IFrmProfessionalPurchaseOrder> GetProfessionalPurchaseOrder(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmProfessionalPurchaseOrder>)this.CreateService("PresentationPurchasesService", "GetProfessionalPurchaseOrder").Dispatch("IPresentationPurchasesService_GetProfessionalPurchaseOrder_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Get item purchase order.
        /// </summary>
        /// <param name="parameters">shows form parameters like paging, order, include header/footer info.</param>
        /// <returns>Returns item purchase order.</returns>
        public IEnumerable<IFrmItemPurchaseOrder> GetItemPurchaseOrder(IFormFilterParameters parameters)
        {
            return (IEnumerable<IFrmItemPurchaseOrder>)this.CreateService("PresentationPurchasesService", "GetItemPurchaseOrder").Dispatch("IPresentationPurchasesService_GetItemPurchaseOrder_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Fetches the <see cref="IBuildOrBuySummary"/> for the given itemId.
        /// </summary>
        /// <param name="itemId">The id of the inventory item.</param>
        /// <param name="locationId">The id of the location.</param>
        /// <param name="quntity">The quntity of inventory.</param>
        /// <returns>The <see cref="IBuildOrBuySummary"/> for the given itemId.</returns>
        public IBuildOrBuySummary GetBuildOrBuySummary(int itemId, int locationId, decimal quntity)
        {
            return (IBuildOrBuySummary)this.CreateService("PresentationPurchasesService", "GetBuildOrBuySummary").Dispatch("IPresentationPurchasesService_GetBuildOrBuySummary_Int32_Int32_Decimal", itemId, locationId, quntity);
        }
    }
}
