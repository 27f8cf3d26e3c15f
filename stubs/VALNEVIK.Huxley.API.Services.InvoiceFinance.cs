// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.InvoiceFinance), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.InvoiceFinance
{
    public interface IInvoiceFinanceService
    {
    }
}
