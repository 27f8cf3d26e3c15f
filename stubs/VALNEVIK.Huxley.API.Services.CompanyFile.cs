// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.CompanyFile), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.CompanyFile
{
    public interface ICompanyFileLicence
    {
    }

    public interface ILicenceService
    {
    }
}
