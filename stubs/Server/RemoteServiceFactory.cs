// Stand-in for the channel to the Huxley server, which cannot be had here: it hands back the
// in-process stand-in server, opened for the given address.
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Factory
{
    public class RemoteServiceFactory
    {
        public T GetServiceProxy<T>(IServiceContext serviceContext, Type serviceType, string endPointAddress)
        {
            var companyFile = serviceContext as ICompanyFile;
            var application = companyFile == null ? null : companyFile.Application;
            var gateway = new GatewayService(application, companyFile, false, serviceContext.Mode, ServerServiceFactoryManager.Instance)
            {
                EndPointAddress = endPointAddress
            };
            return (T)(object)gateway;
        }
    }
}
