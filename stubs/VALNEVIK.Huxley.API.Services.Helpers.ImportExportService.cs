// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Helpers.ImportExportService), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public class ImportExportFormat
    {
    }
}
