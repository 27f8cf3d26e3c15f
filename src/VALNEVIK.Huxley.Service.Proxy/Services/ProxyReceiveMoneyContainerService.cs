/*
 * Implements the receive-money container service interface as a client-side proxy. Every member
 * asks the base class's CreateService for a dispatcher bound to "ReceiveMoneyContainerService" and
 * the member's own name. It then calls Dispatch with a key string and an object array holding only
 * the input arguments, in declaration order. The key names the interface, the method and every
 * parameter type, out parameters included, so overloads that share a name still reach distinct
 * targets. Replies come back as one object: a plain return is cast directly, while members with
 * out parameters unpack a Tuple holding the return value (if any) first, then the outs in
 * declaration order.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    public sealed class ProxyReceiveMoneyContainerService : ProxyServiceBase, IReceiveMoneyContainerService {
        /// <summary>
        /// Both constructors pass their arguments straight to ProxyServiceBase; the class keeps no
        /// fields of its own, so every call depends only on what the base was given here.
        /// </summary>
        public ProxyReceiveMoneyContainerService(ICompanyFile companyFile) : base(companyFile) {}
        public ProxyReceiveMoneyContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
        /// <summary>
        /// This overload returns void and has two outs, so the reply is a Tuple&lt;int?, string&gt;
        /// with no slot for a return value: Item1 becomes updatedId and Item2 becomes eventId. The
        /// outs are never sent; only the container goes in the argument array.
        /// </summary>
        public void ProcessContainer(IReceiveMoneyContainer container, out int? updatedId, out string eventId) {
            // If Dispatch replies with another type, the cast throws InvalidCastException. A null
            // reply makes the Item reads below throw NullReferenceException before either out is
            // assigned.
            var result = (Tuple<int?, string>)CreateService("ReceiveMoneyContainerService", "ProcessContainer").Dispatch("IReceiveMoneyContainerService_ProcessContainer_IReceiveMoneyContainer_NullableOfInt32_String", new object[] { container });
            updatedId = result.Item1;
            eventId = result.Item2;
        }
        /// <summary>
        /// The composite return takes Item1, so the out values shift to Item2 and Item3. Both the
        /// container and the object-set versions are sent, in parameter order.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> ProcessContainerWithReset(IReceiveMoneyContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out int? updatedId, out string eventId) {
            var result = (Tuple<ICompositeObject<IReceiveMoneyContainer>, int?, string>)CreateService("ReceiveMoneyContainerService", "ProcessContainerWithReset").Dispatch("IReceiveMoneyContainerService_ProcessContainerWithReset_IReceiveMoneyContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32_String", new object[] { container, objectSetVersions });
            updatedId = result.Item2;
            eventId = result.Item3;
            return result.Item1;
        }
        /// <summary>
        /// This is a four-item tuple: success flag, validation results, updatedId and eventId. Its
        /// key differs from the two-out overload only by the IEnumerableOfIValidationResult
        /// segment, which is what selects this variant at the other end.
        /// </summary>
        public bool ProcessContainer(IReceiveMoneyContainer container, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId) {
            var result = (Tuple<bool, IEnumerable<IValidationResult>, int?, string>)CreateService("ReceiveMoneyContainerService", "ProcessContainer").Dispatch("IReceiveMoneyContainerService_ProcessContainer_IReceiveMoneyContainer_IEnumerableOfIValidationResult_NullableOfInt32_String", new object[] { container });
            results = result.Item2;
            updatedId = result.Item3;
            eventId = result.Item4;
            return result.Item1;
        }
        /// <summary>
        /// The reply has the same layout as the bool overload above, except that Item1 is the
        /// composite object returned to the caller instead of a flag.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> ProcessContainerWithReset(IReceiveMoneyContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId) {
            var result = (Tuple<ICompositeObject<IReceiveMoneyContainer>, IEnumerable<IValidationResult>, int?, string>)CreateService("ReceiveMoneyContainerService", "ProcessContainerWithReset").Dispatch("IReceiveMoneyContainerService_ProcessContainerWithReset_IReceiveMoneyContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfIValidationResult_NullableOfInt32_String", new object[] { container, objectSetVersions });
            results = result.Item2;
            updatedId = result.Item3;
            eventId = result.Item4;
            return result.Item1;
        }
        /// <summary>
        /// The reply is cast straight to the composite type, so a null reply reaches the caller as
        /// null, while a reply of the wrong type throws InvalidCastException.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId) {
            return (ICompositeObject<IReceiveMoneyContainer>)CreateService("ReceiveMoneyContainerService", "GetCompositeObjectFromByActionId").Dispatch("IReceiveMoneyContainerService_GetCompositeObjectFromByActionId_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, actionId });
        }
        /// <summary>
        /// The nullable lastUsedAccountId is boxed into the array, so a null id travels as a null
        /// element. The NullableOfInt32 key segment keeps this overload apart from the one taking
        /// reset parameters.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int? lastUsedAccountId) {
            return (ICompositeObject<IReceiveMoneyContainer>)CreateService("ReceiveMoneyContainerService", "GetCompositeObjectNewContainer").Dispatch("IReceiveMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32", new object[] { objectSetVersions, lastUsedAccountId });
        }
        public ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiveMoneyResetParameters resetParameters) {
            return (ICompositeObject<IReceiveMoneyContainer>)CreateService("ReceiveMoneyContainerService", "GetCompositeObjectNewContainer").Dispatch("IReceiveMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_IReceiveMoneyResetParameters", new object[] { objectSetVersions, resetParameters });
        }
        public ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
            return (ICompositeObject<IReceiveMoneyContainer>)CreateService("ReceiveMoneyContainerService", "GetCompositeObjectById").Dispatch("IReceiveMoneyContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }
        /// <summary>
        /// Only the id is sent. Unlike the composite getters, no object-set versions accompany it.
        /// </summary>
        public IReceiveMoneyContainer GetContainerObjectById(int id) {
            return (IReceiveMoneyContainer)CreateService("ReceiveMoneyContainerService", "GetContainerObjectById").Dispatch("IReceiveMoneyContainerService_GetContainerObjectById_Int32", new object[] { id });
        }
        public ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) {
            return (ICompositeObject<IReceiveMoneyContainer>)CreateService("ReceiveMoneyContainerService", "GetCompositeObjectNewContainer").Dispatch("IReceiveMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] { objectSetVersions });
        }
        /// <summary>
        /// Parameterless members still send an empty array rather than null.
        /// </summary>
        public IReceiveMoneyContainer GetNewContainer() {
            return (IReceiveMoneyContainer)CreateService("ReceiveMoneyContainerService", "GetNewContainer").Dispatch("IReceiveMoneyContainerService_GetNewContainer", new object[] {  });
        }
        /// <summary>
        /// Without updatedId and eventId, the tuple holds just the flag in Item1 and the validation
        /// results in Item2.
        /// </summary>
        public bool ProcessContainer(IReceiveMoneyContainer container, out IEnumerable<IValidationResult> results) {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ReceiveMoneyContainerService", "ProcessContainer").Dispatch("IReceiveMoneyContainerService_ProcessContainer_IReceiveMoneyContainer_IEnumerableOfIValidationResult", new object[] { container });
            results = result.Item2;
            return result.Item1;
        }
        /// <summary>
        /// The Dispatch reply is discarded, so this overload gives the caller neither a flag nor
        /// validation results; only an exception from Dispatch would signal trouble.
        /// </summary>
        public void ProcessContainer(IReceiveMoneyContainer container) {
            CreateService("ReceiveMoneyContainerService", "ProcessContainer").Dispatch("IReceiveMoneyContainerService_ProcessContainer_IReceiveMoneyContainer", new object[] { container });
        }
        /// <summary>
        /// The parameter here is named setVersions, but it is sent and keyed exactly like
        /// objectSetVersions in the other members.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
            return (ICompositeObject<IReceiveMoneyContainer>)CreateService("ReceiveMoneyContainerService", "GetCompositeObject").Dispatch("IReceiveMoneyContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] { setVersions });
        }
        public ICompositeObject<IReceiveMoneyContainer> GetCompositeObject() {
            return (ICompositeObject<IReceiveMoneyContainer>)CreateService("ReceiveMoneyContainerService", "GetCompositeObject").Dispatch("IReceiveMoneyContainerService_GetCompositeObject", new object[] {  });
        }
        /// <summary>
        /// This follows the same pattern as GetCompositeObjectById, but it targets the method name
        /// GetReversalCompositeObjectById, so the two never share a dispatch key.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
            return (ICompositeObject<IReceiveMoneyContainer>)CreateService("ReceiveMoneyContainerService", "GetReversalCompositeObjectById").Dispatch("IReceiveMoneyContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] { objectSetVersions, id });
        }
    }
}
