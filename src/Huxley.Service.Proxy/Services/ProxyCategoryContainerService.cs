/*
 * Passes every ICategoryContainerService call through ProxyServiceBase. Each method gets a handle
 * from CreateService, naming the service "CategoryContainerService" and its own method. It then
 * calls Dispatch with a key string and the arguments in an object array, and casts the reply to
 * the declared return type. The class holds no fields, so where calls end up is set by whichever
 * constructor fed the base class. Overloads with an out parameter expect the reply to be a Tuple
 * with the return value in Item1 and the out value in Item2.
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
    public sealed class ProxyCategoryContainerService : ProxyServiceBase, ICategoryContainerService
    {
        /// <summary>
        /// Both constructors hand their arguments unchanged to the base; this one needs only a
        /// company file.
        /// </summary>
        public ProxyCategoryContainerService(ICompanyFile companyFile)
            : base(companyFile) { }
        
        public ProxyCategoryContainerService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext) { }

        /// <summary>
        /// The reply is unboxed with (bool), so a null reply throws NullReferenceException and a
        /// reply of any other type throws InvalidCastException.
        /// </summary>
        public bool IsCategoryExists(int categoryId)
        {
            return (bool) CreateService("CategoryContainerService", "IsCategoryExists").Dispatch("ICategoryContainerService_IsCategoryExists_Int32", new object[] { categoryId });
        }

        /// <summary>
        /// Arguments go into the array in the order the key lists them, set versions first and then
        /// the id. The reply is cast, not converted, so it must already implement ICompositeObject
        /// of ICategoryContainer.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>) CreateService("CategoryContainerService", "GetCompositeObjectById").Dispatch("ICategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer GetContainerObjectById(int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer) CreateService("CategoryContainerService", "GetContainerObjectById").Dispatch("ICategoryContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>) CreateService("CategoryContainerService", "GetCompositeObjectNewContainer").Dispatch("ICategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        /// <summary>
        /// With no arguments an empty array is sent, not null.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer GetNewContainer()
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer) CreateService("CategoryContainerService", "GetNewContainer").Dispatch("ICategoryContainerService_GetNewContainer", new object[] { });
        }

        /// <summary>
        /// The out parameter is not sent: the array holds only the container, while the key keeps
        /// the _IEnumerableOfIValidationResult suffix that separates it from the one-argument
        /// overload. Example: a reply of Tuple(false, [r1, r2]) sets results to [r1, r2] and
        /// returns false. A null reply throws when Item2 is read.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            var result = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>) CreateService("CategoryContainerService", "ProcessContainer").Dispatch("ICategoryContainerService_ProcessContainer_ICategoryContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Uses the same CreateService method name as the overload above, so only the dispatch key
        /// selects this form; any reply is discarded.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer container)
        {
            CreateService("CategoryContainerService", "ProcessContainer").Dispatch("ICategoryContainerService_ProcessContainer_ICategoryContainer", new object[] { container });
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>) CreateService("CategoryContainerService", "GetCompositeObject").Dispatch("ICategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        /// <summary>
        /// This overload and the one above share the name "GetCompositeObject"; a key with no type
        /// suffix marks the no-argument form.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer> GetCompositeObject()
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>) CreateService("CategoryContainerService", "GetCompositeObject").Dispatch("ICategoryContainerService_GetCompositeObject", new object[] { });
        }
    }
}
