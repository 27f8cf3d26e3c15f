namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    ///  Proxy service for processing SaleEvents.
    /// </summary>
    public sealed class ProxySaleEventService : ProxyServiceBase, IIntSaleEventService
    {
        /// <summary> 
        /// Initialises a new instance of the ProxySaleEventService class. 
        /// </summary>
        /// <param name="companyFile"> The company file. </param>
        public ProxySaleEventService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary> 
        /// Initialises a new instance of the ProxySaleEventService class. 
        /// </summary>
        /// <param name="application"> The <see cref="IApplication"/> application used to create this service. </param>
        /// <param name="serviceContext"> The <see cref="IServiceContext"/> used by this service. </param>
        public ProxySaleEventService(IApplication application, IServiceContext serviceContext) :
            base(application, serviceContext)
        {
        }

        #region IIntSaleEventService Members
#pragma warning disable 1591

        public IEnumerable<ISaleEvent> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleEvent> processObjs, IEnumerable<IActivitySlipTransaction> slipTransactions)
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "InsertItemsWithActivitySlipTransactions").Dispatch("IIntSaleEventService_InsertItemsWithActivitySlipTransactions_IEnumerableOfISaleEvent_IEnumerableOfIActivitySlipTransaction", processObjs, slipTransactions);
        }

        public bool IsDuplicateSaleEvent(string eventId)
        {
            return (bool)CreateService("SaleEventService", "IsDuplicateSaleEvent").Dispatch("IIntSaleEventService_IsDuplicateSaleEvent_String", eventId);
        }

        public bool IsDuplicateCustomerPo(int cardId, string customerPO, int excludeThisRecordId)
        {
            return (bool)CreateService("SaleEventService", "IsDuplicateCustomerPo").Dispatch("IIntSaleEventService_IsDuplicateCustomerPo_Int32_String_Int32", cardId, customerPO, excludeThisRecordId);
        }

        public Dictionary<int, int> GetSaleEventIdListBySourceSaleOrderIdList(List<int> saleOrderIdList)
        {
            return (Dictionary<int, int>)CreateService("SaleEventService", "GetSaleEventIdListBySourceSaleOrderIdList").Dispatch("IIntSaleEventService_GetSaleEventIdListBySourceSaleOrderIdList_ListOfInt32", saleOrderIdList);
        }

        #endregion

        #region IIntEventService Members

        public ISaleEvent GetNewItem()
        {
            return (ISaleEvent)CreateService("SaleEventService", "GetNewItem").Dispatch("IIntSaleEventService_GetNewItem");

        }

        /// <summary>
        /// Retrieves all existing sale events.
        /// </summary>
        /// <returns>All sale events.</returns>
        public IEnumerable<ISaleEvent> GetAllItems()
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "GetAllItems").Dispatch("IIntSaleEventService_GetAllItems");
        }

        /// <summary>
        /// Gets multiple items at once by their IDs in a single user session.
        /// </summary>
        /// <param name="ids">The IDs of the items to get.</param>
        /// <returns>The items whose IDs were given, if they were found.</returns>
        public IEnumerable<ISaleEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "GetMultipleItemsById").Dispatch("IIntSaleEventService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        /// <summary>
        /// Interrogates a <see cref="ISaleEvent"/> object from persistence by its <paramref name="id"/>.
        /// </summary>
        /// <param name="id">A <see cref="System.Int32"/> that uniquely identifies the sale event to be returned</param>
        /// <returns>A <see cref="ISaleEvent"/>.</returns>
        public ISaleEvent GetItemById(int id)
        {
            return (ISaleEvent)CreateService("SaleEventService", "GetItemById").Dispatch("IIntSaleEventService_GetItemById_Int32", id);
        }

        /// <summary>
        /// Deletes a <see cref='IEnumerable&lt;ISaleEvent&gt;'/> from persistence.
        /// </summary>
        /// <param name="items">The items to delete.</param>
        /// <returns>True for success, false for failure.</returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("SaleEventService", "DeleteItems").Dispatch("IIntSaleEventService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// Deletes a <see cref='IEnumerable&lt;ISaleEvent&gt;'/> from persistence.
        /// </summary>
        /// <param name="items">The items that should be deleted</param>
        /// <param name="validationResults">The validation results if any</param>
        /// <returns>True for success or false for failure</returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SaleEventService", "DeleteItems").Dispatch("IIntSaleEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Persists the item to the data source.
        /// </summary>
        /// <param name="item">The <see cref="ISaleEvent"/>item to insert.</param>
        /// <returns>The inserted <see cref="ISaleEvent"/>.</returns>
        public ISaleEvent InsertItem(ISaleEvent item)
        {
            return (ISaleEvent)CreateService("SaleEventService", "InsertItem").Dispatch("IIntSaleEventService_InsertItem_ISaleEvent", item);
        }

        /// <summary>
        /// Persists the item to the data source.
        /// </summary>
        /// <param name="item">The <see cref="ISaleEvent"/>item to insert.</param>
        /// <param name="validationResults">The validation results for the insert attempt</param>
        /// <returns>The inserted <see cref="ISaleEvent"/>.</returns>
        public ISaleEvent InsertItem(ISaleEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<ISaleEvent, IEnumerable<IValidationResult>>)CreateService("SaleEventService", "InsertItem").Dispatch("IIntSaleEventService_InsertItem_ISaleEvent_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Persists IEnumerable of items to the data source.
        /// </summary>
        /// <param name="items">The items to insert</param>
        /// <returns>The successfully inserted items</returns>
        public IEnumerable<ISaleEvent> InsertItems(IEnumerable<ISaleEvent> items)
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "InsertItems").Dispatch("IIntSaleEventService_InsertItems_IEnumerableOfISaleEvent", items);
        }

        /// <summary>
        /// Persists IEnumerable of items to the data source.
        /// </summary>
        /// <param name="items">The items to insert</param>
        /// <param name="validationResults">The validation results if any</param>
        /// <returns>The successfully inserted items</returns>
        public IEnumerable<ISaleEvent> InsertItems(IEnumerable<ISaleEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = 
                (Tuple<IEnumerable<ISaleEvent>, IEnumerable<IValidationResult>>)CreateService("SaleEventService", "InsertItems").Dispatch("IIntSaleEventService_InsertItems_IEnumerableOfISaleEvent_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }
        
        /// <summary>
        /// Updates the item to the data source.
        /// </summary>
        /// <param name="item">The item to update</param>
        /// <returns>The updated item</returns>
        public ISaleEvent UpdateItem(ISaleEvent item)
        {
            return (ISaleEvent)CreateService("SaleEventService", "UpdateItem").Dispatch("IIntSaleEventService_UpdateItem_ISaleEvent", item);
        }

        /// <summary>
        /// Updates the item to the data source.
        /// </summary>
        /// <param name="item">The item to update</param>
        /// <param name="validationResults">The validation results if any</param>
        /// <returns>The updated item</returns>
        public ISaleEvent UpdateItem(ISaleEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<ISaleEvent, IEnumerable<IValidationResult>>)CreateService("SaleEventService", "UpdateItem").Dispatch("IIntSaleEventService_UpdateItem_ISaleEvent_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates the items in the persistence store.
        /// </summary>
        /// <param name="items">The items to update.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>Set of successfully updated items</returns>
        public IEnumerable<ISaleEvent> UpdateItems(IEnumerable<ISaleEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<ISaleEvent>, IEnumerable<IValidationResult>>)CreateService("SaleEventService", "UpdateItems").Dispatch("IIntSaleEventService_UpdateItems_IEnumerableOfISaleEvent_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates the items in the persistence store.
        /// </summary>
        /// <param name="items">The items to update.</param>
        /// <returns>Set of successfully updated items</returns>
        public IEnumerable<ISaleEvent> UpdateItems(IEnumerable<ISaleEvent> items)
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "UpdateItems").Dispatch("IIntSaleEventService_UpdateItems_IEnumerableOfISaleEvent", items);
        }

        /// <summary>
        /// Deletes an item from persistence.
        /// </summary>
        /// <param name="itemToDelete">The item that should be deleted</param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("SaleEventService", "DeleteItem").Dispatch("IIntSaleEventService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// Deletes an item from persistence.
        /// </summary>
        /// <param name="itemToDelete">The item that should be deleted</param>
        /// <param name="results">Results from the delete operation.</param>
        /// <returns>True for success, false for failure.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SaleEventService", "DeleteItem").Dispatch("IIntSaleEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Interrogates a persistent store to determine if an <see cref="ISaleEvent"/> item exists.
        /// </summary>
        /// <param name="id">A int that uniquely identifies the sale event to check existence for</param>
        /// <returns>true if an item with the specified <paramref name="id"/> exists; otherwise, false.</returns>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("SaleEventService", "ItemExists").Dispatch("IIntSaleEventService_ItemExists_Int32", id);
        }

        /// <summary>
        /// Counts the savable <see cref='IEnumerable&lt;ISaleEvent&gt;'/> in the data source.
        /// </summary>
        /// <returns>The number of savable ISaleEvent</returns>
        public int ItemCount()
        {
            return (int)CreateService("SaleEventService", "ItemCount").Dispatch("IIntSaleEventService_ItemCount");
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <param name="entity">Entity to validate</param>
        /// <returns>Validation results</returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("SaleEventService", "Validate").Dispatch("IIntSaleEventService_Validate_Object", entity);
        }

        /// <summary>
        /// Validates a single property of an object.
        /// </summary>
        /// <param name="entity">Entity to validate</param>
        /// <param name="propertyName">Name of the property to validate</param>
        /// <returns>Validation results</returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("SaleEventService", "Validate").Dispatch("IIntSaleEventService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Gets the business rules associated with validation of business objects of type <paramref name="t"/>.
        /// </summary>
        /// <param name="t">The type of business object to get validatin rules for</param>
        /// <returns>The business rules</returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntSaleEventService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("SaleEventService", "Validate").Dispatch("IIntSaleEventService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// Interrogates a persistent store to determine if an item exists.
        /// </summary>
        /// <param name="ds"><see cref="IDataSession"/></param>
        /// <param name="id">Item 'id'</param>
        /// <returns>True if it exists, false otherwise</returns>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("SaleEventService", "ItemExists").Dispatch("IIntSaleEventService_ItemExists_IDataSession_Int32", ds, id);
        }

        #endregion

        #region IIntBusinessObjectService

        /// <summary>
        /// Previews the journal transactions the sale event would produce.
        /// </summary>
        /// <param name="evt">The sale event to preview</param>
        /// <returns>The journal transactions representing what would happen when the sale was saved.</returns>
        public IEnumerable<IJournalTransaction> PreviewEvent(ISaleEvent evt)
        {
            return (IEnumerable<IJournalTransaction>)CreateService("SaleEventService", "PreviewEvent").Dispatch("IIntSaleEventService_PreviewEvent_ISaleEvent", evt);
        }

        /// <summary>
        /// Returns a reversal of the provided sale event that can be inserted into a database as a reversal.
        /// </summary>
        /// <param name="originalEvent">The sales event to be reversed.</param>
        /// <returns>The reversed sale event.</returns>
        public ISaleEvent GetReversal(ISaleEvent originalEvent)
        {
            return (ISaleEvent)CreateService("SaleEventService", "GetReversal").Dispatch("IIntSaleEventService_GetReversal_ISaleEvent", originalEvent);
        }

        /// <summary>
        /// Returns whether the sale event is financially editable.
        /// </summary>
        /// <param name="evt">The sales event</param>
        /// <returns>Whether the sale event is financially editable.</returns>
        public bool IsFinanciallyEditable(ISaleEvent evt)
        {
            return (bool)CreateService("SaleEventService", "IsFinanciallyEditable").Dispatch("IIntSaleEventService_IsFinanciallyEditable_ISaleEvent", evt);
        }

        public bool IsFinanciallyDeletable(ISaleEvent evt)
        {
            return (bool)CreateService("SaleEventService", "IsFinanciallyDeletable").Dispatch("IIntSaleEventService_IsFinanciallyDeletable_ISaleEvent", evt);
        }

        /// <summary>
        /// Sets the tax code for a line without affecting the rest of the sale event.
        /// </summary>
        /// <param name="aggregateEvent">The aggregate sale event that the sale line belongs to.</param>
        /// <param name="lineIndex">The index of the line that should have its tax set.</param>
        /// <param name="taxCode">The code to set</param>
        /// <param name="taxCodeMetaData">Metadata on the the tax code selected, for computing carriage and account tax.</param>
        /// <param name="reapportionTaxes">Whether taxes should be reapportioned</param>
        /// <returns>The aggregate event with the tax set.</returns>
        public ISaleEvent SetTaxLocally(ISaleEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            return (ISaleEvent)CreateService("SaleEventService", "SetTaxLocally").Dispatch("IIntSaleEventService_SetTaxLocally_ISaleEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode_Boolean", aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
        }

        /// <summary>
        /// Sets the tax code and overridden retroactive tax inclusive amount for a line without affecting the rest of the sale event.
        /// This is useful for when setting the tax locally based on tax inclusive amounts.
        /// </summary>
        /// <param name="aggregateEvent">The aggregate sale event that the sale line belongs to.</param>
        /// <param name="lineIndex">The index of the line that should have its tax set.</param>
        /// <param name="taxCode">The code to set</param>
        /// <param name="taxInclusiveAmount">The amount inclusive of tax for this line</param>
        /// <param name="taxCodeMetaData">Metadata on the tax code selected, for computing carriage and account tax.</param>
        /// <param name="reapportionTaxes">Whether taxes should be reapportioned</param>
        /// <returns>The aggregate event with the tax set.</returns>
        public ISaleEvent SetTaxLocally(ISaleEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            return (ISaleEvent)CreateService("SaleEventService", "SetTaxLocally").Dispatch("IIntSaleEventService_SetTaxLocally_ISaleEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode_Boolean", aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
        }

        /// <summary>
        /// Gets a new ISaleEvent from a sale order.
        /// </summary>
        /// <param name="saleOrder">The sale order to use.</param>
        /// <returns>The union ISaleEvent from the order.</returns>
        public ISaleEvent GetSaleEvent(ISaleOrder saleOrder)
        {
            return (ISaleEvent)CreateService("SaleEventService", "GetSaleEvent").Dispatch("IIntSaleEventService_GetSaleEvent_ISaleOrder", saleOrder);
        }

        /// <summary>
        /// Gets a new ISaleEvent from a sale quote.
        /// </summary>
        /// <param name="saleQuote">The sale quote to use.</param>
        /// <returns>A corresponding union ISaleEvent.</returns>
        public ISaleEvent GetSaleEvent(ISaleQuote saleQuote)
        {
            return (ISaleEvent)CreateService("SaleEventService", "GetSaleEvent").Dispatch("IIntSaleEventService_GetSaleEvent_ISaleQuote", saleQuote);
        }

        public ISaleEventLine GetNewLine()
        {
            return (ISaleEventLine)CreateService("SaleEventService", "GetNewLine").Dispatch("IIntSaleEventService_GetNewLine");
        }

        public ISaleEventItemLine GetNewItemLine()
        {
            return (ISaleEventItemLine)CreateService("SaleEventService", "GetNewItemLine").Dispatch("IIntSaleEventService_GetNewItemLine");
        }

        public ISaleEventTimeBillingLine GetNewTimeBillingLine()
        {
            return (ISaleEventTimeBillingLine)CreateService("SaleEventService", "GetNewTimeBillingLine").Dispatch("IIntSaleEventService_GetNewTimeBillingLine");
        }

        public ISaleEventFreightLine GetNewFreightLine()
        {
            return (ISaleEventFreightLine)CreateLocalService().Dispatch("IIntSaleEventService_GetNewFreightLine");
        }

        public IInvoicePaymentSchedule GetNewPaymentSchedule()
        {
            return (IInvoicePaymentSchedule)CreateLocalService().Dispatch("IIntSaleEventService_GetNewPaymentSchedule");
        }

        public ISaleEventHeaderLine GetNewHeaderLine()
        {
            return (ISaleEventHeaderLine)CreateService("SaleEventService", "GetNewHeaderLine").Dispatch("IIntSaleEventService_GetNewHeaderLine");
        }

        public ISaleEventSubTotalLine GetNewSubTotalLine()
        {
            return (ISaleEventSubTotalLine)CreateService("SaleEventService", "GetNewSubTotalLine").Dispatch("IIntSaleEventService_GetNewSubTotalLine");
        }

        public IEnumerable<ISaleEvent> GetSaleEvents(int? cardId, System.DateTime from, System.DateTime to, InvoiceStatus status)
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "GetSaleEvents").Dispatch("IIntSaleEventService_GetSaleEvents_NullableOfInt32_DateTime_DateTime_InvoiceStatus", cardId, from, to, status);
        }

        public IEnumerable<ISaleEvent> GetSaleReturns(int? cardId)
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "GetSaleReturns").Dispatch("IIntSaleEventService_GetSaleReturns_NullableOfInt32", cardId);
        }

        public ISaleEventMiscellaneousLine GetNewMiscellaneousLine()
        {
            return (ISaleEventMiscellaneousLine)CreateService("SaleEventService", "GetNewMiscellaneousLine").Dispatch("IIntSaleEventService_GetNewMiscellaneousLine");
        }

        public ISaleEventProfessionalLine GetNewProfessionalLine()
        {
            return (ISaleEventProfessionalLine)CreateService("SaleEventService", "GetNewProfessionalLine").Dispatch("IIntSaleEventService_GetNewProfessionalLine");
        }

        public ISaleEventHistoricalLine GetNewHistoricalLine()
        {
            return (ISaleEventHistoricalLine)CreateService("SaleEventService", "GetNewHistoricalLine").Dispatch("IIntSaleEventService_GetNewHistoricalLine");
        }

        public ISaleEvent SetTax(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode)
        {
            return (ISaleEvent)CreateService("SaleEventService", "SetTax").Dispatch("IIntSaleEventService_SetTax_ISaleEvent_Int32_ITaxCode", saleEvent, lineIndex, taxCode);
        }

        public ISaleEvent SetTax(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            return (ISaleEvent)CreateService("SaleEventService", "SetTax").Dispatch("IIntSaleEventService_SetTax_ISaleEvent_Int32_ITaxCode_Decimal", saleEvent, lineIndex, taxCode, taxInclusiveAmount);
        }

        public ISaleEvent SetTaxBasePrice(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount)
        {
            return (ISaleEvent)CreateService("SaleEventService", "SetTaxBasePrice").Dispatch("IIntSaleEventService_SetTaxBasePrice_ISaleEvent_Int32_ITaxCode_Decimal", saleEvent, lineIndex, taxCode, taxBasisAmount);
        }

        public string GetNextEventId()
        {
            return (string)CreateService("SaleEventService", "GetNextEventId").Dispatch("IIntSaleEventService_GetNextEventId");
        }

        public string GetNextMiscEventId()
        {
            return (string)CreateService("SaleEventService", "GetNextMiscEventId").Dispatch("IIntSaleEventService_GetNextMiscEventId");
        }

        #endregion

        #region ISaleEventService Members

        public ISaleEvent GetNewDiscount(ISaleEvent originalSale, decimal discountGiven)
        {
            return (ISaleEvent)CreateService("SaleEventService", "GetNewDiscount").Dispatch("IIntSaleEventService_GetNewDiscount_ISaleEvent_Decimal", originalSale, discountGiven);
        }

        public ISaleEvent GetNewDiscount(ISaleOrder orginalOrder, decimal discountGiven)
        {
            return (ISaleEvent)CreateService("SaleEventService", "GetNewDiscount").Dispatch("IIntSaleEventService_GetNewDiscount_ISaleOrder_Decimal", orginalOrder, discountGiven);
        }

        public ISaleEvent GetNewFinanceCharge()
        {
            return (ISaleEvent)CreateService("SaleEventService", "GetNewFinanceCharge").Dispatch("IIntSaleEventService_GetNewFinanceCharge");
        }

        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            CreateService("SaleEventService", "UpdateDocumentAction").Dispatch("IIntSaleEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", eventIds, documentActionPerformed);
        }

        public bool HasReferencedCard(int cardId)
        {
            return (bool)CreateService("SaleEventService", "HasReferencedCard").Dispatch("IIntSaleEventService_HasReferencedCard_Int32", cardId);
        }

        public IEnumerable<ISaleEvent> GetSaleEventsByInvoiceNo(string invoiceNo)
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "GetSaleEventsByInvoiceNo").Dispatch("IIntSaleEventService_GetSaleEventsByInvoiceNo_String", invoiceNo);
        }

        public IEnumerable<ISaleEvent> GetSaleEventsByReferenceForCard(string referenceForCard)
        {
            return (IEnumerable<ISaleEvent>)CreateService("SaleEventService", "GetSaleEventsByReferenceForCard").Dispatch("IIntSaleEventService_GetSaleEventsByReferenceForCard_String", referenceForCard);
        }

        public int UpdateOnlinePaymentMethod(System.DateTime cutoffDate, int onlinePaymentMethod)
        {
            return (int)CreateService("SaleEventService", "UpdateOnlinePaymentMethod").Dispatch("IIntSaleEventService_UpdateOnlinePaymentMethod_DateTime_Int32", cutoffDate, onlinePaymentMethod);
        }
        #endregion
        #region ISaleEventServiceLocalTax Members

        /// <summary>
        /// Sets the tax code for a line without affecting the rest of the sale event.
        /// </summary>
        /// <param name="aggregateEvent">The aggregate sale event that the sale line belongs to.</param>
        /// <param name="lineIndex">The index of the line that should have its tax set.</param>
        /// <param name="taxCode">The code to set</param>
        /// <param name="taxCodeMetaData">Metadata on the the tax code selected, for computing carriage and account tax.</param>
        /// <returns>The aggregate event with the tax set.</returns>
        public ISaleEvent SetTaxLocally(ISaleEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            return (ISaleEvent)CreateService("SaleEventService", "SetTaxLocally").Dispatch("IIntSaleEventService_SetTaxLocally_ISaleEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
        }

        /// <summary>
        /// Sets the tax code and overridden retroactive tax inclusive amount for a line without affecting the rest of the sale event.
        /// This is useful for when setting the tax locally based on tax inclusive amounts.
        /// </summary>
        /// <param name="aggregateEvent">The aggregate sale event that the sale line belongs to.</param>
        /// <param name="lineIndex">The index of the line that should have its tax set.</param>
        /// <param name="taxCode">The code to set</param>
        /// <param name="taxInclusiveAmount">The amount inclusive of tax for this line</param>
        /// <param name="taxCodeMetaData">Metadata on the tax code selected, for computing carriage and account tax.</param>
        /// <returns>The aggregate event with the tax set.</returns>
        public ISaleEvent SetTaxLocally(ISaleEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            return (ISaleEvent)CreateService("SaleEventService", "SetTaxLocally").Dispatch("IIntSaleEventService_SetTaxLocally_ISaleEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
        }

#pragma warning restore 1591
        #endregion
    }
}
