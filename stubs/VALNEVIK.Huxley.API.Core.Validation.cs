// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Core.Validation), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Core.Validation
{
    public interface IBusinessRuleDescriptor
    {
    }

    public interface IBusinessValidationResult
    {
    }

    public interface IInvalidLinkedRecordResult
    {
    }

    public interface IValidationReferenceData
    {
    }

    public interface IValidationResult
    {
    }
}
