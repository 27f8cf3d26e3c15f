/*
 * Implements the sub-periodic schedule service interfaces by forwarding every call through the
 * dispatch machinery inherited from ProxyServiceBase, with no logic of its own beyond casting and
 * unpacking results. Each method except GetValidationRules calls CreateService with the service
 * name and the method name, then calls Dispatch with a key string and the arguments, and casts the
 * returned object to the declared return type. Overloads with out parameters expect a Tuple whose
 * Item1 is the return value and Item2 the validation results. The class keeps no fields, so calls
 * share only what the base class holds.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Both interfaces are served by the same set of members, so a caller holding either interface
    /// reaches these forwarding methods.
    /// </summary>
    public sealed class ProxySubPeriodicScheduleService : ProxyServiceBase, IIntSubPeriodicScheduleService, ISubPeriodicScheduleService
    {
        /// <summary>
        /// Passes the company file straight to the base, which sets up the context that
        /// CreateService later draws on.
        /// </summary>
        public ProxySubPeriodicScheduleService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Alternate construction path that hands an application and service context to the base
        /// instead of a company file.
        /// </summary>
        public ProxySubPeriodicScheduleService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Both GetNewItem overloads pass "GetNewItem" as the method name and are told apart only
        /// by the dispatch key, which ends with the parameter types, here none.
        /// </summary>
        public ISubPeriodicSchedule GetNewItem()
        {
            return (ISubPeriodicSchedule)CreateService("SubPeriodicScheduleService", "GetNewItem").Dispatch("IIntSubPeriodicScheduleService_GetNewItem");
        }

        public IEnumerable<ISubPeriodicSchedule> GetAllItems()
        {
            return (IEnumerable<ISubPeriodicSchedule>)CreateService("SubPeriodicScheduleService", "GetAllItems").Dispatch("IIntSubPeriodicScheduleService_GetAllItems");
        }

        /// <summary>
        /// Key suffixes spell parameter types, with IEnumerable&lt;int&gt; written as
        /// IEnumerableOfInt32, so renaming or retyping a parameter means the key must change to
        /// match.
        /// </summary>
        public IEnumerable<ISubPeriodicSchedule> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ISubPeriodicSchedule>)CreateService("SubPeriodicScheduleService", "GetMultipleItemsById").Dispatch("IIntSubPeriodicScheduleService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public ISubPeriodicSchedule GetItemById(int id)
        {
            return (ISubPeriodicSchedule)CreateService("SubPeriodicScheduleService", "GetItemById").Dispatch("IIntSubPeriodicScheduleService_GetItemById_Int32", id);
        }

        /// <summary>
        /// The dispatch result is unboxed to bool, so a null result throws NullReferenceException
        /// and a result of any other type throws InvalidCastException.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("SubPeriodicScheduleService", "DeleteItems").Dispatch("IIntSubPeriodicScheduleService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// The out parameter appears in the key as a final IEnumerableOfIValidationResult suffix
        /// but is not passed to Dispatch; only items is sent, and both values come back together in
        /// one Tuple.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tupleResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SubPeriodicScheduleService", "DeleteItems").Dispatch("IIntSubPeriodicScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            // Item2 is copied to the out parameter before Item1 is returned; if the dispatch
            // result is null, the Item2 access throws before either value is produced.
            validationResults = tupleResult.Item2;
            return tupleResult.Item1;
        }

        public ISubPeriodicSchedule InsertItem(ISubPeriodicSchedule item)
        {
            return (ISubPeriodicSchedule)CreateService("SubPeriodicScheduleService", "InsertItem").Dispatch("IIntSubPeriodicScheduleService_InsertItem_ISubPeriodicSchedule", item);
        }

        /// <summary>
        /// Same Tuple pattern as DeleteItems with validation, but here Item1 is the inserted
        /// schedule rather than a success flag.
        /// </summary>
        public ISubPeriodicSchedule InsertItem(ISubPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            var tupleResult = (Tuple<ISubPeriodicSchedule, IEnumerable<IValidationResult>>)CreateService("SubPeriodicScheduleService", "InsertItem").Dispatch("IIntSubPeriodicScheduleService_InsertItem_ISubPeriodicSchedule_IEnumerableOfIValidationResult", item);
            validationResults = tupleResult.Item2;
            return tupleResult.Item1;
        }

        public IEnumerable<ISubPeriodicSchedule> InsertItems(IEnumerable<ISubPeriodicSchedule> items)
        {
            return (IEnumerable<ISubPeriodicSchedule>)CreateService("SubPeriodicScheduleService", "InsertItems").Dispatch("IIntSubPeriodicScheduleService_InsertItems_IEnumerableOfISubPeriodicSchedule", items);
        }

        /// <summary>
        /// For a batch insert, the Tuple pairs the returned schedules with one combined validation
        /// list for the whole call.
        /// </summary>
        public IEnumerable<ISubPeriodicSchedule> InsertItems(IEnumerable<ISubPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tupleResult = (Tuple<IEnumerable<ISubPeriodicSchedule>, IEnumerable<IValidationResult>>)CreateService("SubPeriodicScheduleService", "InsertItems").Dispatch("IIntSubPeriodicScheduleService_InsertItems_IEnumerableOfISubPeriodicSchedule_IEnumerableOfIValidationResult", items);
            validationResults = tupleResult.Item2;
            return tupleResult.Item1;
        }

        public ISubPeriodicSchedule UpdateItem(ISubPeriodicSchedule item)
        {
            return (ISubPeriodicSchedule)CreateService("SubPeriodicScheduleService", "UpdateItem").Dispatch("IIntSubPeriodicScheduleService_UpdateItem_ISubPeriodicSchedule", item);
        }

        public ISubPeriodicSchedule UpdateItem(ISubPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            var tupleResult = (Tuple<ISubPeriodicSchedule, IEnumerable<IValidationResult>>)CreateService("SubPeriodicScheduleService", "UpdateItem").Dispatch("IIntSubPeriodicScheduleService_UpdateItem_ISubPeriodicSchedule_IEnumerableOfIValidationResult", item);
            validationResults = tupleResult.Item2;
            return tupleResult.Item1;
        }

        /// <summary>
        /// This overload with validation is declared before the plain UpdateItems, but the two are
        /// told apart only by their keys, so their order in the file has no effect.
        /// </summary>
        public IEnumerable<ISubPeriodicSchedule> UpdateItems(IEnumerable<ISubPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tupleResult = (Tuple<IEnumerable<ISubPeriodicSchedule>, IEnumerable<IValidationResult>>)CreateService("SubPeriodicScheduleService", "UpdateItems").Dispatch("IIntSubPeriodicScheduleService_UpdateItems_IEnumerableOfISubPeriodicSchedule_IEnumerableOfIValidationResult", items);
            validationResults = tupleResult.Item2;
            return tupleResult.Item1;
        }

        public IEnumerable<ISubPeriodicSchedule> UpdateItems(IEnumerable<ISubPeriodicSchedule> items)
        {
            return (IEnumerable<ISubPeriodicSchedule>)CreateService("SubPeriodicScheduleService", "UpdateItems").Dispatch("IIntSubPeriodicScheduleService_UpdateItems_IEnumerableOfISubPeriodicSchedule", items);
        }

        /// <summary>
        /// The dispatch result is discarded, so this overload gives the caller no success flag; use
        /// the out overload to learn the outcome.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("SubPeriodicScheduleService", "DeleteItem").Dispatch("IIntSubPeriodicScheduleService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// The out parameter is named results here, but it is filled the same way, from Item2 of
        /// the returned Tuple.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var tupleResult = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SubPeriodicScheduleService", "DeleteItem").Dispatch("IIntSubPeriodicScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = tupleResult.Item2;
            return tupleResult.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("SubPeriodicScheduleService", "ItemExists").Dispatch("IIntSubPeriodicScheduleService_ItemExists_Int32", id);
        }

        /// <summary>
        /// The count is unboxed from the dispatch result, so anything other than a boxed int
        /// throws.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("SubPeriodicScheduleService", "ItemCount").Dispatch("IIntSubPeriodicScheduleService_ItemCount");
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("SubPeriodicScheduleService", "Validate").Dispatch("IIntSubPeriodicScheduleService_Validate_Object", entity);
        }

        /// <summary>
        /// The property-name overloads send the extra string or string sequence as a second
        /// Dispatch argument, with its type added to the key.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("SubPeriodicScheduleService", "Validate").Dispatch("IIntSubPeriodicScheduleService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// This is the only method that uses CreateLocalService, which takes no service or method
        /// name; only the key and the Type go to Dispatch.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntSubPeriodicScheduleService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("SubPeriodicScheduleService", "Validate").Dispatch("IIntSubPeriodicScheduleService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// The data session is passed through as the first Dispatch argument, matching the
        /// IDataSession_Int32 order in the key.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("SubPeriodicScheduleService", "ItemExists").Dispatch("IIntSubPeriodicScheduleService_ItemExists_IDataSession_Int32", ds, id);
        }

        /// <summary>
        /// The warning callback delegate is sent as an ordinary argument between the due date and
        /// the user id, in the same order as the key suffix.
        /// </summary>
        public IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId)
        {
            return (IEnumerable<IEventCreatedFromTemplate>)CreateService("SubPeriodicScheduleService", "PerformScheduleActions").Dispatch("IIntSubPeriodicScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32", dueDate, warningCallback, userId);
        }

        public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred)
        {
            return (IEventCreatedFromTemplate)CreateService("SubPeriodicScheduleService", "PerformScheduleAction").Dispatch("IIntSubPeriodicScheduleService_PerformScheduleAction_Int32_DateTime", scheduleId, dateOccurred);
        }

        /// <summary>
        /// The Tuple pairs the created event with the validation results produced while performing
        /// the single schedule action.
        /// </summary>
        public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
        {
            var tupleResult = (Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>)CreateService("SubPeriodicScheduleService", "PerformScheduleAction").Dispatch("IIntSubPeriodicScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult", scheduleId, dateOccurred);
            validationResults = tupleResult.Item2;
            return tupleResult.Item1;
        }

        /// <summary>
        /// Unlike the parameterless GetNewItem, this overload sends an existing schedule to
        /// Dispatch under a key that ends with ISubPeriodicSchedule.
        /// </summary>
        public ISubPeriodicSchedule GetNewItem(ISubPeriodicSchedule schedule)
        {
            return (ISubPeriodicSchedule)CreateService("SubPeriodicScheduleService", "GetNewItem").Dispatch("IIntSubPeriodicScheduleService_GetNewItem_ISubPeriodicSchedule", schedule);
        }

        /// <summary>
        /// Nothing is returned, so any effect on the schedule comes from the dispatched call and
        /// not from this proxy.
        /// </summary>
        public void Reschedule(ISubPeriodicSchedule schedule)
        {
            CreateService("SubPeriodicScheduleService", "Reschedule").Dispatch("IIntSubPeriodicScheduleService_Reschedule_ISubPeriodicSchedule", schedule);
        }

        /// <summary>
        /// Adds the explicit next due date as a second argument, and the key gains a DateTime
        /// suffix.
        /// </summary>
        public void Reschedule(ISubPeriodicSchedule schedule, DateTime nextDueDate)
        {
            CreateService("SubPeriodicScheduleService", "Reschedule").Dispatch("IIntSubPeriodicScheduleService_Reschedule_ISubPeriodicSchedule_DateTime", schedule, nextDueDate);
        }
    }
}
