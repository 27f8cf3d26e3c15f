/*
 * Exposes IPostLoginContainerService by forwarding its two GetCompositeObject overloads through
 * ProxyServiceBase under the service name "PostLoginContainerService". Each result is cast to
 * ICompositeObject of IPostLoginContainer.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Factory.Proxy;
    
    
    
    [Proxy(typeof(IPostLoginContainerService))]
    public sealed class ProxyPostLoginContainerService : ProxyServiceBase, IPostLoginContainerService
    {
        public ProxyPostLoginContainerService(ICompanyFile companyFile) : 
                base(companyFile)
        {
        }
        
        public ProxyPostLoginContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext)
        {
        }
        
        public ICompositeObject<IPostLoginContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Both overloads use the operation name "GetCompositeObject". The key suffix
            // "IEnumerableOfIObjectSetVersion" is what separates this overload from the
            // parameterless one.
            return ((ICompositeObject<IPostLoginContainer>)(CreateService("PostLoginContainerService", "GetCompositeObject").Dispatch("IPostLoginContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }
        
        public ICompositeObject<IPostLoginContainer> GetCompositeObject()
        {
            // With no parameters, the key has no type suffix and Dispatch receives an empty object
            // array rather than null.
            return ((ICompositeObject<IPostLoginContainer>)(CreateService("PostLoginContainerService", "GetCompositeObject").Dispatch("IPostLoginContainerService_GetCompositeObject", new object[0])));
        }
    }
}
