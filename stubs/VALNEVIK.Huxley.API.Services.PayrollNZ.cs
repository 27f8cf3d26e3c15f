// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services.PayrollNZ), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services.PayrollNZ
{
    public interface IIntNZEmployeePaymentEventService
    {
    }

    public interface INZEmployeePaymentEvent
    {
    }

    public interface INZEmployeePaymentEventService
    {
    }
}
