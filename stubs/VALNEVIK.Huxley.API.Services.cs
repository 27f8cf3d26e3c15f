// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.Services), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.Services
{
    public interface IContractorPaymentsService
    {
    }

    public interface IIntAccountRegisterService
    {
    }

    public interface IIntContactLogService
    {
    }

    public interface IIntItemService
    {
    }

    public interface IIntJobRegisterService
    {
    }

    public interface IIntReceiveRefundEventService
    {
    }

    public interface IItemService
    {
    }

    public interface IJobRegisterService
    {
    }
}
