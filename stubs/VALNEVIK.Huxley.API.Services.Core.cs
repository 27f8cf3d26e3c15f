// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Core), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Core
{
    public interface IAccountPresentationExportService
    {
    }

    public interface IAccountingPropertiesService
    {
    }

    public interface IBankDepositAdjustmentsService
    {
    }

    public interface IBusinessObjectServiceBase
    {
    }

    public interface IBusinessObjectService<T>
    {
    }

    public interface ICompanyFileService
    {
    }

    public interface ICompanyPreferencesService
    {
    }

    public interface ICompanyPropertyService
    {
    }

    public interface ICompanySettingsService
    {
    }

    public interface IDeletingService
    {
    }

    public interface IEventService<T>
    {
    }

    public interface IGeneralJournalPresentationExportService
    {
    }

    public interface IImportBridgeService
    {
    }

    public interface IIntBusinessObjectServiceBase
    {
    }

    public interface IIntBusinessObjectService<T>
    {
    }

    public interface IIntEventService<T>
    {
    }

    public interface IInventoryAdjustmentPresentationExportService
    {
    }

    public interface IItemPresentationExportService
    {
    }

    public interface IJobPresentationExportService
    {
    }

    public interface ILoginService
    {
    }

    public interface IPayBillHelperService
    {
    }

    public interface IPayRunValidationService
    {
    }

    public interface IPopeyeNotificationService
    {
    }

    public interface IPopeyeService
    {
    }

    public interface IPresentationInventoryService
    {
    }

    public interface IPresentationJobsReportsService
    {
    }

    public interface IPresentationLocationService
    {
    }

    public interface IPresentationLookupService
    {
    }

    public interface IPresentationPayrollService
    {
    }

    public interface IPresentationService
    {
    }

    public interface IPurchaseHelperService
    {
    }

    public interface IReceiveMoneyHelperService
    {
    }

    public interface IReceivePaymentHelperService
    {
    }

    public interface ISalePresentationExportService
    {
    }

    public interface ISecurityAuditPresentationService
    {
    }

    public interface ISelectedItemStoreService
    {
    }

    public interface IService
    {
    }

    public interface IServiceBase
    {
    }

    public interface ITaxCodePresentationExportService
    {
    }

    public interface ITimeSheetPresentationExportService
    {
    }

    public interface ITransactionJournalPresentationExportService
    {
    }

    public interface IUserPropertyService
    {
    }

    public interface IValidationService
    {
    }

    public interface IValidator
    {
    }
}
