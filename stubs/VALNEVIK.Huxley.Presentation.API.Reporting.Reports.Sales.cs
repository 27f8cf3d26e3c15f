// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IPresentationSalesReportsService
    {
    }

    public interface IRptActivityAnalyseSales
    {
    }

    public interface IRptActivityAnalyseSalesFYComparison
    {
    }

    public interface IRptActivityAnalyseSalesMultiPeriod
    {
    }

    public interface IRptActivitySaleDetail
    {
    }

    public interface IRptCustomerAnalyseSales
    {
    }

    public interface IRptCustomerAnalyseSalesFYComparison
    {
    }

    public interface IRptCustomerAnalyseSalesMultiPeriod
    {
    }

    public interface IRptCustomerPaymentClosedInvoicesComposite
    {
    }

    public interface IRptCustomerReimbursableExpenses
    {
    }

    public interface IRptCustomerSaleSummary
    {
    }

    public interface IRptGISCustomer
    {
    }

    public interface IRptGISSale
    {
    }

    public interface IRptItemAnalyseSalesFYComparison
    {
    }

    public interface IRptReceivablesAgeingDetail
    {
    }

    public interface IRptReceivablesAgeingSummary
    {
    }

    public interface IRptReceivablesSummaryWithTax
    {
    }

    public interface IRptReferralSourceSummary
    {
    }

    public interface IRptSalesCustomerPayment
    {
    }

    public interface IRptSalesInvoiceTransactions
    {
    }

    public interface IRptSalesPersonAnalyseSales
    {
    }

    public interface IRptSalesPersonAnalyseSalesFYComparison
    {
    }

    public interface IRptSalesPersonAnalyseSalesMultiPeriod
    {
    }

    public interface IRptSalesRegisterDetailComposite
    {
    }

    public interface IRptToDoListOrders
    {
    }

    public interface IRptToDoListReceivables
    {
    }

    public class SaleReportStatus
    {
    }
}
