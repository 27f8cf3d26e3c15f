// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ServiceModel.Services.Core), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ServiceModel.Services.Core
{
    public interface ISingleTouchPayrollContainerService
    {
    }

    public interface ISpendMoneyContainerService
    {
    }
}
