// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Utilities.Telemetry), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Utilities.Telemetry
{
    public interface IValidationRuleConfiguration
    {
    }

    public interface IValidationRuleConfigurationData
    {
    }

    public interface IValidationRuleConfigurationDetail
    {
    }
}
