/*
 * Exposes the invoice controls container through one method that takes a dispatcher from the base
 * class's CreateService and casts the result of an argument-free Dispatch to
 * IInvoiceControlsContainer.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyInvoiceControlsContainerService : ProxyServiceBase, IInvoiceControlsContainerService
    {
        public ProxyInvoiceControlsContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyInvoiceControlsContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }  

        public IInvoiceControlsContainer GetInvoiceControlsContainer()
        {
            // The key here starts with the public interface name IInvoiceControlsContainerService,
            // the only interface this class implements.
            return (IInvoiceControlsContainer)CreateService("InvoiceControlsContainerService", "GetInvoiceControlsContainer")
                .Dispatch("IInvoiceControlsContainerService_GetInvoiceControlsContainer", new object[0]);
        }
    }
}
