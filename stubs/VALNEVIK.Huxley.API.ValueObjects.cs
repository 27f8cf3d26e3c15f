// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.ValueObjects), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.ValueObjects
{
    public class DefaultAccountSettingType
    {
    }

    public interface ISuperannuationCalculationBasisPayrollCategoryRef
    {
    }

    public interface ISuperannuationExemptPayrollCategoryRef
    {
    }

    public interface ISuperannuationExemptPayrollCategorySummary
    {
    }

    public interface ISuperannuationLimitPayrollCategoryRef
    {
    }
}
