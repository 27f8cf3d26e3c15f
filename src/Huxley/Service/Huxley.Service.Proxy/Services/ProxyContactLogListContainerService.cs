/*
 * Forwards the two GetCompositeObject overloads of IContactLogListContainerService through
 * CreateService, using the name "ContactLogListContainerService". Their dispatch keys differ only
 * by the _IEnumerableOfIObjectSetVersion suffix, and the result is cast to
 * ICompositeObject<IContactLogListContainer>.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyContactLogListContainerService : ProxyServiceBase, IContactLogListContainerService
    {
        public ProxyContactLogListContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyContactLogListContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
    
        public ICompositeObject<IContactLogListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // setVersions travels as the single element of the argument array and is not expanded
            // into it.
            return (ICompositeObject<IContactLogListContainer>)this.CreateService("ContactLogListContainerService", "GetCompositeObject").Dispatch("IContactLogListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IContactLogListContainer> GetCompositeObject()
        {
            // No versions are supplied, so the array is empty and the key ends at the member name.
            return (ICompositeObject<IContactLogListContainer>)this.CreateService("ContactLogListContainerService", "GetCompositeObject").Dispatch("IContactLogListContainerService_GetCompositeObject", new object[0]);
        }
    }
}
