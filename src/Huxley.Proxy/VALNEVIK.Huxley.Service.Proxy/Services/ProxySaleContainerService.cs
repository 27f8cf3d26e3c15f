/*
 * Implements the sale container service interface by forwarding each call rather than doing the
 * work here. Each method calls CreateService with the service name "SaleContainerService" and the
 * method name, then calls Dispatch with a key string and an object array of the input arguments,
 * and casts whatever comes back. Out parameters are never sent. Methods that have them instead
 * receive a Tuple whose items, in order, hold the return value and then each out value in
 * declaration order. The class keeps no state of its own, so calls can be made in any order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using IObjectSetVersion = VALNEVIK.Huxley.API.Core.IObjectSetVersion;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// The dispatch key strings are what tell apart overloads that share a method name, so each key
    /// must stay paired with its signature. Example: the four ProcessContainer overloads differ
    /// only by key.
    /// </summary>
    public sealed class ProxySaleContainerService : ProxyServiceBase, ISaleContainerService
    {
        /// <summary>
        /// Instantiates a proxy service instance with the specified company file context.
        /// </summary>
        /// <param name="companyFile">The company file context for this instance.</param>
        public ProxySaleContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) { }
        /// <summary>
        /// Instantiates a proxy service instance with the specified application context.
        /// </summary>
        /// <param name="application">The application context for this instance.</param>
        /// <param name="serviceContext">The service context for this instance.</param>
        public ProxySaleContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The return type is void, yet Dispatch still returns a four-item tuple that carries only
        /// the saved identifiers.
        /// </summary>
        public void ProcessContainer(ISaleContainer container, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId)
        {
            // The args array holds only the container, because out parameters have no value to
            // send. If the dispatched result is not exactly this Tuple type, the cast throws
            // InvalidCastException. If it is null, the item reads below throw
            // NullReferenceException.
            var _resultContainer = (Tuple<int, Guid, int, String>)CreateService(@"SaleContainerService",@"ProcessContainer").Dispatch(@"ISaleContainerService_ProcessContainer_ISaleContainer_Int32_Guid_Int32_String",new object[]{
                container,                });
            // Item1 through Item4 map to the out parameters in declaration order, so the order of
            // the tuple's type arguments must match the signature.
            savedSaleId = _resultContainer.Item1;
            savedSaleUId = _resultContainer.Item2;
            savedCardId = _resultContainer.Item3;
            savedEventId = _resultContainer.Item4;
        }

        /// <summary>
        /// This overload also reports validation results and a success flag. The flag travels as
        /// Item1, and the out values follow it in the tuple.
        /// </summary>
        public bool ProcessContainer(ISaleContainer container, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId)
        {
            // Example: a result of (true, r, 42, g, 7, "E1") gives results r, savedSaleId 42,
            // savedSaleUId g, savedCardId 7 and savedEventId "E1", and returns true.
            var _resultContainer = (Tuple<bool,IEnumerable<IValidationResult>, int, Guid, int, String>)CreateService(@"SaleContainerService",@"ProcessContainer").Dispatch(@"ISaleContainerService_ProcessContainer_ISaleContainer_IEnumerableOfIValidationResult_Int32_Guid_Int32_String",new object[]{
                container,                });
            results = _resultContainer.Item2;
            savedSaleId = _resultContainer.Item3;
            savedSaleUId = _resultContainer.Item4;
            savedCardId = _resultContainer.Item5;
            savedEventId = _resultContainer.Item6;
            // The flag is returned only after every out parameter is assigned, as C# requires
            // before any return.
            return _resultContainer.Item1;
        }

        /// <summary>
        /// Object set versions are sent after the container, matching the order of parameter types
        /// in the key. The composite object comes back in Item1, ahead of the identifiers.
        /// </summary>
        public ICompositeObject<ISaleContainer> ProcessContainerWithReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId)
        {
            // The key repeats the parameter types including the out ones, so this dispatch is kept
            // apart from the overload below that also returns validation results.
            var _resultContainer = (Tuple<ICompositeObject<ISaleContainer>, int, Guid, int, String>)CreateService(@"SaleContainerService",@"ProcessContainerWithReset").Dispatch(@"ISaleContainerService_ProcessContainerWithReset_ISaleContainer_IEnumerableOfIObjectSetVersion_Int32_Guid_Int32_String",new object[]{
                container,
                objectSetVersions,                });
            // The identifiers start at Item2 here because Item1 holds the composite object that
            // the method returns.
            savedSaleId = _resultContainer.Item2;
            savedSaleUId = _resultContainer.Item3;
            savedCardId = _resultContainer.Item4;
            savedEventId = _resultContainer.Item5;
            return _resultContainer.Item1;
        }

        /// <summary>
        /// This has the same shape as the overload above, with validation results inserted as
        /// Item2. That shifts each identifier one item later, ending at Item6.
        /// </summary>
        public ICompositeObject<ISaleContainer> ProcessContainerWithReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId)
        {
            var _resultContainer = (Tuple<ICompositeObject<ISaleContainer>,IEnumerable<IValidationResult>, int, Guid, int, String>)CreateService(@"SaleContainerService",@"ProcessContainerWithReset").Dispatch(@"ISaleContainerService_ProcessContainerWithReset_ISaleContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfIValidationResult_Int32_Guid_Int32_String",new object[]{
                container,
                objectSetVersions,                });
            results = _resultContainer.Item2;
            savedSaleId = _resultContainer.Item3;
            savedSaleUId = _resultContainer.Item4;
            savedCardId = _resultContainer.Item5;
            savedEventId = _resultContainer.Item6;
            return _resultContainer.Item1;
        }

        /// <summary>
        /// The reset parameters are sent as given, and the composite object comes back as the
        /// direct result with no tuple.
        /// </summary>
        public ICompositeObject<ISaleOrderContainer> GetCompositeObjectNewSaleOrderContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleOrderResetParameters resetParameters)
        {
            return (ICompositeObject<ISaleOrderContainer>)   CreateService(@"SaleContainerService",@"GetCompositeObjectNewSaleOrderContainer").Dispatch(@"ISaleContainerService_GetCompositeObjectNewSaleOrderContainer_IEnumerableOfIObjectSetVersion_ISaleOrderResetParameters",new object[]{
                objectSetVersions,
                resetParameters,                });
        }

        /// <summary>
        /// The four inputs are sent in signature order, and the key names their types in the same
        /// order (Int32, Boolean, Int32).
        /// </summary>
        public ICompositeObject<ISaleOrderContainer> GetSaleOrderContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int saleOrderId, bool isTemplate, int actionId)
        {
            return (ICompositeObject<ISaleOrderContainer>)   CreateService(@"SaleContainerService",@"GetSaleOrderContainerById").Dispatch(@"ISaleContainerService_GetSaleOrderContainerById_IEnumerableOfIObjectSetVersion_Int32_Boolean_Int32",new object[]{
                objectSetVersions,
                saleOrderId,
                isTemplate,
                actionId,                });
        }

        public ICompositeObject<ISaleEventContainer> GetCompositeObjectNewSaleEventContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleEventResetParameters resetParameters)
        {
            return (ICompositeObject<ISaleEventContainer>)   CreateService(@"SaleContainerService",@"GetCompositeObjectNewSaleEventContainer").Dispatch(@"ISaleContainerService_GetCompositeObjectNewSaleEventContainer_IEnumerableOfIObjectSetVersion_ISaleEventResetParameters",new object[]{
                objectSetVersions,
                resetParameters,                });
        }

        /// <summary>
        /// The integer id and the isReversal flag are sent after the object set versions. The cast
        /// expects a sale event composite rather than a sale composite.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> GetSaleEventContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isReversal)
        {
            return (ICompositeObject<ISaleEventContainer>)   CreateService(@"SaleContainerService",@"GetSaleEventContainerById").Dispatch(@"ISaleContainerService_GetSaleEventContainerById_IEnumerableOfIObjectSetVersion_Int32_Boolean",new object[]{
                objectSetVersions,
                id,
                isReversal,                });
        }

        public ICompositeObject<ISaleEventContainer> GetSaleEventContainerFromTemplateByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId)
        {
            return (ICompositeObject<ISaleEventContainer>)   CreateService(@"SaleContainerService",@"GetSaleEventContainerFromTemplateByActionId").Dispatch(@"ISaleContainerService_GetSaleEventContainerFromTemplateByActionId_IEnumerableOfIObjectSetVersion_Int32",new object[]{
                objectSetVersions,
                actionId,                });
        }

        /// <summary>
        /// This has the same argument layout as GetSaleOrderContainerById, but under its own method
        /// name and key, and the cast expects a sale quote composite.
        /// </summary>
        public ICompositeObject<ISaleQuoteContainer> GetSaleQuoteContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId)
        {
            return (ICompositeObject<ISaleQuoteContainer>)   CreateService(@"SaleContainerService",@"GetSaleQuoteContainerByid").Dispatch(@"ISaleContainerService_GetSaleQuoteContainerByid_IEnumerableOfIObjectSetVersion_Int32_Boolean_Int32",new object[]{
                objectSetVersions,
                id,
                isTemplate,
                actionId,                });
        }

        public ICompositeObject<ISaleQuoteContainer> GetCompositeObjectNewSaleQuoteContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleQuoteResetParameters resetParameters)
        {
            return (ICompositeObject<ISaleQuoteContainer>)   CreateService(@"SaleContainerService",@"GetCompositeObjectNewSaleQuoteContainer").Dispatch(@"ISaleContainerService_GetCompositeObjectNewSaleQuoteContainer_IEnumerableOfIObjectSetVersion_ISaleQuoteResetParameters",new object[]{
                objectSetVersions,
                resetParameters,                });
        }

        /// <summary>
        /// The item lines list is placed in the args array as the same reference the caller passed.
        /// </summary>
        public IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary> GetBuildBuyOrBackOrderList(int saleEventId, bool isNew, List<VALNEVIK.Huxley.ApplicationServices.Container.SaleEventItemLineObject> saleItemLines)
        {
            return                (IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary>)  CreateService(@"SaleContainerService",@"GetBuildBuyOrBackOrderList").Dispatch(@"ISaleContainerService_GetBuildBuyOrBackOrderList_Int32_Boolean_ListOfSaleEventItemLineObject",new object[]{
                saleEventId,
                isNew,
                saleItemLines,                });
        }

        /// <summary>
        /// The boolean result comes back as Item1 and the back order list as Item2 of a two-item
        /// tuple.
        /// </summary>
        public bool IsNegativeInventory(int saleEventId, bool isNew, List<VALNEVIK.Huxley.ApplicationServices.Container.SaleEventItemLineObject> saleItemLines, out IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary> backOrderList)
        {
            // The key ends with IEnumerableOfIBackOrderListSummary for the out list even though
            // only three inputs are sent.
            var _resultContainer = (Tuple<bool, IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary>>)CreateService(@"SaleContainerService",@"IsNegativeInventory").Dispatch(@"ISaleContainerService_IsNegativeInventory_Int32_Boolean_ListOfSaleEventItemLineObject_IEnumerableOfIBackOrderListSummary",new object[]{
                saleEventId,
                isNew,
                saleItemLines,                });
            backOrderList = _resultContainer.Item2;
            return _resultContainer.Item1;
        }

        /// <summary>
        /// This combines container processing with the inventory inputs. It returns seven values,
        /// in this order: flag, results, four identifiers, then the back order list.
        /// </summary>
        public bool ProcessContainerWithNegativeInventoryCheck(ISaleContainer container, int saleEventId, bool isNew, List<VALNEVIK.Huxley.ApplicationServices.Container.SaleEventItemLineObject> saleItemLines, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId, out IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary> backOrderList)
        {
            // The tuple has seven type arguments, which is the most System.Tuple allows without
            // nesting in TRest. Adding one more out value would change this layout.
            var _resultContainer = (Tuple<bool, IEnumerable<IValidationResult>, int, Guid, int, String, IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary>>)CreateService(@"SaleContainerService",@"ProcessContainerWithNegativeInventoryCheck").Dispatch(@"ISaleContainerService_ProcessContainerWithNegativeInventoryCheck_ISaleContainer_Int32_Boolean_ListOfSaleEventItemLineObject_IEnumerableOfIValidationResult_Int32_Guid_Int32_String_IEnumerableOfIBackOrderListSummary",new object[]{
                container,
                saleEventId,
                isNew,
                saleItemLines,                });
            results = _resultContainer.Item2;
            savedSaleId = _resultContainer.Item3;
            savedSaleUId = _resultContainer.Item4;
            savedCardId = _resultContainer.Item5;
            savedEventId = _resultContainer.Item6;
            // The back order list is last, in Item7, after the four saved identifiers.
            backOrderList = _resultContainer.Item7;
            return _resultContainer.Item1;
        }

        /// <summary>
        /// This matches the method above but adds object set versions after the container, and
        /// returns the composite object in Item1 instead of a flag.
        /// </summary>
        public ICompositeObject<ISaleContainer> ProcessContainerWithNegativeInventoryCheckAndReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, int saleEventId, bool isNew, List<VALNEVIK.Huxley.ApplicationServices.Container.SaleEventItemLineObject> saleItemLines, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId, out IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary> backOrderList)
        {
            // The args array holds five inputs in signature order, and none of the six out
            // parameters is sent.
            var _resultContainer = (Tuple<ICompositeObject<ISaleContainer>, IEnumerable<IValidationResult>, int, Guid, int, String, IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary>>)CreateService(@"SaleContainerService",@"ProcessContainerWithNegativeInventoryCheckAndReset").Dispatch(@"ISaleContainerService_ProcessContainerWithNegativeInventoryCheckAndReset_ISaleContainer_IEnumerableOfIObjectSetVersion_Int32_Boolean_ListOfSaleEventItemLineObject_IEnumerableOfIValidationResult_Int32_Guid_Int32_String_IEnumerableOfIBackOrderListSummary",new object[]{
                container,
                objectSetVersions,
                saleEventId,
                isNew,
                saleItemLines,                });
            results = _resultContainer.Item2;
            savedSaleId = _resultContainer.Item3;
            savedSaleUId = _resultContainer.Item4;
            savedCardId = _resultContainer.Item5;
            savedEventId = _resultContainer.Item6;
            backOrderList = _resultContainer.Item7;
            return _resultContainer.Item1;
        }

        /// <summary>
        /// The validation results are the direct result here, not an out parameter, so no tuple is
        /// unpacked.
        /// </summary>
        public IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document)
        {
            return                (IEnumerable<IValidationResult>)   CreateService(@"SaleContainerService",@"LinkDocument").Dispatch(@"ISaleContainerService_LinkDocument_ILinkedDocument",new object[]{
                document,                });
        }

        public IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document)
        {
            return                (IEnumerable<IValidationResult>)   CreateService(@"SaleContainerService",@"UnlinkDocument").Dispatch(@"ISaleContainerService_UnlinkDocument_ILinkedDocument",new object[]{
                document,                });
        }

        /// <summary>
        /// The document id string is the only argument and is sent as given.
        /// </summary>
        public IDocument GetDocumentMetadata(string documentId)
        {
            return  (IDocument)CreateService(@"SaleContainerService",@"GetDocumentMetadata").Dispatch(@"ISaleContainerService_GetDocumentMetadata_String",new object[]{
                documentId,                });
        }

        public IConveyLinkedDocumentsContainer AddAttachments(ISaleContainer container)
        {
            return (IConveyLinkedDocumentsContainer)   CreateService(@"SaleContainerService",@"AddAttachments").Dispatch(@"ISaleContainerService_AddAttachments_ISaleContainer",new object[]{
                container,                });
        }

        /// <summary>
        /// The three Guids are sent in the order order, invoice, lifecycle, and the result is cast
        /// to an IDocument array.
        /// </summary>
        public IDocument[] CopyLinkedDocumentsFromOrderToInvoice(Guid orderUID, Guid invoiceUID, Guid lifecycleUID)
        {
            return  (IDocument[])CreateService(@"SaleContainerService",@"CopyLinkedDocumentsFromOrderToInvoice").Dispatch(@"ISaleContainerService_CopyLinkedDocumentsFromOrderToInvoice_Guid_Guid_Guid",new object[]{
                orderUID,
                invoiceUID,
                lifecycleUID,                });
        }
        /// <summary>
        /// This dispatch key is built from the sale container service's interface name. The
        /// matching method in the sale event proxy uses a different key and service name.
        /// </summary>
        public ICompositeObject<ISaleContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ISaleContainer>)   CreateService(@"SaleContainerService",@"GetCompositeObjectById").Dispatch(@"ISaleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",new object[]{
                objectSetVersions,
                id,                });
        }

        /// <summary>
        /// Unlike GetCompositeObjectById, this sends only the id and expects a bare container, not
        /// a composite.
        /// </summary>
        public ISaleContainer GetContainerObjectById(int id)
        {
            return  (ISaleContainer)CreateService(@"SaleContainerService",@"GetContainerObjectById").Dispatch(@"ISaleContainerService_GetContainerObjectById_Int32",new object[]{
                id,                });
        }

        public ICompositeObject<ISaleContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ISaleContainer>)   CreateService(@"SaleContainerService",@"GetCompositeObjectNewContainer").Dispatch(@"ISaleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",new object[]{
                objectSetVersions,                });
        }

        /// <summary>
        /// This sends an empty argument array because the method has no inputs.
        /// </summary>
        public ISaleContainer GetNewContainer()
        {
            return  (ISaleContainer)CreateService(@"SaleContainerService",@"GetNewContainer").Dispatch(@"ISaleContainerService_GetNewContainer",new object[]{
                });
        }

        /// <summary>
        /// This is the shortest reporting overload, a two-item tuple of a flag and validation
        /// results with no saved identifiers.
        /// </summary>
        public bool ProcessContainer(ISaleContainer container, out IEnumerable<IValidationResult> results)
        {
            var _resultContainer = (Tuple<bool,IEnumerable<IValidationResult>>)CreateService(@"SaleContainerService",@"ProcessContainer").Dispatch(@"ISaleContainerService_ProcessContainer_ISaleContainer_IEnumerableOfIValidationResult",new object[]{
                container,                });
            results = _resultContainer.Item2;
            return _resultContainer.Item1;
        }

        /// <summary>
        /// Whatever Dispatch returns is discarded, so this overload gives the caller no flag or
        /// identifiers.
        /// </summary>
        public void ProcessContainer(ISaleContainer container)
        {
            CreateService(@"SaleContainerService",@"ProcessContainer").Dispatch(@"ISaleContainerService_ProcessContainer_ISaleContainer",new object[]{
                container,                });
        }

        /// <summary>
        /// The parameter is named setVersions here but fills the same object set version slot as in
        /// the other methods.
        /// </summary>
        public ICompositeObject<ISaleContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ISaleContainer>)   CreateService(@"SaleContainerService",@"GetCompositeObject").Dispatch(@"ISaleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",new object[]{
                setVersions,                });
        }

        /// <summary>
        /// This is told apart from the overload above only by the key lacking a parameter suffix,
        /// with an empty argument array.
        /// </summary>
        public ICompositeObject<ISaleContainer> GetCompositeObject()
        {
            return (ICompositeObject<ISaleContainer>)   CreateService(@"SaleContainerService",@"GetCompositeObject").Dispatch(@"ISaleContainerService_GetCompositeObject",new object[]{
                });
        }
    }

}
