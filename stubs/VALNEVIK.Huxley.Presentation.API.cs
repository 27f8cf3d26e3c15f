// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API
{
    public interface IPresentationAccountRegisterService
    {
    }

    public interface IPresentationAccountsReportsService
    {
    }

    public interface IPresentationAccountsService
    {
    }

    public interface IPresentationCompanyDataAuditorReportsService
    {
    }

    public interface IPresentationFindTransactionService
    {
    }
}
