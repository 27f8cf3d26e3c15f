// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.ResetParameters.API), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    public interface IReceiveMoneyResetParameters
    {
    }
}
