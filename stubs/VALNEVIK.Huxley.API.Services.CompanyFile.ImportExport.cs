// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public interface IDataCache
    {
    }

    public interface IImportMetadataService
    {
    }

    public interface IImportResult
    {
    }

    public interface IMasterImportService
    {
    }

    public class ImportFileVersion
    {
    }

    public class ImportMetadata
    {
    }

    public class ImportSettings
    {
    }

    public class RecordResult
    {
    }
}
