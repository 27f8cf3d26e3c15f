/*
 * Exposes the audit notification queue by sending EnqueueMessage through the dispatch object from
 * CreateService; the constructors only forward to ProxyServiceBase.
 */
using VALNEVIK.Huxley.API.ApplicationServices.CloudQueue;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyAuditNotificationQueueService : ProxyServiceBase, IAuditNotificationQueueService
    {
        public ProxyAuditNotificationQueueService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyAuditNotificationQueueService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public void EnqueueMessage(string message)
        {
            // The message string is the only argument, and the non-generic Dispatch is used
            // because nothing is returned.
            CreateService("AuditNotificationQueueService", "EnqueueMessage").Dispatch("IAuditNotificationQueueService_EnqueueMessage_String", new object[] { message });
        }
    }
}
