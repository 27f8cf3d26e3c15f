using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.Attributes;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
     /// <summary>
     /// Proxy class for Cache Refresh 
     /// </summary>
    public sealed class ProxyCacheRefreshService : ProxyServiceBase, ICacheRefreshService
    {
        /// <summary>
        /// Constructor for ProxyCacheRefreshService
        /// </summary>
        /// <param name="companyFile">ICompanyFile object used in obtaining service context</param>
        [JsonSerializable]
        public ProxyCacheRefreshService(ICompanyFile companyFile) : base(companyFile)
        {  
        }
              
        /// <summary>
        /// Constructor for ProxyCacheRefreshService
        /// </summary>
        /// <param name="application">The IApplication object</param>
        /// <param name="serviceContext">The service context</param>
        public ProxyCacheRefreshService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {           
        }
        
                                
        /// <summary>
        /// Interface method ICacheRefreshService.GetCompositeObject
        /// </summary>          
        /// <param name="setVersions">This parameter is of type IEnumerable of IObjectSetVersion</param>           
        /// <returns>ICompositeObject of ICacheRefresh</returns>           
        public ICompositeObject<ICacheRefresh> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ICacheRefresh>)CreateService("CacheRefreshService", "GetCompositeObject").Dispatch("ICacheRefreshService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }
                                
        /// <summary>
        /// Interface method ICacheRefreshService.GetCompositeObject
        /// </summary>          
        /// <returns>ICompositeObject of ICacheRefresh</returns>           
        public ICompositeObject<ICacheRefresh> GetCompositeObject()
        {
            return (ICompositeObject<ICacheRefresh>)CreateService("CacheRefreshService", "GetCompositeObject").Dispatch("ICacheRefreshService_GetCompositeObject");
        }
    }
}
