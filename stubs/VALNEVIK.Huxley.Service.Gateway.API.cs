// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Service.Gateway.API), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Service.Gateway.API
{
    public interface IGatewayService
    {
        dynamic Dispatch(string methodKey, params object[] args);

        T Dispatch<T>(string methodKey, params object[] args);

        TResult Dispatch<TService, TResult>(string methodKey, params object[] args);
    }
}
