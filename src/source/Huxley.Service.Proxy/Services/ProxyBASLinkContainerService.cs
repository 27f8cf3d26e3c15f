/*
 * Forwards IBASLinkContainerService calls through the base class's CreateService and Dispatch.
 * Each target is named by service, method and a key that lists parameter types, and each result is
 * cast back to the declared interface type. No data is held here; every call builds its handle and
 * argument array again.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyBASLinkContainerService : ProxyServiceBase, IBASLinkContainerService
    {
        public ProxyBASLinkContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyBASLinkContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IBASLinkContainer GetRequiredData(IBASLinkOptions options, int formId)
        {
            // options and formId go in that order, as the key's _IBASLinkOptions_Int32 suffix
            // lists them.
            var service = this.CreateService("BASLinkContainerService", "GetRequiredData");
            return (IBASLinkContainer)service.Dispatch("IBASLinkContainerService_GetRequiredData_IBASLinkOptions_Int32", new object[] { options, formId });
        }

        public ICompositeObject<IBASLinkContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            var service = this.CreateService("BASLinkContainerService", "GetCompositeObject");
            return (ICompositeObject<IBASLinkContainer>)service.Dispatch("IBASLinkContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        /// <summary>
        /// Parameterless overload: an empty array under a key without the object-set-version
        /// suffix.
        /// </summary>
        public ICompositeObject<IBASLinkContainer> GetCompositeObject()
        {
            var service = this.CreateService("BASLinkContainerService", "GetCompositeObject");
            return (ICompositeObject<IBASLinkContainer>)service.Dispatch("IBASLinkContainerService_GetCompositeObject", new object[0]);
        }
    }
}
