// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Entities.EntityFieldSpecification), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Entities.EntityFieldSpecification
{
    public interface IPromptUserToCreatePurchaseEventFromTemplateAction
    {
    }
}
