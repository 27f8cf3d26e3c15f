// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Accounting.Banking), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Accounting.Banking
{
    public interface ISpendMoneyHelperService
    {
    }

    public interface IStartNewFinancialYearService
    {
    }
}
