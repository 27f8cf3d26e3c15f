/*
 * Forwards the two GetCompositeObject overloads of IAccountListContainerService through
 * ProxyServiceBase. Each builds a CreateService handle named "AccountListContainerService",
 * dispatches a key string with an object array of arguments, and casts the reply to a composite
 * object of IAccountListContainer.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.Output;
using VALNEVIK.Huxley.Service.Gateway.Agents;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

    public sealed class ProxyAccountListContainerService : ProxyServiceBase, IAccountListContainerService
    {
        public ProxyAccountListContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyAccountListContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// The version sequence is sent as one element. The key's IEnumerableOfIObjectSetVersion
        /// suffix, not the shared method name, separates this overload from the parameterless one
        /// below.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer>)(this.CreateService("AccountListContainerService", "GetCompositeObject").Dispatch("IAccountListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }
        
        /// <summary>
        /// Sends an empty argument array under a key with no parameter suffix.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer> GetCompositeObject()
        {
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer>)(this.CreateService("AccountListContainerService", "GetCompositeObject").Dispatch("IAccountListContainerService_GetCompositeObject", new object[0])));
        }
    }
}
