namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using System;
    using System.Collections.Generic;
    
    public sealed class ProxyEmployeePaymentEventService : ProxyServiceBase, IIntEmployeePaymentEventService, IEmployeePaymentEventService
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyEmployeePaymentEventService"/> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyEmployeePaymentEventService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initialises a new instance of the <see cref="ProxyEmployeePaymentEventService"/> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyEmployeePaymentEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
        
        /// <summary>
        /// Determines whether [has events].
        /// </summary>
        /// <returns><c>true</c> if [has events]; otherwise, <c>false</c>.</returns>
        public bool HasEvents()
        {
            return (bool)this.CreateService("EmployeePaymentEventService", "HasEvents").Dispatch("IIntEmployeePaymentEventService_HasEvents");
        }

        /// <summary>
        /// Gets the new item.
        /// </summary>
        /// <returns>IEmployeePaymentEvent.</returns>
        public IEmployeePaymentEvent GetNewItem()
        {
            return (IEmployeePaymentEvent)this.CreateService("EmployeePaymentEventService", "GetNewItem").Dispatch("IIntEmployeePaymentEventService_GetNewItem");
        }

        /// <summary>
        /// Gets all items.
        /// </summary>
        /// <returns>IEnumerable&lt;IEmployeePaymentEvent&gt;.</returns>
        public IEnumerable<IEmployeePaymentEvent> GetAllItems()
        {
            return (IEnumerable<IEmployeePaymentEvent>)this.CreateService("EmployeePaymentEventService", "GetAllItems").Dispatch("IIntEmployeePaymentEventService_GetAllItems");
        }

        /// <summary>
        /// Gets the multiple items by id.
        /// </summary>
        /// <param name="ids">The ids.</param>
        /// <returns>IEnumerable&lt;IEmployeePaymentEvent&gt;.</returns>
        public IEnumerable<IEmployeePaymentEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IEmployeePaymentEvent>)this.CreateService("EmployeePaymentEventService", "GetMultipleItemsById").Dispatch("IIntEmployeePaymentEventService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        /// <summary>
        /// Gets the item by id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>IEmployeePaymentEvent.</returns>
        public IEmployeePaymentEvent GetItemById(int id)
        {
            return (IEmployeePaymentEvent)this.CreateService("EmployeePaymentEventService", "GetItemById").Dispatch("IIntEmployeePaymentEventService_GetItemById_Int32", id);
        }

        /// <summary>
        /// Deletes the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)this.CreateService("EmployeePaymentEventService", "DeleteItems").Dispatch("IIntEmployeePaymentEventService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// Deletes the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">output validation results</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        public bool DeleteItems(IEnumerable<int> items, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            Tuple<bool, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ret =
                (Tuple<bool, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>)this.CreateService("EmployeePaymentEventService", "DeleteItems").Dispatch("IIntEmployeePaymentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>IEmployeePaymentEvent.</returns>
        public IEmployeePaymentEvent InsertItem(IEmployeePaymentEvent item)
        {
            return (IEmployeePaymentEvent)this.CreateService("EmployeePaymentEventService", "InsertItem").Dispatch("IIntEmployeePaymentEventService_InsertItem_IEmployeePaymentEvent", item);
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="validationResults">output validation results</param>
        /// <returns>Instance of IEmployeePaymentEvent.</returns>
        public IEmployeePaymentEvent InsertItem(IEmployeePaymentEvent item, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            Tuple<IEmployeePaymentEvent, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ret =
                (Tuple<IEmployeePaymentEvent, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>)this.CreateService("EmployeePaymentEventService", "InsertItem").Dispatch("IIntEmployeePaymentEventService_InsertItem_IEmployeePaymentEvent_IEnumerableOfIValidationResult", item);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>Instance of IEmployeePaymentEvent.</returns>
        public IEnumerable<IEmployeePaymentEvent> InsertItems(IEnumerable<IEmployeePaymentEvent> items)
        {
            return (IEnumerable<IEmployeePaymentEvent>)this.CreateService("EmployeePaymentEventService", "InsertItems").Dispatch("IIntEmployeePaymentEventService_InsertItems_IEnumerableOfIEmployeePaymentEvent", items);
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">output validation results</param>
        /// <returns>Instance of IEmployeePaymentEvent.</returns>
        public IEnumerable<IEmployeePaymentEvent> InsertItems(IEnumerable<IEmployeePaymentEvent> items, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IEmployeePaymentEvent>, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ret =
                (Tuple<IEnumerable<IEmployeePaymentEvent>, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>)this.CreateService("EmployeePaymentEventService", "InsertItems").Dispatch("IIntEmployeePaymentEventService_InsertItems_IEnumerableOfIEmployeePaymentEvent_IEnumerableOfIValidationResult", items);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Updates the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>IEmployeePaymentEvent.</returns>
        public IEmployeePaymentEvent UpdateItem(IEmployeePaymentEvent item)
        {
            return (IEmployeePaymentEvent)this.CreateService("EmployeePaymentEventService", "UpdateItem").Dispatch("IIntEmployeePaymentEventService_UpdateItem_IEmployeePaymentEvent", item);
        }

        /// <summary>
        /// Updates the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="validationResults">output validation results</param>
        /// <returns>Instance of IEmployeePaymentEvent.</returns>
        public IEmployeePaymentEvent UpdateItem(IEmployeePaymentEvent item, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            Tuple<IEmployeePaymentEvent, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ret =
                (Tuple<IEmployeePaymentEvent, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>)this.CreateService("EmployeePaymentEventService", "UpdateItem").Dispatch("IIntEmployeePaymentEventService_UpdateItem_IEmployeePaymentEvent_IEnumerableOfIValidationResult", item);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Updates the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">output validation results</param>
        /// <returns>Instance of IEmployeePaymentEvent.</returns>
        public IEnumerable<IEmployeePaymentEvent> UpdateItems(IEnumerable<IEmployeePaymentEvent> items, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IEmployeePaymentEvent>, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ret =
                (Tuple<IEnumerable<IEmployeePaymentEvent>, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>)this.CreateService("EmployeePaymentEventService", "UpdateItems").Dispatch("IIntEmployeePaymentEventService_UpdateItems_IEnumerableOfIEmployeePaymentEvent_IEnumerableOfIValidationResult", items);
            validationResults = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Updates the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>Instance of IEmployeePaymentEvent.</returns>
        public IEnumerable<IEmployeePaymentEvent> UpdateItems(IEnumerable<IEmployeePaymentEvent> items)
        {
            return (IEnumerable<IEmployeePaymentEvent>)this.CreateService("EmployeePaymentEventService", "UpdateItems").Dispatch("IIntEmployeePaymentEventService_UpdateItems_IEnumerableOfIEmployeePaymentEvent", items);
        }

        /// <summary>
        /// Deletes the item.
        /// </summary>
        /// <param name="itemToDelete">The item to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            this.CreateService("EmployeePaymentEventService", "DeleteItem").Dispatch("IIntEmployeePaymentEventService_DeleteItem_Int32", itemToDelete);
        }
        
        /// <summary>
        /// Deletes the item with validation results.
        /// </summary>
        /// <param name="itemToDelete">The item to delete.</param>
        /// <param name="results">The validation results.</param>
        /// <returns>True if the item is deleted successfully.</returns>
        public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> results)
        {
            Tuple<bool, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ret =
                (Tuple<bool, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>)this.CreateService("EmployeePaymentEventService", "DeleteItem").Dispatch("IIntEmployeePaymentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = ret.Item2;
            return ret.Item1;
        }

        /// <summary>
        /// Items exists.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns><c>true</c> if [contains] [the specified id]; otherwise, <c>false</c>.</returns>
        public bool ItemExists(int id)
        {
            return (bool)this.CreateService("EmployeePaymentEventService", "ItemExists").Dispatch("IIntEmployeePaymentEventService_ItemExists_Int32", id);
        }

        /// <summary>
        /// Items count.
        /// </summary>
        /// <returns>Count of items.</returns>
        public int ItemCount()
        {
            return (int)this.CreateService("EmployeePaymentEventService", "ItemCount").Dispatch("IIntEmployeePaymentEventService_ItemCount");
        }

        /// <summary>
        /// Validates a proposed business object entity and returns the validation results.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>Enumerable of validation results.</returns>
        public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity)
        {
            return (IEnumerable<API.Core.Validation.IValidationResult>)this.CreateService("EmployeePaymentEventService", "Validate").Dispatch("IIntEmployeePaymentEventService_Validate_Object", entity);
        }

        /// <summary>
        /// Validates the property of a proposed business object entity and returns the validation results.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>Enumerable of validation results. </returns>
        public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<API.Core.Validation.IValidationResult>)this.CreateService("EmployeePaymentEventService", "Validate").Dispatch("IIntEmployeePaymentEventService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Gets the validation rules.
        /// </summary>
        /// <param name="t">Object Type.</param>
        /// <returns>Enumerable of object validation rule descriptors.</returns>
        public IEnumerable<API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<API.Core.Validation.IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IIntEmployeePaymentEventService_GetValidationRules_Type", t);
        }

        /// <summary>
        /// Validates the named properties of the entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyNames">The property names.</param>
        /// <returns>Enumerable of validation results</returns>
        public IEnumerable<API.Core.Validation.IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<API.Core.Validation.IValidationResult>)this.CreateService("EmployeePaymentEventService", "Validate").Dispatch("IIntEmployeePaymentEventService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// Items exists.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="id">The id.</param>
        /// <returns><c>true</c> if [contains] [the specified id]; otherwise, <c>false</c>.</returns>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)this.CreateService("EmployeePaymentEventService", "ItemExists").Dispatch("IIntEmployeePaymentEventService_ItemExists_IDataSession_Int32", ds, id);
        }

        /// <summary>
        /// Previews the event.
        /// </summary>
        /// <param name="evt">The payment event.</param>
        /// <returns>IEnumerable&lt;IJournalTransaction&gt;.</returns>
        public IEnumerable<IJournalTransaction> PreviewEvent(IEmployeePaymentEvent evt)
        {
            return (IEnumerable<IJournalTransaction>)this.CreateService("EmployeePaymentEventService", "PreviewEvent").Dispatch("IIntEmployeePaymentEventService_PreviewEvent_IEmployeePaymentEvent", evt);
        }

        /// <summary>
        /// Gets the reversal.
        /// </summary>
        /// <param name="originalEvent">The original event.</param>
        /// <returns>IEmployeePaymentEvent.</returns>
        public IEmployeePaymentEvent GetReversal(IEmployeePaymentEvent originalEvent)
        {
            return (IEmployeePaymentEvent)this.CreateService("EmployeePaymentEventService", "GetReversal").Dispatch("IIntEmployeePaymentEventService_GetReversal_IEmployeePaymentEvent", originalEvent);
        }

        /// <summary>
        /// Gets a value indicating whether this instance is editable.
        /// </summary>
        /// <param name="evt">The event.</param>
        /// <returns><c>true</c> if this payment event is editable.</returns>
        public bool IsFinanciallyEditable(IEmployeePaymentEvent evt)
        {
            return (bool)this.CreateService("EmployeePaymentEventService", "IsFinanciallyEditable").Dispatch("IIntEmployeePaymentEventService_IsFinanciallyEditable_IEmployeePaymentEvent", evt);
        }

        /// <summary>
        /// Determines whether the specified evt is financially deletable.
        /// </summary>
        /// <param name="evt">The evt.</param>
        /// <returns><c>true</c> if the specified evt is financially deletable; otherwise, <c>false</c>.</returns>
        public bool IsFinanciallyDeletable(IEmployeePaymentEvent evt)
        {
            return (bool)this.CreateService("EmployeePaymentEventService", "IsFinanciallyDeletable").Dispatch("IIntEmployeePaymentEventService_IsFinanciallyDeletable_IEmployeePaymentEvent", evt);
        }

        /// <summary>
        /// Gets a new pay event from template.
        /// </summary>
        /// <param name="employeePaymentTemplate">The employee payment template.</param>
        /// <returns>Instance of IEmployeePaymentEvent.</returns>
        public IEmployeePaymentEvent GetNewItem(IEmployeePaymentTemplate employeePaymentTemplate)
        {
            return (IEmployeePaymentEvent)this.CreateService("EmployeePaymentEventService", "GetNewItem").Dispatch("IIntEmployeePaymentEventService_GetNewItem_IEmployeePaymentTemplate", employeePaymentTemplate);
        }

        /// <summary>
        /// Gets a new line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventLine.</returns>
        public IEmployeePaymentEventLine GetNewLine()
        {
            return (IEmployeePaymentEventLine)this.CreateService("EmployeePaymentEventService", "GetNewLine").Dispatch("IIntEmployeePaymentEventService_GetNewLine");
        }

        /// <summary>
        /// Gets a new tax line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventTaxLine.</returns>
        public IEmployeePaymentEventTaxLine GetNewTaxLine()
        {
            return (IEmployeePaymentEventTaxLine)this.CreateService("EmployeePaymentEventService", "GetNewTaxLine").Dispatch("IIntEmployeePaymentEventService_GetNewTaxLine");
        }

        /// <summary>
        /// Gets a new entitlement line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventEntitlementLine.</returns>
        public IEmployeePaymentEventEntitlementLine GetNewEntitlementLine()
        {
            return (IEmployeePaymentEventEntitlementLine)this.CreateService("EmployeePaymentEventService", "GetNewEntitlementLine").Dispatch("IIntEmployeePaymentEventService_GetNewEntitlementLine");
        }

        /// <summary>
        /// Gets a new deduction line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventDeductionLine.</returns>
        public IEmployeePaymentEventDeductionLine GetNewDeductionLine()
        {
            return (IEmployeePaymentEventDeductionLine)this.CreateService("EmployeePaymentEventService", "GetNewDeductionLine").Dispatch("IIntEmployeePaymentEventService_GetNewDeductionLine");
        }

        /// <summary>
        /// Gets a new expense line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventExpenseLine.</returns>
        public IEmployeePaymentEventExpenseLine GetNewExpenseLine()
        {
            return (IEmployeePaymentEventExpenseLine)this.CreateService("EmployeePaymentEventService", "GetNewExpenseLine").Dispatch("IIntEmployeePaymentEventService_GetNewExpenseLine");
        }

        /// <summary>
        /// Gets a new hourly wages line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventHourlyWagesLine.</returns>
        public IEmployeePaymentEventHourlyWagesLine GetNewHourlyWagesLine()
        {
            return (IEmployeePaymentEventHourlyWagesLine)this.CreateService("EmployeePaymentEventService", "GetNewHourlyWagesLine").Dispatch("IIntEmployeePaymentEventService_GetNewHourlyWagesLine");
        }

        /// <summary>
        /// Gets a new Superannuation deduction after tax line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventSuperannuationDeductionAfterTaxLine.</returns>
        public IEmployeePaymentEventSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine()
        {
            return (IEmployeePaymentEventSuperannuationDeductionAfterTaxLine)this.CreateService("EmployeePaymentEventService", "GetNewSuperannuationDeductionAfterTaxLine").Dispatch("IIntEmployeePaymentEventService_GetNewSuperannuationDeductionAfterTaxLine");
        }

        /// <summary>
        /// Gets a new Superannuation deduction before tax line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine.</returns>
        public IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine()
        {
            return (IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine)this.CreateService("EmployeePaymentEventService", "GetNewSuperannuationDeductionBeforeTaxLine").Dispatch("IIntEmployeePaymentEventService_GetNewSuperannuationDeductionBeforeTaxLine");
        }

        /// <summary>
        /// Gets a new Superannuation expense line.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventSuperannuationExpenseLine.</returns>
        public IEmployeePaymentEventSuperannuationExpenseLine GetNewSuperannuationExpenseLine()
        {
            return (IEmployeePaymentEventSuperannuationExpenseLine)this.CreateService("EmployeePaymentEventService", "GetNewSuperannuationExpenseLine").Dispatch("IIntEmployeePaymentEventService_GetNewSuperannuationExpenseLine");
        }

        /// <summary>
        /// Gets a new allocation.
        /// </summary>
        /// <returns>Instance of IEmployeePaymentEventAllocation.</returns>
        public IEmployeePaymentEventAllocation GetNewEmployeePaymentEventAllocation()
        {
            return (IEmployeePaymentEventAllocation)this.CreateService("EmployeePaymentEventService", "GetNewEmployeePaymentEventAllocation").Dispatch("IIntEmployeePaymentEventService_GetNewEmployeePaymentEventAllocation");
        }

        /// <summary>
        /// Gets a new line job allocation.
        /// </summary>
        /// <param name="jobId">The job id.</param>
        /// <param name="amount">The amount.</param>
        /// <returns>Instance of IEmployeePaymentEventFinancialLineJobAllocation.</returns>
        public IEmployeePaymentEventFinancialLineJobAllocation GetNewEmployeePaymentEventLineJobAllocation(int jobId, decimal amount)
        {
            return (IEmployeePaymentEventFinancialLineJobAllocation)this.CreateService("EmployeePaymentEventService", "GetNewEmployeePaymentEventLineJobAllocation").Dispatch("IIntEmployeePaymentEventService_GetNewEmployeePaymentEventLineJobAllocation_Int32_Decimal", jobId, amount);
        }

        /// <summary>
        /// Gets a new pay run time allocation data.
        /// </summary>
        /// <param name="timesheetId">The timesheet id.</param>
        /// <param name="activitySlipId">The activity slip id.</param>
        /// <param name="hoursPaid">The hours paid.</param>
        /// <returns>Instance of IPayRunTimeAllocationData.</returns>
        public IPayRunTimeAllocationData GetNewPayRunTimeAllocationData(System.Nullable<int> timesheetId, System.Nullable<int> activitySlipId, decimal hoursPaid)
        {
            return (IPayRunTimeAllocationData)this.CreateService("EmployeePaymentEventService", "GetNewPayRunTimeAllocationData").Dispatch("IIntEmployeePaymentEventService_GetNewPayRunTimeAllocationData_NullableOfInt32_NullableOfInt32_Decimal", timesheetId, activitySlipId, hoursPaid);
        }

        /// <summary>
        /// Gets the next event id.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        /// <returns>Next event id.</returns>
        public string GetNextEventId(int accountId)
        {
            return (string)this.CreateService("EmployeePaymentEventService", "GetNextEventId").Dispatch("IIntEmployeePaymentEventService_GetNextEventId_Int32", accountId);
        }

        /// <summary>
        /// Gets the next reversal event id.
        /// </summary>
        /// <returns>Next event id suitable for reversal.</returns>
        public string GetNextReversalEventId()
        {
            return (string)this.CreateService("EmployeePaymentEventService", "GetNextReversalEventId").Dispatch("IIntEmployeePaymentEventService_GetNextReversalEventId");
        }

        /// <summary>
        /// Sets the cheque already printed.
        /// </summary>
        /// <param name="eventIds">The event ids.</param>
        /// <param name="chequeNumbers">The cheque numbers.</param>
        public void SetChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers)
        {
            this.CreateService("EmployeePaymentEventService", "SetChequeAlreadyPrinted").Dispatch("IIntEmployeePaymentEventService_SetChequeAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString", eventIds, chequeNumbers);
        }

        /// <summary>
        /// Updates the document action performed.
        /// </summary>
        /// <param name="eventIds">The event ids.</param>
        /// <param name="documentActionPerformed">The document action performed.</param>
        public void UpdateDocumentActionPerformed(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            this.CreateService("EmployeePaymentEventService", "UpdateDocumentActionPerformed").Dispatch("IIntEmployeePaymentEventService_UpdateDocumentActionPerformed_IEnumerableOfInt32_DocumentAction", eventIds, documentActionPerformed);
        }

        /// <summary>
        /// Reimburses the expenses.
        /// </summary>
        /// <param name="eventId">The event id.</param>
        /// <param name="lineId">The line id.</param>
        /// <param name="jobId">The job id.</param>
        public void ReimburseExpenses(int eventId, int lineId, int jobId)
        {
            this.CreateService("EmployeePaymentEventService", "ReimburseExpenses").Dispatch("IIntEmployeePaymentEventService_ReimburseExpenses_Int32_Int32_Int32", eventId, lineId, jobId);
        }

        /// <summary>
        /// Un-reimburses the expenses.
        /// </summary>
        /// <param name="eventId">The event id.</param>
        /// <param name="lineId">The line id.</param>
        /// <param name="jobId">The job id.</param>
        public void UnReimburseExpenses(int eventId, int lineId, int jobId)
        {
            this.CreateService("EmployeePaymentEventService", "UnReimburseExpenses").Dispatch("IIntEmployeePaymentEventService_UnReimburseExpenses_Int32_Int32_Int32", eventId, lineId, jobId);
        }

        /// <summary>
        /// Deletes the timesheet and activity slip transactions for reversal.
        /// </summary>
        /// <param name="eventId">The event id.</param>
        public void DeleteTimesheetAndActivitySlipTransactionsForReversal(int eventId)
        {
            this.CreateService("EmployeePaymentEventService", "DeleteTimesheetAndActivitySlipTransactionsForReversal").Dispatch("IIntEmployeePaymentEventService_DeleteTimesheetAndActivitySlipTransactionsForReversal_Int32", eventId);
        }
    }
}
