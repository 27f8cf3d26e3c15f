/*
 * Forwards the two invoice-email interface methods to a gateway: each builds a gateway service
 * from a service name and method name, dispatches a command string with any arguments, and casts
 * the returned object to the declared result type. Both methods use the same service name and
 * differ only in method name and command string.
 */
#pragma warning disable 3019,1591

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.Service.Factory.Server;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

	public sealed class ProxyEmailInvoiceContainerService : ProxyServiceBase, IEmailInvoiceContainerService
    {
		/// <summary>Initializes a new instance of the <see cref="ProxyEmailInvoiceContainerService" /> class.</summary>
		public ProxyEmailInvoiceContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    
		/// <summary>Initializes a new instance of the <see cref="ProxyEmailInvoiceContainerService" /> class.</summary>
		public ProxyEmailInvoiceContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
    
        /// <summary>Emails the invoice.</summary>
        /// <param name="container">The container.</param>
        public IEmailInvoiceContainerResult EmailInvoice(IEmailInvoiceContainer container)
        {
            const string dispatchCommand = "IEmailInvoiceContainerService_EmailInvoice_IEmailInvoiceContainer";
            IGatewayService gateway = CreateService("EmailInvoiceContainerService", "EmailInvoice");
    
            // The container is handed to Dispatch as is; a null return stays null after the
            // interface cast, while an object of another type throws InvalidCastException.
            return (IEmailInvoiceContainerResult)gateway.Dispatch(dispatchCommand, container);
        }
    
        /// <summary>Gets the file upload credential.</summary>
        public IFileUploadCredentialResult GetFileUploadCredential()
        {
            // This method takes no parameters, so the command ends at the method name with no
            // parameter type after it.
            const string dispatchCommand = "IEmailInvoiceContainerService_GetFileUploadCredential";
            IGatewayService gateway = CreateService("EmailInvoiceContainerService", "GetFileUploadCredential");
    
            // Dispatch receives only the command string because there is no argument to forward.
            return (IFileUploadCredentialResult)gateway.Dispatch(dispatchCommand);
        }
    }
}

#pragma warning restore 3019,1591
