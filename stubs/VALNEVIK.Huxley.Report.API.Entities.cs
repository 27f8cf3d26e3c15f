// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Report.API.Entities), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptCardComposite
    {
    }

    public interface IRptCategoriesGeneralLedgerDetail
    {
    }

    public interface IRptCustomValues
    {
    }

    public interface IRptCustomerLedger
    {
    }

    public interface IRptCustomerSaleDetail
    {
    }

    public interface IRptItemAnalysePurchasesMultiPeriod
    {
    }

    public interface IRptItemAnalyseSalesComposite
    {
    }

    public interface IRptItemAnalyseSalesMultiPeriod
    {
    }

    public interface IRptItemPurchasesDetail
    {
    }

    public interface IRptItemPurchasesSummary
    {
    }

    public interface IRptItemSaleDetail
    {
    }

    public interface IRptItemSaleSummaryComposite
    {
    }

    public interface IRptJobTransaction
    {
    }

    public interface IRptPayablesReconciliationDetail
    {
    }

    public interface IRptReceivableReconciliationSummary
    {
    }

    public interface IRptReceivablesReconciliationDetail
    {
    }

    public interface IRptRegisterSummary
    {
    }

    public interface IRptSupplierLedger
    {
    }

    public interface IRptSupplierPaymentHistory
    {
    }

    public class RFSupplierPaymentHistoryFilterProperties
    {
    }

    public class RfItemAnalysePurchasesMultiPeriodFilterProperties
    {
    }

    public class RfItemAnalyseSalesFilterProperties
    {
    }

    public class RfItemAnalyseSalesMultiPeriodFilterProperties
    {
    }

    public class RfItemPurchasesFilterProperties
    {
    }

    public class RfItemSaleSummaryFilterProperties
    {
    }
}
