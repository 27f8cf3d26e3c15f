/*
 * Implements the email-sending interface with no local logic: the call obtains a gateway service
 * for a service name and method name, dispatches a fixed command string with the caller's
 * container, and casts the object the gateway returns to the interface's result type.
 */
#pragma warning disable 3019,1591

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Factory.Server;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

	public sealed class ProxyEmailContainerService : ProxyServiceBase, IEmailContainerService
    {
		/// <summary>Initializes a new instance of the <see cref="ProxyEmailContainerService" /> class.</summary>
		public ProxyEmailContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    
		/// <summary>Initializes a new instance of the <see cref="ProxyEmailContainerService" /> class.</summary>
		public ProxyEmailContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
    
        /// <summary>Sends the email.</summary>
        /// <param name="container">The container.</param>
        public IEmailContainerResult SendEmail(IEmailContainer container)
        {
            // Built from the interface name, method name and parameter type, joined by
            // underscores.
            const string dispatchCommand = "IEmailContainerService_SendEmail_IEmailContainer";
            IGatewayService gateway = CreateService("EmailContainerService", "SendEmail");
    
            // The container is passed through unchanged; a null return passes the interface cast
            // as null, while an object of another type throws InvalidCastException.
            return (IEmailContainerResult)gateway.Dispatch(dispatchCommand, container);
        }
    }
}

#pragma warning restore 3019,1591
