// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.Flare), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.Flare
{
    public interface IEmployeeBenefitsBackfill
    {
    }

    public interface IEmployeeBenefitsConsentState
    {
    }

    public interface IEmployeeBenefitsEmployeeCheck
    {
    }

    public interface IEmployeeBenefitsTaskSummary
    {
    }

    public interface IEmployeeBenefitsUrl
    {
    }
}
