/*
 * Forwards notification-container calls through a proxy. Each method gets a service handle from
 * CreateService, named by service and operation. It then calls Dispatch with a string key and the
 * arguments packed into an object array, and casts the returned object to the interface's result
 * type. Both constructors only pass their arguments to the base class.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
   using VALNEVIK.Huxley.API.ApplicationServices.Notification;
   using VALNEVIK.Huxley.API.Core;
   using VALNEVIK.Huxley.Utilities.ServiceContext;

   public sealed class ProxyNotificationContainerService : ProxyServiceBase, INotificationContainerService
   {
      public ProxyNotificationContainerService(ICompanyFile companyFile) : base(companyFile)
      {
      }

      public ProxyNotificationContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
      {
      }

      /// <summary>
      /// The send notification.
      /// </summary>
      /// <param name="container">
      /// The container.
      /// </param>
      /// <returns>
      /// The <see cref="INotificationContainerResult"/>.
      /// </returns>
      public INotificationContainerResult SendNotification(INotificationContainer container)
      {
         // The Dispatch key joins the interface, method and parameter type names. The cast throws
         // if the returned object is not an INotificationContainerResult.
         var service = CreateService("NotificationContainerService", "SendNotification");
         return
            (INotificationContainerResult)
            service.Dispatch("INotificationContainerService_SendNotification_INotificationContainer", new object[] { container }
                  );
      }

      /// <summary>
      /// The get file upload credential.
      /// </summary>
      /// <returns>
      /// The <see cref="IFileUploadCredentialResult"/>.
      /// </returns>
      public IFileUploadCredentialResult GetFileUploadCredential()
      {
         // The operation takes no arguments, so an empty array is dispatched and the key has no
         // parameter-type suffix.
         var service = CreateService("NotificationContainerService", "GetFileUploadCredential");
         return
            (IFileUploadCredentialResult)service.Dispatch("INotificationContainerService_GetFileUploadCredential", new object[] { });
      }
   }
}
