/*
 * Exposes the apply-to-sale container operations by passing each interface call to the dispatch
 * object from CreateService, naming the service and method. Each call sends a key made of
 * interface name, method name and parameter types together with an array of the input arguments.
 * Calls with an out parameter receive a tuple and split it into the return value and out value.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyApplyToSaleContainerService : ProxyServiceBase, IApplyToSaleContainerService
    {
        /// <summary>
        /// Both constructors only hand their arguments to ProxyServiceBase, which holds the state
        /// CreateService later uses.
        /// </summary>
        public ProxyApplyToSaleContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyApplyToSaleContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        public ICompositeObject<IApplyToSaleContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // id is sent as the second array element, matching the _Int32 ending of the key.
            return CreateService("ApplyToSaleContainerService", "GetCompositeObjectById").Dispatch<ICompositeObject<IApplyToSaleContainer>>("IApplyToSaleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IApplyToSaleContainer GetContainerObjectById(int id)
        {
            return CreateService("ApplyToSaleContainerService", "GetContainerObjectById").Dispatch<IApplyToSaleContainer>("IApplyToSaleContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IApplyToSaleContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return CreateService("ApplyToSaleContainerService", "GetCompositeObjectNewContainer").Dispatch<ICompositeObject<IApplyToSaleContainer>>("IApplyToSaleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IApplyToSaleContainer GetNewContainer()
        {
            // An empty argument array matches the parameterless key.
            return CreateService("ApplyToSaleContainerService", "GetNewContainer").Dispatch<IApplyToSaleContainer>("IApplyToSaleContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IApplyToSaleContainer container, out IEnumerable<IValidationResult> results)
        {
            // Item1 of the reply tuple is the bool result and Item2 the validation results,
            // assigned to the out parameter before returning.
            var __result__ = CreateService("ApplyToSaleContainerService", "ProcessContainer").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("IApplyToSaleContainerService_ProcessContainer_IApplyToSaleContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = __result__.Item2;
            return __result__.Item1;
        }

        public void ProcessContainer(IApplyToSaleContainer container)
        {
            // Uses the non-generic Dispatch since nothing is returned; the key without the
            // _IEnumerableOfIValidationResult segment selects this overload.
            CreateService("ApplyToSaleContainerService", "ProcessContainer").Dispatch("IApplyToSaleContainerService_ProcessContainer_IApplyToSaleContainer", new object[] { container });
        }

        public ICompositeObject<IApplyToSaleContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return CreateService("ApplyToSaleContainerService", "GetCompositeObject").Dispatch<ICompositeObject<IApplyToSaleContainer>>("IApplyToSaleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IApplyToSaleContainer> GetCompositeObject()
        {
            // Same service and method name as the overload above; the shorter key with no
            // parameter types selects this one.
            return CreateService("ApplyToSaleContainerService", "GetCompositeObject").Dispatch<ICompositeObject<IApplyToSaleContainer>>("IApplyToSaleContainerService_GetCompositeObject", new object[0]);
        }
    }
}
