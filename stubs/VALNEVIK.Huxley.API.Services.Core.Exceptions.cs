// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Core.Exceptions), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Core.Exceptions
{
    public interface IIntElectronicReportingSpecificationService
    {
    }
}
