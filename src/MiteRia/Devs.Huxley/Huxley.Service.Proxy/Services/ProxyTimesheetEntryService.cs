/*
 * Implements the timesheet entry service interface by forwarding every call, with no state or
 * logic of its own beyond casting. Most methods get a handle from CreateService, passing the
 * service name and the method name, then call Dispatch with a key built from the interface, method
 * and parameter type names, plus the arguments. Overloads that report validation results through
 * an out parameter never send that parameter: they expect a Tuple back and split it.
 * GetValidationRules alone uses CreateLocalService. Both constructors only pass their arguments on
 * to ProxyServiceBase.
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
    public sealed class ProxyTimesheetEntryService : ProxyServiceBase, IIntTimesheetEntryService
    {
        /// <summary>
        /// The instance can be built from a company file or from an application plus a service
        /// context, and ProxyServiceBase handles both; this class keeps no fields of its own.
        /// </summary>
        public ProxyTimesheetEntryService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyTimesheetEntryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// Both ids go to Dispatch as separate arguments in the order the key lists them, Int32
        /// then Int32, so the key cannot catch the two being swapped. Unboxing the reply to bool
        /// throws NullReferenceException on a null reply and InvalidCastException on any other
        /// type.
        /// </summary>
        public bool HasReferenceToPayrollCategoryForEmployee(int cardId, int hourlyWagesPayrollCategoryId)
        {
            return (bool)CreateService("TimesheetEntryService", "HasReferenceToPayrollCategoryForEmployee")
                .Dispatch("IIntTimesheetEntryService_HasReferenceToPayrollCategoryForEmployee_Int32_Int32", cardId, hourlyWagesPayrollCategoryId);
        }

        /// <summary>
        /// A null reply comes back to the caller as null, because a cast to a reference type
        /// accepts null.
        /// </summary>
        public ITimesheetEntry GetNewItem()
        {
            return (ITimesheetEntry)CreateService("TimesheetEntryService", "GetNewItem")
                .Dispatch("IIntTimesheetEntryService_GetNewItem");
        }

        public IEnumerable<ITimesheetEntry> GetAllItems()
        {
            return (IEnumerable<ITimesheetEntry>)CreateService("TimesheetEntryService", "GetAllItems")
                .Dispatch("IIntTimesheetEntryService_GetAllItems");
        }

        /// <summary>
        /// The ids sequence is handed to Dispatch as one argument and is never enumerated here, so
        /// a lazy query reaches Dispatch unevaluated.
        /// </summary>
        public IEnumerable<ITimesheetEntry> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ITimesheetEntry>)CreateService("TimesheetEntryService", "GetMultipleItemsById")
                .Dispatch("IIntTimesheetEntryService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public ITimesheetEntry GetItemById(int id)
        {
            return (ITimesheetEntry)CreateService("TimesheetEntryService", "GetItemById")
                .Dispatch("IIntTimesheetEntryService_GetItemById_Int32", id);
        }

        /// <summary>
        /// The key lacks the IEnumerableOfIValidationResult suffix, and that suffix is the only
        /// thing that tells this overload apart from the next one with the same name.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("TimesheetEntryService", "DeleteItems")
                .Dispatch("IIntTimesheetEntryService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// The reply must be a Tuple of a success flag and the validation results. For a reply of
        /// (false, two results), validationResults gets those two and the method returns false. A
        /// reply of another type fails the cast, and a null reply throws at Item2 before
        /// validationResults is assigned.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryService", "DeleteItems")
                .Dispatch("IIntTimesheetEntryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The entry returned comes from the reply, not from item. Whether the two are the same
        /// object is up to Dispatch.
        /// </summary>
        public ITimesheetEntry InsertItem(ITimesheetEntry item)
        {
            return (ITimesheetEntry)CreateService("TimesheetEntryService", "InsertItem")
                .Dispatch("IIntTimesheetEntryService_InsertItem_ITimesheetEntry", item);
        }

        /// <summary>
        /// This overload splits the reply tuple in the same way as the DeleteItems overload, with
        /// the saved entry in Item1.
        /// </summary>
        public ITimesheetEntry InsertItem(ITimesheetEntry item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<ITimesheetEntry, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryService", "InsertItem")
                .Dispatch("IIntTimesheetEntryService_InsertItem_ITimesheetEntry_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ITimesheetEntry> InsertItems(IEnumerable<ITimesheetEntry> items)
        {
            return (IEnumerable<ITimesheetEntry>)CreateService("TimesheetEntryService", "InsertItems")
                .Dispatch("IIntTimesheetEntryService_InsertItems_IEnumerableOfITimesheetEntry", items);
        }

        /// <summary>
        /// Item1 holds the whole inserted sequence and Item2 the validation results for the batch.
        /// Both are taken straight from the reply.
        /// </summary>
        public IEnumerable<ITimesheetEntry> InsertItems(IEnumerable<ITimesheetEntry> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<ITimesheetEntry>, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryService", "InsertItems")
                .Dispatch("IIntTimesheetEntryService_InsertItems_IEnumerableOfITimesheetEntry_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        public ITimesheetEntry UpdateItem(ITimesheetEntry item)
        {
            return (ITimesheetEntry)CreateService("TimesheetEntryService", "UpdateItem")
                .Dispatch("IIntTimesheetEntryService_UpdateItem_ITimesheetEntry", item);
        }

        public ITimesheetEntry UpdateItem(ITimesheetEntry item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<ITimesheetEntry, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryService", "UpdateItem")
                .Dispatch("IIntTimesheetEntryService_UpdateItem_ITimesheetEntry_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Here the out overload is declared before its plain twin. Declaration order has no effect
        /// on which overload a caller binds to.
        /// </summary>
        public IEnumerable<ITimesheetEntry> UpdateItems(IEnumerable<ITimesheetEntry> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<ITimesheetEntry>, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryService", "UpdateItems")
                .Dispatch("IIntTimesheetEntryService_UpdateItems_IEnumerableOfITimesheetEntry_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ITimesheetEntry> UpdateItems(IEnumerable<ITimesheetEntry> items)
        {
            return (IEnumerable<ITimesheetEntry>)CreateService("TimesheetEntryService", "UpdateItems")
                .Dispatch("IIntTimesheetEntryService_UpdateItems_IEnumerableOfITimesheetEntry", items);
        }

        /// <summary>
        /// Whatever Dispatch returns is thrown away, so this overload gives no sign of success; the
        /// overload below is the one that reports the outcome.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("TimesheetEntryService", "DeleteItem")
                .Dispatch("IIntTimesheetEntryService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// The out parameter is named results rather than validationResults, but it is filled from
        /// Item2 in the same way.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TimesheetEntryService", "DeleteItem")
                .Dispatch("IIntTimesheetEntryService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("TimesheetEntryService", "ItemExists")
                .Dispatch("IIntTimesheetEntryService_ItemExists_Int32", id);
        }

        /// <summary>
        /// The count must arrive boxed as an int. A reply boxed as another numeric type, such as
        /// long, throws InvalidCastException when unboxed.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("TimesheetEntryService", "ItemCount")
                .Dispatch("IIntTimesheetEntryService_ItemCount");
        }

        /// <summary>
        /// The three Validate overloads all use the service method name Validate and differ only in
        /// their key suffix: Object, Object_String or Object_IEnumerableOfString.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("TimesheetEntryService", "Validate")
                .Dispatch("IIntTimesheetEntryService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("TimesheetEntryService", "Validate")
                .Dispatch("IIntTimesheetEntryService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// This is the one call that uses CreateLocalService, which takes no service or method
        /// name; the Type t is the only argument sent to Dispatch.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch("IIntTimesheetEntryService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("TimesheetEntryService", "Validate")
                .Dispatch("IIntTimesheetEntryService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// The caller's IDataSession is passed through Dispatch as an ordinary argument next to id,
        /// under a key distinct from that of the one-argument ItemExists.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("TimesheetEntryService", "ItemExists")
                .Dispatch("IIntTimesheetEntryService_ItemExists_IDataSession_Int32", ds, id);
        }
    }
}
