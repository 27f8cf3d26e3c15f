/*
 * Exposes the apply-to-purchase container operations by sending each interface call through the
 * dispatch object that ProxyServiceBase.CreateService returns, so no business logic runs here.
 * Every method names the service and the method for CreateService, then calls Dispatch with a key
 * built from the interface name, the method name and the parameter types, plus an object array
 * holding only the input arguments in declaration order. Results that come back as several values
 * arrive as a System.Tuple, which the method unpacks into its return value and out parameters.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyApplyToPurchaseContainerService : ProxyServiceBase, IApplyToPurchaseContainerService
    {
        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase, so a proxy can be built
        /// either from an ICompanyFile or from an IApplication plus an IServiceContext; whatever
        /// CreateService needs comes from that base state.
        /// </summary>
        public ProxyApplyToPurchaseContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyApplyToPurchaseContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// linkPurchaseId goes second in the argument array, matching the trailing _Int32 in the
        /// key; reordering the array without changing the key would pair the values with the wrong
        /// parameters.
        /// </summary>
        public ICompositeObject<IApplyToPurchaseContainer> GetNewCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int linkPurchaseId)
        {
            return CreateService("ApplyToPurchaseContainerService", "GetNewCompositeObjectById").Dispatch<ICompositeObject<IApplyToPurchaseContainer>>("IApplyToPurchaseContainerService_GetNewCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, linkPurchaseId });
        }

        public bool ProcessContainerApplyToPurchase(IApplyToPurchaseContainer container, out IEnumerable<IValidationResult> results, out IApplyToPurchaseContainer outContainer)
        {
            // Out parameters are not sent in the argument array; the key still lists their types,
            // and the reply tuple carries them after the return value, so Item1 is the bool
            // result, Item2 the validation results and Item3 the output container.
            var __result__ = CreateService("ApplyToPurchaseContainerService", "ProcessContainerApplyToPurchase").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>, IApplyToPurchaseContainer>>("IApplyToPurchaseContainerService_ProcessContainerApplyToPurchase_IApplyToPurchaseContainer_IEnumerableOfIValidationResult_IApplyToPurchaseContainer", new object[] { container });
            results = __result__.Item2;
            outContainer = __result__.Item3;
            // The out parameters must be assigned before returning, which is why Item1 is read
            // last; if Dispatch throws, none of them is set and the exception reaches the caller.
            return __result__.Item1;
        }

        public void ProcessContainerApplyToPurchase(IApplyToPurchaseContainer container, out IApplyToPurchaseContainer outContainer)
        {
            // This overload has no return value, so its single out container is the Dispatch
            // result itself rather than a tuple; its key differs from the bool overload only by
            // the missing _IEnumerableOfIValidationResult segment.
            outContainer = CreateService("ApplyToPurchaseContainerService", "ProcessContainerApplyToPurchase").Dispatch<IApplyToPurchaseContainer>("IApplyToPurchaseContainerService_ProcessContainerApplyToPurchase_IApplyToPurchaseContainer_IApplyToPurchaseContainer", new object[] { container });
        }

        public ICompositeObject<IApplyToPurchaseContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return CreateService("ApplyToPurchaseContainerService", "GetCompositeObjectById").Dispatch<ICompositeObject<IApplyToPurchaseContainer>>("IApplyToPurchaseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }

        public IApplyToPurchaseContainer GetContainerObjectById(int id)
        {
            return CreateService("ApplyToPurchaseContainerService", "GetContainerObjectById").Dispatch<IApplyToPurchaseContainer>("IApplyToPurchaseContainerService_GetContainerObjectById_Int32", new object[] { id });
        }

        public ICompositeObject<IApplyToPurchaseContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return CreateService("ApplyToPurchaseContainerService", "GetCompositeObjectNewContainer").Dispatch<ICompositeObject<IApplyToPurchaseContainer>>("IApplyToPurchaseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }

        public IApplyToPurchaseContainer GetNewContainer()
        {
            // With no parameters the argument array is empty and the key has no type suffix at
            // all.
            return CreateService("ApplyToPurchaseContainerService", "GetNewContainer").Dispatch<IApplyToPurchaseContainer>("IApplyToPurchaseContainerService_GetNewContainer", new object[0]);
        }

        public bool ProcessContainer(IApplyToPurchaseContainer container, out IEnumerable<IValidationResult> results)
        {
            // The two-item tuple holds the bool result in Item1 and the validation results in
            // Item2, the same order as the out-parameter overloads above.
            var __result__ = CreateService("ApplyToPurchaseContainerService", "ProcessContainer").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("IApplyToPurchaseContainerService_ProcessContainer_IApplyToPurchaseContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = __result__.Item2;
            return __result__.Item1;
        }

        public void ProcessContainer(IApplyToPurchaseContainer container)
        {
            // The non-generic Dispatch is used because the method returns nothing, and no reply
            // value is read.
            CreateService("ApplyToPurchaseContainerService", "ProcessContainer").Dispatch("IApplyToPurchaseContainerService_ProcessContainer_IApplyToPurchaseContainer", new object[] { container });
        }

        public ICompositeObject<IApplyToPurchaseContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return CreateService("ApplyToPurchaseContainerService", "GetCompositeObject").Dispatch<ICompositeObject<IApplyToPurchaseContainer>>("IApplyToPurchaseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }

        public ICompositeObject<IApplyToPurchaseContainer> GetCompositeObject()
        {
            // Both GetCompositeObject overloads pass the same service and method name to
            // CreateService, so only the key, with or without _IEnumerableOfIObjectSetVersion,
            // tells them apart.
            return CreateService("ApplyToPurchaseContainerService", "GetCompositeObject").Dispatch<ICompositeObject<IApplyToPurchaseContainer>>("IApplyToPurchaseContainerService_GetCompositeObject", new object[0]);
        }

        public ICompositeObject<IApplyToPurchaseContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // Takes the same inputs as GetCompositeObjectById and differs from it only in the
            // method name and key sent through Dispatch.
            return CreateService("ApplyToPurchaseContainerService", "GetReversalCompositeObjectById").Dispatch<ICompositeObject<IApplyToPurchaseContainer>>("IApplyToPurchaseContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }
    }
}
