// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Report.API.Services), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Report.API.Services
{
    public interface IAccountsReportsService
    {
    }

    public interface ICategoriesReportsService
    {
    }

    public interface ICustomValuesService
    {
    }

    public interface IInventoryReportsService
    {
    }

    public interface IJobsReportsService
    {
    }

    public interface ILookupsService
    {
    }

    public interface IPayrollReportsService
    {
    }

    public interface IPurchasesReportsService
    {
    }

    public interface ISalesFormsService
    {
    }

    public interface ISalesReportsService
    {
    }
}
