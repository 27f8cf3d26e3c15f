// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Core.Container), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Core.Container
{
    public interface IDraftSaleEventService
    {
    }

    public interface IEasyAddAccountService
    {
    }

    public interface IEasyAddActivityService
    {
    }

    public interface IEasyAddCardService
    {
    }

    public interface IEasyAddCategoryService
    {
    }

    public interface IEasyAddCustomListValueService
    {
    }

    public interface IEasyAddEmploymentClassificationService
    {
    }

    public interface IEasyAddJobService
    {
    }

    public interface IEasyAddLocationService
    {
    }

    public interface IEasyAddSuperannuationFundService
    {
    }
}
