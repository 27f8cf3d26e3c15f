/*
 * Forwards most operations of the purchase event template service to a dispatched implementation.
 * Each method asks the base class's CreateService for a dispatcher, passing
 * "PurchaseEventTemplateService" and the method's own name. It then calls Dispatch with a key
 * built from the interface prefix, the method name and the parameter type names, adds the real
 * arguments, and casts the returned object to the declared result type. No state is kept here
 * beyond what the constructors give to ProxyServiceBase. Overloads with an out parameter receive a
 * Tuple and split it, and void methods discard whatever Dispatch returns.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPurchaseEventTemplateService : ProxyServiceBase, IIntPurchaseEventTemplateService
    {
		#region Constructors
		/// <summary>
		/// Hands the company file unchanged to ProxyServiceBase; neither constructor adds setup of
		/// its own.
		/// </summary>
		public ProxyPurchaseEventTemplateService(ICompanyFile companyFile)
			: base(companyFile)
        {
        }

        public ProxyPurchaseEventTemplateService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
		#endregion

		#region Implementation of IIntPurchaseEventTemplateService

		public IPurchaseEventLineTemplate GetNewLine()
        {
            // This cast is an explicit reference conversion, so a dispatched result of another
            // type throws InvalidCastException here, while a null result comes back as null.
            return (IPurchaseEventLineTemplate) CreateService("PurchaseEventTemplateService", "GetNewLine").Dispatch("IIntPurchaseEventTemplateService_GetNewLine");
        }

        public IPurchaseEventItemLineTemplate GetNewItemLine()
        {
            return (IPurchaseEventItemLineTemplate) CreateService("PurchaseEventTemplateService", "GetNewItemLine").Dispatch("IIntPurchaseEventTemplateService_GetNewItemLine");
        }

        public IPurchaseEventFreightLineTemplate GetNewFreightLine()
        {
            return (IPurchaseEventFreightLineTemplate) CreateService("PurchaseEventTemplateService", "GetNewFreightLine").Dispatch("IIntPurchaseEventTemplateService_GetNewFreightLine");
        }

        public IPurchaseEventHeaderLineTemplate GetNewHeaderLine()
        {
            return (IPurchaseEventHeaderLineTemplate) CreateService("PurchaseEventTemplateService", "GetNewHeaderLine").Dispatch("IIntPurchaseEventTemplateService_GetNewHeaderLine");
        }

        public IPurchaseEventSubTotalLineTemplate GetNewSubTotalLine()
        {
            return (IPurchaseEventSubTotalLineTemplate) CreateService("PurchaseEventTemplateService", "GetNewSubTotalLine").Dispatch("IIntPurchaseEventTemplateService_GetNewSubTotalLine");
        }

        public IPurchaseEventMiscellaneousLineTemplate GetNewMiscellaneousLine()
        {
            return (IPurchaseEventMiscellaneousLineTemplate) CreateService("PurchaseEventTemplateService", "GetNewMiscellaneousLine").Dispatch("IIntPurchaseEventTemplateService_GetNewMiscellaneousLine");
        }

        public IPurchaseEventProfessionalLineTemplate GetNewProfessionalLine()
        {
            return (IPurchaseEventProfessionalLineTemplate) CreateService("PurchaseEventTemplateService", "GetNewProfessionalLine").Dispatch("IIntPurchaseEventTemplateService_GetNewProfessionalLine");
        }

        public IPurchaseEvent CreateEventFromTemplate(IPurchaseEventTemplate template)
        {
            // The template is the only dispatch argument, and the key's suffix
            // _IPurchaseEventTemplate names its parameter type.
            return (IPurchaseEvent) CreateService("PurchaseEventTemplateService", "CreateEventFromTemplate").Dispatch("IIntPurchaseEventTemplateService_CreateEventFromTemplate_IPurchaseEventTemplate", template);
        }

        public IPurchaseEventTemplate CreateTemplateFromEvent(IPurchaseEvent actualEvent)
        {
            return (IPurchaseEventTemplate) CreateService("PurchaseEventTemplateService", "CreateTemplateFromEvent").Dispatch("IIntPurchaseEventTemplateService_CreateTemplateFromEvent_IPurchaseEvent", actualEvent);
        }

        public IPurchaseEventTemplate GetNewItem(IPurchaseEventTemplate template)
        {
            // Uses the same CreateService arguments as the parameterless GetNewItem below; only
            // this dispatch key, ending in _IPurchaseEventTemplate, and the extra argument tell
            // the two calls apart.
            return (IPurchaseEventTemplate) CreateService("PurchaseEventTemplateService", "GetNewItem").Dispatch("IIntPurchaseEventTemplateService_GetNewItem_IPurchaseEventTemplate", template);
        }

        public void CopyEventToTemplate(IPurchaseEvent sourceEvent, IPurchaseEventTemplate destTemplate)
        {
            // The result of Dispatch is discarded. The two arguments are sent in the same order as
            // the types in the key, with the source event first and the destination template
            // second.
            CreateService("PurchaseEventTemplateService", "CopyEventToTemplate").Dispatch("IIntPurchaseEventTemplateService_CopyEventToTemplate_IPurchaseEvent_IPurchaseEventTemplate", sourceEvent, destTemplate);
        }
		#endregion // IIntPurchaseEventTemplateService

		#region Implementation of IPurchaseEventTemplateService

		public IPurchaseEventTemplate GetNewItem()
		{
			// This region implements IPurchaseEventTemplateService, but the key still uses the
			// IIntPurchaseEventTemplateService_ prefix used throughout the file.
			return (IPurchaseEventTemplate)CreateService("PurchaseEventTemplateService", "GetNewItem").Dispatch("IIntPurchaseEventTemplateService_GetNewItem");
		}

		public IEnumerable<IPurchaseEventTemplate> GetAllItems()
		{
			// The result is cast, not copied, so the caller receives exactly the sequence object
			// that Dispatch produced.
			return (IEnumerable<IPurchaseEventTemplate>)CreateService("PurchaseEventTemplateService", "GetAllItems").Dispatch("IIntPurchaseEventTemplateService_GetAllItems");
		}

		public IEnumerable<IPurchaseEventTemplate> GetMultipleItemsById(IEnumerable<int> ids)
		{
			// Generic parameters are spelled out in keys, so IEnumerable<int> appears as
			// IEnumerableOfInt32.
			return (IEnumerable<IPurchaseEventTemplate>)CreateService("PurchaseEventTemplateService", "GetMultipleItemsById").Dispatch("IIntPurchaseEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}

		public IPurchaseEventTemplate GetItemById(int id)
		{
			return (IPurchaseEventTemplate)CreateService("PurchaseEventTemplateService", "GetItemById").Dispatch("IIntPurchaseEventTemplateService_GetItemById_Int32", id);
		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			// (bool) here is an unboxing conversion: a null result throws NullReferenceException
			// and a boxed value of another type throws InvalidCastException, rather than either
			// one yielding false.
			return (bool)CreateService("PurchaseEventTemplateService", "DeleteItems").Dispatch("IIntPurchaseEventTemplateService_DeleteItems_IEnumerableOfInt32", items);
		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The key lists the out parameter's type, _IEnumerableOfIValidationResult, even though
			// only items is sent. The flag and the results come back together as one Tuple: for
			// example, a tuple of (true, an empty sequence) makes this method return true and set
			// validationResults to that empty sequence.
			var ret = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PurchaseEventTemplateService", "DeleteItems").Dispatch("IIntPurchaseEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			// The out value must be assigned before returning; if the cast throws first, the
			// exception propagates and no return value is seen.
			validationResults = ret.Item2;
			return ret.Item1;
		}

		public IPurchaseEventTemplate InsertItem(IPurchaseEventTemplate item)
		{
			return (IPurchaseEventTemplate)CreateService("PurchaseEventTemplateService", "InsertItem").Dispatch("IIntPurchaseEventTemplateService_InsertItem_IPurchaseEventTemplate", item);
		}

		public IPurchaseEventTemplate InsertItem(IPurchaseEventTemplate item, out IEnumerable<IValidationResult> validationResults)
		{
			// Tuple is a class and classes are never variant in C#, so the dispatched tuple must
			// have exactly these two type arguments for the cast to succeed.
			var ret = (Tuple<IPurchaseEventTemplate, IEnumerable<IValidationResult>>)CreateService("PurchaseEventTemplateService", "InsertItem").Dispatch("IIntPurchaseEventTemplateService_InsertItem_IPurchaseEventTemplate_IEnumerableOfIValidationResult", item);
			validationResults = ret.Item2;
			return ret.Item1;
		}

		public IEnumerable<IPurchaseEventTemplate> InsertItems(IEnumerable<IPurchaseEventTemplate> items)
		{
			return (IEnumerable<IPurchaseEventTemplate>)CreateService("PurchaseEventTemplateService", "InsertItems").Dispatch("IIntPurchaseEventTemplateService_InsertItems_IEnumerableOfIPurchaseEventTemplate", items);
		}

		public IEnumerable<IPurchaseEventTemplate> InsertItems(IEnumerable<IPurchaseEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Item1 is the sequence of inserted templates as returned by Dispatch, and Item2
			// carries the validation results for the batch.
			var ret = (Tuple<IEnumerable<IPurchaseEventTemplate>, IEnumerable<IValidationResult>>)CreateService("PurchaseEventTemplateService", "InsertItems").Dispatch("IIntPurchaseEventTemplateService_InsertItems_IEnumerableOfIPurchaseEventTemplate_IEnumerableOfIValidationResult", items);
			validationResults = ret.Item2;
			return ret.Item1;
		}

		public IPurchaseEventTemplate UpdateItem(IPurchaseEventTemplate item)
		{
			return (IPurchaseEventTemplate)CreateService("PurchaseEventTemplateService", "UpdateItem").Dispatch("IIntPurchaseEventTemplateService_UpdateItem_IPurchaseEventTemplate", item);
		}

		public IPurchaseEventTemplate UpdateItem(IPurchaseEventTemplate item, out IEnumerable<IValidationResult> validationResults)
		{
			// Uses the same tuple shape as the InsertItem overload with validation results, but
			// under the UpdateItem key.
			var ret = (Tuple<IPurchaseEventTemplate, IEnumerable<IValidationResult>>)CreateService("PurchaseEventTemplateService", "UpdateItem").Dispatch("IIntPurchaseEventTemplateService_UpdateItem_IPurchaseEventTemplate_IEnumerableOfIValidationResult", item);
			validationResults = ret.Item2;
			return ret.Item1;
		}

		public IEnumerable<IPurchaseEventTemplate> UpdateItems(IEnumerable<IPurchaseEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Here the overload with the out parameter comes before the plain one. It unpacks the
			// tuple the same way: Item2 goes to the out parameter and Item1 is returned.
			var ret = (Tuple<IEnumerable<IPurchaseEventTemplate>, IEnumerable<IValidationResult>>)CreateService("PurchaseEventTemplateService", "UpdateItems").Dispatch("IIntPurchaseEventTemplateService_UpdateItems_IEnumerableOfIPurchaseEventTemplate_IEnumerableOfIValidationResult", items);
			validationResults = ret.Item2;
			return ret.Item1;
		}

		public IEnumerable<IPurchaseEventTemplate> UpdateItems(IEnumerable<IPurchaseEventTemplate> items)
		{
			return (IEnumerable<IPurchaseEventTemplate>)CreateService("PurchaseEventTemplateService", "UpdateItems").Dispatch("IIntPurchaseEventTemplateService_UpdateItems_IEnumerableOfIPurchaseEventTemplate", items);
		}

		#endregion

		#region Methods

		#region public void DeleteItem( int itemToDelete )

		/// <param name="itemToDelete">Item to delete</param>
		public void DeleteItem( int itemToDelete )
		{
			// Drops the Dispatch result, so this overload reports nothing to the caller; the
			// overload below returns a success flag and validation results.
			CreateService( "PurchaseEventTemplateService", "DeleteItem" ).Dispatch( "IIntPurchaseEventTemplateService_DeleteItem_Int32", itemToDelete );
		}

		#endregion

		#region public bool DeleteItem( int itemToDelete, out IEnumerable<IValidationResult> results )

		/// <param name="itemToDelete">Item to delete</param>
		/// <param name="results">List of results</param>
		public bool DeleteItem( int itemToDelete, out IEnumerable<IValidationResult> results )
		{
			// Same tuple handling as DeleteItems with validation results, but keyed on a single
			// Int32 id instead of a sequence.
			Tuple<bool, IEnumerable<IValidationResult>> ret = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService( "PurchaseEventTemplateService", "DeleteItem" ).Dispatch( "IIntPurchaseEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete );
			results = ret.Item2;
			return ret.Item1;
		}

		#endregion

		#endregion // Methods
		
		#region Additional Methods

		/// <summary>
		/// Method need to satisfy the IIntBusinessObjectServiceBase interface
		/// </summary>
		/// <returns>True or False result</returns>
		public bool ItemExists( int id )
		{
			// This is an unboxing cast, so a null result throws rather than reading as false.
			return (bool)CreateService( "PurchaseEventTemplateService", "ItemExists" ).Dispatch( "IIntPurchaseEventTemplateService_ItemExists_Int32", id );
		}

		/// <returns>An integer count number</returns>
		public int ItemCount()
		{
			// (int) unboxes the result, so a null or non-int result throws rather than counting as
			// zero.
			return (int)CreateService( "PurchaseEventTemplateService", "ItemCount" ).Dispatch( "IIntPurchaseEventTemplateService_ItemCount" );
		}

		#endregion // Additional Methods
		
		#region Validation

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // One of three Validate overloads that share CreateService arguments. The keys
            // _Object, _Object_String and _Object_IEnumerableOfString distinguish the whole
            // entity, one property name and a list of property names.
            return (IEnumerable<IValidationResult>)CreateService( "PurchaseEventTemplateService", "Validate" )
                .Dispatch( "IIntPurchaseEventTemplateService_Validate_Object", entity );
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("PurchaseEventTemplateService", "Validate")
                .Dispatch("IIntPurchaseEventTemplateService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Unlike the other methods, this one gets its dispatcher from CreateLocalService,
            // which takes no service or method name. Only the key and the Type are passed on.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
				.Dispatch("IIntPurchaseEventTemplateService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("PurchaseEventTemplateService", "Validate")
                .Dispatch("IIntPurchaseEventTemplateService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

		#endregion

		public bool ItemExists( IDataSession ds, int id )
        {
            // The data session is passed to Dispatch ahead of the id, matching the
            // IDataSession_Int32 order in the key; ItemExists(int) above sends only the id.
            return (bool) CreateService("PurchaseEventTemplateService", "ItemExists").Dispatch("IIntPurchaseEventTemplateService_ItemExists_IDataSession_Int32", ds, id);
        }
    }
}
