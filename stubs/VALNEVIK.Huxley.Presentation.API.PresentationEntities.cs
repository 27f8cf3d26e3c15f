// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.PresentationEntities), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public class ChequeTypeFilter
    {
    }

    public interface IAccountLookup
    {
    }

    public interface IAccountRegisterMonthlySummary
    {
    }

    public interface IAccountSummary
    {
    }

    public interface IAccountWizardSummary
    {
    }

    public interface IAccountsSummary
    {
    }

    public interface IActivityLogSummary
    {
    }

    public interface IActivityLookup
    {
    }

    public interface IActivitySlipSummary
    {
    }

    public interface IActivitySummary
    {
    }

    public interface IAutoBuildItemComponent
    {
    }

    public interface IAutoBuildItemSummary
    {
    }

    public interface IBackOrderListSummary
    {
    }

    public interface IBankFeedsFindTransactionJournalLineSummary
    {
    }

    public interface IBankRegisterSummary
    {
    }

    public interface IBaseBusinessEventSummary
    {
    }

    public interface IBillLookup
    {
    }

    public interface IBuildItemLineContainer
    {
    }

    public interface IBuildItemsContainer
    {
    }

    public interface IBuildOrBuySummary
    {
    }

    public interface IBusinessEventStateSummary
    {
    }

    public interface IBusinessInsightsAccountGraphByTypeSummary
    {
    }

    public interface IBusinessInsightsAccountsByTypeSummary
    {
    }

    public interface IBusinessInsightsAgedPayableBySupplierSummary
    {
    }

    public interface IBusinessInsightsAgedPayableSummary
    {
    }

    public interface IBusinessInsightsAgedReceivableByCustomerSummary
    {
    }

    public interface IBusinessInsightsAgedReceivableSummary
    {
    }

    public interface IBusinessInsightsBankAccountCreditCardSummary
    {
    }

    public interface IBusinessInsightsCashFlowWorksheetSummary
    {
    }

    public interface IBusinessInsightsCashPositionEstimateDetailSummary
    {
    }

    public interface IBusinessInsightsCashPositionEstimateSummary
    {
    }

    public interface IBusinessInsightsCashPositionSummary
    {
    }

    public interface IBusinessInsightsCumulativePLCollection
    {
    }

    public interface IBusinessInsightsCumulativeSalesActivitiesCollection
    {
    }

    public interface IBusinessInsightsCumulativeSalesForecastCollection
    {
    }

    public interface IBusinessInsightsCumulativeSalesVSBudgetCollection
    {
    }

    public interface IBusinessInsightsCurrentMonthProfitabilityCollection
    {
    }

    public interface IBusinessInsightsCustomerSalesHistorySummary
    {
    }

    public interface IBusinessInsightsCustomersOwingSummary
    {
    }

    public interface IBusinessInsightsItemProfitMarginSummary
    {
    }

    public interface IBusinessInsightsPendingSalesSummary
    {
    }

    public interface IBusinessInsightsSupplierPurchaseHistorySummary
    {
    }

    public interface IBusinessInsightsSuppliersOwedSummary
    {
    }

    public interface IBusinessInsightsTopCustomersSummary
    {
    }

    public interface IBusinessInsightsTopSellingItemsSummary
    {
    }

    public interface IBusinessInsightsTopSpendingCollection
    {
    }

    public interface IBusinessInsightsTopSuppliersSummary
    {
    }

    public interface ICardAddressLookup
    {
    }

    public interface ICardJob
    {
    }

    public interface ICardLookup
    {
    }

    public interface ICardSaleSummary
    {
    }

    public interface ICashPaymentCardExtras
    {
    }

    public interface ICategoryLookup
    {
    }

    public interface ICategorySummary
    {
    }

    public interface ICommentLookup
    {
    }

    public interface ICommentSummary
    {
    }

    public interface IContactAlertList
    {
    }

    public interface ICountInventorySummary
    {
    }

    public interface ICurrencyLookup
    {
    }

    public interface ICustomFormSummary
    {
    }

    public interface ICustomListValueLookup
    {
    }

    public interface ICustomerPaymentDetailsLookup
    {
    }

    public interface ICustomerReimburseSummary
    {
    }

    public interface ICustomerSellingDetailsLookup
    {
    }

    public interface ICustomerTermsLookup
    {
    }

    public interface ICustomersWithQuotesAndOrdersLookup
    {
    }

    public interface IDefaultAccountSummary
    {
    }

    public interface IEmployeePayrollDetailsLookup
    {
    }

    public interface IEmploymentClassificationLookup
    {
    }

    public interface IFindTransactionChargesPayments
    {
    }

    public interface IFindTransactionDebitCredit
    {
    }

    public interface IFrmItemPurchaseOrder
    {
    }

    public interface IFrmLaserCheque
    {
    }

    public interface IFrmLaserChequePayCheque
    {
    }

    public interface IFrmLaserChequePayable
    {
    }

    public interface IFrmLaserChequeRefund
    {
    }

    public interface IFrmLaserChequeRegular
    {
    }

    public interface IFrmMailingLabelSummary
    {
    }

    public interface IFrmProfessionalInvoiceHeader
    {
    }

    public interface IFrmProfessionalPurchaseOrder
    {
    }

    public interface IFrmReceiptsSummary
    {
    }

    public interface IFrmServicePurchaseOrder
    {
    }

    public interface IFrmStatementInvoiceSummary
    {
    }

    public interface IFrmTimeBillingInvoiceHeader
    {
    }

    public interface IInventoriedItemLookup
    {
    }

    public interface IInvoiceLookup
    {
    }

    public interface IInvoiceSummaryFilter
    {
    }

    public interface IItemActivityLookup
    {
    }

    public interface IItemCopyFromSummary
    {
    }

    public interface IItemListContainer
    {
    }

    public interface IItemLocationInventoryLookup
    {
    }

    public interface IItemLocationSummary
    {
    }

    public interface IItemLookup
    {
    }

    public interface IItemRegisterSummary
    {
    }

    public interface IItemSummary
    {
    }

    public interface IJobLookup
    {
    }

    public interface IJobReimburseSummary
    {
    }

    public interface IJobSummary
    {
    }

    public interface ILocationDetailLookup
    {
    }

    public interface ILocationLookup
    {
    }

    public interface ILocationSummary
    {
    }

    public interface ILookupKey
    {
    }

    public interface IMoveItemSummary
    {
    }

    public interface IOpenPurchaseList
    {
    }

    public interface IOpenSaleList
    {
    }

    public interface IOrderTotalPaymentAndGainLoss
    {
    }

    public interface IPaymentMethodList
    {
    }

    public interface IPaymentMethodLookup
    {
    }

    public interface IPaymentMethodSummary
    {
    }

    public interface IPayrollCategoriesLookup
    {
    }

    public interface IPrepareBankDepositSummary
    {
    }

    public interface IPrepareElectronicPaymentSummary
    {
    }

    public interface IPresentationBusinessInsightsService
    {
    }

    public interface IPresentationPrintEmailService
    {
    }

    public interface IPresentationReportablePaymentsService
    {
    }

    public interface IPresentationTimesheetService
    {
    }

    public interface IPriceLevelLookup
    {
    }

    public interface IPrintAdvicesEmailContainer
    {
    }

    public interface IPrintAdvicesEmailFilter
    {
    }

    public interface IPrintAdvicesEmailSummary
    {
    }

    public interface IPrintAdvicesFilter
    {
    }

    public interface IPrintAdvicesSummary
    {
    }

    public interface IPrintInvoicesContainer
    {
    }

    public interface IPrintInvoicesEmailSummary
    {
    }

    public interface IPrintInvoicesSummary
    {
    }

    public interface IPrintPurchasesContainer
    {
    }

    public interface IPrintPurchasesEmailSummary
    {
    }

    public interface IPrintPurchasesSummary
    {
    }

    public interface IPrintReceiptContainer
    {
    }

    public interface IPrintReceiptsEmailSummary
    {
    }

    public interface IPrintReceiptsSummary
    {
    }

    public interface IPrintStatementContainer
    {
    }

    public interface IPrintStatementsEmailSummary
    {
    }

    public interface IPrintStatementsSummary
    {
    }

    public interface IPrintingChequeSummary
    {
    }

    public interface IPrintingChequesContainer
    {
    }

    public interface IPurchaseDiscountSummary
    {
    }

    public interface IPurchaseOrderList
    {
    }

    public interface IPurchaseRegisterSummary
    {
    }

    public interface IPurchaseSummaryFilter
    {
    }

    public interface IPurchasedItemLookup
    {
    }

    public interface IReceiptSummaryFilter
    {
    }

    public interface IReceivePaymentSummary
    {
    }

    public interface IReconcileAccountsContainer
    {
    }

    public interface IReconcileTransactionJournalLineSummary
    {
    }

    public interface IReferralSourceLookup
    {
    }

    public interface IReferralSourceSummary
    {
    }

    public interface IReportBatchSummary
    {
    }

    public interface IReportableTransactionsSummary
    {
    }

    public interface IRowVersionSummary
    {
    }

    public interface IRptTransactionJournalSecurityAudit
    {
    }

    public interface ISaleDiscountSummary
    {
    }

    public interface ISaleOrderList
    {
    }

    public interface ISaleRegisterSummary
    {
    }

    public interface ISaleSummary
    {
    }

    public interface IScheduleList
    {
    }

    public interface ISetItemPriceSummary
    {
    }

    public interface IShippingMethodLookup
    {
    }

    public interface IShippingMethodSummary
    {
    }

    public interface ISoldItemLookup
    {
    }

    public interface ISoldItemPriceMatrixLineLookup
    {
    }

    public interface IStatementSummaryFilter
    {
    }

    public interface IStockAlertList
    {
    }

    public interface ISuperannuationFundLookup
    {
    }

    public interface ISupplierBuyingDetailsLookup
    {
    }

    public interface ITaxCodeList
    {
    }

    public interface ITaxCodeLookup
    {
    }

    public interface ITaxCodeSummary
    {
    }

    public interface ITaxTableLookup
    {
    }

    public interface ITimesheetSummary
    {
    }

    public interface IUserAuditSummary
    {
    }

    public interface IUserLookup
    {
    }

    public class ItemType
    {
    }

    public class PayrollEmploymentStatus
    {
    }

    public class PayrollEmploymentType
    {
    }
}
