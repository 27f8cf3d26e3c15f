using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Provides a service which will forward messages to a remote <see cref="IScheduleService" /> object
    /// </summary>
    [DebuggerStepThrough]
    public sealed class ProxyScheduleService : ProxyServiceBase, IIntScheduleService, IScheduleService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyScheduleService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyScheduleService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyScheduleService"/> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyScheduleService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #region Implementation of IScheduleService

        /// <summary>
        /// Gets a new schedule.
        /// </summary>
        /// <returns>A new <see cref="ISchedule"/> instance.</returns>
        public ISchedule GetNewItem()
        {
            return (ISchedule) CreateService("ScheduleService", "GetNewItem").Dispatch("IIntScheduleService_GetNewItem");
        }

        /// <summary>
        /// Gets all schedules.
        /// </summary>
        /// <returns>All schedules.</returns>
        public IEnumerable<ISchedule> GetAllItems()
        {
            return (IEnumerable<ISchedule>) CreateService("ScheduleService", "GetAllItems").Dispatch("IIntScheduleService_GetAllItems");
        }

        /// <summary>
        /// Gets schedules by ids.
        /// </summary>
        /// <param name="ids">The ids of the schedules to get.</param>
        /// <returns>The schedules with the specified ids.</returns>
        public IEnumerable<ISchedule> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ISchedule>) CreateService("ScheduleService", "GetMultipleItemsById").Dispatch("IIntScheduleService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        /// <summary>
        /// Gets a schedule by id.
        /// </summary>
        /// <param name="id">The id of the schedule to get.</param>
        /// <returns>The schedule with the specified id.</returns>
        public ISchedule GetItemById(int id)
        {
            return (ISchedule) CreateService("ScheduleService", "GetItemById").Dispatch("IIntScheduleService_GetItemById_Int32", id);
        }

        /// <summary>
        /// Deletes schedules.
        /// </summary>
        /// <remarks>
        /// This method will throw an exception if at least one schedule couldn't be deleted.
        /// </remarks>
        /// <param name="items">The ids of the schedules to delete.</param>
        /// <returns>True if the delete succeeded.</returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool) CreateService("ScheduleService", "DeleteItems").Dispatch("IIntScheduleService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// Attempts to delete multiple schedules.
        /// </summary>
        /// <remarks>
        /// This method will return false if at least one schedule couldn't be deleted.
        /// </remarks>
        /// <param name="items">The ids of the schedules to delete.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>True if the delete suceeded.</returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> ret = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("ScheduleService", "DeleteItems")
                .Dispatch("IIntScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Inserts a schedule
        /// </summary>
        /// <param name="item">The schedule to insert</param>
        /// <returns>The inserted schedule</returns>
        public ISchedule InsertItem(ISchedule item)
        {
            return (ISchedule) CreateService("ScheduleService", "InsertItem").Dispatch("IIntScheduleService_InsertItem_ISchedule", item);
        }

        /// <summary>
        /// Inserts a schedule
        /// </summary>
        /// <param name="item">The schedule to insert</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/></param>
        /// <returns>The inserted schedule</returns>
        public ISchedule InsertItem(ISchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ISchedule, IEnumerable<IValidationResult>> ret = (Tuple<ISchedule, IEnumerable<IValidationResult>>) CreateService("ScheduleService", "InsertItem")
                .Dispatch("IIntScheduleService_InsertItem_ISchedule_IEnumerableOfIValidationResult", item);
            validationResults = ret.Item2;
            return ret.Item1;
        }
        
        /// <summary>
        /// Inserts schedules.
        /// </summary>
        /// <remarks>
        /// This method will throw an exception if at least one schedule couldn't be inserted.
        /// </remarks>
        /// <param name="items">The schedules to insert</param>
        /// <returns>The inserted schedules</returns>
        public IEnumerable<ISchedule> InsertItems(IEnumerable<ISchedule> items)
        {
            return (IEnumerable<ISchedule>) CreateService("ScheduleService", "InsertItems").Dispatch("IIntScheduleService_InsertItems_IEnumerableOfISchedule", items);
        }

        /// <summary>
        /// Attempts to insert multiple schedules.
        /// </summary>
        /// <param name="items">The schedules to insert</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/></param>
        /// <returns>The inserted schedules</returns>
        public IEnumerable<ISchedule> InsertItems(IEnumerable<ISchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ISchedule>, IEnumerable<IValidationResult>> ret = (Tuple<IEnumerable<ISchedule>, IEnumerable<IValidationResult>>) CreateService("ScheduleService", "InsertItems")
                .Dispatch("IIntScheduleService_InsertItems_IEnumerableOfISchedule_IEnumerableOfIValidationResult", items);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Updates a schedule.
        /// </summary>
        /// <param name="item">The schedule to update.</param>
        /// <returns>The updated schedule.</returns>
        public ISchedule UpdateItem(ISchedule item)
        {
            return (ISchedule) CreateService("ScheduleService", "UpdateItem").Dispatch("IIntScheduleService_UpdateItem_ISchedule", item);
        }

        /// <summary>
        /// Updates a schedule.
        /// </summary>
        /// <param name="item">The schedule to update.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>The updated schedule.</returns>
        public ISchedule UpdateItem(ISchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ISchedule, IEnumerable<IValidationResult>> ret = (Tuple<ISchedule, IEnumerable<IValidationResult>>)CreateService("ScheduleService", "UpdateItem")
                .Dispatch("IIntScheduleService_UpdateItem_ISchedule_IEnumerableOfIValidationResult", item);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Updates schedules.
        /// </summary>
        /// <param name="items">The schedules to update.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>The updated schedules.</returns>
        public IEnumerable<ISchedule> UpdateItems(IEnumerable<ISchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ISchedule>, IEnumerable<IValidationResult>> ret = (Tuple<IEnumerable<ISchedule>, IEnumerable<IValidationResult>>) CreateService("ScheduleService", "UpdateItems")
                .Dispatch("IIntScheduleService_UpdateItems_IEnumerableOfISchedule_IEnumerableOfIValidationResult", items);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Updates schedules.
        /// </summary>
        /// <remarks>
        /// This method will throw an exception if at least one schedule couldn't be updated.
        /// </remarks>
        /// <param name="items">The schedules to update.</param>
        /// <returns>The updated schedules.</returns>
        public IEnumerable<ISchedule> UpdateItems(IEnumerable<ISchedule> items)
        {
            return (IEnumerable<ISchedule>) CreateService("ScheduleService", "UpdateItems").Dispatch("IIntScheduleService_UpdateItems_IEnumerableOfISchedule", items);
        }

        /// <summary>
        /// Deletes a schedule.
        /// </summary>
        /// <remarks>
        /// This method will throw an exception if the schedule couldn't be deleted.
        /// </remarks>
        /// <param name="itemToDelete">The id of the schedule to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("ScheduleService", "DeleteItem").Dispatch("IIntScheduleService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// Attempts to delete a schedule.
        /// </summary>
        /// <remarks>
        /// This method will return <c>false</c> if the schedule couldn't be deleted.
        /// </remarks>
        /// <param name="itemToDelete">The id of the schedule to delete.</param>
        /// <param name="results">A collection of <see cref="IValidationResult"/>.</param>
        /// <returns>True if the delete suceeded.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> ret = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("ScheduleService", "DeleteItem")
                .Dispatch("IIntScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Checks if a schedule exists.
        /// </summary>
        /// <param name="id">The schedule id to check.</param>
        /// <returns>True if the schedule exists.</returns>
        public bool ItemExists(int id)
        {
            return (bool) CreateService("ScheduleService", "ItemExists").Dispatch("IIntScheduleService_ItemExists_Int32", id);
        }

        /// <summary>
        /// Returns the number of schedules.
        /// </summary>
        /// <returns>The number of schedules.</returns>
        public int ItemCount()
        {
            return (int) CreateService("ScheduleService", "ItemCount").Dispatch("IIntScheduleService_ItemCount");
        }

        /// <summary>
        /// Validates the supplied entity.
        /// </summary>
        /// <param name="entity">The entity being validated</param>
        /// <returns>
        /// A collection of <see cref="IValidationResult"/>
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>) CreateService("ScheduleService", "Validate").Dispatch("IIntScheduleService_Validate_Object", entity);
        }

        /// <summary>
        /// Validates only the supplied property of the entity.
        /// </summary>
        /// <param name="entity">The entity being validated</param>
        /// <param name="propertyName">The name of the property to validate</param>
        /// <returns>
        /// A collection of <see cref="IValidationResult"/>
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>) CreateService("ScheduleService", "Validate").Dispatch("IIntScheduleService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Returns the collection of validation rules for the specified type of object.
        /// </summary>
        /// <param name="t">A <see cref="Type"/></param>
        /// <returns>A collection of <see cref="IBusinessRuleDescriptor"/></returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>) CreateLocalService().Dispatch("IIntScheduleService_GetValidationRules_Type", t);
        }

        /// <summary>
        /// Validates the supplied entity for each of the specified properties.
        /// </summary>
        /// <param name="entity">The entity being validated</param>
        /// <param name="propertyNames">A collection of property names</param>
        /// <returns>
        /// A collection of <see cref="IValidationResult"/>
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>) CreateService("ScheduleService", "Validate").Dispatch("IIntScheduleService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// Checks if a schedule exists.
        /// </summary>
        /// <param name="ds">A <see cref="IDataSession"/></param>
        /// <param name="id">The schedule id to check.</param>
        /// <returns>True if the schedule exists.</returns>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool) CreateService("ScheduleService", "ItemExists").Dispatch("IIntScheduleService_ItemExists_IDataSession_Int32", ds, id);
        }

        /// <summary>
        /// Used to perform any actions that are due to be processed on or after a given date.
        /// </summary>
        /// <param name="dueDate">The "due" date for the actions.</param>
        /// <param name="warningCallback">The <see cref="WarningsConfirmationDelegate"/> to confirm any saving warnings.</param>
        /// <param name="userId">The current User Id</param>
        /// <returns>The list of <see cref="IEventCreatedFromTemplate"/> events created performing this task.</returns>
        public IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId)
        {
            return (IEnumerable<IEventCreatedFromTemplate>) CreateService("ScheduleService", "PerformScheduleActions")
                .Dispatch("IIntScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32", dueDate, warningCallback, userId);
        }

        /// <summary>
        /// Performs a schedule action
        /// </summary>
        /// <param name="scheduleId">The schedule id.</param>
        /// <param name="dateOccurred">The date occurred.</param>
        /// <returns>An <see cref="IEventCreatedFromTemplate" />.</returns>
        public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred)
        {
            return (IEventCreatedFromTemplate) CreateService("ScheduleService", "PerformScheduleAction")
                .Dispatch("IIntScheduleService_PerformScheduleAction_Int32_DateTime", scheduleId, dateOccurred);
        }

        /// <summary>
        /// Performs a schedule action
        /// </summary>
        /// <param name="scheduleId">The schedule id.</param>
        /// <param name="dateOccurred">The date occurred.</param>
        /// <param name="validationResults">A collection of <see cref="IValidationResult"/></param>
        /// <returns>
        /// An <see cref="IEventCreatedFromTemplate"/>
        /// </returns>
        public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>> ret = (Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>) CreateService("ScheduleService", "PerformScheduleAction")
                .Dispatch("IIntScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult", scheduleId, dateOccurred);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        #endregion

        #region Implementation of IIntScheduleService

        /// <summary>
        /// Gets a new schedule.
        /// </summary>
        /// <param name="schedule">A previously initialized <see cref="ISchedule"/> instance.</param>
        /// <returns>A new <see cref="ISchedule"/> instance.</returns>
        public ISchedule GetNewItem(ISchedule schedule)
        {
            return (ISchedule) CreateService("ScheduleService", "GetNewItem").Dispatch("IIntScheduleService_GetNewItem_ISchedule", schedule);
        }
        
        #endregion

    }
}
