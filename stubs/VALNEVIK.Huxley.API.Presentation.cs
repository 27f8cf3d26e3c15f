// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Presentation), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Presentation
{
    public interface IPresentationPaymentsService
    {
    }
}
