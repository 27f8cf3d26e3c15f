// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Calculations), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Calculations
{
    public interface ITransferMoneyTemplateService
    {
    }

    public interface IUnitOfMeasureService
    {
    }

    public interface IUserPreferencesService
    {
    }
}
