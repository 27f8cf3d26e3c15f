/*
 * Implements ICategoryListContainerService by forwarding each call. Every method passes the
 * service name "CategoryListContainerService" and its own name to CreateService from
 * ProxyServiceBase. It then gives Dispatch a key of the form interface_method_parameterTypes with
 * the arguments in an object array, and casts what comes back. Nothing is stored here, so calls
 * share state only through the base class. Out parameters never travel in the array; they are
 * filled from Item2 of a Tuple reply whose Item1 is the method's result.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Security;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Gateway.Core;
using VALNEVIK.Huxley.Service.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCategoryListContainerService : ProxyServiceBase, ICategoryListContainerService
    {
        public ProxyCategoryListContainerService(ICompanyFile companyFile)
            : base(companyFile) { }
        
        /// <summary>
        /// Second way to build the proxy: an application plus a service context, passed to the base
        /// as they are, instead of a company file.
        /// </summary>
        public ProxyCategoryListContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext) { }

        /// <summary>
        /// Set versions come first in the array and the id second, the same order as the
        /// _IEnumerableOfIObjectSetVersion_Int32 key suffix.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer>) CreateService("CategoryListContainerService", "GetCompositeObjectById").Dispatch("ICategoryListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        /// <summary>
        /// A null reply passes through this reference cast as null, while a reply of a non-matching
        /// type throws InvalidCastException.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer GetContainerObjectById(int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer) CreateService("CategoryListContainerService", "GetContainerObjectById").Dispatch("ICategoryListContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer>) CreateService("CategoryListContainerService", "GetCompositeObjectNewContainer").Dispatch("ICategoryListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer GetNewContainer()
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer) CreateService("CategoryListContainerService", "GetNewContainer").Dispatch("ICategoryListContainerService_GetNewContainer", new object[] { });
        }

        /// <summary>
        /// Example: if Dispatch answers Tuple(true, an empty sequence), results becomes that empty
        /// sequence and true is returned. If the reply is a Tuple with other type arguments, the
        /// cast throws InvalidCastException before results is assigned.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            var result = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) CreateService("CategoryListContainerService", "ProcessContainer").Dispatch("ICategoryListContainerService_ProcessContainer_ICategoryListContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// This void overload reuses the "ProcessContainer" handle name and drops any reply. It
        /// differs from the overload above only by its shorter key.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer container)
        {
            CreateService("CategoryListContainerService", "ProcessContainer").Dispatch("ICategoryListContainerService_ProcessContainer_ICategoryListContainer", new object[] { container });
        }

        /// <summary>
        /// Both GetCompositeObject overloads ask CreateService for the same name. Here the set
        /// versions are the single array element and the key ends in
        /// _IEnumerableOfIObjectSetVersion.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer>) CreateService("CategoryListContainerService", "GetCompositeObject").Dispatch("ICategoryListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer> GetCompositeObject()
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryListContainer>) CreateService("CategoryListContainerService", "GetCompositeObject").Dispatch("ICategoryListContainerService_GetCompositeObject", new object[] { });
        }
    }
}
