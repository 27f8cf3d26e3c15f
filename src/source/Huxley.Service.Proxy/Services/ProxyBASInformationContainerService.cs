/*
 * Implements IBASInformationContainerService by forwarding each call rather than doing the work
 * here. Each method gets a handle from the inherited CreateService, named by service and method.
 * It then passes Dispatch a key string and the arguments boxed into an object array, and casts
 * whatever comes back to the interface's return type. The key spells out the interface, method and
 * parameter type names, so overloads that share a method name still reach distinct targets. No
 * state is kept between calls.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyBASInformationContainerService : ProxyServiceBase, IBASInformationContainerService
    {
        public ProxyBASInformationContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyBASInformationContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<IBASInformationContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            var service = this.CreateService("BASInformationContainerService", "GetCompositeObjectById");
            // Both arguments go in declaration order, matching the key's
            // _IEnumerableOfIObjectSetVersion_Int32 suffix. The cast throws InvalidCastException
            // if Dispatch returns another type, while a null result passes through as null.
            return (ICompositeObject<IBASInformationContainer>)service.Dispatch("IBASInformationContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IBASInformationContainer GetContainerObjectById(int id)
        {
            var service = this.CreateService("BASInformationContainerService", "GetContainerObjectById");
            return (IBASInformationContainer)service.Dispatch("IBASInformationContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IBASInformationContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            var service = this.CreateService("BASInformationContainerService", "GetCompositeObjectNewContainer");
            return (ICompositeObject<IBASInformationContainer>)service.Dispatch("IBASInformationContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IBASInformationContainer GetNewContainer()
        {
            var service = this.CreateService("BASInformationContainerService", "GetNewContainer");
            // Parameterless targets get an empty object array, not null, as GetCompositeObject()
            // below does too.
            return (IBASInformationContainer)service.Dispatch("IBASInformationContainerService_GetNewContainer", new object[0]);
        }

        /// <summary>
        /// An out parameter cannot travel through Dispatch, so the dispatched call yields a Tuple:
        /// Item1 becomes the return value and Item2 fills results. The key still names the
        /// validation-result parameter even though only the container is sent, which separates it
        /// from the void overload. A null dispatch result makes reading Item2 throw
        /// NullReferenceException.
        /// </summary>
        public bool ProcessContainer(IBASInformationContainer container, out IEnumerable<IValidationResult> results)
        {
            var service = this.CreateService("BASInformationContainerService", "ProcessContainer");
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IBASInformationContainerService_ProcessContainer_IBASInformationContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Uses the same service and method names as the overload above; only the shorter key picks
        /// this target, and Dispatch's return value is discarded.
        /// </summary>
        public void ProcessContainer(IBASInformationContainer container)
        {
            var service = this.CreateService("BASInformationContainerService", "ProcessContainer");
            service.Dispatch("IBASInformationContainerService_ProcessContainer_IBASInformationContainer", new object[] { container });
        }

        /// <summary>
        /// The key carries _IEnumerableOfIObjectSetVersion only in this overload, not in the
        /// parameterless one below.
        /// </summary>
        public ICompositeObject<IBASInformationContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            var service = this.CreateService("BASInformationContainerService", "GetCompositeObject");
            return (ICompositeObject<IBASInformationContainer>)service.Dispatch("IBASInformationContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IBASInformationContainer> GetCompositeObject()
        {
            var service = this.CreateService("BASInformationContainerService", "GetCompositeObject");
            return (ICompositeObject<IBASInformationContainer>)service.Dispatch("IBASInformationContainerService_GetCompositeObject", new object[0]);
        }
    }
}
