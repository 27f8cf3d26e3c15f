// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist
{
    public interface IImportAssistSaleSummary
    {
    }
}
