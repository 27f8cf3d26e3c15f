// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.Container.API), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IAccountBudgetContainer
    {
    }

    public interface IAccountBudgetContainerService
    {
    }

    public interface IAccountContainer
    {
    }

    public interface IAccountContainerService
    {
    }

    public interface IAccountListContainer
    {
    }

    public interface IAccountListContainerService
    {
    }

    public interface IActivityDetailContainer
    {
    }

    public interface IActivityDetailContainerService
    {
    }

    public interface IActivityListContainer
    {
    }

    public interface IActivityListContainerService
    {
    }

    public interface IActivityLogContainer
    {
    }

    public interface IActivityLogContainerService
    {
    }

    public interface IActivitySlipContainer
    {
    }

    public interface IActivitySlipContainerService
    {
    }

    public interface IAdjustInventoryContainer
    {
    }

    public interface IAdjustInventoryContainerService
    {
    }

    public interface IApplyToPurchaseContainer
    {
    }

    public interface IApplyToPurchaseContainerService
    {
    }

    public interface IApplyToSaleContainer
    {
    }

    public interface IApplyToSaleContainerService
    {
    }

    public interface IAutoBuildItemContainer
    {
    }

    public interface IAutoBuildItemContainerService
    {
    }

    public interface IBASInformationContainer
    {
    }

    public interface IBASInformationContainerService
    {
    }

    public interface IBASLinkContainer
    {
    }

    public interface IBASLinkContainerService
    {
    }

    public interface IBalancesAccountContainer
    {
    }

    public interface IBalancesAccountContainerService
    {
    }

    public interface IBalancesCustomerContainer
    {
    }

    public interface IBalancesCustomerContainerService
    {
    }

    public interface IBalancesJobContainer
    {
    }

    public interface IBalancesJobContainerService
    {
    }

    public interface IBalancesSupplierContainer
    {
    }

    public interface IBalancesSupplierContainerService
    {
    }

    public interface IBankDepositAdjustmentsContainer
    {
    }

    public interface IBankDepositAdjustmentsContainerService
    {
    }

    public interface IBankFeedsFindTransactionContainerService
    {
    }

    public interface IBankFeedsMatchTransactionContainerService
    {
    }

    public interface IBankFeedsRuleContainerService
    {
    }

    public interface IBankFeedsRuleListContainerService
    {
    }

    public interface IBankRegisterAccountContainer
    {
    }

    public interface IBankRegisterContainer
    {
    }

    public interface IBankRegisterContainerService
    {
    }

    public interface IBuildItemsContainerService
    {
    }

    public interface ICacheRefreshService
    {
    }

    public interface ICardContainerService
    {
    }

    public interface ICardListContainerService
    {
    }

    public interface ICashPaymentTemplateContainer
    {
    }

    public interface ICashPaymentTemplateContainerService
    {
    }

    public interface ICashReceiptTemplateContainer
    {
    }

    public interface ICashReceiptTemplateContainerService
    {
    }

    public interface ICategoryContainer
    {
    }

    public interface ICategoryContainerService
    {
    }

    public interface ICategoryListContainer
    {
    }

    public interface ICategoryListContainerService
    {
    }

    public interface ICheckPayrollLoadedContainerService
    {
    }

    public interface ICloseAPayrollYearContainerService
    {
    }

    public interface ICombinedCardsContainerService
    {
    }

    public interface ICommentContainer
    {
    }

    public interface ICommentContainerService
    {
    }

    public interface ICompanyDefaultFormContainer
    {
    }

    public interface ICompanyDefaultFormContainerService
    {
    }

    public interface ICompositeObject<T>
    {
    }

    public interface IContactLogContainer
    {
    }

    public interface IContactLogContainerService
    {
    }

    public interface IContactLogListContainer
    {
    }

    public interface IContactLogListContainerService
    {
    }

    public interface IConveyLinkedDocumentsContainer
    {
    }

    public interface ICountInventoryContainer
    {
    }

    public interface ICountInventoryContainerService
    {
    }

    public interface ICreateCopyCashPaymentContainerService
    {
    }

    public interface ICreateCopyCashReceiptContainerService
    {
    }

    public interface ICreateCopyContainer
    {
    }

    public interface ICreateCopyContainerService
    {
    }

    public interface ICreateCopyGeneralAccountingEventContainerService
    {
    }

    public interface ICreateCopyPurchaseBillContainerService
    {
    }

    public interface ICreateCopyPurchaseOrderContainerService
    {
    }

    public interface ICreateCopyPurchaseQuoteContainerService
    {
    }

    public interface ICreateCopySaleEventContainerService
    {
    }

    public interface ICreateCopySaleOrderContainerService
    {
    }

    public interface ICreateCopySaleQuoteContainerService
    {
    }

    public interface ICreateCopyTransferMoneyContainerService
    {
    }

    public interface ICreatePersonalisedLettersAdvancedSearchContainer
    {
    }

    public interface ICreatePersonalisedLettersAdvancedSearchContainerService
    {
    }

    public interface ICurrencyListContainer
    {
    }

    public interface ICurrencyListContainerService
    {
    }

    public interface ICustomListFieldsAndNamesContainer
    {
    }

    public interface ICustomListFieldsAndNamesContainerService
    {
    }

    public interface ICustomListsValueContainer
    {
    }

    public interface ICustomListsValueContainerService
    {
    }

    public interface ICustomerRefundContainer
    {
    }

    public interface ICustomerRefundContainerService
    {
    }

    public interface IDeclareStpPayRunContainer
    {
    }

    public interface IDeductionPayrollCategoryContainer
    {
    }

    public interface IDeductionPayrollCategoryContainerService
    {
    }

    public interface IESAAccountsContainer
    {
    }

    public interface IESAAccountsContainerService
    {
    }

    public interface IESAPayrollContainer
    {
    }

    public interface IESAPayrollContainerService
    {
    }

    public interface IESASalesContainer
    {
    }

    public interface IESASalesContainerService
    {
    }

    public interface IEmploymentClassificationListContainer
    {
    }

    public interface IEmploymentClassificationListContainerService
    {
    }

    public interface IEntitlementPayrollCategoryContainer
    {
    }

    public interface IEntitlementPayrollCategoryContainerService
    {
    }

    public interface IExpensePayrollCategoryContainer
    {
    }

    public interface IExpensePayrollCategoryContainerService
    {
    }

    public interface IFindTransactionsContainer
    {
    }

    public interface IFindTransactionsContainerService
    {
    }

    public interface IGeneralAccountingEventTemplateContainerService
    {
    }

    public interface IHistoricalPurchaseContainer
    {
    }

    public interface IHistoricalPurchaseContainerService
    {
    }

    public interface IHistoricalSaleContainer
    {
    }

    public interface IHistoricalSaleContainerService
    {
    }

    public interface IIdentifierContainer
    {
    }

    public interface IIdentifierContainerService
    {
    }

    public interface IItemContainer
    {
    }

    public interface IItemContainerService
    {
    }

    public interface IItemListContainerService
    {
    }

    public interface IItemRegisterContainer
    {
    }

    public interface IItemRegisterContainerService
    {
    }

    public interface IJobBalancesContainerService
    {
    }

    public interface IJobDetailContainer
    {
    }

    public interface IJobDetailContainerService
    {
    }

    public interface IJobListContainer
    {
    }

    public interface IJobListContainerService
    {
    }

    public interface IJobReimburseContainer
    {
    }

    public interface IJobReimburseContainerService
    {
    }

    public interface ILinkExistingBillContainerService
    {
    }

    public interface ILinkSuperannuationCategoriesContainerService
    {
    }

    public interface ILinkedAccountsContainer
    {
    }

    public interface ILinkedAccountsContainerService
    {
    }

    public interface IManageBankFeedsContainer
    {
    }

    public interface IManageBankFeedsContainerService
    {
    }

    public interface IMultipleActivitySlipContainer
    {
    }

    public interface IMultipleActivitySlipContainerService
    {
    }

    public interface IObjectContainerBusinessEventService<T>
    {
    }

    public interface IObjectContainerBusinessService<T>
    {
    }

    public interface IObjectContainerProcessService<T>
    {
    }

    public interface IObjectContainerService<T>
    {
    }

    public interface IOnlinePaymentSettingsContainer
    {
    }

    public interface IOnlinePaymentSettingsContainerService
    {
    }

    public interface IPayBillContainerService
    {
    }

    public interface IPayEmployeeContainer
    {
    }

    public interface IPayEmployeeContainerService
    {
    }

    public interface IPayEmployeeTemplateContainerService
    {
    }

    public interface IPayLiabilitiesContainerService
    {
    }

    public interface IPayRunContainer
    {
    }

    public interface IPayRunContainerService
    {
    }

    public interface IPaymentIdentificationContainer
    {
    }

    public interface IPaymentIdentificationContainerResult
    {
    }

    public interface IPaymentIdentificationContainerService
    {
    }

    public interface IPaymentMethodContainer
    {
    }

    public interface IPaymentMethodContainerService
    {
    }

    public interface IPaymentSummaryAssistantContainerService
    {
    }

    public interface IPayrollSettingsContainer
    {
    }

    public interface IPayrollSettingsContainerService
    {
    }

    public interface IPostLoginContainer
    {
    }

    public interface IPostLoginContainerService
    {
    }

    public interface IPreferencesContainer
    {
    }

    public interface IPreferencesContainerService
    {
    }

    public interface IPrepareBankDepositContainer
    {
    }

    public interface IPrepareBankDepositContainerService
    {
    }

    public interface IPrepareElectronicPaymentsContainerService
    {
    }

    public interface IPrintAdvicesEmailContainerService
    {
    }

    public interface IPrintInvoicesContainerService
    {
    }

    public interface IPrintPaySlipsAdvancedFiltersContainer
    {
    }

    public interface IPrintPaySlipsAdvancedFiltersContainerService
    {
    }

    public interface IPrintPurchasesContainerService
    {
    }

    public interface IPrintReceiptContainerService
    {
    }

    public interface IPrintStatementContainerService
    {
    }

    public interface IPrintSuperannuationChoiceFormContainer
    {
    }

    public interface IPrintSuperannuationChoiceFormContainerService
    {
    }

    public interface IPrintingChequesContainerService
    {
    }

    public interface IProcessEmployeePaymentsContainer
    {
    }

    public interface IProcessEmployeePaymentsContainerResult
    {
    }

    public interface IProcessEmployeePaymentsContainerService
    {
    }

    public interface IProcessPayrollContainer
    {
    }

    public interface IProcessPayrollContainerService
    {
    }

    public interface IProcessPayrollResultContainer
    {
    }

    public interface IPurchaseBillContainer
    {
    }

    public interface IPurchaseBillContainerService
    {
    }

    public interface IPurchaseBillTemplateContainer
    {
    }

    public interface IPurchaseBillTemplateContainerService
    {
    }

    public interface IPurchaseContainer
    {
    }

    public interface IPurchaseOrderContainer
    {
    }

    public interface IPurchaseOrderContainerService
    {
    }

    public interface IPurchaseQuoteContainer
    {
    }

    public interface IPurchaseQuoteContainerService
    {
    }

    public interface IPurchaseQuoteTemplateContainerService
    {
    }

    public interface IPurchaseRegisterContainer
    {
    }

    public interface IPurchaseRegisterContainerService
    {
    }

    public interface IReceiveItemsContainer
    {
    }

    public interface IReceiveItemsContainerService
    {
    }

    public interface IReceiveMoneyContainer
    {
    }

    public interface IReceiveMoneyContainerService
    {
    }

    public interface IReceivePaymentContainer
    {
    }

    public interface IReceivePaymentContainerResult
    {
    }

    public interface IReceivePaymentContainerResultWithValidation
    {
    }

    public interface IReceivePaymentContainerService
    {
    }

    public interface IReconcileAccountsContainerService
    {
    }

    public interface IRecordJournalContainer
    {
    }

    public interface IRecordJournalContainerService
    {
    }

    public interface IRecurringTransactionScheduleContainerBase
    {
    }

    public interface IRecurringTransactionScheduleContainerService
    {
    }

    public interface IRecurringTransactionScheduleTemplateContainerService<T1, T2, T3, T4, T5>
    {
    }

    public interface IRecurringTransactionsContainer
    {
    }

    public interface IRecurringTransactionsContainerService
    {
    }

    public interface IReferralSourceContainer
    {
    }

    public interface IReferralSourceContainerService
    {
    }

    public interface IRetailImportManagerContainerService
    {
    }

    public interface ISaleContainerService
    {
    }

    public interface ISaleEventContainer
    {
    }

    public interface ISaleEventContainerService
    {
    }

    public interface ISaleEventTemplateContainer
    {
    }

    public interface ISaleEventTemplateContainerService
    {
    }

    public interface ISaleOrderContainer
    {
    }

    public interface ISaleOrderContainerService
    {
    }

    public interface ISaleOrderTemplateContainer
    {
    }

    public interface ISaleOrderTemplateContainerService
    {
    }

    public interface ISaleQuoteContainer
    {
    }

    public interface ISaleQuoteContainerService
    {
    }

    public interface ISaleQuoteTemplateContainerService
    {
    }

    public interface ISalesAndPurchasesInfoContainer
    {
    }

    public interface ISalesAndPurchasesInfoContainerService
    {
    }

    public interface ISalesNumberingContainer
    {
    }

    public interface ISalesNumberingContainerService
    {
    }

    public interface ISalesRegisterContainer
    {
    }

    public interface ISalesRegisterContainerService
    {
    }

    public interface ISendAllPayEventsContainer
    {
    }

    public interface ISendAllPayEventsContainerResult
    {
    }

    public interface ISetItemPricesListContainer
    {
    }

    public interface ISetItemPricesListContainerService
    {
    }

    public interface ISetVersionService
    {
    }

    public interface ISettleReturnsAndDebitsContainer
    {
    }

    public interface ISettleReturnsAndDebitsContainerService
    {
    }

    public interface IShippingMethodContainer
    {
    }

    public interface IShippingMethodContainerService
    {
    }

    public interface ISpendMoneyContainer
    {
    }

    public interface IStartPayRunContainer
    {
    }

    public interface ISuperannuationFundListContainer
    {
    }

    public interface ISuperannuationFundListContainerService
    {
    }

    public interface ISuperannuationPayrollCategoryContainer
    {
    }

    public interface ISuperannuationPayrollCategoryContainerService
    {
    }

    public interface ITaxCodeContainer
    {
    }

    public interface ITaxCodeContainerService
    {
    }

    public interface ITaxCodeListContainer
    {
    }

    public interface ITaxCodeListContainerService
    {
    }

    public interface ITimeBillingInvoiceContainerService
    {
    }

    public interface ITimesheetEntryContainer
    {
    }

    public interface ITimesheetEntryContainerService
    {
    }

    public interface IToDoListContainer
    {
    }

    public interface IToDoListContainerService
    {
    }

    public interface ITransactionJournalContainer
    {
    }

    public interface ITransactionJournalContainerService
    {
    }

    public interface ITransferMoneyEventContainer
    {
    }

    public interface ITransferMoneyEventContainerResult
    {
    }

    public interface ITransferMoneyEventContainerResultWithValidation
    {
    }

    public interface ITransferMoneyEventContainerService
    {
    }

    public interface ITransferMoneyTemplateContainerService
    {
    }

    public class RecurringTransactionContainerType
    {
    }
}
