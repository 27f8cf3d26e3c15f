namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using System.Threading;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyNEPeriodicScheduleService : ProxyServiceBase, INEPeriodicScheduleService
    {
        public ProxyNEPeriodicScheduleService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyNEPeriodicScheduleService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Perform the schedule actions for periodic schedules.
        /// </summary>
        /// <param name="dueDate">
        /// The due date.
        /// </param>
        /// <param name="batchWidth">
        /// The batch width.
        /// </param>
        /// <param name="token">
        /// The token.
        /// </param>
        /// <returns>
        /// A collection of transactions on which scheduled actions were performed.
        /// </returns>
        public IEnumerable<IRecurringTransactionDescription> PerformScheduleActions(
            DateTime dueDate,
            int? batchWidth,
            CancellationToken? token)
        {
            var service = CreateService("NEPeriodicScheduleService", "PerformScheduleActions");

            object result = service.Dispatch(
                      "INEPeriodicScheduleService_PerformScheduleActions_DateTime_NullableOfInt32_NullableOfCancellationToken",
                      new object[] { dueDate, batchWidth, token });

            return (IEnumerable<IRecurringTransactionDescription>)result;
        }

        /// <summary>
        /// Perform the schedule actions for periodic schedules.
        /// </summary>
        /// <param name="dueDate">
        /// The due date.
        /// </param>
        /// <param name="actionTypes">
        /// The action types.
        /// </param>
        /// <param name="batchWidth">
        /// The batch width.
        /// </param>
        /// <param name="token">
        /// The cancellation token.
        /// </param>
        /// <returns>
        /// A collection of transactions on which scheduled actions were performed.
        /// </returns>
        public IEnumerable<IRecurringTransactionDescription> PerformScheduleActions(
            DateTime dueDate,
            IList<int> actionTypes,
            int? batchWidth,
            CancellationToken? token)
        {
            var service = CreateService("NEPeriodicScheduleService", "PerformScheduleActions");

            object result = service.Dispatch(
                      "INEPeriodicScheduleService_PerformScheduleActions_DateTime_IListOfInt32_NullableOfInt32_NullableOfCancellationToken",
                      new object[] { dueDate, actionTypes, batchWidth, token });

            return (IEnumerable<IRecurringTransactionDescription>)result;
        }

        /// <summary>
        /// Gets the due recurring transactions.
        /// </summary>
        /// <param name="dueDate">The due date.</param>
        /// <returns>
        /// The due recurring transactions.
        /// </returns>
        public IEnumerable<IPeriodicSchedule> GetDueRecurringTransactions(DateTime dueDate)
        {
            var service = CreateService("NEPeriodicScheduleService", "GetDueRecurringTransactions");
            object result = service.Dispatch("INEPeriodicScheduleService_GetDueRecurringTransactions_DateTime", new object[] { dueDate });
            return (IEnumerable<IPeriodicSchedule>)result;
        }

        /// <summary>
        /// Gets the due recurring transactions.
        /// </summary>
        /// <param name="dueDate">The due date.</param>
        /// <param name="actionTypes">The types of actions - multiple types can be specified, e.g. GetActionTypeInt(dtWrite) + GetActionTypeInt(dtPay)</param>
        /// <returns>
        /// The due recurring transactions.
        /// </returns>
        public IEnumerable<IPeriodicSchedule> GetDueRecurringTransactions(DateTime dueDate, IList<int> actionTypes)
        {
            var service = CreateService("NEPeriodicScheduleService", "GetDueRecurringTransactions");
            object result = service.Dispatch("INEPeriodicScheduleService_GetDueRecurringTransactions_DateTime_IListOfInt32", new object[] { dueDate, actionTypes });
            return (IEnumerable<IPeriodicSchedule>)result;
        }

        /// <summary>
        /// Create a new item
        /// </summary>
        /// <returns>
        /// The item of type <see cref="IPeriodicSchedule"/>.
        /// </returns>

        public IPeriodicSchedule GetNewItem()
        {
            var service = CreateService("NEPeriodicScheduleService", "GetNewItem");
            object obj = service.Dispatch("INEPeriodicScheduleService_GetNewItem", new object[] { });
            return (IPeriodicSchedule)obj;
        }

        /// <summary>
        /// Get all items associated with the company file
        /// </summary>
        /// <returns>
        /// The collection of items of type <see cref="IPeriodicSchedule"/>.
        /// </returns>
        public IEnumerable<IPeriodicSchedule> GetAllItems()
        {
            var service = CreateService("NEPeriodicScheduleService", "GetAllItems");
            object obj = service.Dispatch("INEPeriodicScheduleService_GetAllItems", new object[] { });
            return (IEnumerable<IPeriodicSchedule>)obj;
        }

        /// <summary>
        /// Gets multiple items by their IDs
        /// </summary>
        /// <param name="ids">
        /// The item ids.
        /// </param>
        /// <returns>
        /// The collection of items/
        /// </returns>
        public IEnumerable<IPeriodicSchedule> GetMultipleItemsById(IEnumerable<int> ids)
        {
            var service = CreateService("NEPeriodicScheduleService", "GetMultipleItemsById");
            object obj = service.Dispatch("INEPeriodicScheduleService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
            return (IEnumerable<IPeriodicSchedule>)obj;
        }

        /// <summary>
        /// Gets a item by its ID
        /// </summary>
        /// <param name="id">
        /// The id.
        /// </param>
        /// <returns>
        /// The item of type <see cref="IPeriodicSchedule"/>.
        /// </returns>
        public IPeriodicSchedule GetItemById(int id)
        {
            var service = CreateService("NEPeriodicScheduleService", "GetItemById");
            return (IPeriodicSchedule)service.Dispatch("INEPeriodicScheduleService_GetItemById_Int32", new object[] { id });
        }

        /// <summary>
        /// Deletes the specified items.
        /// </summary>
        /// <param name="items">The collection of items to delete.</param>
        /// <returns>
        /// True if all items delete, false otherwise. 
        /// </returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            var service = CreateService("NEPeriodicScheduleService", "DeleteItems");
            return (bool)service.Dispatch("INEPeriodicScheduleService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>
        /// Deletes the specified items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// True if all items delete, false otherwise. 
        /// </returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("NEPeriodicScheduleService", "DeleteItems");
            var tuple =
                (Tuple<bool, IEnumerable<IValidationResult>>)
                service.Dispatch(
                    "INEPeriodicScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",
                    new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Insert a new item into the database
        /// </summary>
        /// <param name="item">
        /// The item.
        /// </param>
        /// <returns>
        /// The inserted item of type <see cref="IPeriodicSchedule"/>.
        /// </returns>
        public IPeriodicSchedule InsertItem(IPeriodicSchedule item)
        {
            var service = CreateService("NEPeriodicScheduleService", "InsertItem");
            return (IPeriodicSchedule)service.Dispatch("INEPeriodicScheduleService_InsertItem_IPeriodicSchedule", new object[] { item });
        }

        /// <summary>
        /// Insert a new item into the database
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// The inserted item of type <see cref="IPeriodicSchedule" />.
        /// </returns>
        public IPeriodicSchedule InsertItem(IPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("NEPeriodicScheduleService", "InsertItem");
            var tuple =
                (Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>>)
                service.Dispatch(
                    "INEPeriodicScheduleService_InsertItem_IPeriodicSchedule_IEnumerableOfIValidationResult",
                    new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Insert items into the database
        /// </summary>
        /// <param name="items">
        /// The items to insert, of type <see cref="IPeriodicSchedule"/>.
        /// </param>
        /// <returns>
        /// Returns a collection of items of type <see cref="IPeriodicSchedule"/>.
        /// </returns>
        public IEnumerable<IPeriodicSchedule> InsertItems(IEnumerable<IPeriodicSchedule> items)
        {
            var service = CreateService("NEPeriodicScheduleService", "InsertItems");
            return (IEnumerable<IPeriodicSchedule>)service.Dispatch("INEPeriodicScheduleService_InsertItems_IEnumerableOfIPeriodicSchedule", new object[] { items });
        }

        /// <summary>
        /// Insert items into the database
        /// </summary>
        /// <param name="items">The items to insert, of type <see cref="IPeriodicSchedule" />.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// Returns a collection of items of type <see cref="IPeriodicSchedule" />.
        /// </returns>
        public IEnumerable<IPeriodicSchedule> InsertItems(IEnumerable<IPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("NEPeriodicScheduleService", "InsertItems");
            var tuple =
                (Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>>)
                service.Dispatch(
                    "INEPeriodicScheduleService_InsertItems_IEnumerableOfIPeriodicSchedule_IEnumerableOfIValidationResult",
                    new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Update the specified item in the database
        /// </summary>
        /// <param name="item">
        /// The item to update, of type <see cref="IPeriodicSchedule"/>.
        /// </param>
        /// <returns>
        /// Returns the updated item
        /// </returns>
        public IPeriodicSchedule UpdateItem(IPeriodicSchedule item)
        {
            var service = CreateService("NEPeriodicScheduleService", "UpdateItem");
            return
                (IPeriodicSchedule)
                service.Dispatch("INEPeriodicScheduleService_UpdateItem_IPeriodicSchedule", new object[] { item });
        }

        /// <summary>
        /// Update the specified item in the database
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// Returns the updated item.
        /// </returns>
        public IPeriodicSchedule UpdateItem(IPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("NEPeriodicScheduleService", "UpdateItem");
            var tuple =
                (Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>>)
                service.Dispatch(
                    "INEPeriodicScheduleService_UpdateItem_IPeriodicSchedule_IEnumerableOfIValidationResult",
                    new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Update the specified items in the database
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// The updated items.
        /// </returns>
        public IEnumerable<IPeriodicSchedule> UpdateItems(IEnumerable<IPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("NEPeriodicScheduleService", "UpdateItems");
            var tuple =
                (Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>>)
                service.Dispatch(
                    "INEPeriodicScheduleService_UpdateItems_IEnumerableOfIPeriodicSchedule_IEnumerableOfIValidationResult",
                    new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Update the specified items in the database
        /// </summary>
        /// <param name="items">
        /// The items to update, of type <see cref="IPeriodicSchedule"/>.
        /// </param>
        /// <returns>
        /// Returns a collection of updated item.s
        /// </returns>
        public IEnumerable<IPeriodicSchedule> UpdateItems(IEnumerable<IPeriodicSchedule> items)
        {
            var service = CreateService("NEPeriodicScheduleService", "UpdateItems");
            return (IEnumerable<IPeriodicSchedule>)service.Dispatch("INEPeriodicScheduleService_UpdateItems_IEnumerableOfIPeriodicSchedule", new object[] { items });
        }

        /// <summary>
        /// Deletes a single item by ID.
        /// </summary>
        /// <param name="itemToDelete">The ID.</param>
        public void DeleteItem(int itemToDelete)
        {
            var service = CreateService("NEPeriodicScheduleService", "DeleteItem");
            service.Dispatch("INEPeriodicScheduleService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        /// <summary>
        /// Deletes a single item by ID.
        /// </summary>
        /// <param name="itemToDelete">The ID.</param>
        /// <param name="results">The results.</param>
        /// <returns>
        /// True if the item was deleted, false otherwise.
        /// </returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var service = CreateService("NEPeriodicScheduleService", "DeleteItem");
            var tuple =
                (Tuple<bool, IEnumerable<IValidationResult>>)
                service.Dispatch("INEPeriodicScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Check if a item exists in the database.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>
        /// True if exists, false otherwise
        /// </returns>
        public bool ItemExists(int id)
        {
            var service = CreateService("NEPeriodicScheduleService", "ItemExists");
            return (bool)service.Dispatch("INEPeriodicScheduleService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>
        /// Returns a count of all open periodic schedules.
        /// </summary>
        /// <returns>
        /// The item count.
        /// </returns>
        public int ItemCount()
        {
            var service = CreateService("NEPeriodicScheduleService", "ItemCount");
            return (int)service.Dispatch("INEPeriodicScheduleService_ItemCount", new object[] { });
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        /// Validation results.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            var service = CreateService("NEPeriodicScheduleService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("INEPeriodicScheduleService_Validate_Object", new object[] { entity });
        }

        /// <summary>
        /// Validates the specified entity for the property.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// Validation results.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            var service = CreateService("NEPeriodicScheduleService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("INEPeriodicScheduleService_Validate_Object_String", new object[] { entity, propertyName });
        }

        /// <summary>
        /// Gets validation rules by type.
        /// </summary>
        /// <param name="t"> The type being evaluated.</param>
        /// <returns>
        /// Collection of IBusinessRuleDescriptors
        /// </returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            var service = CreateLocalService();
            return (IEnumerable<IBusinessRuleDescriptor>)service.Dispatch("INEPeriodicScheduleService_GetValidationRules_Type", new object[] { t });
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyNames">Names the of properties to validate.</param>
        /// <returns>
        /// Validation results.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            var service = CreateService("NEPeriodicScheduleService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("INEPeriodicScheduleService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        /// <summary>
        /// Perform the schedule actions for periodic schedules.
        /// ValidationResults remains for backwards compatibility.
        /// Validation should fail for any questions that don't have answers - use the override with delegate instead.
        /// </summary>
        /// <param name="dueDate">The date to evaluate against, to determine what needs to execute.</param>
        /// <param name="warningCallback">A delegate to be called whenever a warning is raised within a schedule.</param>
        /// <param name="userId">The UserID whose preferences should provide the AccessLevel against which validation is performed.</param>
        /// <returns>
        /// List of IEventCreatedFromTemplate, indicating which transactions were created from which schedules.
        /// </returns>
        /// <remarks>This code is non-retryable</remarks>
        public IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId)
        {
            var service = CreateService("NEPeriodicScheduleService", "PerformScheduleActions");
            var obj = service.Dispatch(
                 "INEPeriodicScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32",
                 new object[] { dueDate, warningCallback, userId });
            return (IEnumerable<IEventCreatedFromTemplate>)obj;
        }

        /// <summary>
        /// Performs scheduled actions against a single schedule, and if validation succeeds, return the event created.
        /// The schedule refers to the event on the GL file. To perform the scheduled action against the linked event, 
        /// instead use the signature with a schedule passed in (and pass GetEventLink) as the value for linkedEvent.
        /// </summary>
        /// <param name="scheduleId">The schedule ID.</param>
        /// <param name="dateOccurred">The date occurred.</param>
        /// <returns>
        /// The result of the schedule performed, if successful, else null.
        /// </returns>
        public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred)
        {
            var service = CreateService("NEPeriodicScheduleService", "PerformScheduleAction");
            return (IEventCreatedFromTemplate)service.Dispatch("INEPeriodicScheduleService_PerformScheduleAction_Int32_DateTime", new object[] { scheduleId, dateOccurred });
        }

        /// <summary>
        /// Performs scheduled actions against a single schedule, and if validation succeeds, return the event created, plus the validation results.
        /// <example>
        /// <code>
        /// var validationResults = new List&lt;IValidationResults&gt;();
        /// var ret = service.PerformScheduleAction(schedule.Id, schedule.CompanyFileDate, out validationResults);
        /// if (validationResults.Any()) { .. // handle failed validation result }
        /// </code>
        /// </example>
        /// </summary>
        /// <remarks>
        /// This method is retryable with warnings for cash (CHQ, CHB, CHA, CHR), receive spending money events (CRE, CSL, CLA, VTA, VVA, VPA, VBB)
        /// when set to the "Before Saving" warning level and the warning result was acknowledged to be true. 
        /// </remarks>
        /// <param name="scheduleId">The schedule ID.</param>
        /// <param name="dateOccurred">The date occurred.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// The result of the schedule performed, if successful, else null.
        /// </returns>
        public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("NEPeriodicScheduleService", "PerformScheduleAction");
            var tuple = (Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>)service.Dispatch("INEPeriodicScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult", new object[] { scheduleId, dateOccurred });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// This method creates a new schedule, but doesn't save it to the database.
        /// </summary>
        /// <param name="schedule">The IPeriodicSchedule with values to base the new schedule on.</param>
        /// <returns>The new schedule.</returns>
        public IPeriodicSchedule GetNewItem(IPeriodicSchedule schedule)
        {
            var service = CreateService("NEPeriodicScheduleService", "GetNewItem");
            object result = service.Dispatch("INEPeriodicScheduleService_GetNewItem_IPeriodicSchedule", new object[] { schedule });
            return (IPeriodicSchedule)result;
        }
    }
}
