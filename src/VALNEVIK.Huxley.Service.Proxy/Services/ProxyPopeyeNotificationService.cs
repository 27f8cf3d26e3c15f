/*
 * Forwards payment and sale event notifications to a dispatcher using service name
 * "PopeyeNotificationService". It sends the events and an event type string under a key that names
 * the element type, and discards the dispatch result.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPopeyeNotificationService : ProxyServiceBase, IPopeyeNotificationService
    {
        public ProxyPopeyeNotificationService(ICompanyFile companyFile) : base(companyFile)
        {
        }
        public ProxyPopeyeNotificationService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {

        }
        public void DispatchInvoicesEvent(IEnumerable<IReceivePaymentEvent> events, string eventType)
        {
            var service = CreateService("PopeyeNotificationService", "DispatchInvoicesEvent");
            // Both overloads share the operation name "DispatchInvoicesEvent". Only the key's
            // "IReceivePaymentEvent" or "ISaleEvent" part tells the dispatcher which event type is
            // meant.
            service.Dispatch("IPopeyeNotificationService_DispatchInvoicesEvent_IEnumerableOfIReceivePaymentEvent_String", new object[] { events, eventType });
        }

        public void DispatchInvoicesEvent(IEnumerable<ISaleEvent> events, string eventType)
        {
            var service = CreateService("PopeyeNotificationService", "DispatchInvoicesEvent");
            service.Dispatch("IPopeyeNotificationService_DispatchInvoicesEvent_IEnumerableOfISaleEvent_String", new object[] { events, eventType });
        }
    }
}
