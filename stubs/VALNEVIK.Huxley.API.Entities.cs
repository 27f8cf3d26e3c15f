// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities
{
    public class AccountType
    {
    }

    public class AttachmentRelationship
    {
    }

    public enum CardType
    {
    }

    public class CustomFieldType
    {
    }

    public class CustomListType
    {
    }

    public class ElectronicPaymentTypes
    {
    }

    public class EventKeys
    {
    }

    public class GetAttachmentResponse
    {
    }

    public interface IAccount
    {
    }

    public interface IAccountBalance
    {
    }

    public interface IAccountBudget
    {
    }

    public interface IAccountPair
    {
    }

    public interface IAccountRegister
    {
    }

    public interface IActivitySlipTransactionLine
    {
    }

    public interface IAgedTransactionsAnalysisContainer
    {
    }

    public interface IAttachmentUploadInfo
    {
    }

    public interface IBPayDetails
    {
    }

    public interface IBankDepositAdjustments
    {
    }

    public interface IBankFileFormatOptions
    {
    }

    public interface IBusinessEventBase
    {
    }

    public interface ICalendarDay
    {
    }

    public interface ICalendarEvent
    {
    }

    public interface ICard
    {
    }

    public interface ICardContainer
    {
    }

    public interface ICardListContainer
    {
    }

    public interface ICardPair
    {
    }

    public interface ICardRegister
    {
    }

    public interface ICashPaymentEvent
    {
    }

    public interface ICashPaymentEventFinanceChargeLineTemplate
    {
    }

    public interface ICashPaymentEventLineTemplate
    {
    }

    public interface ICashPaymentEventTemplate
    {
    }

    public interface ICashReceiptEvent
    {
    }

    public interface ICashReceiptEventFinanceChargeLineTemplate
    {
    }

    public interface ICashReceiptEventLineTemplate
    {
    }

    public interface ICashReceiptEventTemplate
    {
    }

    public interface ICategory
    {
    }

    public interface ICategoryRegister
    {
    }

    public interface ICloseAPayrollYearContainer
    {
    }

    public interface ICombinedCardsContainer
    {
    }

    public interface ICompanyPreferences
    {
    }

    public interface ICompanyProperty
    {
    }

    public interface ICompanyPropertyBool
    {
    }

    public interface ICompanyPropertyDateTime
    {
    }

    public interface ICompanyPropertyFloat
    {
    }

    public interface ICompanyPropertyInt
    {
    }

    public interface ICompanyPropertyString
    {
    }

    public interface ICompanySendEmailProfile
    {
    }

    public interface ICompanySendEmailProfileContainer
    {
    }

    public interface ICompanySettings
    {
    }

    public interface IContactLog
    {
    }

    public interface IContractorPaymentsTransaction
    {
    }

    public interface ICreateCashPaymentEventFromTemplateAction
    {
    }

    public interface ICreateCashReceiptEventFromTemplateAction
    {
    }

    public interface ICreateFromTemplateAction
    {
    }

    public interface ICreateGeneralAccountingEventFromTemplateAction
    {
    }

    public interface ICreatePurchaseQuoteFromTemplateAction
    {
    }

    public interface ICreateSaleEventFromTemplateAction
    {
    }

    public interface ICreateSaleOrderFromTemplateAction
    {
    }

    public interface ICreateSaleQuoteFromTemplateAction
    {
    }

    public interface ICustomField
    {
    }

    public interface ICustomForm
    {
    }

    public interface ICustomList
    {
    }

    public interface ICustomListValue
    {
    }

    public interface ICustomer
    {
    }

    public interface IDefaultAccountSetting
    {
    }

    public interface IDocument
    {
    }

    public interface IDraftSaleEvent
    {
    }

    public interface IEmployee
    {
    }

    public interface IEmployeePayrollDetails
    {
    }

    public interface IForeignCurrencyDetails
    {
    }

    public interface IGeneralAccountingEvent
    {
    }

    public interface IGeneralAccountingEventLine
    {
    }

    public interface IGeneralAccountingEventLineTemplate
    {
    }

    public interface IGeneralAccountingEventTemplate
    {
    }

    public interface IGeneralAccountingEventTemplateContainer
    {
    }

    public interface IGetBatchValidationContainer
    {
    }

    public interface IGetPaymentEventsFilter
    {
    }

    public interface IGetPurchaseEventsFilter
    {
    }

    public interface IInTrayDocumentUploadToS3Info
    {
    }

    public interface IItemRegister
    {
    }

    public interface IJob
    {
    }

    public interface IJournalLine
    {
    }

    public interface IJournalTransaction
    {
    }

    public interface IJournalTransactionLine
    {
    }

    public interface IJournalTransactionLineSummary
    {
    }

    public interface ILinkExistingBillContainer
    {
    }

    public interface ILinkExistingPaymentContainer
    {
    }

    public interface ILinkedDocument
    {
    }

    public interface ILocation
    {
    }

    public interface ILoginSession
    {
    }

    public interface IOnlineInvoiceCopyLink
    {
    }

    public interface IOnlineInvoiceUrl
    {
    }

    public interface IPayBillEvent
    {
    }

    public interface IPayBillHelperObject
    {
    }

    public interface IPayLiabilitiesContainer
    {
    }

    public interface IPaySuperannuationContainer
    {
    }

    public interface IPeriodicSchedule
    {
    }

    public interface IPersonal
    {
    }

    public interface IPromptUserToCreateCashPaymentEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateGeneralAccountingEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreatePurchaseOrderFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleOrderFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleQuoteFromTemplateAction
    {
    }

    public interface IPromptUserToCreateTransferMoneyFromTemplateAction
    {
    }

    public interface IPurchaseEvent
    {
    }

    public interface IPurchaseEventFreightLineTemplate
    {
    }

    public interface IPurchaseEventHeaderLineTemplate
    {
    }

    public interface IPurchaseEventItemLineTemplate
    {
    }

    public interface IPurchaseEventLineTemplate
    {
    }

    public interface IPurchaseEventMiscellaneousLineTemplate
    {
    }

    public interface IPurchaseEventProfessionalLineTemplate
    {
    }

    public interface IPurchaseEventResetParameters
    {
    }

    public interface IPurchaseEventSubTotalLineTemplate
    {
    }

    public interface IPurchaseEventTemplate
    {
    }

    public interface IPurchaseHelperObject
    {
    }

    public interface IPurchaseOrder
    {
    }

    public interface IPurchaseOrderResetParameters
    {
    }

    public interface IPurchaseQuote
    {
    }

    public interface IPurchaseQuoteFreightLineTemplate
    {
    }

    public interface IPurchaseQuoteHeaderLineTemplate
    {
    }

    public interface IPurchaseQuoteLineTemplate
    {
    }

    public interface IPurchaseQuoteResetParameters
    {
    }

    public interface IPurchaseQuoteTemplate
    {
    }

    public interface IPurchasesCardInfo
    {
    }

    public interface IReceiveItemsResetParameters
    {
    }

    public interface IReceivePaymentEvent
    {
    }

    public interface IReceivePaymentHelperObject
    {
    }

    public interface IReceiveRefundEvent
    {
    }

    public interface IReconcileAccountsFilter
    {
    }

    public interface IRecurringTransactionDescription
    {
    }

    public interface IReferralSource
    {
    }

    public interface IReportBatch
    {
    }

    public interface IReportBatchLine
    {
    }

    public interface IReviewReportableTransactionsFilter
    {
    }

    public interface ISaleContainer
    {
    }

    public interface ISaleEvent
    {
    }

    public interface ISaleEventFreightLineTemplate
    {
    }

    public interface ISaleEventHeaderLineTemplate
    {
    }

    public interface ISaleEventItemLineTemplate
    {
    }

    public interface ISaleEventLineTemplate
    {
    }

    public interface ISaleEventMiscellaneousLineTemplate
    {
    }

    public interface ISaleEventProfessionalLineTemplate
    {
    }

    public interface ISaleEventResetParameters
    {
    }

    public interface ISaleEventSubTotalLineTemplate
    {
    }

    public interface ISaleEventTemplate
    {
    }

    public interface ISaleEventTimeBillingLineTemplate
    {
    }

    public interface ISaleHelperObject
    {
    }

    public interface ISaleOrder
    {
    }

    public interface ISaleOrderFreightLineTemplate
    {
    }

    public interface ISaleOrderHeaderLineTemplate
    {
    }

    public interface ISaleOrderLineTemplate
    {
    }

    public interface ISaleOrderResetParameters
    {
    }

    public interface ISaleOrderTemplate
    {
    }

    public interface ISaleQuoteResetParameters
    {
    }

    public interface ISchedule
    {
    }

    public interface ISingleEventSchedule
    {
    }

    public interface ISubPeriodicSchedule
    {
    }

    public interface ISuperBatchPayment
    {
    }

    public interface ISupplier
    {
    }

    public interface ITaxCode
    {
    }

    public interface ITaxCodePair
    {
    }

    public interface ITaxTransaction
    {
    }

    public interface ITaxablePaymentSettings
    {
    }

    public interface ITransferMoneyEvent
    {
    }

    public interface ITransferMoneyTemplateContainer
    {
    }

    public interface IUserProperty
    {
    }

    public interface IUserPropertyBool
    {
    }

    public interface IUserPropertyDateTime
    {
    }

    public interface IUserPropertyFloat
    {
    }

    public interface IUserPropertyInt
    {
    }

    public interface IUserPropertyString
    {
    }

    public class PopeyeAPIBPayInfo
    {
    }

    public class PopeyeAPIInvoiceUrlInfo
    {
    }

    public class PopeyeAPIOnlineInvoiceCopyLinkInfo
    {
    }

    public class PurplePayResponse
    {
    }

    public class WarningsConfirmationDelegate
    {
    }
}
