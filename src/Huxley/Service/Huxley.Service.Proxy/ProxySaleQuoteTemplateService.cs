/*
 * Forwards the sale quote template business operations of IIntSaleQuoteTemplateService and
 * ISaleQuoteTemplateService to an implementation reached through ProxyServiceBase. Each method
 * builds a dispatcher with CreateService("SaleQuoteTemplateService", methodName), hands its
 * arguments to Dispatch under a key naming the interface, method and parameter types, and casts
 * the dynamic result to the declared return type. Overloads with an out list of validation results
 * read a pair from the result instead of sending the out argument. GetValidationRules is the one
 * call routed through CreateLocalService rather than CreateService. The class declares no fields,
 * so nothing here ties calls to an order.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;
using VALNEVIK.Huxley.Service.Client;
using VALNEVIK.Huxley.Service.CustomServices;
using VALNEVIK.Huxley.Service.Factory;
using IObjectSetVersion = VALNEVIK.Huxley.API.Core.IObjectSetVersion;
using ICompanyFile = VALNEVIK.Huxley.API.Core.ICompanyFile;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// This is a proxy business service.  It will forward all method calls and 
	/// properties to the actual service and return the results
	/// </summary>
	public sealed class ProxySaleQuoteTemplateService : ProxyServiceBase, IIntSaleQuoteTemplateService, ISaleQuoteTemplateService
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ProxySaleQuoteTemplateService"/> class.
		/// </summary>
		/// <param name="companyFile">The company file.</param>
		public ProxySaleQuoteTemplateService(ICompanyFile companyFile) : base(companyFile) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ProxySaleQuoteTemplateService"/> class.
		/// </summary>
		/// <param name="application">The application.</param>
		/// <param name="serviceContext">The service context.</param>
		public ProxySaleQuoteTemplateService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }


		#endregion

		#region IIntSaleQuoteTemplateService Implementation

		/// <summary>
		/// GetNewItem
		/// </summary>
		public ISaleQuoteTemplate GetNewItem()
		{
			// The parameterless key IIntSaleQuoteTemplateService_GetNewItem is what separates this
			// method from GetNewItem(ISaleQuoteTemplate) further down, because both pass the same
			// method name to CreateService.
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewItem").Dispatch("IIntSaleQuoteTemplateService_GetNewItem");
			return (ISaleQuoteTemplate)result;
		}

		/// <summary>
		/// GetAllItems
		/// </summary>
		public IEnumerable<ISaleQuoteTemplate> GetAllItems()
		{
			// The cast only checks that the dispatched value implements
			// IEnumerable<ISaleQuoteTemplate>. The same reference is handed back to the caller,
			// with no copy made here.
			dynamic result = CreateService("SaleQuoteTemplateService", "GetAllItems").Dispatch("IIntSaleQuoteTemplateService_GetAllItems");
			return (IEnumerable<ISaleQuoteTemplate>)result;
		}

		/// <summary>
		/// GetMultipleItemsById
		/// </summary>
		/// <param name="ids">The ids.</param>
		public IEnumerable<ISaleQuoteTemplate> GetMultipleItemsById(IEnumerable<int> ids)
		{
			// The ids sequence goes to Dispatch as given; this method does not enumerate it
			// itself.
			dynamic result = CreateService("SaleQuoteTemplateService", "GetMultipleItemsById").Dispatch("IIntSaleQuoteTemplateService_GetMultipleItemsById_IEnumerableOfInt32", ids);
			return (IEnumerable<ISaleQuoteTemplate>)result;
		}

		/// <summary>
		/// GetItemById
		/// </summary>
		/// <param name="id">The id.</param>
		public ISaleQuoteTemplate GetItemById(int id)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "GetItemById").Dispatch("IIntSaleQuoteTemplateService_GetItemById_Int32", id);
			return (ISaleQuoteTemplate)result;
		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "DeleteItems").Dispatch("IIntSaleQuoteTemplateService_DeleteItems_IEnumerableOfInt32", items);
			// Converting the dynamic result to bool fails at run time if the dispatcher returns
			// null, rather than yielding false.
			return (bool)result;
		}

		/// <summary>
		/// The validation list is never sent. The key ends in _IEnumerableOfIValidationResult,
		/// which is all that separates this call from the plain DeleteItems call. The reply is read
		/// as a pair whose Item2 fills validationResults and whose Item1 becomes the return value.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "DeleteItems").Dispatch("IIntSaleQuoteTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
		}

		/// <summary>
		/// InsertItem
		/// </summary>
		/// <param name="item">The item.</param>
		public ISaleQuoteTemplate InsertItem(ISaleQuoteTemplate item)
		{
			// The plain InsertItem returns only the inserted template; callers who need validation
			// results must use the out overload below.
			dynamic result = CreateService("SaleQuoteTemplateService", "InsertItem").Dispatch("IIntSaleQuoteTemplateService_InsertItem_ISaleQuoteTemplate", item);
			return (ISaleQuoteTemplate)result;
		}

		/// <summary>
		/// InsertItem
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="validationResults">The validation results.</param>
		public ISaleQuoteTemplate InsertItem(ISaleQuoteTemplate item, out IEnumerable<IValidationResult> validationResults)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "InsertItem").Dispatch("IIntSaleQuoteTemplateService_InsertItem_ISaleQuoteTemplate_IEnumerableOfIValidationResult", item);
			// validationResults must be assigned before the method returns, so it is set from
			// Item2 first. If Dispatch throws, the caller gets neither the out value nor a result.
			validationResults = result.Item2;
			return result.Item1;
		}

		/// <summary>
		/// InsertItems
		/// </summary>
		/// <param name="items">The items.</param>
		public IEnumerable<ISaleQuoteTemplate> InsertItems(IEnumerable<ISaleQuoteTemplate> items)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "InsertItems").Dispatch("IIntSaleQuoteTemplateService_InsertItems_IEnumerableOfISaleQuoteTemplate", items);
			return (IEnumerable<ISaleQuoteTemplate>)result;
		}

		/// <summary>
		/// InsertItems
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		public IEnumerable<ISaleQuoteTemplate> InsertItems(IEnumerable<ISaleQuoteTemplate> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Item1 is converted implicitly to IEnumerable<ISaleQuoteTemplate> on return, so a
			// mismatched type shows up here at run time rather than at compile time.
			dynamic result = CreateService("SaleQuoteTemplateService", "InsertItems").Dispatch("IIntSaleQuoteTemplateService_InsertItems_IEnumerableOfISaleQuoteTemplate_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
		}

		/// <summary>
		/// UpdateItem
		/// </summary>
		/// <param name="item">The item.</param>
		public ISaleQuoteTemplate UpdateItem(ISaleQuoteTemplate item)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "UpdateItem").Dispatch("IIntSaleQuoteTemplateService_UpdateItem_ISaleQuoteTemplate", item);
			return (ISaleQuoteTemplate)result;
		}

		/// <summary>
		/// UpdateItem
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="validationResults">The validation results.</param>
		public ISaleQuoteTemplate UpdateItem(ISaleQuoteTemplate item, out IEnumerable<IValidationResult> validationResults)
		{
			// UpdateItem has the same pair of overloads as InsertItem; only the method name and
			// the key differ, and the item is sent unchanged.
			dynamic result = CreateService("SaleQuoteTemplateService", "UpdateItem").Dispatch("IIntSaleQuoteTemplateService_UpdateItem_ISaleQuoteTemplate_IEnumerableOfIValidationResult", item);
			validationResults = result.Item2;
			return result.Item1;
		}

		/// <summary>
		/// UpdateItems
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		public IEnumerable<ISaleQuoteTemplate> UpdateItems(IEnumerable<ISaleQuoteTemplate> items,
																			out IEnumerable<IValidationResult> validationResults)
		{
			// This out overload is declared before the plain one, but the order in the class does
			// not matter, since the keys alone pick the call.
			dynamic result = CreateService("SaleQuoteTemplateService", "UpdateItems").Dispatch("IIntSaleQuoteTemplateService_UpdateItems_IEnumerableOfISaleQuoteTemplate_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
		}

		/// <summary>
		/// UpdateItems
		/// </summary>
		/// <param name="items">The items.</param>
		public IEnumerable<ISaleQuoteTemplate> UpdateItems(IEnumerable<ISaleQuoteTemplate> items)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "UpdateItems").Dispatch("IIntSaleQuoteTemplateService_UpdateItems_IEnumerableOfISaleQuoteTemplate", items);
			return (IEnumerable<ISaleQuoteTemplate>)result;
		}

		/// <summary>
		/// DeleteItem
		/// </summary>
		/// <param name="itemToDelete">The item to delete.</param>
		public void DeleteItem(int itemToDelete)
		{
			// This void overload passes back nothing from the dispatched result; use the out
			// overload below to receive validation results and a success flag.
			dynamic result = CreateService("SaleQuoteTemplateService", "DeleteItem").Dispatch("IIntSaleQuoteTemplateService_DeleteItem_Int32", itemToDelete);
		}

		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "DeleteItem").Dispatch("IIntSaleQuoteTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			results = result.Item2;
			return result.Item1;
		}

		/// <summary>
		/// ItemExists
		/// </summary>
		/// <param name="id">The id item.</param>
		public bool ItemExists(int id)
		{
			// Two ItemExists overloads share the method name. This one sends only the id, while
			// the IDataSession overload further down sends the session as its first argument.
			dynamic result = CreateService("SaleQuoteTemplateService", "ItemExists").Dispatch("IIntSaleQuoteTemplateService_ItemExists_Int32", id);
			return (bool)result;
		}

		/// <summary>
		/// ItemCount
		/// </summary>
		public int ItemCount()
		{
			// The count comes back as dynamic and is converted to int at run time.
			dynamic result = CreateService("SaleQuoteTemplateService", "ItemCount").Dispatch("IIntSaleQuoteTemplateService_ItemCount");
			return (int)result;
		}

		/// <summary>
		/// Validate
		/// </summary>
		/// <param name="entity">The potential entity version for validation.</param>
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			// The entity is typed as object, so any value can be sent. Its key ends in _Object,
			// and the other two Validate overloads add _String or _IEnumerableOfString to that.
			dynamic result = CreateService("SaleQuoteTemplateService", "Validate").Dispatch("IIntSaleQuoteTemplateService_Validate_Object", entity);
			return (IEnumerable<IValidationResult>)result;
		}

		/// <summary>
		/// Validate
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "Validate").Dispatch("IIntSaleQuoteTemplateService_Validate_Object_String", entity, propertyName);
			return (IEnumerable<IValidationResult>)result;
		}

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike every other method here, this one gets its dispatcher from
            // CreateLocalService, which takes no service or method name, so only the key and the
            // Type argument identify the call.
            dynamic result = CreateLocalService().Dispatch("IIntSaleQuoteTemplateService_GetValidationRules_Type", t);
            return (IEnumerable<IBusinessRuleDescriptor>)result;
        }

		/// <summary>
		/// Validate
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyNames">The property names.</param>
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			// propertyNames is passed whole as one argument; this method does not loop over the
			// names.
			dynamic result = CreateService("SaleQuoteTemplateService", "Validate").Dispatch("IIntSaleQuoteTemplateService_Validate_Object_IEnumerableOfString", entity, propertyNames);
			return (IEnumerable<IValidationResult>)result;
		}

		///<summary>
		/// ItemExists
		/// </summary>
		/// <param name="ds">The data session.</param>
		/// <param name="id">The id.</param>
		public bool ItemExists(IDataSession ds, int id)
		{
			// The data session is forwarded as the first Dispatch argument, ahead of the id,
			// matching the parameter order in the key.
			dynamic result = CreateService("SaleQuoteTemplateService", "ItemExists").Dispatch("IIntSaleQuoteTemplateService_ItemExists_IDataSession_Int32", ds, id);
			return (bool)result;
		}


		/// <summary>
		/// GetNewLine
		/// </summary>
		public ISaleQuoteLineTemplate GetNewLine()
		{
			// GetNewLine and the GetNew...Line methods after it each return a line template of
			// their own interface type. Each cast must match the type the dispatcher yields for
			// that key, or it fails at run time.
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewLine").Dispatch("IIntSaleQuoteTemplateService_GetNewLine");
			return (ISaleQuoteLineTemplate)result;
		}

		public ISaleQuoteItemLineTemplate GetNewItemLine()
		{
            dynamic result = CreateService("SaleQuoteTemplateService", "GetNewItemLine").Dispatch("IIntSaleQuoteTemplateService_GetNewItemLine");
			return (ISaleQuoteItemLineTemplate)result;
		}

		public ISaleQuoteFinancialLineTemplate GetNewFinancialLine()
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewFinancialLine").Dispatch("IIntSaleQuoteTemplateService_GetNewFinancialLine");
			return (ISaleQuoteFinancialLineTemplate)result;
		}

		public ISaleQuoteFreightLineTemplate GetNewFreightLine()
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewFreightLine").Dispatch("IIntSaleQuoteTemplateService_GetNewFreightLine");
			return (ISaleQuoteFreightLineTemplate)result;
		}

		public ISaleQuoteSubTotalLineTemplate GetNewSubTotalLine()
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewSubTotalLine").Dispatch("IIntSaleQuoteTemplateService_GetNewSubTotalLine");
			return (ISaleQuoteSubTotalLineTemplate)result;

		}

		public ISaleQuoteHeaderLineTemplate GetNewHeaderLine()
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewHeaderLine").Dispatch("IIntSaleQuoteTemplateService_GetNewHeaderLine");
			return (ISaleQuoteHeaderLineTemplate)result;

		}

		public ISaleQuoteTimeBillingLineTemplate GetNewTimeBillingLine()
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewTimeBillingLine").Dispatch("IIntSaleQuoteTemplateService_GetNewTimeBillingLine");
			return (ISaleQuoteTimeBillingLineTemplate)result;

		}

		public ISaleQuoteMiscellaneousLineTemplate GetNewMiscellaneousLine()
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewMiscellaneousLine").Dispatch("IIntSaleQuoteTemplateService_GetNewMiscellaneousLine");
			return (ISaleQuoteMiscellaneousLineTemplate)result;

		}

		public ISaleQuoteProfessionalLineTemplate GetNewProfessionalLine()
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewProfessionalLine").Dispatch("IIntSaleQuoteTemplateService_GetNewProfessionalLine");
			return (ISaleQuoteProfessionalLineTemplate)result;
		}

		/// <summary>
		/// CreateEventFromTemplate
		/// </summary>
		/// <param name="template">The template</param>
		public ISaleQuote CreateEventFromTemplate(ISaleQuoteTemplate template)
		{
			// The template is sent and the result cast to ISaleQuote. CreateTemplateFromEvent
			// below does the reverse: it sends an ISaleQuote and casts the reply to
			// ISaleQuoteTemplate.
			dynamic result = CreateService("SaleQuoteTemplateService", "CreateEventFromTemplate").Dispatch("IIntSaleQuoteTemplateService_CreateEventFromTemplate_ISaleQuoteTemplate", template);
			return (ISaleQuote)result;
		}

		/// <summary>
		/// CreateTemplateFromEvent
		/// </summary>
		/// <param name="actualEvent">The actual event.</param>
		public ISaleQuoteTemplate CreateTemplateFromEvent(ISaleQuote actualEvent)
		{
			dynamic result = CreateService("SaleQuoteTemplateService", "CreateTemplateFromEvent").Dispatch("IIntSaleQuoteTemplateService_CreateTemplateFromEvent_ISaleQuote", actualEvent);
			return (ISaleQuoteTemplate)result;
		}


		public ISaleQuoteTemplate GetNewItem(ISaleQuoteTemplate template)
		{
			// This overload sends a template argument, so its key ends in _ISaleQuoteTemplate;
			// both GetNewItem overloads pass the same method name to CreateService.
			dynamic result = CreateService("SaleQuoteTemplateService", "GetNewItem").Dispatch("IIntSaleQuoteTemplateService_GetNewItem_ISaleQuoteTemplate", template);
			return (ISaleQuoteTemplate)result;
		}

		public void CopyEventToTemplate(ISaleQuote sourceEvent, ISaleQuoteTemplate destTemplate)
		{
			// The source event and the destination template are sent in that order. Nothing is
			// returned, so any change to destTemplate depends entirely on the dispatcher.
			dynamic result = CreateService("SaleQuoteTemplateService", "CopyEventToTemplate").Dispatch("IIntSaleQuoteTemplateService_CopyEventToTemplate_ISaleQuote_ISaleQuoteTemplate", sourceEvent, destTemplate);
		}

		public IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleQuote evt)
		{
			// The result is the validation list itself, not a pair, because this method has no out
			// parameter.
			dynamic result = CreateService("SaleQuoteTemplateService", "ValidateTemplateFromEvent").Dispatch("IIntSaleQuoteTemplateService_ValidateTemplateFromEvent_ISaleQuote", evt);
			return (IEnumerable<IValidationResult>)result;
		}

		#endregion

	}
}
