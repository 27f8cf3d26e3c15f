/*
 * Forwards each operation of the timesheet entry transaction service interface, with
 * ITimeSheetEntryTransaction as the entity type. A call names the TimesheetEntryTransactionService
 * and the method in CreateService, then sends a Dispatch key plus the arguments, and casts the
 * object that comes back. Out-parameter overloads unpack a Tuple whose first item is the return
 * value and whose second is the validation results. GetValidationRules goes through
 * CreateLocalService instead. No state is held beyond what ProxyServiceBase keeps from the
 * constructors.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Service.Factory.Client;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyTimesheetEntryTransactionService : ProxyServiceBase, IIntTimesheetEntryTransactionService
    {
        /// <summary>
        /// Both constructors only pass their arguments to ProxyServiceBase; the rest of the class
        /// behaves the same whichever one is used.
        /// </summary>
        public ProxyTimesheetEntryTransactionService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyTimesheetEntryTransactionService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The keys mix the spellings Timesheet and TimeSheet because each part copies a type name
        /// exactly: the interface is IIntTimesheetEntryTransactionService and the entity is
        /// ITimeSheetEntryTransaction.
        /// </summary>
        public ITimeSheetEntryTransaction GetNewItem()
        {
            return (ITimeSheetEntryTransaction)CreateService("TimesheetEntryTransactionService", "GetNewItem")
                .Dispatch("IIntTimesheetEntryTransactionService_GetNewItem");
        }

        public IEnumerable<ITimeSheetEntryTransaction> GetAllItems()
        {
            return (IEnumerable<ITimeSheetEntryTransaction>)CreateService("TimesheetEntryTransactionService", "GetAllItems")
                .Dispatch("IIntTimesheetEntryTransactionService_GetAllItems");
        }

        /// <summary>
        /// The ids are forwarded as they are, so duplicates or an empty sequence reach Dispatch
        /// unchanged, and whatever it returns for them is what the caller gets.
        /// </summary>
        public IEnumerable<ITimeSheetEntryTransaction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ITimeSheetEntryTransaction>)CreateService("TimesheetEntryTransactionService", "GetMultipleItemsById")
                .Dispatch("IIntTimesheetEntryTransactionService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public ITimeSheetEntryTransaction GetItemById(int id)
        {
            return (ITimeSheetEntryTransaction)CreateService("TimesheetEntryTransactionService", "GetItemById")
                .Dispatch("IIntTimesheetEntryTransactionService_GetItemById_Int32", id);
        }

        /// <summary>
        /// The bool is unboxed straight from the reply, so a null reply throws
        /// NullReferenceException rather than yielding false.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("TimesheetEntryTransactionService", "DeleteItems")
                .Dispatch("IIntTimesheetEntryTransactionService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// For a reply of (true, an empty list), validationResults is set to that empty list and
        /// true is returned. A reply of any other type throws InvalidCastException, and
        /// validationResults stays unassigned.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryTransactionService", "DeleteItems")
                .Dispatch("IIntTimesheetEntryTransactionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The transaction is sent as a single argument, and the one returned is the object from
        /// the reply, which may be null if Dispatch sends null.
        /// </summary>
        public ITimeSheetEntryTransaction InsertItem(ITimeSheetEntryTransaction item)
        {
            return (ITimeSheetEntryTransaction)CreateService("TimesheetEntryTransactionService", "InsertItem")
                .Dispatch("IIntTimesheetEntryTransactionService_InsertItem_ITimeSheetEntryTransaction", item);
        }

        /// <summary>
        /// The key adds the IEnumerableOfIValidationResult suffix even though only item is sent;
        /// that suffix keeps it apart from the one-argument InsertItem.
        /// </summary>
        public ITimeSheetEntryTransaction InsertItem(ITimeSheetEntryTransaction item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<ITimeSheetEntryTransaction, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryTransactionService", "InsertItem")
                .Dispatch("IIntTimesheetEntryTransactionService_InsertItem_ITimeSheetEntryTransaction_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ITimeSheetEntryTransaction> InsertItems(IEnumerable<ITimeSheetEntryTransaction> items)
        {
            return (IEnumerable<ITimeSheetEntryTransaction>)CreateService("TimesheetEntryTransactionService", "InsertItems")
                .Dispatch("IIntTimesheetEntryTransactionService_InsertItems_IEnumerableOfITimeSheetEntryTransaction", items);
        }

        /// <summary>
        /// The reply tuple's Item1 is the sequence of inserted transactions, returned as given, so
        /// it may hold a different number of items than were sent.
        /// </summary>
        public IEnumerable<ITimeSheetEntryTransaction> InsertItems(IEnumerable<ITimeSheetEntryTransaction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<ITimeSheetEntryTransaction>, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryTransactionService", "InsertItems")
                .Dispatch("IIntTimesheetEntryTransactionService_InsertItems_IEnumerableOfITimeSheetEntryTransaction_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Only item travels to Dispatch, and the caller gets the reply cast to
        /// ITimeSheetEntryTransaction.
        /// </summary>
        public ITimeSheetEntryTransaction UpdateItem(ITimeSheetEntryTransaction item)
        {
            return (ITimeSheetEntryTransaction)CreateService("TimesheetEntryTransactionService", "UpdateItem")
                .Dispatch("IIntTimesheetEntryTransactionService_UpdateItem_ITimeSheetEntryTransaction", item);
        }

        public ITimeSheetEntryTransaction UpdateItem(ITimeSheetEntryTransaction item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<ITimeSheetEntryTransaction, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryTransactionService", "UpdateItem")
                .Dispatch("IIntTimesheetEntryTransactionService_UpdateItem_ITimeSheetEntryTransaction_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The out results come from Item2 of the reply, and a null reply throws at that point,
        /// before anything is returned.
        /// </summary>
        public IEnumerable<ITimeSheetEntryTransaction> UpdateItems(IEnumerable<ITimeSheetEntryTransaction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<ITimeSheetEntryTransaction>, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryTransactionService", "UpdateItems")
                .Dispatch("IIntTimesheetEntryTransactionService_UpdateItems_IEnumerableOfITimeSheetEntryTransaction_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// This overload sends the batch with no request for validation results, under a key that
        /// ends after IEnumerableOfITimeSheetEntryTransaction.
        /// </summary>
        public IEnumerable<ITimeSheetEntryTransaction> UpdateItems(IEnumerable<ITimeSheetEntryTransaction> items)
        {
            return (IEnumerable<ITimeSheetEntryTransaction>)CreateService("TimesheetEntryTransactionService", "UpdateItems")
                .Dispatch("IIntTimesheetEntryTransactionService_UpdateItems_IEnumerableOfITimeSheetEntryTransaction", items);
        }

        /// <summary>
        /// Any reply is discarded, so a failed delete is not visible to this caller unless Dispatch
        /// throws.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("TimesheetEntryTransactionService", "DeleteItem")
                .Dispatch("IIntTimesheetEntryTransactionService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// A reply of (false, results) sets results and returns false, which is the way a rejected
        /// delete shows up here.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryTransactionService", "DeleteItem")
                .Dispatch("IIntTimesheetEntryTransactionService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("TimesheetEntryTransactionService", "ItemExists")
                .Dispatch("IIntTimesheetEntryTransactionService_ItemExists_Int32", id);
        }

        /// <summary>
        /// The reply is unboxed to int, so it must be exactly a boxed int; null or a boxed long
        /// both throw.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("TimesheetEntryTransactionService", "ItemCount")
                .Dispatch("IIntTimesheetEntryTransactionService_ItemCount");
        }

        /// <summary>
        /// The single-object overload validates the whole entity; the two overloads that follow
        /// narrow this to one property name or a set of property names.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("TimesheetEntryTransactionService", "Validate")
                .Dispatch("IIntTimesheetEntryTransactionService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("TimesheetEntryTransactionService", "Validate")
                .Dispatch("IIntTimesheetEntryTransactionService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Unlike the other calls, this uses CreateLocalService, with no service or method name,
        /// and sends t as the sole argument.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch("IIntTimesheetEntryTransactionService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("TimesheetEntryTransactionService", "Validate")
                .Dispatch("IIntTimesheetEntryTransactionService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// The data session is passed as the first argument, ahead of id, matching the order in the
        /// key's IDataSession_Int32 suffix.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("TimesheetEntryTransactionService", "ItemExists")
                .Dispatch("IIntTimesheetEntryTransactionService_ItemExists_IDataSession_Int32", ds, id);
        }
    }
}
