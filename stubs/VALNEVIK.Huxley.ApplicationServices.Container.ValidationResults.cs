// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.ApplicationServices.Container.ValidationResults), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.ApplicationServices.Container.ValidationResults
{
    public interface ISaleQuoteTemplateContainer
    {
    }

    public class InvalidLinkedRecordResult
    {
    }

    public class PropertyNameRuleDescriptor
    {
    }
}
