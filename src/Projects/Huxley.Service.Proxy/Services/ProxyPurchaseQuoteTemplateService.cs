/*
 * Forwards every IIntPurchaseQuoteTemplateService call for purchase quote templates to a
 * dispatched service instead of doing the work locally. Each method except GetValidationRules asks
 * the base class's CreateService for the service name "PurchaseQuoteTemplateService" plus its own
 * method name. It passes its inputs in an object array to Dispatch, with a key that names the
 * interface, the method and the parameter types, and casts what comes back. Overloads that report
 * validation results through an out parameter get a Tuple back instead: Item1 is the return value
 * and Item2 the results. The class declares no fields, so its methods need no particular call
 * order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implements the interface purely by delegation: nothing is computed or cached here, and
    /// whatever CreateService works with comes from the base class set up by one of the two
    /// constructors.
    /// </summary>
    public sealed class ProxyPurchaseQuoteTemplateService : ProxyServiceBase, IIntPurchaseQuoteTemplateService
	{
		/// <summary>
		/// Builds the proxy from a company file, which goes to the base class unchanged; the body
		/// adds nothing.
		/// </summary>
		public ProxyPurchaseQuoteTemplateService(ICompanyFile companyFile)
			: base(companyFile)
		{}

		/// <summary>
		/// Alternative to the company-file constructor: the application and service context go
		/// straight to the base class and the body adds nothing.
		/// </summary>
		public ProxyPurchaseQuoteTemplateService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
			: base(application, serviceContext)
		{}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate GetNewItem()
		{
			// Parameterless calls pass no argument array to Dispatch. The cast throws
			// InvalidCastException if the result is not an IPurchaseQuoteTemplate, while a null
			// result passes through as null.
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewItem").Dispatch("IIntPurchaseQuoteTemplateService_GetNewItem");
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> GetAllItems()
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)CreateService("PurchaseQuoteTemplateService", "GetAllItems").Dispatch("IIntPurchaseQuoteTemplateService_GetAllItems");
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			// The id collection is sent as a single element of the argument array, not spread into
			// it. The key suffix IEnumerableOfInt32 is what separates this call from GetItemById's
			// Int32 key.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)CreateService("PurchaseQuoteTemplateService", "GetMultipleItemsById").Dispatch("IIntPurchaseQuoteTemplateService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate GetItemById(Int32 id)
		{
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate)CreateService("PurchaseQuoteTemplateService", "GetItemById").Dispatch("IIntPurchaseQuoteTemplateService_GetItemById_Int32", new object[] { id });
		}

		public System.Boolean DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			// The result is unboxed to bool, so a null from Dispatch would throw
			// NullReferenceException rather than yield false.
			return (System.Boolean)CreateService("PurchaseQuoteTemplateService", "DeleteItems").Dispatch("IIntPurchaseQuoteTemplateService_DeleteItems_IEnumerableOfInt32", new object[] { items });
		}

		public System.Boolean DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// The key is the plain DeleteItems key plus _IEnumerableOfIValidationResult, even
			// though only items is sent; the out value travels back inside the Tuple. Dispatch
			// must return exactly a Tuple<bool, IEnumerable<IValidationResult>>, or the cast
			// fails.
			var __tuple = (System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("PurchaseQuoteTemplateService", "DeleteItems").Dispatch("IIntPurchaseQuoteTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
			// The out parameter must be assigned before returning. If the cast produced null,
			// reading Item2 throws NullReferenceException before anything is returned.
			validationResults = __tuple.Item2;
			return __tuple.Item1;
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item)
		{
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate)CreateService("PurchaseQuoteTemplateService", "InsertItem").Dispatch("IIntPurchaseQuoteTemplateService_InsertItem_IPurchaseQuoteTemplate", new object[] { item });
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// Same Tuple pattern as DeleteItems: Item1 carries the inserted template and Item2 the
			// validation results, so both tuple type arguments must match what the dispatched side
			// returns.
			var __tuple = (System.Tuple<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("PurchaseQuoteTemplateService", "InsertItem").Dispatch("IIntPurchaseQuoteTemplateService_InsertItem_IPurchaseQuoteTemplate_IEnumerableOfIValidationResult", new object[] { item });
			validationResults = __tuple.Item2;
			return __tuple.Item1;
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)CreateService("PurchaseQuoteTemplateService", "InsertItems").Dispatch("IIntPurchaseQuoteTemplateService_InsertItems_IEnumerableOfIPurchaseQuoteTemplate", new object[] { items });
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var __tuple = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("PurchaseQuoteTemplateService", "InsertItems").Dispatch("IIntPurchaseQuoteTemplateService_InsertItems_IEnumerableOfIPurchaseQuoteTemplate_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = __tuple.Item2;
			return __tuple.Item1;
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item)
		{
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate)CreateService("PurchaseQuoteTemplateService", "UpdateItem").Dispatch("IIntPurchaseQuoteTemplateService_UpdateItem_IPurchaseQuoteTemplate", new object[] { item });
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var __tuple = (System.Tuple<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("PurchaseQuoteTemplateService", "UpdateItem").Dispatch("IIntPurchaseQuoteTemplateService_UpdateItem_IPurchaseQuoteTemplate_IEnumerableOfIValidationResult", new object[] { item });
			validationResults = __tuple.Item2;
			return __tuple.Item1;
		}

		/// <summary>
		/// Here the out overload is declared before the plain one. Declaration order has no effect,
		/// since each overload dispatches under its own key.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var __tuple = (System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("PurchaseQuoteTemplateService", "UpdateItems").Dispatch("IIntPurchaseQuoteTemplateService_UpdateItems_IEnumerableOfIPurchaseQuoteTemplate_IEnumerableOfIValidationResult", new object[] { items });
			validationResults = __tuple.Item2;
			return __tuple.Item1;
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)CreateService("PurchaseQuoteTemplateService", "UpdateItems").Dispatch("IIntPurchaseQuoteTemplateService_UpdateItems_IEnumerableOfIPurchaseQuoteTemplate", new object[] { items });
		}

		public void DeleteItem(Int32 itemToDelete)
		{
			// The Dispatch result is discarded, so this overload gives the caller no success flag.
			// The out overload below returns one as Item1.
			CreateService("PurchaseQuoteTemplateService", "DeleteItem").Dispatch("IIntPurchaseQuoteTemplateService_DeleteItem_Int32", new object[] { itemToDelete });
		}

		public System.Boolean DeleteItem(Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			var __tuple = (System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("PurchaseQuoteTemplateService", "DeleteItem").Dispatch("IIntPurchaseQuoteTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
			results = __tuple.Item2;
			return __tuple.Item1;
		}

		public System.Boolean ItemExists(Int32 id)
		{
			return (System.Boolean)CreateService("PurchaseQuoteTemplateService", "ItemExists").Dispatch("IIntPurchaseQuoteTemplateService_ItemExists_Int32", new object[] { id });
		}

		public System.Int32 ItemCount()
		{
			// Unboxing needs the exact type, so a result that is not a boxed int, such as a long,
			// throws InvalidCastException.
			return (System.Int32)CreateService("PurchaseQuoteTemplateService", "ItemCount").Dispatch("IIntPurchaseQuoteTemplateService_ItemCount");
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("PurchaseQuoteTemplateService", "Validate").Dispatch("IIntPurchaseQuoteTemplateService_Validate_Object", new object[] { entity });
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity, System.String propertyName)
		{
			// entity and propertyName are sent in that order, matching the Object_String order in
			// the key.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("PurchaseQuoteTemplateService", "Validate").Dispatch("IIntPurchaseQuoteTemplateService_Validate_Object_String", new object[] { entity, propertyName });
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			// The only method here that uses CreateLocalService, which takes no service or method
			// name, instead of CreateService. The Type itself is the single argument.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPurchaseQuoteTemplateService_GetValidationRules_Type", new object[] { t });
		}

		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			// Keyed Object_IEnumerableOfString, so it cannot collide with the single-property
			// Validate above, which shares the service method name.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("PurchaseQuoteTemplateService", "Validate").Dispatch("IIntPurchaseQuoteTemplateService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
		}

		public System.Boolean ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, Int32 id)
		{
			// The data session is sent to Dispatch along with the id, under a key distinct from
			// the id-only ItemExists.
			return (System.Boolean)CreateService("PurchaseQuoteTemplateService", "ItemExists").Dispatch("IIntPurchaseQuoteTemplateService_ItemExists_IDataSession_Int32", new object[] { ds, id });
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteLineTemplate GetNewLine()
		{
			// Each GetNew...Line method returns a differently typed line template under its own
			// key. Some return types live in Entities and others in Entities.Lines, so a cast to
			// the wrong namespace's interface would fail.
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteLineTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewLine").Dispatch("IIntPurchaseQuoteTemplateService_GetNewLine");
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteItemLineTemplate GetNewItemLine()
		{
			return (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteItemLineTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewItemLine").Dispatch("IIntPurchaseQuoteTemplateService_GetNewItemLine");
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFinancialLineTemplate GetNewFinancialLine()
		{
			return (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFinancialLineTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewFinancialLine").Dispatch("IIntPurchaseQuoteTemplateService_GetNewFinancialLine");
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteFreightLineTemplate GetNewFreightLine()
		{
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteFreightLineTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewFreightLine").Dispatch("IIntPurchaseQuoteTemplateService_GetNewFreightLine");
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteSubTotalLineTemplate GetNewSubTotalLine()
		{
			return (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteSubTotalLineTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewSubTotalLine").Dispatch("IIntPurchaseQuoteTemplateService_GetNewSubTotalLine");
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteHeaderLineTemplate GetNewHeaderLine()
		{
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteHeaderLineTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewHeaderLine").Dispatch("IIntPurchaseQuoteTemplateService_GetNewHeaderLine");
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteMiscellaneousLineTemplate GetNewMiscellaneousLine()
		{
			return (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteMiscellaneousLineTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewMiscellaneousLine").Dispatch("IIntPurchaseQuoteTemplateService_GetNewMiscellaneousLine");
		}

		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteProfessionalLineTemplate GetNewProfessionalLine()
		{
			return (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteProfessionalLineTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewProfessionalLine").Dispatch("IIntPurchaseQuoteTemplateService_GetNewProfessionalLine");
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuote CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate template)
		{
			// Turns a template into a purchase quote through the dispatched service; nothing about
			// the template is inspected here.
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuote)CreateService("PurchaseQuoteTemplateService", "CreateEventFromTemplate").Dispatch("IIntPurchaseQuoteTemplateService_CreateEventFromTemplate_IPurchaseQuoteTemplate", new object[] { template });
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.IPurchaseQuote actualEvent)
		{
			// The reverse of CreateEventFromTemplate: returns a template built from an existing
			// purchase quote.
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate)CreateService("PurchaseQuoteTemplateService", "CreateTemplateFromEvent").Dispatch("IIntPurchaseQuoteTemplateService_CreateTemplateFromEvent_IPurchaseQuote", new object[] { actualEvent });
		}

		public VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate GetNewItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate template)
		{
			// Shares the service method name GetNewItem with the parameterless overload. Only the
			// key suffix _IPurchaseQuoteTemplate tells Dispatch which one to run.
			return (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate)CreateService("PurchaseQuoteTemplateService", "GetNewItem").Dispatch("IIntPurchaseQuoteTemplateService_GetNewItem_IPurchaseQuoteTemplate", new object[] { template });
		}

		public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseQuote sourceEvent, VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate destTemplate)
		{
			// The Dispatch result is discarded. The two arguments go in source-then-destination
			// order, matching the key.
			CreateService("PurchaseQuoteTemplateService", "CopyEventToTemplate").Dispatch("IIntPurchaseQuoteTemplateService_CopyEventToTemplate_IPurchaseQuote_IPurchaseQuoteTemplate", new object[] { sourceEvent, destTemplate });
		}
	}
}
