/*
 * Implements ISpendMoneyContainerService by forwarding each call to a service that the
 * ProxyServiceBase helper CreateService builds from the name "SpendMoneyContainerService" and the
 * method name. Each method puts only its input parameters, in declaration order, into an object
 * array for Dispatch. Dispatch also gets a key naming the interface, the method and every
 * parameter type, out parameters included, so overloads that share a method name still reach
 * different targets. Plain results are cast straight to the declared type. Methods with out
 * parameters expect a Tuple: when the method returns a value, that value is Item1 and the outs
 * follow in declaration order; for the void overload, the outs start at Item1. The class declares
 * no fields of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ServiceModel.Services.Core;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Four ProcessContainer overloads and two ProcessContainerWithReset overloads share
    /// CreateService method names, so their Dispatch keys must stay distinct and must list out
    /// parameters as well as inputs.
    /// </summary>
    public sealed class ProxySpendMoneyContainerService : ProxyServiceBase, ISpendMoneyContainerService
    {
        /// <summary>
        /// Both constructors only forward to ProxyServiceBase: one takes a company file, the other
        /// an application and a service context.
        /// </summary>
        public ProxySpendMoneyContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
        { }
        public ProxySpendMoneyContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        { }
        /// <summary>
        /// Only container is sent. The reply is a four-item Tuple mapped in order: Item1 to
        /// updatedId, Item2 to eventId, Item3 to updatedUid and Item4 to savedLifecycleUid. Because
        /// the method is void, nothing is left over for a return value.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, out System.Nullable<int> updatedId, out string eventId, out System.Nullable<System.Guid> updatedUid, out System.Guid savedLifecycleUid)
        {
            // The key lists the four out types after ISpendMoneyContainer, which separates this
            // call from the other ProcessContainer overloads built with the same CreateService
            // arguments.
            var _result_ = (System.Tuple<System.Nullable<int>, string, System.Nullable<System.Guid>, System.Guid>)(object)CreateService("SpendMoneyContainerService", "ProcessContainer").Dispatch("ISpendMoneyContainerService_ProcessContainer_ISpendMoneyContainer_NullableOfInt32_String_NullableOfGuid_Guid", new object[]{container});
            updatedId = _result_.Item1;
            eventId = _result_.Item2;
            updatedUid = _result_.Item3;
            savedLifecycleUid = _result_.Item4;
        }
        /// <summary>
        /// This reply is a six-item Tuple in which Item1 is the bool returned. Item2 to Item6 fill
        /// results, updatedId, eventId, updatedUid and savedLifecycleUid in parameter order. For
        /// example, a reply of (true, empty list, 42, "e", null, g) returns true with updatedId 42
        /// and updatedUid null.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out System.Nullable<int> updatedId, out string eventId, out System.Nullable<System.Guid> updatedUid, out System.Guid savedLifecycleUid)
        {
            var _result_ = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Nullable<int>, string, System.Nullable<System.Guid>, System.Guid>)(object)CreateService("SpendMoneyContainerService", "ProcessContainer").Dispatch("ISpendMoneyContainerService_ProcessContainer_ISpendMoneyContainer_IEnumerableOfIValidationResult_NullableOfInt32_String_NullableOfGuid_Guid", new object[]{container});
            results = _result_.Item2;
            updatedId = _result_.Item3;
            eventId = _result_.Item4;
            updatedUid = _result_.Item5;
            savedLifecycleUid = _result_.Item6;
            return _result_.Item1;
        }
        /// <summary>
        /// Three inputs are sent in order: container, clientCacheState and accountId. The key
        /// contains NullableOfInt32 twice; the first is the accountId input and the second is the
        /// updatedId out. The five-item reply returns Item1 as the composite object, and Item2 to
        /// Item5 fill the four outs.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> ProcessContainerWithReset(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> clientCacheState, System.Nullable<int> accountId, out System.Nullable<int> updatedId, out string eventId, out System.Nullable<System.Guid> updatedUid, out System.Guid savedLifecycleUid)
        {
            // A null accountId boxes to a null reference in the argument array, because boxing an
            // empty Nullable<int> yields null.
            var _result_ = (System.Tuple<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>, System.Nullable<int>, string, System.Nullable<System.Guid>, System.Guid>)(object)CreateService("SpendMoneyContainerService", "ProcessContainerWithReset").Dispatch("ISpendMoneyContainerService_ProcessContainerWithReset_ISpendMoneyContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32_NullableOfInt32_String_NullableOfGuid_Guid", new object[]{container, clientCacheState, accountId});
            updatedId = _result_.Item2;
            eventId = _result_.Item3;
            updatedUid = _result_.Item4;
            savedLifecycleUid = _result_.Item5;
            return _result_.Item1;
        }
        /// <summary>
        /// This overload adds a results out right after the inputs, so the reply has six items.
        /// Item1 is the returned composite object, Item2 is results, and Item3 to Item6 are
        /// updatedId, eventId, updatedUid and savedLifecycleUid.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> ProcessContainerWithReset(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> clientCacheState, System.Nullable<int> accountId, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out System.Nullable<int> updatedId, out string eventId, out System.Nullable<System.Guid> updatedUid, out System.Guid savedLifecycleUid)
        {
            // Here the key places IEnumerableOfIValidationResult between the two NullableOfInt32
            // entries, which keeps it distinct from the overload above.
            var _result_ = (System.Tuple<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Nullable<int>, string, System.Nullable<System.Guid>, System.Guid>)(object)CreateService("SpendMoneyContainerService", "ProcessContainerWithReset").Dispatch("ISpendMoneyContainerService_ProcessContainerWithReset_ISpendMoneyContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32_IEnumerableOfIValidationResult_NullableOfInt32_String_NullableOfGuid_Guid", new object[]{container, clientCacheState, accountId});
            results = _result_.Item2;
            updatedId = _result_.Item3;
            eventId = _result_.Item4;
            updatedUid = _result_.Item5;
            savedLifecycleUid = _result_.Item6;
            return _result_.Item1;
        }
        /// <summary>
        /// Three inputs are sent: objectSetVersions, actionId and lastUsedAccountId, the last of
        /// which may be null.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetCompositeObjectFromByActionId(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int actionId, System.Nullable<int> lastUsedAccountId)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetCompositeObjectFromByActionId").Dispatch("ISpendMoneyContainerService_GetCompositeObjectFromByActionId_IEnumerableOfIObjectSetVersion_Int32_NullableOfInt32", new object[]{objectSetVersions, actionId, lastUsedAccountId});
        }
        /// <summary>
        /// This overload differs from the one-parameter GetCompositeObjectNewContainer further down
        /// only by lastUsedAccountId and the _NullableOfInt32 key suffix.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Nullable<int> lastUsedAccountId)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetCompositeObjectNewContainer").Dispatch("ISpendMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_NullableOfInt32", new object[]{objectSetVersions, lastUsedAccountId});
        }
        /// <summary>
        /// The helper object is passed through as it is; its type ISpendMoneyHelperObject appears
        /// in the key.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetNewContainerObjectBySpendMoneyHelper(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperObject spendMoneyHelper)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetNewContainerObjectBySpendMoneyHelper").Dispatch("ISpendMoneyContainerService_GetNewContainerObjectBySpendMoneyHelper_IEnumerableOfIObjectSetVersion_ISpendMoneyHelperObject", new object[]{objectSetVersions, spendMoneyHelper});
        }
        /// <summary>
        /// The reply must be a Dictionary&lt;string, int&gt; (or null), otherwise the cast throws
        /// InvalidCastException. The key spells the list parameter as ListOfString.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, int> GetCount(string relationshipKey, System.Collections.Generic.List<string> relationshipIds)
        {
            return (System.Collections.Generic.Dictionary<string, int>)(object)CreateService("SpendMoneyContainerService", "GetCount").Dispatch("ISpendMoneyContainerService_GetCount_String_ListOfString", new object[]{relationshipKey, relationshipIds});
        }
        /// <summary>
        /// The bool cast unboxes the reply, so a null reply throws NullReferenceException and a
        /// boxed value of another type throws InvalidCastException.
        /// </summary>
        public bool Attach(string itemKey, string documentKey)
        {
            return (bool)(object)CreateService("SpendMoneyContainerService", "Attach").Dispatch("ISpendMoneyContainerService_Attach_String_String", new object[]{itemKey, documentKey});
        }
        /// <summary>
        /// LinkDocument and UnlinkDocument below share a signature and a return type; only the
        /// CreateService method name and the key differ.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> LinkDocument(VALNEVIK.Huxley.API.Entities.ILinkedDocument document)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(object)CreateService("SpendMoneyContainerService", "LinkDocument").Dispatch("ISpendMoneyContainerService_LinkDocument_ILinkedDocument", new object[]{document});
        }
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> UnlinkDocument(VALNEVIK.Huxley.API.Entities.ILinkedDocument document)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(object)CreateService("SpendMoneyContainerService", "UnlinkDocument").Dispatch("ISpendMoneyContainerService_UnlinkDocument_ILinkedDocument", new object[]{document});
        }
        /// <summary>
        /// This method and GetCompositeObjectById further down take the same parameters and return
        /// the same type, but each dispatches under its own method name and key.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetSpendMoneyContainerById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetSpendMoneyContainerById").Dispatch("ISpendMoneyContainerService_GetSpendMoneyContainerById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
        }
        /// <summary>
        /// The single documentId string is sent; the reply is cast to IDocument.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IDocument GetDocumentMetadata(string documentId)
        {
            return (VALNEVIK.Huxley.API.Entities.IDocument)(object)CreateService("SpendMoneyContainerService", "GetDocumentMetadata").Dispatch("ISpendMoneyContainerService_GetDocumentMetadata_String", new object[]{documentId});
        }
        /// <summary>
        /// All three inputs are nullable and are sent in the order id, eventUid, lifecycleUid,
        /// matching the key suffix NullableOfInt32_NullableOfGuid_NullableOfGuid.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IConveyLinkedDocumentsContainer GetLinkedDocuments(System.Nullable<int> id, System.Nullable<System.Guid> eventUid, System.Nullable<System.Guid> lifecycleUid)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.IConveyLinkedDocumentsContainer)(object)CreateService("SpendMoneyContainerService", "GetLinkedDocuments").Dispatch("ISpendMoneyContainerService_GetLinkedDocuments_NullableOfInt32_NullableOfGuid_NullableOfGuid", new object[]{id, eventUid, lifecycleUid});
        }
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetCompositeObjectById").Dispatch("ISpendMoneyContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
        }
        /// <summary>
        /// The int id is boxed into the array, and the reply is cast to ISpendMoneyContainer.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer GetContainerObjectById(int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer)(object)CreateService("SpendMoneyContainerService", "GetContainerObjectById").Dispatch("ISpendMoneyContainerService_GetContainerObjectById_Int32", new object[]{id});
        }
        /// <summary>
        /// This one-parameter overload of GetCompositeObjectNewContainer has a key ending at
        /// IEnumerableOfIObjectSetVersion.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetCompositeObjectNewContainer").Dispatch("ISpendMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
        }
        /// <summary>
        /// The argument array is empty, and the key has no type suffix after the method name.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer GetNewContainer()
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer)(object)CreateService("SpendMoneyContainerService", "GetNewContainer").Dispatch("ISpendMoneyContainerService_GetNewContainer", new object[]{});
        }
        /// <summary>
        /// The results out appears only in the key. The two-item reply returns Item1 and sets
        /// results from Item2.
        /// </summary>
        public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            var _result_ = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(object)CreateService("SpendMoneyContainerService", "ProcessContainer").Dispatch("ISpendMoneyContainerService_ProcessContainer_ISpendMoneyContainer_IEnumerableOfIValidationResult", new object[]{container});
            results = _result_.Item2;
            return _result_.Item1;
        }
        /// <summary>
        /// This is the simplest ProcessContainer overload: it sends container and discards whatever
        /// Dispatch returns.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container)
        {
            CreateService("SpendMoneyContainerService", "ProcessContainer").Dispatch("ISpendMoneyContainerService_ProcessContainer_ISpendMoneyContainer", new object[]{container});
        }
        /// <summary>
        /// The key depends on the parameter type, not its name, so setVersions is still spelled
        /// IEnumerableOfIObjectSetVersion.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetCompositeObject").Dispatch("ISpendMoneyContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
        }
        /// <summary>
        /// The parameterless overload is told apart from the one above only by its key having no
        /// type suffix.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetCompositeObject()
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetCompositeObject").Dispatch("ISpendMoneyContainerService_GetCompositeObject", new object[]{});
        }
        /// <summary>
        /// This takes the same parameters as GetCompositeObjectById but dispatches under
        /// "GetReversalCompositeObjectById" with its own key.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> GetReversalCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(object)CreateService("SpendMoneyContainerService", "GetReversalCompositeObjectById").Dispatch("ISpendMoneyContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions, id});
        }
    }
}
