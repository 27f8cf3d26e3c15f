// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.ApplicationServices.CloudQueue), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.ApplicationServices.CloudQueue
{
    public interface IAuditNotificationQueueService
    {
    }
}
