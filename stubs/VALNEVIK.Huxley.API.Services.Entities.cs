// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Entities), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Entities
{
    public class AccountBudgetKey
    {
    }

    public class AccountRegisterKey
    {
    }

    public class CardRegisterKey
    {
    }

    public class CategoryBalanceKey
    {
    }

    public class CategoryCacheKey
    {
    }

    public class CategoryRegisterKey
    {
    }

    public interface IAccountBalanceService
    {
    }

    public interface IAccountBankDetail
    {
    }

    public interface IAccountService
    {
    }

    public interface IAction
    {
    }

    public interface IActionService
    {
    }

    public interface IActionServiceBase<T>
    {
    }

    public interface IAddress
    {
    }

    public interface IAuditHistoryService
    {
    }

    public interface IBASLinkOptionsService
    {
    }

    public interface IBusinessEventLifeTimeEvent
    {
    }

    public interface IBusinessEventLifeTimeEventService
    {
    }

    public interface ICardBalanceAndHistory
    {
    }

    public interface ICardBalanceAndHistoryService
    {
    }

    public interface ICardBalanceForeign
    {
    }

    public interface ICardBalanceForeignService
    {
    }

    public interface ICardCustomFieldValue
    {
    }

    public interface ICardImage
    {
    }

    public interface ICardRegisterService
    {
    }

    public interface ICategoryBalance
    {
    }

    public interface ICategoryCache
    {
    }

    public interface ICategoryService
    {
    }

    public interface IComment
    {
    }

    public interface ICompany
    {
    }

    public interface ICompanySendEmailProfileService
    {
    }

    public interface ICompanyService
    {
    }

    public interface ICreatePurchaseEventFromTemplateAction
    {
    }

    public interface ICreatePurchaseOrderFromTemplateAction
    {
    }

    public interface ICreateTransferMoneyFromTemplateAction
    {
    }

    public interface ICurrency
    {
    }

    public interface ICurrencyService
    {
    }

    public interface ICustomFieldService
    {
    }

    public interface ICustomFormService
    {
    }

    public interface ICustomListPresentationExportService
    {
    }

    public interface ICustomReport
    {
    }

    public interface ICustomReportService
    {
    }

    public interface IEmployeePayAllocation
    {
    }

    public interface IEntitlement
    {
    }

    public interface IInTrayService
    {
    }

    public interface IIntAccountBudgetService
    {
    }

    public interface IIntAccountService
    {
    }

    public interface IIntCalendarDayService
    {
    }

    public interface IIntCalendarEventService
    {
    }

    public interface IIntCard
    {
    }

    public interface IIntCardRegisterService
    {
    }

    public interface IIntCardService
    {
    }

    public interface IIntCategoryBalanceService
    {
    }

    public interface IIntCategoryCacheService
    {
    }

    public interface IIntCategoryRegisterService
    {
    }

    public interface IIntCategoryService
    {
    }

    public interface IIntCommentService
    {
    }

    public interface IIntCompanySendEmailProfileService
    {
    }

    public interface IIntCurrencyService
    {
    }

    public interface IIntCustomFieldService
    {
    }

    public interface IIntCustomListService
    {
    }

    public interface IIntCustomListValueService
    {
    }

    public interface IIntInventoryMoveEventService
    {
    }

    public interface IIntInventoryPoolService
    {
    }

    public interface IIntInventoryTransactionService
    {
    }

    public interface IIntItemActivityService
    {
    }

    public interface IIntItemRegisterService
    {
    }

    public interface IIntJobBalanceService
    {
    }

    public interface IIntJobBudgetService
    {
    }

    public interface IIntJobCacheService
    {
    }

    public interface IIntJobService
    {
    }

    public interface IIntLocationService
    {
    }

    public interface IIntPaymentMethodService
    {
    }

    public interface IIntPriceLevelService
    {
    }

    public interface IIntPurchaseOrderTemplateService
    {
    }

    public interface IIntPurchaseQuoteService
    {
    }

    public interface IIntPurchaseQuoteTemplateService
    {
    }

    public interface IIntReferralSourceService
    {
    }

    public interface IIntReportBatchService
    {
    }

    public interface IIntSaleOrderTemplateService
    {
    }

    public interface IIntShippingMethodService
    {
    }

    public interface IIntTagService
    {
    }

    public interface IIntTaxCodeService
    {
    }

    public interface IInventoriedItem
    {
    }

    public interface IInventoryItemDefaultAccountIds
    {
    }

    public interface IInventoryPool
    {
    }

    public interface IInventoryPoolService
    {
    }

    public interface IInventoryTransaction
    {
    }

    public interface IInventoryTransactionService
    {
    }

    public interface IItem
    {
    }

    public interface IItemActivity
    {
    }

    public interface IItemActivityService
    {
    }

    public interface IItemAutoBuild
    {
    }

    public interface IItemAutoBuildLine
    {
    }

    public interface IItemCustomFieldValue
    {
    }

    public interface IItemHistoryLine
    {
    }

    public interface IItemImage
    {
    }

    public interface IJobBalance
    {
    }

    public interface IJobBalancesContainer
    {
    }

    public interface IJobBudget
    {
    }

    public interface IJobCache
    {
    }

    public interface IJobRegister
    {
    }

    public interface IJobService
    {
    }

    public interface ILocationService
    {
    }

    public interface IMoveItemTrack
    {
    }

    public interface INZGSTReturnOptionsService
    {
    }

    public interface IPaymentMethod
    {
    }

    public interface IPriceLevel
    {
    }

    public interface IProfitSplitService
    {
    }

    public interface IPromptUserToCreateCashReceiptEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreatePurchaseQuoteFromTemplateAction
    {
    }

    public interface IPurchaseQuoteTemplateContainer
    {
    }

    public interface IPurchasedItem
    {
    }

    public interface IReviewReportableTransactionsContainer
    {
    }

    public interface IRole
    {
    }

    public interface IRollbackFinancialYearContainer
    {
    }

    public interface IShippingMethod
    {
    }

    public interface IShippingMethodService
    {
    }

    public interface ISoldItem
    {
    }

    public interface ISoldItemPriceMatrixLine
    {
    }

    public interface ITag
    {
    }

    public interface ITagService
    {
    }

    public interface ITransferMoneyEventTemplate
    {
    }

    public interface IUnitOfMeasure
    {
    }

    public interface IUser
    {
    }

    public interface IUserPreferences
    {
    }

    public interface IUserService
    {
    }

    public class InventoryPoolType
    {
    }

    public class ItemRegisterKey
    {
    }

    public class JobBalanceKey
    {
    }

    public class JobRegisterKey
    {
    }
}
