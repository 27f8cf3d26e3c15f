// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.Banking), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.Banking
{
    public interface IPaymentsService
    {
    }
}
