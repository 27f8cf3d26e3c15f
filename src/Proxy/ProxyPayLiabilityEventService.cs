/*
 * Implements IIntPayLiabilityEventService by forwarding each member to the service named
 * "PayLiabilityEventService". CreateService takes that name plus the method name, and Dispatch
 * takes a key of the form interface_method_parameterTypes followed by the arguments in the same
 * order. The returned object is then cast or unboxed to the declared type. Members with an out
 * validation-results parameter send only their inputs and split a returned Tuple into Item1 (the
 * return value) and Item2 (the out value). GetValidationRules alone goes through
 * CreateLocalService.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Parameter = VALNEVIK.Huxley.Service.Protocol.Parameter;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Sealed and has no fields; each public member is a one-call wrapper whose only logic is the
	/// choice of dispatch key and cast.
	/// </summary>
	public sealed class ProxyPayLiabilityEventService : ProxyServiceBase, IIntPayLiabilityEventService
	{
		#region Ctor.
		public ProxyPayLiabilityEventService(ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxyPayLiabilityEventService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		#endregion

		#region IBusinessObjectService Members
		/// <summary>
		/// Dispatches with no arguments. The result is cast to IPayLiabilityEvent, so a reply of
		/// another type throws InvalidCastException, while a null reply is returned as null.
		/// </summary>
		public IPayLiabilityEvent GetNewItem()
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)CreateService("PayLiabilityEventService", "GetNewItem").Dispatch("IIntPayLiabilityEventService_GetNewItem");
		}
		#endregion

		#region IIntBusinessObjectService Members
		/// <summary>
		/// The reply is cast to an IEnumerable of IPayLiabilityEvent without being enumerated here.
		/// </summary>
		public IEnumerable<IPayLiabilityEvent> GetAllItems()
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>)CreateService("PayLiabilityEventService", "GetAllItems").Dispatch("IIntPayLiabilityEventService_GetAllItems");
		}

		/// <summary>
		/// ids is passed through as one argument, whatever its size; for ids {3, 7} the dispatch
		/// carries that whole sequence under the key ending in IEnumerableOfInt32.
		/// </summary>
		public IEnumerable<IPayLiabilityEvent> GetMultipleItemsById(IEnumerable<int> ids)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>)CreateService("PayLiabilityEventService", "GetMultipleItemsById").Dispatch("IIntPayLiabilityEventService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}

		public IPayLiabilityEvent GetItemById(int id)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)CreateService("PayLiabilityEventService", "GetItemById").Dispatch("IIntPayLiabilityEventService_GetItemById_Int32", id);
		}

		/// <summary>
		/// The reply is unboxed with (System.Boolean), so it must be a boxed bool; a null or
		/// differently typed reply throws instead of yielding false.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items)
		{
			return (System.Boolean)CreateService("PayLiabilityEventService", "DeleteItems").Dispatch("IIntPayLiabilityEventService_DeleteItems_IEnumerableOfInt32", items);
		}
		#endregion

		#region IDeletingService Members
		/// <summary>
		/// Shares the "DeleteItems" service pair with the overload above. The extra
		/// IEnumerableOfIValidationResult in the key selects the Tuple-returning form, whose Item1
		/// becomes the bool result and whose Item2 becomes the out validation results.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<bool, IEnumerable<IValidationResult>> retVal = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PayLiabilityEventService", "DeleteItems").Dispatch("IIntPayLiabilityEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			validationResults = retVal.Item2;
			return retVal.Item1;
		}
		#endregion

		#region IHuxI IIntBusinessObjectService Members
		/// <summary>
		/// Returns whatever item the dispatch hands back, cast to IPayLiabilityEvent, rather than
		/// the item that was passed in.
		/// </summary>
		public IPayLiabilityEvent InsertItem(IPayLiabilityEvent item)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)CreateService("PayLiabilityEventService", "InsertItem").Dispatch("IIntPayLiabilityEventService_InsertItem_IPayLiabilityEvent", item);
		}

		/// <summary>
		/// Only item is sent. The key's trailing IEnumerableOfIValidationResult names the out
		/// parameter, so the reply comes back as a Tuple of the inserted item and the validation
		/// results.
		/// </summary>
		public IPayLiabilityEvent InsertItem(IPayLiabilityEvent item, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IPayLiabilityEvent, IEnumerable<IValidationResult>> retVal = (Tuple<IPayLiabilityEvent, IEnumerable<IValidationResult>>)CreateService("PayLiabilityEventService", "InsertItem").Dispatch("IIntPayLiabilityEventService_InsertItem_IPayLiabilityEvent_IEnumerableOfIValidationResult", item);
			validationResults = retVal.Item2;
			return retVal.Item1;
		}

		/// <summary>
		/// Sends the whole items sequence as one argument and returns the sequence from the reply,
		/// not the input.
		/// </summary>
		public IEnumerable<IPayLiabilityEvent> InsertItems(IEnumerable<IPayLiabilityEvent> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>)CreateService("PayLiabilityEventService", "InsertItems").Dispatch("IIntPayLiabilityEventService_InsertItems_IEnumerableOfIPayLiabilityEvent", items);
		}

		/// <summary>
		/// Tuple form of InsertItems: Item1 is the returned events and Item2 fills
		/// validationResults. A reply that is not exactly this Tuple type throws
		/// InvalidCastException.
		/// </summary>
		public IEnumerable<IPayLiabilityEvent> InsertItems(IEnumerable<IPayLiabilityEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IEnumerable<IPayLiabilityEvent>, IEnumerable<IValidationResult>> retVal = (Tuple<IEnumerable<IPayLiabilityEvent>, IEnumerable<IValidationResult>>)CreateService("PayLiabilityEventService", "InsertItems").Dispatch("IIntPayLiabilityEventService_InsertItems_IEnumerableOfIPayLiabilityEvent_IEnumerableOfIValidationResult", items);
			validationResults = retVal.Item2;
			return retVal.Item1;
		}

		/// <summary>
		/// Returns the updated item taken from the reply.
		/// </summary>
		public IPayLiabilityEvent UpdateItem(IPayLiabilityEvent item)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)CreateService("PayLiabilityEventService", "UpdateItem").Dispatch("IIntPayLiabilityEventService_UpdateItem_IPayLiabilityEvent", item);
		}

		public IPayLiabilityEvent UpdateItem(IPayLiabilityEvent item, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IPayLiabilityEvent, IEnumerable<IValidationResult>> retVal = (Tuple<IPayLiabilityEvent, IEnumerable<IValidationResult>>)CreateService("PayLiabilityEventService", "UpdateItem").Dispatch("IIntPayLiabilityEventService_UpdateItem_IPayLiabilityEvent_IEnumerableOfIValidationResult", item);
			validationResults = retVal.Item2;
			return retVal.Item1;
		}

		/// <summary>
		/// Dispatched under the same "UpdateItems" pair as the one-argument overload below; the
		/// longer key picks the Tuple-returning form.
		/// </summary>
		public IEnumerable<IPayLiabilityEvent> UpdateItems(IEnumerable<IPayLiabilityEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IEnumerable<IPayLiabilityEvent>, IEnumerable<IValidationResult>> retVal = (Tuple<IEnumerable<IPayLiabilityEvent>, IEnumerable<IValidationResult>>)CreateService("PayLiabilityEventService", "UpdateItems").Dispatch("IIntPayLiabilityEventService_UpdateItems_IEnumerableOfIPayLiabilityEvent_IEnumerableOfIValidationResult", items);
			validationResults = retVal.Item2;
			return retVal.Item1;
		}

		public IEnumerable<IPayLiabilityEvent> UpdateItems(IEnumerable<IPayLiabilityEvent> items)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>)CreateService("PayLiabilityEventService", "UpdateItems").Dispatch("IIntPayLiabilityEventService_UpdateItems_IEnumerableOfIPayLiabilityEvent", items);
		}

		/// <summary>
		/// Any value returned by the dispatch is discarded, so a caller learns of a failure only if
		/// Dispatch throws.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			CreateService("PayLiabilityEventService", "DeleteItem").Dispatch("IIntPayLiabilityEventService_DeleteItem_Int32", itemToDelete);
		}

		/// <summary>
		/// Unlike the void overload, this one reads a Tuple reply: Item1 is unboxed to bool and
		/// Item2 becomes results.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			Tuple<System.Boolean, IEnumerable<IValidationResult>> retVal = (Tuple<System.Boolean, IEnumerable<IValidationResult>>)CreateService("PayLiabilityEventService", "DeleteItem").Dispatch("IIntPayLiabilityEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			results = retVal.Item2;
			return retVal.Item1;
		}
		#endregion

		#region IIntEventService members.
		/// <summary>
		/// Unboxes the reply to bool. It shares the "ItemExists" pair with the IDataSession
		/// overload further down, and the two are separated only by their keys.
		/// </summary>
		public bool ItemExists(int id)
		{
			return (System.Boolean)CreateService("PayLiabilityEventService", "ItemExists").Dispatch("IIntPayLiabilityEventService_ItemExists_Int32", id);
		}

		/// <summary>
		/// The reply must be a boxed Int32; a boxed long or a null reply throws when unboxed.
		/// </summary>
		public int ItemCount()
		{
			return (System.Int32)CreateService("PayLiabilityEventService", "ItemCount").Dispatch("IIntPayLiabilityEventService_ItemCount");
		}
		#endregion

		#region IValidator Members
		/// <summary>
		/// All three Validate overloads share the "Validate" service pair; the key suffix (Object,
		/// Object_String or Object_IEnumerableOfString) decides which one runs.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("PayLiabilityEventService", "Validate").Dispatch("IIntPayLiabilityEventService_Validate_Object", entity);
		}

		/// <summary>
		/// propertyName goes as the second argument after entity, matching the Object_String order
		/// in the key.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("PayLiabilityEventService", "Validate").Dispatch("IIntPayLiabilityEventService_Validate_Object_String", entity, propertyName);
		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// This is the only member that uses CreateLocalService, which takes no service or
			// method name; the Type t is dispatched as the lone argument.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPayLiabilityEventService_GetValidationRules_Type", t);
		}

		/// <summary>
		/// The whole propertyNames sequence is sent as one argument, after entity.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("PayLiabilityEventService", "Validate").Dispatch("IIntPayLiabilityEventService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}
		#endregion

		#region IHuxI IIntBusinessObjectServiceBase Members
		/// <summary>
		/// ds is sent as an ordinary dispatch argument in first place, followed by id, matching the
		/// key's IDataSession_Int32 order.
		/// </summary>
		public bool ItemExists(IDataSession ds, int id)
		{
			return (System.Boolean)CreateService("PayLiabilityEventService", "ItemExists").Dispatch("IIntPayLiabilityEventService_ItemExists_IDataSession_Int32", ds, id);
		}
		#endregion

		#region IEventService Members.
		/// <summary>
		/// The reply is cast to a sequence of IJournalTransaction.
		/// </summary>
		public IEnumerable<IJournalTransaction> PreviewEvent(IPayLiabilityEvent evt)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>)CreateService("PayLiabilityEventService", "PreviewEvent").Dispatch("IIntPayLiabilityEventService_PreviewEvent_IPayLiabilityEvent", evt);
		}

		/// <summary>
		/// Returns the event taken from the reply; originalEvent is only sent and is not changed by
		/// this method.
		/// </summary>
		public IPayLiabilityEvent GetReversal(IPayLiabilityEvent originalEvent)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent)CreateService("PayLiabilityEventService", "GetReversal").Dispatch("IIntPayLiabilityEventService_GetReversal_IPayLiabilityEvent", originalEvent);
		}

		/// <summary>
		/// Both IsFinancially checks unbox a bool reply, so a null reply throws rather than reading
		/// as false.
		/// </summary>
		public bool IsFinanciallyEditable(IPayLiabilityEvent evt)
		{
			return (System.Boolean)CreateService("PayLiabilityEventService", "IsFinanciallyEditable").Dispatch("IIntPayLiabilityEventService_IsFinanciallyEditable_IPayLiabilityEvent", evt);
		}

		public bool IsFinanciallyDeletable(IPayLiabilityEvent evt)
		{
			return (System.Boolean)CreateService("PayLiabilityEventService", "IsFinanciallyDeletable").Dispatch("IIntPayLiabilityEventService_IsFinanciallyDeletable_IPayLiabilityEvent", evt);
		}
		#endregion

		#region IIntPayLiabilityEventService Members

		/// <summary>
		/// accountId is sent as the single Int32 argument. The reply is cast to string, so a null
		/// reply is returned as null.
		/// </summary>
		public string GetNextEventId(int accountId)
		{
			return (System.String)CreateService("PayLiabilityEventService", "GetNextEventId").Dispatch("IIntPayLiabilityEventService_GetNextEventId_Int32", accountId);
		}

		/// <summary>
		/// Unlike GetNextEventId, this takes no account and dispatches with no arguments.
		/// </summary>
		public string GetNextReversalEventId()
		{
			return (System.String)CreateService("PayLiabilityEventService", "GetNextReversalEventId").Dispatch("IIntPayLiabilityEventService_GetNextReversalEventId");
		}

		public string GetNextElectronicPaymentEventId()
		{
			return (System.String)CreateService("PayLiabilityEventService", "GetNextElectronicPaymentEventId").Dispatch("IIntPayLiabilityEventService_GetNextElectronicPaymentEventId");
		}

		/// <summary>
		/// The employee payment events go first and the payroll category id second, following the
		/// IEnumerableOfIEmployeePaymentEvent_Int32 type order in the key.
		/// </summary>
		public IPayLiabilityEventDeductionLine GetNewDeductionLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int deductionPayrollCategoryId)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEventDeductionLine)CreateService("PayLiabilityEventService", "GetNewDeductionLine").Dispatch("IIntPayLiabilityEventService_GetNewDeductionLine_IEnumerableOfIEmployeePaymentEvent_Int32", employeePaymentEvents, deductionPayrollCategoryId);
		}

		/// <summary>
		/// Has the same argument layout as GetNewDeductionLine, with an expense payroll category
		/// id.
		/// </summary>
		public IPayLiabilityEventExpenseLine GetNewExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int expensePayrollCategoryId)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEventExpenseLine)CreateService("PayLiabilityEventService", "GetNewExpenseLine").Dispatch("IIntPayLiabilityEventService_GetNewExpenseLine_IEnumerableOfIEmployeePaymentEvent_Int32", employeePaymentEvents, expensePayrollCategoryId);
		}

		/// <summary>
		/// The three superannuation line builders take cardId as a third argument. For example,
		/// (events, 5, 12) dispatches events, then 5 as the category id, then 12 as cardId, under a
		/// key ending in Int32_Int32.
		/// </summary>
		public IPayLiabilityEventSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEventSuperannuationDeductionAfterTaxLine)CreateService("PayLiabilityEventService", "GetNewSuperannuationDeductionAfterTaxLine").Dispatch("IIntPayLiabilityEventService_GetNewSuperannuationDeductionAfterTaxLine_IEnumerableOfIEmployeePaymentEvent_Int32_Int32", employeePaymentEvents, superannuationPayrollCategoryId, cardId);
		}

		public IPayLiabilityEventSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEventSuperannuationDeductionBeforeTaxLine)CreateService("PayLiabilityEventService", "GetNewSuperannuationDeductionBeforeTaxLine").Dispatch("IIntPayLiabilityEventService_GetNewSuperannuationDeductionBeforeTaxLine_IEnumerableOfIEmployeePaymentEvent_Int32_Int32", employeePaymentEvents, superannuationPayrollCategoryId, cardId);
		}

		/// <summary>
		/// Expense form of the superannuation line, with the same three-argument order.
		/// </summary>
		public IPayLiabilityEventSuperannuationExpenseLine GetNewSuperannuationExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEventSuperannuationExpenseLine)CreateService("PayLiabilityEventService", "GetNewSuperannuationExpenseLine").Dispatch("IIntPayLiabilityEventService_GetNewSuperannuationExpenseLine_IEnumerableOfIEmployeePaymentEvent_Int32_Int32", employeePaymentEvents, superannuationPayrollCategoryId, cardId);
		}

		/// <summary>
		/// Two-argument form like GetNewDeductionLine; the reply is cast to
		/// IPayLiabilityEventTaxLine.
		/// </summary>
		public IPayLiabilityEventTaxLine GetNewTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int taxPayrollCategoryId)
		{
			return (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEventTaxLine)CreateService("PayLiabilityEventService", "GetNewTaxLine").Dispatch("IIntPayLiabilityEventService_GetNewTaxLine_IEnumerableOfIEmployeePaymentEvent_Int32", employeePaymentEvents, taxPayrollCategoryId);
		}
		#endregion
	}
}
