/*
 * Forwards the registration-status check to a gateway: it builds a gateway service from the
 * service and method names, dispatches a command string with no arguments, and converts the
 * returned object to the status enum. Because that enum is a value type, the conversion is an
 * unboxing rather than a reference cast.
 */
#pragma warning disable 3019,1591

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.ApplicationServices.Container;
    using VALNEVIK.Huxley.Service.Factory.Server;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

	public sealed class ProxyPayDirectOnlineContainerService : ProxyServiceBase, IPayDirectOnlineContainerService
    {
		/// <summary>Initializes a new instance of the <see cref="ProxyPayDirectOnlineContainerService" /> class.</summary>
		public ProxyPayDirectOnlineContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
    
		/// <summary>Initializes a new instance of the <see cref="ProxyPayDirectOnlineContainerService" /> class.</summary>
		public ProxyPayDirectOnlineContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
    
        /// <summary>Checks and updates the pay direct registration status.</summary>
        public PayDirectRegistrationStatus CheckAndUpdatePayDirectRegistrationStatus()
        {
            const string dispatchCommand = "IPayDirectOnlineContainerService_CheckAndUpdatePayDirectRegistrationStatus";
            IGatewayService gateway = CreateService("PayDirectOnlineContainerService", "CheckAndUpdatePayDirectRegistrationStatus");
    
            // Unboxing a null return throws NullReferenceException, and a boxed value of an
            // unrelated type throws InvalidCastException; a boxed value of the enum itself unboxes
            // without error.
            return (PayDirectRegistrationStatus)gateway.Dispatch(dispatchCommand);
        }
    }
}

#pragma warning restore 3019,1591
