using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{ 
    /// <summary>
    ///  Represents a <see cref="IEInvoiceContainerService"/>	
    /// </summary>	
    public sealed class ProxyEInvoiceContainerService : ProxyServiceBase, IEInvoiceContainerService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEInvoiceContainerService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEInvoiceContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEInvoiceContainerService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEInvoiceContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Sends an EInvoice from the AR module.	
        /// </summary>	
        /// <param name="container">	
        /// The container containing all the information.	
        /// </param>	
        /// <returns>	
        /// <see cref="T:ISendEInvoiceResult"/>
        /// representing the result of the calling the service.
        /// </returns>	
        public ISendEInvoiceResult SendEInvoice(IEInvoiceContainer container)
        {        
            return (ISendEInvoiceResult)CreateService("EInvoiceContainerService", "SendEInvoice").Dispatch("IEInvoiceContainerService_SendEInvoice_IEInvoiceContainer", new object[]{container});
        }

        /// <summary>
        ///  Sends an EInvoice registration from the AR setup.	
        /// </summary>	
        /// <param name="container">	
        /// The container containing the emails and names of the recipient.	
        /// </param>	
        /// <param name="apiKey">	
        /// The api key.	
        /// </param>	
        /// <returns>	
        /// <see cref="T:ISendEInvoiceRegistrationResult"/>
        /// representing the result of the calling the service.
        /// </returns>	
        public ISendEInvoiceRegistrationResult SendEInvoiceRegistration(VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceRegistrationContainer container, string apiKey)
        {        
            return (ISendEInvoiceRegistrationResult)CreateService("EInvoiceContainerService", "SendEInvoiceRegistration").Dispatch("IEInvoiceContainerService_SendEInvoiceRegistration_IEInvoiceRegistrationContainer_String", new object[]{container, apiKey});
        }

        /// <summary>
        ///  Sends an EInvoice rejection response from the AR Setup module to the customer.	
        /// </summary>	
        /// <param name="container">	
        /// The response container.	
        /// </param>	
        /// <returns>	
        /// <see cref="T:ISendEInvoiceResult"/>
        /// </returns>	
        public ISendEInvoiceResult RejectEInvoice(IEInvoiceRespondContainer container)
        {        
            return (ISendEInvoiceResult)CreateService("EInvoiceContainerService", "RejectEInvoice").Dispatch("IEInvoiceContainerService_RejectEInvoice_IEInvoiceRespondContainer", new object[]{container});
        }

        /// <summary>
        ///  Sends an EInvoice response from the AR Setup module to the customer.	
        /// </summary>	
        /// <param name="container">	
        /// The response container.	
        /// </param>	
        /// <returns>	
        /// <see cref="T:ISendEInvoiceResult"/>
        /// </returns>	
        public ISendEInvoiceResult SendEInvoiceResponse(IEInvoiceRespondContainer container)
        {        
            return (ISendEInvoiceResult)CreateService("EInvoiceContainerService", "SendEInvoiceResponse").Dispatch("IEInvoiceContainerService_SendEInvoiceResponse_IEInvoiceRespondContainer", new object[]{container});
        }
    }
}
