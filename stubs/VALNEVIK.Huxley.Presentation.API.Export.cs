// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Export), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Export
{
    public interface IActivityPresentationExportService
    {
    }

    public interface ICashPaymentPresentationExportService
    {
    }

    public interface IPresentationExportService<T>
    {
    }

    public interface IPurchasePresentationExportService
    {
    }
}
