// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.EntityFieldSpecification), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.EntityFieldSpecification
{
    public interface IPromptUserToCreatePurchaseEventFromTemplateActionService
    {
    }
}
