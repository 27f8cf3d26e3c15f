// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Trading), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Trading
{
    public interface ICashReceiptPresentationExportService
    {
    }
}
