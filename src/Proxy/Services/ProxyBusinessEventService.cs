using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.System;
using VALNEVIK.Huxley.Utilities.Attributes;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
     /// <summary>
     /// Proxy class for Business Event 
     /// </summary>
    public sealed class ProxyBusinessEventService : ProxyServiceBase, IIntBusinessEventService
    {
        /// <summary>
        /// Constructor for ProxyBusinessEventService
        /// </summary>
        /// <param name="companyFile">ICompanyFile object used in obtaining service context</param>
        [JsonSerializable]
        public ProxyBusinessEventService(ICompanyFile companyFile) : base(companyFile)
        {  
        }
              
        /// <summary>
        /// Constructor for ProxyBusinessEventService
        /// </summary>
        /// <param name="application">The IApplication object</param>
        /// <param name="serviceContext">The service context</param>
        public ProxyBusinessEventService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {           
        }
    }
}
