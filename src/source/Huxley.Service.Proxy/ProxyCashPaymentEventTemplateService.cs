/*
 * Proxies the cash payment event template service: creating lines and templates, converting
 * between events and templates, insert, update, delete and lookup, and validation. Each method
 * except GetValidationRules asks ProxyServiceBase.CreateService for a service by service and
 * method name. It then calls Dispatch with a key joining interface, method and parameter type
 * names, so overloads that share a method name get distinct keys. GetValidationRules alone goes
 * through CreateLocalService. Overloads with an out parameter expect a Tuple from Dispatch and
 * split it: Item1 becomes the return value and Item2 fills the out parameter.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyCashPaymentEventTemplateService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService
	{
		/// <summary>
		/// These are the same two construction paths as the other proxies. The arguments go
		/// straight to ProxyServiceBase and no fields are kept here.
		/// </summary>
		public ProxyCashPaymentEventTemplateService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile): base(companyFile) { }
		public ProxyCashPaymentEventTemplateService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext): base(application, serviceContext) { }

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventLineTemplate GetNewLine()
		{
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEventLineTemplate)CreateService("CashPaymentEventTemplateService", "GetNewLine").Dispatch("ICashPaymentEventTemplateService_GetNewLine");
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventFinanceChargeLineTemplate GetNewFinanceChargeLine()
		{
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEventFinanceChargeLineTemplate)CreateService("CashPaymentEventTemplateService", "GetNewFinanceChargeLine").Dispatch("ICashPaymentEventTemplateService_GetNewFinanceChargeLine");
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEvent CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate template)
		{
			// CreateEventFromTemplate and CreateTemplateFromEvent are the two conversion
			// directions. The template or event is the single dispatch argument, and the result is
			// cast to the opposite entity type.
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEvent)CreateService("CashPaymentEventTemplateService", "CreateEventFromTemplate").Dispatch("ICashPaymentEventTemplateService_CreateEventFromTemplate_ICashPaymentEventTemplate", template);
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ICashPaymentEvent actualEvent)
		{
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate)CreateService("CashPaymentEventTemplateService", "CreateTemplateFromEvent").Dispatch("ICashPaymentEventTemplateService_CreateTemplateFromEvent_ICashPaymentEvent", actualEvent);
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate GetNewItem(VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate template)
		{
			// This GetNewItem overload passes an existing template as its only argument under the
			// key suffix _ICashPaymentEventTemplate. The parameterless overload below uses the
			// bare key.
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate)CreateService("CashPaymentEventTemplateService", "GetNewItem").Dispatch("ICashPaymentEventTemplateService_GetNewItem_ICashPaymentEventTemplate", template);
		}

		public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ICashPaymentEvent sourceEvent, VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate destTemplate)
		{
			// Both objects are passed in source-then-destination order, matching the key suffix,
			// and whatever Dispatch returns is discarded.
			CreateService("CashPaymentEventTemplateService", "CopyEventToTemplate").Dispatch("ICashPaymentEventTemplateService_CopyEventToTemplate_ICashPaymentEvent_ICashPaymentEventTemplate", sourceEvent, destTemplate);
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate GetNewItem()
		{
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate)CreateService("CashPaymentEventTemplateService", "GetNewItem").Dispatch("ICashPaymentEventTemplateService_GetNewItem");
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> GetAllItems()
		{
			// The result is cast to IEnumerable<ICashPaymentEventTemplate>; a null result passes
			// the cast and reaches the caller as null.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)CreateService("CashPaymentEventTemplateService", "GetAllItems").Dispatch("ICashPaymentEventTemplateService_GetAllItems");
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			// ids is forwarded as a single argument because it is an IEnumerable<int>, not an
			// object array, so it cannot be expanded into separate arguments.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)CreateService("CashPaymentEventTemplateService", "GetMultipleItemsById").Dispatch("ICashPaymentEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate GetItemById(int id)
		{
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate)CreateService("CashPaymentEventTemplateService", "GetItemById").Dispatch("ICashPaymentEventTemplateService_GetItemById_Int32", id);
		}

		public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			// The result is unboxed with (bool), so a null or non-bool result from Dispatch throws
			// NullReferenceException or InvalidCastException instead of yielding false.
			return (bool)CreateService("CashPaymentEventTemplateService", "DeleteItems").Dispatch("ICashPaymentEventTemplateService_DeleteItems_IEnumerableOfInt32", items);
		}

		public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// Only items is dispatched. The out parameter is named in the key but is filled from
			// Item2 of the returned Tuple<bool, IEnumerable<IValidationResult>>, and Item1 becomes
			// the return value. For example, a Tuple of (false, one result) returns false, with
			// validationResults holding that one result.
			var result = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CashPaymentEventTemplateService", "DeleteItems").Dispatch("ICashPaymentEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate InsertItem(VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate item)
		{
			// The plain InsertItem returns the dispatched template directly; no validation results
			// are available from this overload.
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate)CreateService("CashPaymentEventTemplateService", "InsertItem").Dispatch("ICashPaymentEventTemplateService_InsertItem_ICashPaymentEventTemplate", item);
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate InsertItem(VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This uses the same Tuple split as DeleteItems, but Item1 here is the inserted
			// template, so the cast names ICashPaymentEventTemplate as the first type argument. A
			// Tuple with a different first type fails the cast.
			var result = (System.Tuple<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CashPaymentEventTemplateService", "InsertItem").Dispatch("ICashPaymentEventTemplateService_InsertItem_ICashPaymentEventTemplate_IEnumerableOfIValidationResult", item);
			validationResults = result.Item2;
			return result.Item1;
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)CreateService("CashPaymentEventTemplateService", "InsertItems").Dispatch("ICashPaymentEventTemplateService_InsertItems_IEnumerableOfICashPaymentEventTemplate", items);
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// For the batch insert, the Tuple's first item is the sequence of templates. The cast
			// must match both generic arguments exactly, because Tuple types are not covariant.
			var result = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CashPaymentEventTemplateService", "InsertItems").Dispatch("ICashPaymentEventTemplateService_InsertItems_IEnumerableOfICashPaymentEventTemplate_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate UpdateItem(VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate item)
		{
			return (VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate)CreateService("CashPaymentEventTemplateService", "UpdateItem").Dispatch("ICashPaymentEventTemplateService_UpdateItem_ICashPaymentEventTemplate", item);
		}

		public VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate UpdateItem(VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This mirrors the InsertItem pair: the plain overload returns the dispatched template
			// directly, and this one splits a Tuple.
			var result = (System.Tuple<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CashPaymentEventTemplateService", "UpdateItem").Dispatch("ICashPaymentEventTemplateService_UpdateItem_ICashPaymentEventTemplate_IEnumerableOfIValidationResult", item);
			validationResults = result.Item2;
			return result.Item1;
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This UpdateItems overload is declared before its plain counterpart, but declaration
			// order has no effect; the dispatcher chooses between them only by key.
			var result = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CashPaymentEventTemplateService", "UpdateItems").Dispatch("ICashPaymentEventTemplateService_UpdateItems_IEnumerableOfICashPaymentEventTemplate_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)CreateService("CashPaymentEventTemplateService", "UpdateItems").Dispatch("ICashPaymentEventTemplateService_UpdateItems_IEnumerableOfICashPaymentEventTemplate", items);
		}

		public void DeleteItem(int itemToDelete)
		{
			// The void DeleteItem ignores the dispatch result. The out overload below returns a
			// success flag and validation results.
			CreateService("CashPaymentEventTemplateService", "DeleteItem").Dispatch("ICashPaymentEventTemplateService_DeleteItem_Int32", itemToDelete);
		}

		public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			var result = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CashPaymentEventTemplateService", "DeleteItem").Dispatch("ICashPaymentEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			results = result.Item2;
			return result.Item1;
		}

		public bool ItemExists(int id)
		{
			return (bool)CreateService("CashPaymentEventTemplateService", "ItemExists").Dispatch("ICashPaymentEventTemplateService_ItemExists_Int32", id);
		}

		public int ItemCount()
		{
			// (int) unboxes the result, so Dispatch must return exactly a boxed int; a boxed long
			// or null throws.
			return (int)CreateService("CashPaymentEventTemplateService", "ItemCount").Dispatch("ICashPaymentEventTemplateService_ItemCount");
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
		{
			// The three Validate overloads share the method name Validate; the key suffixes
			// _Object, _Object_String and _Object_IEnumerableOfString keep them apart.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CashPaymentEventTemplateService", "Validate").Dispatch("ICashPaymentEventTemplateService_Validate_Object", entity);
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CashPaymentEventTemplateService", "Validate").Dispatch("ICashPaymentEventTemplateService_Validate_Object_String", entity, propertyName);
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			// Unlike every other method here, this one uses CreateLocalService and so takes no
			// service or method name. Only the key and the Type argument reach Dispatch.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICashPaymentEventTemplateService_GetValidationRules_Type", t);
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			// propertyNames travels as one argument, in the same position as propertyName in the
			// single-name overload.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CashPaymentEventTemplateService", "Validate").Dispatch("ICashPaymentEventTemplateService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}
	}
}
