// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Service.Gateway.Services), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Service.Gateway.Services
{
    public interface IPromptUserToCreateSaleOrderFromTemplateActionService
    {
    }
}
