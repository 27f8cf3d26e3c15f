// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.InvoiceFinance), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.InvoiceFinance
{
    public interface IInvoiceFinanceState
    {
    }
}
