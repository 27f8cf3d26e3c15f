/*
 * Forwards every member of the periodic schedule services to a dispatcher, covering CRUD,
 * validation and the running of due scheduled actions. Every method but one gets its dispatcher
 * from CreateService("PeriodicScheduleService", methodName). It then calls Dispatch with a key
 * built from the interface, method and parameter type names, plus an array of the input arguments
 * only. Out parameters are never sent; each still appears in the key, and its value comes back as
 * a later item of a Tuple. GetValidationRules is the one exception and uses CreateLocalService.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// The class implements two interfaces, yet every dispatch key here starts with
    /// "IIntPeriodicScheduleService_", whichever interface declares the member.
    /// </summary>
    public sealed class ProxyPeriodicScheduleService : ProxyServiceBase, IIntPeriodicScheduleService, IPeriodicScheduleService
    {
        /// <summary>
        /// Both constructors only hand their arguments to the base, which holds whatever the
        /// dispatchers need.
        /// </summary>
        public ProxyPeriodicScheduleService(ICompanyFile companyFile) : base(companyFile)
        {
        }
        public ProxyPeriodicScheduleService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {

        }
        public IPeriodicSchedule GetNewItem()
        {
            var service = CreateService("PeriodicScheduleService", "GetNewItem");
            // This parameterless overload sends an empty array. The GetNewItem(schedule) overload
            // further down sends the schedule under a key ending "_IPeriodicSchedule".
            return (IPeriodicSchedule)service.Dispatch("IIntPeriodicScheduleService_GetNewItem", new object[] { });
        }

        public IEnumerable<IPeriodicSchedule> GetAllItems()
        {
            var service = CreateService("PeriodicScheduleService", "GetAllItems");
            return (IEnumerable<IPeriodicSchedule>)service.Dispatch("IIntPeriodicScheduleService_GetAllItems", new object[] { });
        }

        public IEnumerable<IPeriodicSchedule> GetMultipleItemsById(IEnumerable<int> ids)
        {
            var service = CreateService("PeriodicScheduleService", "GetMultipleItemsById");
            return (IEnumerable<IPeriodicSchedule>)service.Dispatch("IIntPeriodicScheduleService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IPeriodicSchedule GetItemById(int id)
        {
            var service = CreateService("PeriodicScheduleService", "GetItemById");
            return (IPeriodicSchedule)service.Dispatch("IIntPeriodicScheduleService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            var service = CreateService("PeriodicScheduleService", "DeleteItems");
            // The reply is unboxed straight to bool. A null reply throws NullReferenceException
            // and a reply of another type throws InvalidCastException; neither is caught here.
            return (bool)service.Dispatch("IIntPeriodicScheduleService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PeriodicScheduleService", "DeleteItems");
            // This shows the pattern every out overload follows. Only items is sent, but the key
            // ends in "_IEnumerableOfIValidationResult" so it differs from the plain DeleteItems
            // key. The reply Tuple<bool, IEnumerable<IValidationResult>> is split, with Item2
            // going to validationResults and Item1 returned.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IIntPeriodicScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IPeriodicSchedule InsertItem(IPeriodicSchedule item)
        {
            var service = CreateService("PeriodicScheduleService", "InsertItem");
            return (IPeriodicSchedule)service.Dispatch("IIntPeriodicScheduleService_InsertItem_IPeriodicSchedule", new object[] { item });
        }

        public IPeriodicSchedule InsertItem(IPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PeriodicScheduleService", "InsertItem");
            // Here the tuple's first item is the inserted schedule rather than a success flag, so
            // the cast names IPeriodicSchedule as Item1.
            var result = (Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>>)service.Dispatch("IIntPeriodicScheduleService_InsertItem_IPeriodicSchedule_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPeriodicSchedule> InsertItems(IEnumerable<IPeriodicSchedule> items)
        {
            var service = CreateService("PeriodicScheduleService", "InsertItems");
            return (IEnumerable<IPeriodicSchedule>)service.Dispatch("IIntPeriodicScheduleService_InsertItems_IEnumerableOfIPeriodicSchedule", new object[] { items });
        }

        public IEnumerable<IPeriodicSchedule> InsertItems(IEnumerable<IPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PeriodicScheduleService", "InsertItems");
            var result = (Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>>)service.Dispatch("IIntPeriodicScheduleService_InsertItems_IEnumerableOfIPeriodicSchedule_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IPeriodicSchedule UpdateItem(IPeriodicSchedule item)
        {
            var service = CreateService("PeriodicScheduleService", "UpdateItem");
            return (IPeriodicSchedule)service.Dispatch("IIntPeriodicScheduleService_UpdateItem_IPeriodicSchedule", new object[] { item });
        }

        public IPeriodicSchedule UpdateItem(IPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PeriodicScheduleService", "UpdateItem");
            var result = (Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>>)service.Dispatch("IIntPeriodicScheduleService_UpdateItem_IPeriodicSchedule_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPeriodicSchedule> UpdateItems(IEnumerable<IPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PeriodicScheduleService", "UpdateItems");
            // The out overload of UpdateItems comes before the plain one here, but order in the
            // class has no effect. Dispatch picks the target by key alone.
            var result = (Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>>)service.Dispatch("IIntPeriodicScheduleService_UpdateItems_IEnumerableOfIPeriodicSchedule_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPeriodicSchedule> UpdateItems(IEnumerable<IPeriodicSchedule> items)
        {
            var service = CreateService("PeriodicScheduleService", "UpdateItems");
            return (IEnumerable<IPeriodicSchedule>)service.Dispatch("IIntPeriodicScheduleService_UpdateItems_IEnumerableOfIPeriodicSchedule", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            var service = CreateService("PeriodicScheduleService", "DeleteItem");
            // The void DeleteItem discards the reply, so a failure shows up here only if Dispatch
            // itself throws.
            service.Dispatch("IIntPeriodicScheduleService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var service = CreateService("PeriodicScheduleService", "DeleteItem");
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IIntPeriodicScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            var service = CreateService("PeriodicScheduleService", "ItemExists");
            return (bool)service.Dispatch("IIntPeriodicScheduleService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            var service = CreateService("PeriodicScheduleService", "ItemCount");
            // As with the bool results, the count is unboxed directly, so the reply must be a
            // boxed int.
            return (int)service.Dispatch("IIntPeriodicScheduleService_ItemCount", new object[] { });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            var service = CreateService("PeriodicScheduleService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("IIntPeriodicScheduleService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            var service = CreateService("PeriodicScheduleService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("IIntPeriodicScheduleService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // This is the only method that does not name a service and operation. It obtains its
            // dispatcher from CreateLocalService and sends the Type as its sole argument.
            var service = CreateLocalService();
            return (IEnumerable<IBusinessRuleDescriptor>)service.Dispatch("IIntPeriodicScheduleService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            var service = CreateService("PeriodicScheduleService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("IIntPeriodicScheduleService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            var service = CreateService("PeriodicScheduleService", "ItemExists");
            // The data session is put into the argument array like any other value. Only the
            // "_IDataSession_Int32" key separates this call from ItemExists(id).
            return (bool)service.Dispatch("IIntPeriodicScheduleService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId)
        {
            var service = CreateService("PeriodicScheduleService", "PerformScheduleActions");
            // The warning callback delegate is placed in the argument array like any other value,
            // after dueDate and before userId.
            return (IEnumerable<IEventCreatedFromTemplate>)service.Dispatch("IIntPeriodicScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32", new object[] { dueDate, warningCallback, userId });
        }

        public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred)
        {
            var service = CreateService("PeriodicScheduleService", "PerformScheduleAction");
            return (IEventCreatedFromTemplate)service.Dispatch("IIntPeriodicScheduleService_PerformScheduleAction_Int32_DateTime", new object[] { scheduleId, dateOccurred });
        }

        public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PeriodicScheduleService", "PerformScheduleAction");
            var result = (Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>)service.Dispatch("IIntPeriodicScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult", new object[] { scheduleId, dateOccurred });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IPeriodicSchedule GetNewItem(IPeriodicSchedule schedule)
        {
            var service = CreateService("PeriodicScheduleService", "GetNewItem");
            return (IPeriodicSchedule)service.Dispatch("IIntPeriodicScheduleService_GetNewItem_IPeriodicSchedule", new object[] { schedule });
        }

        public void Reschedule(IPeriodicSchedule schedule)
        {
            var service = CreateService("PeriodicScheduleService", "Reschedule");
            // Reschedule has no return value and discards whatever Dispatch returns.
            service.Dispatch("IIntPeriodicScheduleService_Reschedule_IPeriodicSchedule", new object[] { schedule });
        }

        public IList<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, out int recordedCount, out int failCount, int userId)
        {
            var service = CreateService("PeriodicScheduleService", "PerformScheduleActions");
            // The two out counts are left out of the array, so only { dueDate, userId } is sent.
            // The key still lists all four parameters in declared order: DateTime, Int32, Int32,
            // Int32. From the reply Tuple<IList<IEventCreatedFromTemplate>, int, int>, Item2
            // becomes recordedCount and Item3 becomes failCount. If the reply were (events, 7, 2),
            // the method would return events with 7 recorded and 2 failed.
            var result = (Tuple<IList<IEventCreatedFromTemplate>, int, int>)service.Dispatch("IIntPeriodicScheduleService_PerformScheduleActions_DateTime_Int32_Int32_Int32", new object[] { dueDate, userId });
            recordedCount = result.Item2;
            failCount = result.Item3;
            return result.Item1;
        }

        public IList<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, out int recordedCount, out int failCount, int userId, int batchCount, IList<int> actionTypes)
        {
            var service = CreateService("PeriodicScheduleService", "PerformScheduleActions");
            // The array { dueDate, userId, batchCount, actionTypes } skips the two out counts. The
            // key keeps them, giving DateTime, Int32, Int32, Int32, Int32, IListOfInt32. The tuple
            // is unpacked the same way as in the shorter overload.
            var result = (Tuple<IList<IEventCreatedFromTemplate>, int, int>)service.Dispatch("IIntPeriodicScheduleService_PerformScheduleActions_DateTime_Int32_Int32_Int32_Int32_IListOfInt32", new object[] { dueDate, userId, batchCount, actionTypes });
            recordedCount = result.Item2;
            failCount = result.Item3;
            return result.Item1;
        }

        public int GetDueRecurringTransactionsCount(DateTime dueDate, int userId, IList<int> actionTypes)
        {
            var service = CreateService("PeriodicScheduleService", "GetDueRecurringTransactionsCount");
            // The action type list is sent as it is; the proxy does no check or copy of it.
            return (int)service.Dispatch("IIntPeriodicScheduleService_GetDueRecurringTransactionsCount_DateTime_Int32_IListOfInt32", new object[] { dueDate, userId, actionTypes });
        }

        public bool ValidateScheduleActions(DateTime dueDate, out IList<IValidationResult> results, int userId)
        {
            var service = CreateService("PeriodicScheduleService", "ValidateScheduleActions");
            // This method expects IList<IValidationResult> in the tuple rather than the
            // IEnumerable used elsewhere. The cast fails if the reply carries any other type for
            // Item2.
            var result = (Tuple<bool, IList<IValidationResult>>)service.Dispatch("IIntPeriodicScheduleService_ValidateScheduleActions_DateTime_IListOfIValidationResult_Int32", new object[] { dueDate, userId });
            results = result.Item2;
            return result.Item1;
        }
    }
}
