// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    public interface IPresentationPurchasesService
    {
    }
}
