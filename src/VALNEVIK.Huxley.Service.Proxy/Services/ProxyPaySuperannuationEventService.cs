/*
 * Passes the pay superannuation event service calls on to a handle from the base class, and does
 * nothing locally beyond building each call. Each method packs its inputs into an object array in
 * parameter order and dispatches them under a key that begins with
 * IIntPaySuperannuationEventService, even for members the class also exposes through
 * IPaySuperannuationEventService. Overloads that add an out list of validation results get back a
 * two-item tuple, with the main result first and the validation results second. GetValidationRules
 * is the one method that goes through CreateLocalService instead of CreateService.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services {
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.Utilities.ServiceContext;
	
	/// <summary>
	/// Implements both the internal and the public event service interfaces with one set of public
	/// methods; where both interfaces declare a member with the same signature, C# maps that single
	/// method to both.
	/// </summary>
	public sealed class ProxyPaySuperannuationEventService : ProxyServiceBase, IIntPaySuperannuationEventService, IPaySuperannuationEventService {
		
		public ProxyPaySuperannuationEventService(ICompanyFile companyFile) : 
				base(companyFile) {
		}
		
		public ProxyPaySuperannuationEventService(IApplication application, IServiceContext serviceContext) : 
				base(application, serviceContext) {
		}
		
		/// <summary>
		/// Returns whatever item the dispatched GetNewItem produces; nothing is created or
		/// defaulted on this side.
		/// </summary>
		public IPaySuperannuationEvent GetNewItem() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationEventService", "GetNewItem").Dispatch<IPaySuperannuationEvent>("IIntPaySuperannuationEventService_GetNewItem", inputParameters);
		}
		
		public IEnumerable<IPaySuperannuationEvent> GetAllItems() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationEventService", "GetAllItems").Dispatch<IEnumerable<IPaySuperannuationEvent>>("IIntPaySuperannuationEventService_GetAllItems", inputParameters);
		}
		
		public IEnumerable<IPaySuperannuationEvent> GetMultipleItemsById(IEnumerable<int> ids) {
			object[] inputParameters = {
				ids
			};
			return this.CreateService("PaySuperannuationEventService", "GetMultipleItemsById").Dispatch<IEnumerable<IPaySuperannuationEvent>>("IIntPaySuperannuationEventService_GetMultipleItemsById_IEnumerableOfInt32", inputParameters);
		}
		
		public IPaySuperannuationEvent GetItemById(int id) {
			object[] inputParameters = {
				id
			};
			return this.CreateService("PaySuperannuationEventService", "GetItemById").Dispatch<IPaySuperannuationEvent>("IIntPaySuperannuationEventService_GetItemById_Int32", inputParameters);
		}
		
		/// <summary>
		/// This plain delete of many ids returns only a bool; the overload below also hands back
		/// validation results.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items) {
			object[] inputParameters = {
				items
			};
			return this.CreateService("PaySuperannuationEventService", "DeleteItems").Dispatch<bool>("IIntPaySuperannuationEventService_DeleteItems_IEnumerableOfInt32", inputParameters);
		}
		
		/// <summary>
		/// The out parameter is not in the input array, so only the id list is sent, and the
		/// trailing IEnumerableOfIValidationResult in the key picks this overload over the one
		/// above.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
			object[] inputParameters = {
				items
			};
			// Item1 carries the delete outcome and Item2 the validation results, so a tuple of
			// (false, a list with one result) sets validationResults to that one-item list and
			// returns false.
			System.Tuple<bool, IEnumerable<IValidationResult>> result = this.CreateService("PaySuperannuationEventService", "DeleteItems").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("IIntPaySuperannuationEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", inputParameters);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public IPaySuperannuationEvent InsertItem(IPaySuperannuationEvent item) {
			object[] inputParameters = {
				item
			};
			return this.CreateService("PaySuperannuationEventService", "InsertItem").Dispatch<IPaySuperannuationEvent>("IIntPaySuperannuationEventService_InsertItem_IPaySuperannuationEvent", inputParameters);
		}
		
		/// <summary>
		/// Uses the same tuple layout as the other validated overloads, with the event as Item1 and
		/// the validation results as Item2; the argument is only placed in the input array and is
		/// not touched here.
		/// </summary>
		public IPaySuperannuationEvent InsertItem(IPaySuperannuationEvent item, out IEnumerable<IValidationResult> validationResults) {
			object[] inputParameters = {
				item
			};
			System.Tuple<IPaySuperannuationEvent, IEnumerable<IValidationResult>> result = this.CreateService("PaySuperannuationEventService", "InsertItem").Dispatch<System.Tuple<IPaySuperannuationEvent, IEnumerable<IValidationResult>>>("IIntPaySuperannuationEventService_InsertItem_IPaySuperannuationEvent_IEnumerableOfIValidationResult", inputParameters);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public IEnumerable<IPaySuperannuationEvent> InsertItems(IEnumerable<IPaySuperannuationEvent> items) {
			object[] inputParameters = {
				items
			};
			return this.CreateService("PaySuperannuationEventService", "InsertItems").Dispatch<IEnumerable<IPaySuperannuationEvent>>("IIntPaySuperannuationEventService_InsertItems_IEnumerableOfIPaySuperannuationEvent", inputParameters);
		}
		
		public IEnumerable<IPaySuperannuationEvent> InsertItems(IEnumerable<IPaySuperannuationEvent> items, out IEnumerable<IValidationResult> validationResults) {
			object[] inputParameters = {
				items
			};
			System.Tuple<IEnumerable<IPaySuperannuationEvent>, IEnumerable<IValidationResult>> result = this.CreateService("PaySuperannuationEventService", "InsertItems").Dispatch<System.Tuple<IEnumerable<IPaySuperannuationEvent>, IEnumerable<IValidationResult>>>("IIntPaySuperannuationEventService_InsertItems_IEnumerableOfIPaySuperannuationEvent_IEnumerableOfIValidationResult", inputParameters);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public IPaySuperannuationEvent UpdateItem(IPaySuperannuationEvent item) {
			object[] inputParameters = {
				item
			};
			return this.CreateService("PaySuperannuationEventService", "UpdateItem").Dispatch<IPaySuperannuationEvent>("IIntPaySuperannuationEventService_UpdateItem_IPaySuperannuationEvent", inputParameters);
		}
		
		public IPaySuperannuationEvent UpdateItem(IPaySuperannuationEvent item, out IEnumerable<IValidationResult> validationResults) {
			object[] inputParameters = {
				item
			};
			System.Tuple<IPaySuperannuationEvent, IEnumerable<IValidationResult>> result = this.CreateService("PaySuperannuationEventService", "UpdateItem").Dispatch<System.Tuple<IPaySuperannuationEvent, IEnumerable<IValidationResult>>>("IIntPaySuperannuationEventService_UpdateItem_IPaySuperannuationEvent_IEnumerableOfIValidationResult", inputParameters);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		/// <summary>
		/// Unlike the other pairs, the validated UpdateItems overload comes before the plain one.
		/// Both use the method name UpdateItems in CreateService and are told apart only by their
		/// keys.
		/// </summary>
		public IEnumerable<IPaySuperannuationEvent> UpdateItems(IEnumerable<IPaySuperannuationEvent> items, out IEnumerable<IValidationResult> validationResults) {
			object[] inputParameters = {
				items
			};
			System.Tuple<IEnumerable<IPaySuperannuationEvent>, IEnumerable<IValidationResult>> result = this.CreateService("PaySuperannuationEventService", "UpdateItems").Dispatch<System.Tuple<IEnumerable<IPaySuperannuationEvent>, IEnumerable<IValidationResult>>>("IIntPaySuperannuationEventService_UpdateItems_IEnumerableOfIPaySuperannuationEvent_IEnumerableOfIValidationResult", inputParameters);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public IEnumerable<IPaySuperannuationEvent> UpdateItems(IEnumerable<IPaySuperannuationEvent> items) {
			object[] inputParameters = {
				items
			};
			return this.CreateService("PaySuperannuationEventService", "UpdateItems").Dispatch<IEnumerable<IPaySuperannuationEvent>>("IIntPaySuperannuationEventService_UpdateItems_IEnumerableOfIPaySuperannuationEvent", inputParameters);
		}
		
		/// <summary>
		/// The void DeleteItem uses the non-generic Dispatch and gives the caller no flag or
		/// results; the overload below returns both.
		/// </summary>
		public void DeleteItem(int itemToDelete) {
			object[] inputParameters = {
				itemToDelete
			};
			this.CreateService("PaySuperannuationEventService", "DeleteItem").Dispatch("IIntPaySuperannuationEventService_DeleteItem_Int32", inputParameters);
		}
		
		/// <summary>
		/// The id is the only input sent; Item1 of the returned tuple becomes the bool result and
		/// Item2 fills results.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
			object[] inputParameters = {
				itemToDelete
			};
			System.Tuple<bool, IEnumerable<IValidationResult>> result = this.CreateService("PaySuperannuationEventService", "DeleteItem").Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>("IIntPaySuperannuationEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", inputParameters);
			results = result.Item2;
			return result.Item1;
		}
		
		public bool ItemExists(int id) {
			object[] inputParameters = {
				id
			};
			return this.CreateService("PaySuperannuationEventService", "ItemExists").Dispatch<bool>("IIntPaySuperannuationEventService_ItemExists_Int32", inputParameters);
		}
		
		/// <summary>
		/// Returns the count exactly as Dispatch reports it; the parameterless call still sends an
		/// empty array.
		/// </summary>
		public int ItemCount() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationEventService", "ItemCount").Dispatch<int>("IIntPaySuperannuationEventService_ItemCount", inputParameters);
		}
		
		public IEnumerable<IValidationResult> Validate(object entity) {
			object[] inputParameters = {
				entity
			};
			return this.CreateService("PaySuperannuationEventService", "Validate").Dispatch<IEnumerable<IValidationResult>>("IIntPaySuperannuationEventService_Validate_Object", inputParameters);
		}
		
		/// <summary>
		/// Validate has three overloads, keyed Object, Object_String and
		/// Object_IEnumerableOfString. All use the method name Validate in CreateService, so the
		/// key alone picks the whole-entity, single-property or multi-property form.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName) {
			object[] inputParameters = {
				entity,
				propertyName
			};
			return this.CreateService("PaySuperannuationEventService", "Validate").Dispatch<IEnumerable<IValidationResult>>("IIntPaySuperannuationEventService_Validate_Object_String", inputParameters);
		}
		
		/// <summary>
		/// Takes a Type rather than an entity and goes through CreateLocalService with no service
		/// or method name, yet its key follows the same naming pattern as the other calls.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t) {
			object[] inputParameters = {
				t
			};
			return this.CreateLocalService().Dispatch<IEnumerable<IBusinessRuleDescriptor>>("IIntPaySuperannuationEventService_GetValidationRules_Type", inputParameters);
		}
		
		/// <summary>
		/// Sends the entity and then the property name list, matching Object_IEnumerableOfString in
		/// the key; the list goes into the input array as the caller's own enumerable.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames) {
			object[] inputParameters = {
				entity,
				propertyNames
			};
			return this.CreateService("PaySuperannuationEventService", "Validate").Dispatch<IEnumerable<IValidationResult>>("IIntPaySuperannuationEventService_Validate_Object_IEnumerableOfString", inputParameters);
		}
		
		/// <summary>
		/// This ItemExists overload puts the caller's data session into the input array ahead of
		/// the id, so the session object itself reaches Dispatch, in the IDataSession_Int32 order
		/// the key spells out.
		/// </summary>
		public bool ItemExists(IDataSession ds, int id) {
			object[] inputParameters = {
				ds,
				id
			};
			return this.CreateService("PaySuperannuationEventService", "ItemExists").Dispatch<bool>("IIntPaySuperannuationEventService_ItemExists_IDataSession_Int32", inputParameters);
		}
		
		/// <summary>
		/// Returns a sequence of journal transactions for one event; the event is sent as given and
		/// this method stores nothing.
		/// </summary>
		public IEnumerable<IJournalTransaction> PreviewEvent(IPaySuperannuationEvent evt) {
			object[] inputParameters = {
				evt
			};
			return this.CreateService("PaySuperannuationEventService", "PreviewEvent").Dispatch<IEnumerable<IJournalTransaction>>("IIntPaySuperannuationEventService_PreviewEvent_IPaySuperannuationEvent", inputParameters);
		}
		
		/// <summary>
		/// Sends the original event and returns the event that Dispatch yields as its reversal; the
		/// original is not altered here.
		/// </summary>
		public IPaySuperannuationEvent GetReversal(IPaySuperannuationEvent originalEvent) {
			object[] inputParameters = {
				originalEvent
			};
			return this.CreateService("PaySuperannuationEventService", "GetReversal").Dispatch<IPaySuperannuationEvent>("IIntPaySuperannuationEventService_GetReversal_IPaySuperannuationEvent", inputParameters);
		}
		
		public bool IsFinanciallyEditable(IPaySuperannuationEvent evt) {
			object[] inputParameters = {
				evt
			};
			return this.CreateService("PaySuperannuationEventService", "IsFinanciallyEditable").Dispatch<bool>("IIntPaySuperannuationEventService_IsFinanciallyEditable_IPaySuperannuationEvent", inputParameters);
		}
		
		public bool IsFinanciallyDeletable(IPaySuperannuationEvent evt) {
			object[] inputParameters = {
				evt
			};
			return this.CreateService("PaySuperannuationEventService", "IsFinanciallyDeletable").Dispatch<bool>("IIntPaySuperannuationEventService_IsFinanciallyDeletable_IPaySuperannuationEvent", inputParameters);
		}
		
		/// <summary>
		/// Both id getters take no input and return strings, not numbers, so the next id comes
		/// entirely from the dispatched service.
		/// </summary>
		public String GetNextPaySuperannuationEventId() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationEventService", "GetNextPaySuperannuationEventId").Dispatch<String>("IIntPaySuperannuationEventService_GetNextPaySuperannuationEventId", inputParameters);
		}
		
		public String GetNextReversalEventId() {
			object[] inputParameters = {
			};
			return this.CreateService("PaySuperannuationEventService", "GetNextReversalEventId").Dispatch<String>("IIntPaySuperannuationEventService_GetNextReversalEventId", inputParameters);
		}
		
		/// <summary>
		/// Sends the employee payment event and then the financial line, in the order
		/// IEmployeePaymentEvent_IEmployeePaymentEventFinancialLine named in the key, and returns
		/// the new superannuation event line from Dispatch.
		/// </summary>
		public IPaySuperannuationEventLine GetNewLine(IEmployeePaymentEvent employeePaymentEvent, IEmployeePaymentEventFinancialLine employeePaymentEventFinancialLine) {
			object[] inputParameters = {
				employeePaymentEvent,
				employeePaymentEventFinancialLine
			};
			return this.CreateService("PaySuperannuationEventService", "GetNewLine").Dispatch<IPaySuperannuationEventLine>("IIntPaySuperannuationEventService_GetNewLine_IEmployeePaymentEvent_IEmployeePaymentEventFinancialLine", inputParameters);
		}
	}
}
