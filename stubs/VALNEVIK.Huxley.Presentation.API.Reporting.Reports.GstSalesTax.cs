// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IPresentationBusinessEventTaxDetailService
    {
    }

    public interface IPresentationGstReportService
    {
    }

    public interface IRptBusinessEventTaxDetails
    {
    }

    public interface IRptGSTAdjustment
    {
    }

    public interface IRptGSTDetail
    {
    }

    public interface IRptGSTSummary
    {
    }

    public interface IRptGstDetailDebitNotesAndCreditNotes
    {
    }

    public interface IRptNZGSTReturnForm
    {
    }

    public interface IRptTaxAmountVariance
    {
    }

    public interface IRptTaxCodeExceptions
    {
    }

    public interface IRptTaxCodeExceptionsInvoice
    {
    }

    public interface IRptTaxCodeList
    {
    }

    public interface IRptTaxInformationReconciliation
    {
    }

    public interface IRptTaxInformationReconciliationDetail
    {
    }

    public interface IRptTaxLinkedAccount
    {
    }

    public interface IRptTransactionTaxCodes
    {
    }

    public interface IRptTransactionTaxCodesParent
    {
    }
}
