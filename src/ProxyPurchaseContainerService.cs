/*
 * Forwards every IPurchaseContainerService call through the dispatch mechanism inherited from
 * ProxyServiceBase, so callers can use the interface without holding the implementation. Each
 * method asks CreateService for a handle named by "PurchaseContainerService" and the method name.
 * It then calls Dispatch with a key that spells out the interface, the method and the full
 * parameter-type list, plus an object array holding only the input arguments in declaration order.
 * The returned object is cast to the declared return type or, where out parameters exist, to a
 * System.Tuple whose items are copied into them. The class declares no fields of its own, so each
 * call stands alone apart from whatever the base keeps from construction.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    using global::Newtonsoft.Json;
    
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.ApplicationServices.Service.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Utility;
    using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.ApplicationServices.Service.API;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    
    
    public sealed class ProxyPurchaseContainerService : ProxyServiceBase, IPurchaseContainerService {
        
        /// <summary>
        /// Passes the company file straight to ProxyServiceBase and sets up nothing else, so how
        /// the file is used to reach the service is decided entirely by the base.
        /// </summary>
        public ProxyPurchaseContainerService(ICompanyFile companyFile) : 
                base(companyFile) {
        }
        
        /// <summary>
        /// Second way to build the proxy: the application and the service context are both handed
        /// unchanged to the base, and this class adds no state of its own.
        /// </summary>
        public ProxyPurchaseContainerService(IApplication application, IServiceContext serviceContext) : 
                base(application, serviceContext) {
        }
        
        /// <summary>
        /// Only container travels in the argument array; the five out values are not sent but come
        /// back packed in a five-item tuple. The dispatch key also names the out parameter types
        /// (Int32_Int32_String_Guid_Guid), and that suffix separates this overload from the other
        /// ProcessContainer overloads that pass the same method name to CreateService.
        /// </summary>
        public void ProcessContainer(IPurchaseContainer container, out int savedId, out int savedCardId, out string savedEventId, out System.Guid savedLifecycleUid, out System.Guid savedPurchaseUid) {
            object result = this.CreateService("PurchaseContainerService", "ProcessContainer").Dispatch("IPurchaseContainerService_ProcessContainer_IPurchaseContainer_Int32_Int32_String_Guid_Guid", new object[] {
                        container});
            // The cast throws InvalidCastException if the dispatched result is not exactly this
            // tuple type, and a null result would make the Item reads below throw
            // NullReferenceException. The service side therefore has to return a five-item tuple
            // in the order savedId, savedCardId, savedEventId, savedLifecycleUid,
            // savedPurchaseUid.
            global::System.Tuple<int, int, string, System.Guid, System.Guid> ___result = ((global::System.Tuple<int, int, string, System.Guid, System.Guid>)(result));
            savedId = ___result.Item1;
            savedCardId = ___result.Item2;
            savedEventId = ___result.Item3;
            savedLifecycleUid = ___result.Item4;
            savedPurchaseUid = ___result.Item5;
        }
        
        /// <summary>
        /// Sends container and then objectSetVersions, and expects a six-item tuple whose first
        /// item is the composite object returned to the caller and whose remaining five fill the
        /// out parameters. Every out index moves up by one compared with the plain ProcessContainer
        /// above: savedId is Item2 here but Item1 there.
        /// </summary>
        public ICompositeObject<IPurchaseContainer> ProcessContainerWithReset(IPurchaseContainer container, IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, out int savedId, out int savedCardId, out string savedEventId, out System.Guid savedLifecycleUid, out System.Guid savedPurchaseUid) {
            object result = this.CreateService("PurchaseContainerService", "ProcessContainerWithReset").Dispatch("IPurchaseContainerService_ProcessContainerWithReset_IPurchaseContainer_IEnumerableOfIObjectSetVersion_Int32_Int32_String_Guid_Guid", new object[] {
                        container,
                        objectSetVersions});
            global::System.Tuple<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>, int, int, string, System.Guid, System.Guid> ___result = ((global::System.Tuple<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>, int, int, string, System.Guid, System.Guid>)(result));
            savedId = ___result.Item2;
            savedCardId = ___result.Item3;
            savedEventId = ___result.Item4;
            savedLifecycleUid = ___result.Item5;
            savedPurchaseUid = ___result.Item6;
            // All out parameters are assigned before this return, as C# requires for a normal exit
            // from a method with out parameters.
            return ___result.Item1;
        }
        
        /// <summary>
        /// Returns Item1 as the bool result and fills results plus the five saved values from Item2
        /// to Item7. The argument array still holds only container, because out parameters have no
        /// value to send.
        /// </summary>
        public bool ProcessContainer(IPurchaseContainer container, out IEnumerable<IValidationResult> results, out int savedId, out int savedCardId, out string savedEventId, out System.Guid savedLifecycleUid, out System.Guid savedPurchaseUid) {
            object result = this.CreateService("PurchaseContainerService", "ProcessContainer").Dispatch("IPurchaseContainerService_ProcessContainer_IPurchaseContainer_IEnumerableOfIValidationResult_Int32_Int32_String_Guid_Guid", new object[] {
                        container});
            // Seven items is the most a System.Tuple takes before its eighth slot becomes a nested
            // TRest tuple, so adding another out parameter here would change the shape the service
            // side has to produce.
            global::System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, int, int, string, System.Guid, System.Guid> ___result = ((global::System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, int, int, string, System.Guid, System.Guid>)(result));
            results = ___result.Item2;
            savedId = ___result.Item3;
            savedCardId = ___result.Item4;
            savedEventId = ___result.Item5;
            savedLifecycleUid = ___result.Item6;
            savedPurchaseUid = ___result.Item7;
            return ___result.Item1;
        }
        
        /// <summary>
        /// Combines the reset variant with validation output. The tuple again has seven items: the
        /// composite object first, then results, then the five saved values. It uses the same Item2
        /// to Item7 mapping as the overload above but returns an object instead of a bool.
        /// </summary>
        public ICompositeObject<IPurchaseContainer> ProcessContainerWithReset(IPurchaseContainer container, IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out int savedId, out int savedCardId, out string savedEventId, out System.Guid savedLifecycleUid, out System.Guid savedPurchaseUid) {
            object result = this.CreateService("PurchaseContainerService", "ProcessContainerWithReset").Dispatch("IPurchaseContainerService_ProcessContainerWithReset_IPurchaseContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfIValidationResult_Int32_Int32_String_Guid_Guid", new object[] {
                        container,
                        objectSetVersions});
            global::System.Tuple<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, int, int, string, System.Guid, System.Guid> ___result = ((global::System.Tuple<VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, int, int, string, System.Guid, System.Guid>)(result));
            results = ___result.Item2;
            savedId = ___result.Item3;
            savedCardId = ___result.Item4;
            savedEventId = ___result.Item5;
            savedLifecycleUid = ___result.Item6;
            savedPurchaseUid = ___result.Item7;
            return ___result.Item1;
        }
        
        /// <summary>
        /// From here on most methods have no out parameters, so the dispatched object is cast
        /// straight to the declared return type. A null result passes through as null. The
        /// arguments go in the order the key lists them: objectSetVersions, then resetParameters.
        /// </summary>
        public ICompositeObject<IPurchaseQuoteContainer> GetCompositeObjectNewPurchaseQuoteContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, IPurchaseQuoteResetParameters resetParameters) {
            return ((ICompositeObject<IPurchaseQuoteContainer>)(this.CreateService("PurchaseContainerService", "GetCompositeObjectNewPurchaseQuoteContainer").Dispatch("IPurchaseContainerService_GetCompositeObjectNewPurchaseQuoteContainer_IEnumerableOfIObjectSetVersion_IPurchaseQuoteResetParameters", new object[] {
                        objectSetVersions,
                        resetParameters})));
        }
        
        /// <summary>
        /// id, isTemplate and actionId are boxed into the object array. Their positions must match
        /// the key's Int32_Boolean_Int32 order, since the array carries no parameter names.
        /// </summary>
        public ICompositeObject<IPurchaseQuoteContainer> GetPurchaseQuoteContainerByid(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId) {
            return ((ICompositeObject<IPurchaseQuoteContainer>)(this.CreateService("PurchaseContainerService", "GetPurchaseQuoteContainerByid").Dispatch("IPurchaseContainerService_GetPurchaseQuoteContainerByid_IEnumerableOfIObjectSetVersion_Int32_Boolean_Int32", new object[] {
                        objectSetVersions,
                        id,
                        isTemplate,
                        actionId})));
        }
        
        /// <summary>
        /// Same shape as the quote pair above but for purchase orders, with an
        /// IPurchaseOrderResetParameters in the second slot and named in the key.
        /// </summary>
        public ICompositeObject<IPurchaseOrderContainer> GetCompositeObjectNewPurchaseOrderContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, IPurchaseOrderResetParameters resetParameters) {
            return ((ICompositeObject<IPurchaseOrderContainer>)(this.CreateService("PurchaseContainerService", "GetCompositeObjectNewPurchaseOrderContainer").Dispatch("IPurchaseContainerService_GetCompositeObjectNewPurchaseOrderContainer_IEnumerableOfIObjectSetVersion_IPurchaseOrderResetParameters", new object[] {
                        objectSetVersions,
                        resetParameters})));
        }
        
        /// <summary>
        /// Like GetPurchaseQuoteContainerByid, but with an order-specific key. id and actionId are
        /// both Int32, so swapping them in the array would still match the key.
        /// </summary>
        public ICompositeObject<IPurchaseOrderContainer> GetPurchaseOrderContainerByid(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId) {
            return ((ICompositeObject<IPurchaseOrderContainer>)(this.CreateService("PurchaseContainerService", "GetPurchaseOrderContainerByid").Dispatch("IPurchaseContainerService_GetPurchaseOrderContainerByid_IEnumerableOfIObjectSetVersion_Int32_Boolean_Int32", new object[] {
                        objectSetVersions,
                        id,
                        isTemplate,
                        actionId})));
        }
        
        /// <summary>
        /// The bill variant takes IPurchaseEventResetParameters, and the key names that parameter
        /// type. A key's text follows the parameter types, not the kind of container returned.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> GetCompositeObjectNewPurchaseBillContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, IPurchaseEventResetParameters resetParameters) {
            return ((ICompositeObject<IPurchaseBillContainer>)(this.CreateService("PurchaseContainerService", "GetCompositeObjectNewPurchaseBillContainer").Dispatch("IPurchaseContainerService_GetCompositeObjectNewPurchaseBillContainer_IEnumerableOfIObjectSetVersion_IPurchaseEventResetParameters", new object[] {
                        objectSetVersions,
                        resetParameters})));
        }
        
        /// <summary>
        /// isReversal and isTemplate are both Boolean, so the key Int32_Boolean_Boolean_Int32
        /// cannot tell them apart. Swapping them in the array would still dispatch to this method
        /// but with their meanings exchanged.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> GetPurchaseBillContainerById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, bool isReversal, bool isTemplate, int actionId) {
            return ((ICompositeObject<IPurchaseBillContainer>)(this.CreateService("PurchaseContainerService", "GetPurchaseBillContainerById").Dispatch("IPurchaseContainerService_GetPurchaseBillContainerById_IEnumerableOfIObjectSetVersion_Int32_Boolean_Boolean_Int32", new object[] {
                        objectSetVersions,
                        id,
                        isReversal,
                        isTemplate,
                        actionId})));
        }
        
        /// <summary>
        /// Sends a single boxed cardId; casting a null result to IPurchasesCardInfo yields null
        /// rather than throwing.
        /// </summary>
        public IPurchasesCardInfo GetPurchasesCardInfo(int cardId) {
            return ((IPurchasesCardInfo)(this.CreateService("PurchaseContainerService", "GetPurchasesCardInfo").Dispatch("IPurchaseContainerService_GetPurchasesCardInfo_Int32", new object[] {
                        cardId})));
        }
        
        /// <summary>
        /// Eight arguments are sent in declaration order. The two adjacent decimals (amount,
        /// amountForeign) share a type, as do the booleans isBankAccount and seteventid and the two
        /// Int32 ids, so the key fixes the shape but not which value sits in which slot.
        /// </summary>
        public global::VALNEVIK.Huxley.API.Entities.IPayBillEvent CreatePayBillEvent(bool isBankAccount, int bankAccountId, int electronicPaymentId, global::VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrder, decimal amount, decimal amountForeign, string memo, bool seteventid) {
            return ((global::VALNEVIK.Huxley.API.Entities.IPayBillEvent)(this.CreateService("PurchaseContainerService", "CreatePayBillEvent").Dispatch("IPurchaseContainerService_CreatePayBillEvent_Boolean_Int32_Int32_IPurchaseOrder_Decimal_Decimal_String_Boolean", new object[] {
                        isBankAccount,
                        bankAccountId,
                        electronicPaymentId,
                        purchaseOrder,
                        amount,
                        amountForeign,
                        memo,
                        seteventid})));
        }
        
        public ICompositeObject<IReceiveItemsContainer> GetCompositeObjectNewReceiveItemsContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, IReceiveItemsResetParameters resetParameters) {
            return ((ICompositeObject<IReceiveItemsContainer>)(this.CreateService("PurchaseContainerService", "GetCompositeObjectNewReceiveItemsContainer").Dispatch("IPurchaseContainerService_GetCompositeObjectNewReceiveItemsContainer_IEnumerableOfIObjectSetVersion_IReceiveItemsResetParameters", new object[] {
                        objectSetVersions,
                        resetParameters})));
        }
        
        public ICompositeObject<IReceiveItemsContainer> GetReceiveItemsContainerById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            return ((ICompositeObject<IReceiveItemsContainer>)(this.CreateService("PurchaseContainerService", "GetReceiveItemsContainerById").Dispatch("IPurchaseContainerService_GetReceiveItemsContainerById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
        
        /// <summary>
        /// documentId goes into the array as given, so a null string is sent as a null element.
        /// </summary>
        public global::VALNEVIK.Huxley.API.Entities.IDocument GetDocumentMetadata(string documentId) {
            return ((global::VALNEVIK.Huxley.API.Entities.IDocument)(this.CreateService("PurchaseContainerService", "GetDocumentMetadata").Dispatch("IPurchaseContainerService_GetDocumentMetadata_String", new object[] {
                        documentId})));
        }
        
        /// <summary>
        /// The proxy does not inspect the validation results; it only casts the dispatched object
        /// to the enumerable type and hands it back.
        /// </summary>
        public IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> LinkDocument(global::VALNEVIK.Huxley.API.Entities.ILinkedDocument document) {
            return ((IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(this.CreateService("PurchaseContainerService", "LinkDocument").Dispatch("IPurchaseContainerService_LinkDocument_ILinkedDocument", new object[] {
                        document})));
        }
        
        /// <summary>
        /// Counterpart of LinkDocument with its own key and the same argument and result shape.
        /// </summary>
        public IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> UnlinkDocument(global::VALNEVIK.Huxley.API.Entities.ILinkedDocument document) {
            return ((IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(this.CreateService("PurchaseContainerService", "UnlinkDocument").Dispatch("IPurchaseContainerService_UnlinkDocument_ILinkedDocument", new object[] {
                        document})));
        }
        
        /// <summary>
        /// Sends the whole bill container and casts the result to IConveyLinkedDocumentsContainer.
        /// </summary>
        public IConveyLinkedDocumentsContainer AddBillAttachments(IPurchaseBillContainer container) {
            return ((IConveyLinkedDocumentsContainer)(this.CreateService("PurchaseContainerService", "AddBillAttachments").Dispatch("IPurchaseContainerService_AddBillAttachments_IPurchaseBillContainer", new object[] {
                        container})));
        }
        
        /// <summary>
        /// The next two methods differ in that this one also sends objectSetVersions and returns
        /// the composite wrapper, while GetContainerObjectById sends only the id and returns the
        /// bare container.
        /// </summary>
        public ICompositeObject<IPurchaseContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            return ((ICompositeObject<IPurchaseContainer>)(this.CreateService("PurchaseContainerService", "GetCompositeObjectById").Dispatch("IPurchaseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[] {
                        objectSetVersions,
                        id})));
        }
        
        public IPurchaseContainer GetContainerObjectById(int id) {
            return ((IPurchaseContainer)(this.CreateService("PurchaseContainerService", "GetContainerObjectById").Dispatch("IPurchaseContainerService_GetContainerObjectById_Int32", new object[] {
                        id})));
        }
        
        public ICompositeObject<IPurchaseContainer> GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            return ((ICompositeObject<IPurchaseContainer>)(this.CreateService("PurchaseContainerService", "GetCompositeObjectNewContainer").Dispatch("IPurchaseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[] {
                        objectSetVersions})));
        }
        
        /// <summary>
        /// Sends an empty argument array, matching a key that lists no parameter types.
        /// </summary>
        public IPurchaseContainer GetNewContainer() {
            return ((IPurchaseContainer)(this.CreateService("PurchaseContainerService", "GetNewContainer").Dispatch("IPurchaseContainerService_GetNewContainer", new object[] {
                    })));
        }
        
        /// <summary>
        /// The result is a two-item tuple: Item1 is the bool returned and Item2 fills results. The
        /// key's trailing IEnumerableOfIValidationResult routes this call to the overload with
        /// validation output.
        /// </summary>
        public bool ProcessContainer(IPurchaseContainer container, out IEnumerable<IValidationResult> results) {
            object result = this.CreateService("PurchaseContainerService", "ProcessContainer").Dispatch("IPurchaseContainerService_ProcessContainer_IPurchaseContainer_IEnumerableOfIValidationResult", new object[] {
                        container});
            global::System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ___result = ((global::System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(result));
            results = ___result.Item2;
            return ___result.Item1;
        }
        
        /// <summary>
        /// The dispatched result is discarded, so any value the service returns for this key is
        /// ignored. Only exceptions thrown by CreateService or Dispatch reach the caller.
        /// </summary>
        public void ProcessContainer(IPurchaseContainer container) {
            this.CreateService("PurchaseContainerService", "ProcessContainer").Dispatch("IPurchaseContainerService_ProcessContainer_IPurchaseContainer", new object[] {
                        container});
        }
        
        /// <summary>
        /// The two GetCompositeObject overloads share a method name and differ only in key suffix.
        /// </summary>
        public ICompositeObject<IPurchaseContainer> GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            return ((ICompositeObject<IPurchaseContainer>)(this.CreateService("PurchaseContainerService", "GetCompositeObject").Dispatch("IPurchaseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[] {
                        setVersions})));
        }
        
        /// <summary>
        /// Parameterless variant: it sends an empty array under the bare key.
        /// </summary>
        public ICompositeObject<IPurchaseContainer> GetCompositeObject() {
            return ((ICompositeObject<IPurchaseContainer>)(this.CreateService("PurchaseContainerService", "GetCompositeObject").Dispatch("IPurchaseContainerService_GetCompositeObject", new object[] {
                    })));
        }
    }
}
