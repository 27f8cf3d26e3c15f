/*
 * Shared base for the proxy services. It holds the application, the service context and an
 * optional company file, and hands out the gateway objects that derived classes dispatch through.
 * The remote gateway is created on first use from an endpoint address chosen by the context's tier
 * mode, then cached for the life of the instance. A separate in-process gateway is cached the same
 * way.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Factory;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ServiceModel.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public class ProxyServiceBase
    {
        private readonly IApplication _application;
        private readonly ICompanyFile _companyFile;
        private readonly IServiceContext _serviceContext;
        private readonly IDLArnie _idlArnie;
        private IGatewayService _localService;
        private IGatewayService _remoteService;

        /// <summary>
        /// Each proxy instance owns its own factory, so separate proxy instances do not share a
        /// remote proxy.
        /// </summary>
        private readonly RemoteServiceFactory _channelFactory = new RemoteServiceFactory();

        protected ProxyServiceBase(IApplication application, IServiceContext serviceContext)
        {
            _application = application;
            _serviceContext = serviceContext;
        }

        protected ProxyServiceBase(IApplication application, IServiceContext serviceContext, IDLArnie idlArnie)
        {
            _application = application;
            _serviceContext = serviceContext;
            _idlArnie = idlArnie;
        }

        protected ProxyServiceBase(ICompanyFile companyFile)
        {
            _companyFile = companyFile;
            _application = companyFile.Application;
            // The company file doubles as the service context, so its Mode decides which endpoint
            // is used.
            _serviceContext = companyFile;
        }

        public ICompanyFile CompanyFile
        {
            get { return _companyFile; }
        }

        public IApplication Application
        {
            get { return _application; }
        }

        public IServiceContext ServiceContext
        {
            get { return _serviceContext; }
        }

        public IGatewayService CreateService(string serviceName, string methodName)
        {
            // Only the first call resolves an address, using that call's service and method names.
            // Later calls return the cached proxy whatever names they pass, so every method of one
            // instance goes to the same endpoint.
            if (_remoteService == null)
            {
                var endPointAddress = GetEndPointAddress(ServiceContext, serviceName, methodName);

                _remoteService = _channelFactory.GetServiceProxy<IGatewayService>(_serviceContext, typeof (GatewayService), endPointAddress);
            }

            return _remoteService;
        }

        public IGatewayService CreateLocalService()
        {
            // Built once with the stored application and company file in local single-tier mode;
            // the company file is null if one of the other constructors was used.
            return _localService ??
                       (_localService = new GatewayService(Application, CompanyFile, true, TierMode.LocalSingleTier, ServerServiceFactoryManager.Instance));
        }

        private string GetEndPointAddress(IServiceContext serviceContext, string serviceName, string methodName)
        {
            // Any mode other than Network is handled as cloud, with the context cast to
            // ICloudContext; the cast throws if the context does not implement it.
            if (serviceContext.Mode != TierMode.Network)
            {
                return HuxleyEndPointAddress.GetCloudEndPointAddress(_application, _companyFile, (ICloudContext) serviceContext, serviceName, methodName);
            }

            // The network address comes from the context alone; the service and method names play
            // no part in it.
            return HuxleyEndPointAddress.GetNetworkEndPointAddress((INetworkContext) serviceContext);
        }
    }
}
