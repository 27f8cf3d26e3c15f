// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    public interface IAccountBudgetDetails
    {
    }

    public interface IAccountBudgetPresentationExportService
    {
    }

    public interface IAccountDetails
    {
    }

    public interface IActivityDetail
    {
    }

    public interface IActivitySlipDetail
    {
    }

    public interface IActivitySlipPresentationExportService
    {
    }

    public interface ICardDetail
    {
    }

    public interface ICardPresentationExportService
    {
    }

    public interface ICashPaymentDetail
    {
    }

    public interface ICashReceiptDetail
    {
    }

    public interface IContactLogDetail
    {
    }

    public interface IContactLogPresentationExportService
    {
    }

    public interface ICustomListDetails
    {
    }

    public interface IGeneralJournalDetail
    {
    }

    public interface IInventoryAdjustmentDetail
    {
    }

    public interface IItemDetail
    {
    }

    public interface IJobDetail
    {
    }

    public interface IPurchaseDetail
    {
    }

    public interface ISaleDetail
    {
    }

    public interface ITaxCodeDetail
    {
    }

    public interface ITimeSheetDetail
    {
    }

    public interface ITransactionJournalDetail
    {
    }
}
