/*
 * Forwards inventory purchase events through ProxyServiceBase. Each call passes the event in a
 * one-element array under an IInventoryService dispatch key.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Business;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyInventoryService : ProxyServiceBase, IInventoryService
    {
        public ProxyInventoryService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyInventoryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The Dispatch result is discarded, since the method returns void.
        /// </summary>
        public void DoPurchaseEvent(IPurchaseEvent evt)
        {
            CreateService("InventoryService", "DoPurchaseEvent").Dispatch("IInventoryService_DoPurchaseEvent_IPurchaseEvent", new object[] { evt });
        }

        public void EditPurchaseEvent(IPurchaseEvent evt)
        {
            CreateService("InventoryService", "EditPurchaseEvent").Dispatch("IInventoryService_EditPurchaseEvent_IPurchaseEvent", new object[] { evt });
        }
    }
}
