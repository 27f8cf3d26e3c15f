// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IPresentationPurchasesReportsService
    {
    }

    public interface IRptPayablesAgeingDetail
    {
    }

    public interface IRptPayablesAgeingSummary
    {
    }

    public interface IRptPayablesSummaryWithTax
    {
    }

    public interface IRptPurchaseBillTransactions
    {
    }

    public interface IRptPurchaseRegisterDetailComposite
    {
    }

    public interface IRptPurchaseRegisterOpenItemReceipts
    {
    }

    public interface IRptSupplierAnalysePurchasesComposite
    {
    }

    public interface IRptSupplierAnalysePurchasesFYComparison
    {
    }

    public interface IRptSupplierAnalysePurchasesMultiPeriod
    {
    }

    public interface IRptSupplierPayments
    {
    }

    public interface IRptSupplierPurchasesDetailComposite
    {
    }

    public interface IRptSupplierPurchasesSummary
    {
    }

    public interface IRptToDoListExpiringDiscounts
    {
    }

    public interface IRptToDoListPayables
    {
    }

    public class PurchaseReportStatus
    {
    }
}
