// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Flare), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Flare
{
    public interface IEmployeeBenefitsService
    {
    }
}
