// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.API.ApplicationServices.Notification), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    public interface INotificationContainer
    {
    }

    public interface INotificationContainerResult
    {
    }

    public interface INotificationContainerService
    {
    }
}
