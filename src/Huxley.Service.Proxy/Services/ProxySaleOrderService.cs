/*
 * Forwards every sale order operation, including the CRUD calls, validation, line factories, tax
 * setters and event numbering, to a dispatcher instead of running it here. Almost every method
 * asks the base class for a dispatcher bound to the "SaleOrderService" service and its own method
 * name. It then sends a key built from the interface, method and parameter type names, with the
 * arguments in the same order, and casts the reply to the declared return type. Methods with out
 * parameters expect a tuple back and unpack it, while two methods use a local dispatcher that
 * takes no service or method name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;


namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// The two constructors only pass their arguments to the base class, which holds whatever the
    /// dispatchers are created from.
    /// </summary>
    public sealed class ProxySaleOrderService : ProxyServiceBase, IIntSaleOrderService
    {
        public ProxySaleOrderService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxySaleOrderService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }


		public IEnumerable<ISaleOrder> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> slipTransactions, out IEnumerable<IValidationResult> validationResults)
		{
			// The activity slip transactions travel as the second argument after the sale orders.
			// The key still names the out parameter's type, but no value is sent for it: Item1 of
			// the returned tuple becomes the return value and Item2 the validation results.
			var __result = (Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>>)CreateService("SaleOrderService", "InsertItemsWithActivitySlipTransactions").Dispatch("IIntSaleOrderService_InsertItemsWithActivitySlipTransactions_IEnumerableOfISaleOrder_IEnumerableOfIActivitySlipTransaction_IEnumerableOfIValidationResult", saleOrders, slipTransactions);
			validationResults = __result.Item2;
			return __result.Item1;
		}

		public IEnumerable<ISaleOrder> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> slipTransactions)
		{
			// Same method name as the overload above, but its key lacks the
			// IEnumerableOfIValidationResult suffix, so the reply is the sale order sequence
			// itself rather than a tuple.
			return (IEnumerable<ISaleOrder>)CreateService("SaleOrderService", "InsertItemsWithActivitySlipTransactions").Dispatch("IIntSaleOrderService_InsertItemsWithActivitySlipTransactions_IEnumerableOfISaleOrder_IEnumerableOfIActivitySlipTransaction", saleOrders, slipTransactions);
		}

		public ISaleOrder GetNewItem()
		{
			return (ISaleOrder)CreateService("SaleOrderService", "GetNewItem").Dispatch("IIntSaleOrderService_GetNewItem");
		}

		public IEnumerable<ISaleOrder> GetAllItems()
		{
			return (IEnumerable<ISaleOrder>)CreateService("SaleOrderService", "GetAllItems").Dispatch("IIntSaleOrderService_GetAllItems");
		}

		public IEnumerable<ISaleOrder> GetMultipleItemsById(IEnumerable<int> ids)
		{
			return (IEnumerable<ISaleOrder>)CreateService("SaleOrderService", "GetMultipleItemsById").Dispatch("IIntSaleOrderService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}

		public ISaleOrder GetItemById(int id)
		{
			return (ISaleOrder)CreateService("SaleOrderService", "GetItemById").Dispatch("IIntSaleOrderService_GetItemById_Int32", id);
		}

		public void DeleteItem(int itemToDelete)
		{
			// Any value the void DeleteItem handler returns is discarded, so callers get no
			// indication of success from this overload.
			CreateService("SaleOrderService", "DeleteItem").Dispatch("IIntSaleOrderService_DeleteItem_Int32", itemToDelete);
		}

		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// If Dispatch returns null, the cast succeeds and the Item2 read then throws
			// NullReferenceException before results is assigned.
			var __result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SaleOrderService", "DeleteItem").Dispatch("IIntSaleOrderService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			results = __result.Item2;
			return __result.Item1;
		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			// Unboxing to bool requires a boxed bool reply; a null reply throws
			// NullReferenceException and any other type throws InvalidCastException.
			return (bool)CreateService("SaleOrderService", "DeleteItems").Dispatch("IIntSaleOrderService_DeleteItems_IEnumerableOfInt32", items);
		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			var __result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SaleOrderService", "DeleteItems").Dispatch("IIntSaleOrderService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			validationResults = __result.Item2;
			return __result.Item1;
		}

		public ISaleOrder InsertItem(ISaleOrder item)
		{
			return (ISaleOrder)CreateService("SaleOrderService", "InsertItem").Dispatch("IIntSaleOrderService_InsertItem_ISaleOrder", item);
		}

		public ISaleOrder InsertItem(ISaleOrder item, out IEnumerable<IValidationResult> validationResults)
		{
			var __result = (Tuple<ISaleOrder, IEnumerable<IValidationResult>>)CreateService("SaleOrderService", "InsertItem").Dispatch("IIntSaleOrderService_InsertItem_ISaleOrder_IEnumerableOfIValidationResult", item);
			validationResults = __result.Item2;
			return __result.Item1;
		}

		public IEnumerable<ISaleOrder> InsertItems(IEnumerable<ISaleOrder> items)
		{
			return (IEnumerable<ISaleOrder>)CreateService("SaleOrderService", "InsertItems").Dispatch("IIntSaleOrderService_InsertItems_IEnumerableOfISaleOrder", items);
		}

		public IEnumerable<ISaleOrder> InsertItems(IEnumerable<ISaleOrder> items, out IEnumerable<IValidationResult> validationResults)
		{
			var __result = (Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>>)CreateService("SaleOrderService", "InsertItems").Dispatch("IIntSaleOrderService_InsertItems_IEnumerableOfISaleOrder_IEnumerableOfIValidationResult", items);
			validationResults = __result.Item2;
			return __result.Item1;
		}

		public ISaleOrder UpdateItem(ISaleOrder item)
		{
			return (ISaleOrder)CreateService("SaleOrderService", "UpdateItem").Dispatch("IIntSaleOrderService_UpdateItem_ISaleOrder", item);
		}

		public ISaleOrder UpdateItem(ISaleOrder item, out IEnumerable<IValidationResult> validationResults)
		{
			var __result = (Tuple<ISaleOrder, IEnumerable<IValidationResult>>)CreateService("SaleOrderService", "UpdateItem").Dispatch("IIntSaleOrderService_UpdateItem_ISaleOrder_IEnumerableOfIValidationResult", item);
			validationResults = __result.Item2;
			return __result.Item1;
		}

		public IEnumerable<ISaleOrder> UpdateItems(IEnumerable<ISaleOrder> items, out IEnumerable<IValidationResult> validationResults)
		{
			var __result = (Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>>)CreateService("SaleOrderService", "UpdateItems").Dispatch("IIntSaleOrderService_UpdateItems_IEnumerableOfISaleOrder_IEnumerableOfIValidationResult", items);
			validationResults = __result.Item2;
			return __result.Item1;
		}

		public IEnumerable<ISaleOrder> UpdateItems(IEnumerable<ISaleOrder> items)
		{
			return (IEnumerable<ISaleOrder>)CreateService("SaleOrderService", "UpdateItems").Dispatch("IIntSaleOrderService_UpdateItems_IEnumerableOfISaleOrder", items);
		}

		public bool ItemExists(int id)
		{
			return (bool)CreateService("SaleOrderService", "ItemExists").Dispatch("IIntSaleOrderService_ItemExists_Int32", id);
		}

		public int ItemCount()
		{
			// The reply must be a boxed int exactly; a boxed long or short would fail the unboxing
			// cast even though the number would fit.
			return (int)CreateService("SaleOrderService", "ItemCount").Dispatch("IIntSaleOrderService_ItemCount");
		}

		public IEnumerable<IValidationResult> Validate(object entity)
		{
			// The three Validate overloads all pass "Validate" as the method name, and only the
			// key suffix (Object, Object_String or Object_IEnumerableOfString) selects the
			// handler.
			return (IEnumerable<IValidationResult>)CreateService("SaleOrderService", "Validate").Dispatch("IIntSaleOrderService_Validate_Object", entity);
		}

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService("SaleOrderService", "Validate").Dispatch("IIntSaleOrderService_Validate_Object_String", entity, propertyName);
		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// Uses CreateLocalService, so no service or method name is supplied, only the key and
			// the Type argument.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntSaleOrderService_GetValidationRules_Type", t);
		}

		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return (IEnumerable<IValidationResult>)CreateService("SaleOrderService", "Validate").Dispatch("IIntSaleOrderService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}

		public bool ItemExists(IDataSession ds, int id)
		{
			// The IDataSession suffix is all that keeps this overload apart from the id-only
			// ItemExists; the session object is handed to Dispatch as the first argument.
			return (bool)CreateService("SaleOrderService", "ItemExists").Dispatch("IIntSaleOrderService_ItemExists_IDataSession_Int32", ds, id);
		}

		public ISaleOrder GetSaleOrder(ISaleQuote sourceQuote)
		{
			return (ISaleOrder)CreateService("SaleOrderService", "GetSaleOrder").Dispatch("IIntSaleOrderService_GetSaleOrder_ISaleQuote", sourceQuote);
		}

		public ISaleOrderLine GetNewLine()
		{
			return (ISaleOrderLine)CreateService("SaleOrderService", "GetNewLine").Dispatch("IIntSaleOrderService_GetNewLine");
		}

		public ISaleOrderItemLine GetNewItemLine()
		{
			return (ISaleOrderItemLine)CreateService("SaleOrderService", "GetNewItemLine").Dispatch("IIntSaleOrderService_GetNewItemLine");
		}

		public ISaleOrderFreightLine GetNewFreightLine()
		{
			// Unlike the other new-line factories, the freight line comes through
			// CreateLocalService rather than the "SaleOrderService" dispatcher.
			return (ISaleOrderFreightLine)CreateLocalService().Dispatch("IIntSaleOrderService_GetNewFreightLine");
		}

		public ISaleOrderSubTotalLine GetNewSubTotalLine()
		{
			return (ISaleOrderSubTotalLine)CreateService("SaleOrderService", "GetNewSubTotalLine").Dispatch("IIntSaleOrderService_GetNewSubTotalLine");
		}

		public ISaleOrderHeaderLine GetNewHeaderLine()
		{
			return (ISaleOrderHeaderLine)CreateService("SaleOrderService", "GetNewHeaderLine").Dispatch("IIntSaleOrderService_GetNewHeaderLine");
		}

		public ISaleOrderTimeBillingLine GetNewTimeBillingLine()
		{
			return (ISaleOrderTimeBillingLine)CreateService("SaleOrderService", "GetNewTimeBillingLine").Dispatch("IIntSaleOrderService_GetNewTimeBillingLine");
		}

		public ISaleOrderMiscellaneousLine GetNewMiscellaneousLine()
		{
			return (ISaleOrderMiscellaneousLine)CreateService("SaleOrderService", "GetNewMiscellaneousLine").Dispatch("IIntSaleOrderService_GetNewMiscellaneousLine");
		}

		public ISaleOrderProfessionalLine GetNewProfessionalLine()
		{
			return (ISaleOrderProfessionalLine)CreateService("SaleOrderService", "GetNewProfessionalLine").Dispatch("IIntSaleOrderService_GetNewProfessionalLine");
		}

		public IEnumerable<ISaleOrder> GetSaleOrders(int? cardId, DateTime from, DateTime to)
		{
			// A null cardId boxes to null when passed to Dispatch, so the handler receives a null
			// argument rather than a Nullable wrapper; the key marks this with NullableOfInt32.
			return (IEnumerable<ISaleOrder>)CreateService("SaleOrderService", "GetSaleOrders").Dispatch("IIntSaleOrderService_GetSaleOrders_NullableOfInt32_DateTime_DateTime", cardId, from, to);
		}

		public ISaleOrderAdjustmentLine GetNewAdjustmentLine()
		{
			return (ISaleOrderAdjustmentLine)CreateService("SaleOrderService", "GetNewAdjustmentLine").Dispatch("IIntSaleOrderService_GetNewAdjustmentLine");
		}

		public ISaleOrder SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode)
		{
			// The two SetTax overloads share the method name; the Decimal suffix on the second key
			// carries the extra tax-inclusive amount as the fourth argument.
			return (ISaleOrder)CreateService("SaleOrderService", "SetTax").Dispatch("IIntSaleOrderService_SetTax_ISaleOrder_Int32_ITaxCode", saleOrder, lineIndex, taxCode);
		}

		public ISaleOrder SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
		{
			return (ISaleOrder)CreateService("SaleOrderService", "SetTax").Dispatch("IIntSaleOrderService_SetTax_ISaleOrder_Int32_ITaxCode_Decimal", saleOrder, lineIndex, taxCode, taxInclusiveAmount);
		}

		public ISaleOrder SetTaxBasePrice(ISaleOrder saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount)
		{
			// The amount here is sent as a tax basis rather than a tax-inclusive value, under its
			// own method name and key.
			return (ISaleOrder)CreateService("SaleOrderService", "SetTaxBasePrice").Dispatch("IIntSaleOrderService_SetTaxBasePrice_ISaleOrder_Int32_ITaxCode_Decimal", saleEvent, lineIndex, taxCode, taxBasisAmount);
		}

		public string GetNextEventId()
		{
			return (string)CreateService("SaleOrderService", "GetNextEventId").Dispatch("IIntSaleOrderService_GetNextEventId");
		}

		public string GetNextMiscEventId()
		{
			return (string)CreateService("SaleOrderService", "GetNextMiscEventId").Dispatch("IIntSaleOrderService_GetNextMiscEventId");
		}

		public ISaleOrder GetSaleOrdersByBackOrderSaleEventId(int saleEventId)
		{
			return (ISaleOrder)CreateService("SaleOrderService", "GetSaleOrdersByBackOrderSaleEventId").Dispatch("IIntSaleOrderService_GetSaleOrdersByBackOrderSaleEventId_Int32", saleEventId);
		}

		public void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed)
		{
			// Void call: the ids and the document action are dispatched in that order, and nothing
			// comes back to confirm which ids were updated.
			CreateService("SaleOrderService", "UpdateDocumentAction").Dispatch("IIntSaleOrderService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", ids, documentActionPerformed);
		}

		public ISaleOrder SetTaxLocally(ISaleOrder aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
		{
			// Routed through CreateService with the "SetTaxLocally" method name, not through
			// CreateLocalService. The tax code dictionary is always the last argument, matching
			// the IDictionaryOfInt32ITaxCode ending of the key.
			return (ISaleOrder)CreateService("SaleOrderService", "SetTaxLocally").Dispatch("IIntSaleOrderService_SetTaxLocally_ISaleOrder_Int32_ITaxCode_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
		}

		public ISaleOrder SetTaxLocally(ISaleOrder aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
		{
			// The inserted Decimal before the dictionary shifts the key to include Decimal, so the
			// tax-inclusive amount must stay fourth and the dictionary fifth.
			return (ISaleOrder)CreateService("SaleOrderService", "SetTaxLocally").Dispatch("IIntSaleOrderService_SetTaxLocally_ISaleOrder_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
		}
    }
}
