// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Projections), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IBatchPaymentStatusProjection
    {
    }

    public interface IPayRunValidationReferenceData
    {
    }

    public interface ISentEmailLogProjection
    {
    }
}
