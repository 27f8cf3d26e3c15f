// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.ImportExport), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    public interface IFileImportService
    {
    }

    public class ImportFileRequest
    {
    }

    public class ImportFileResponse
    {
    }

    public class ImportProgressSnapshot
    {
    }
}
