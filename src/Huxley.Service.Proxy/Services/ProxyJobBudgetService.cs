using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy for the <see cref="IIntJobBudgetService" /> interface.
    /// </summary>
    public sealed class ProxyJobBudgetService : ProxyServiceBase, IIntJobBudgetService
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyJobBudgetService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file object.</param>
        public ProxyJobBudgetService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyJobBudgetService" /> class.
        /// </summary>
        /// <param name="application">The application object.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyJobBudgetService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #endregion

        #region Implementation of IIntBusinessObjectService<IJobBudget>

        /// <summary>
        /// To create a new item with defaulted data.
        /// </summary>
        /// <returns>
        /// IJobBudget that has been defaulted
        /// </returns>
        public IJobBudget GetNewItem()
        {
            return (IJobBudget)CreateService("JobBudgetService", "GetNewItem").Dispatch("IIntJobBudgetService_GetNewItem", new object[] {  });
        }

        /// <summary>
        /// To return all possible for this item.
        /// </summary>
        /// <returns>
        /// IEnumerable of IJobBudget. Null if the <see cref="IIntBusinessObjectServiceBase">Int service</see> does not implement the <see cref="IIntBusinessObjectServiceBase.GetAllItems"/>
        /// </returns>
        public IEnumerable<IJobBudget> GetAllItems()
        {
            return (IEnumerable<IJobBudget>)CreateService("JobBudgetService", "GetAllItems").Dispatch("IIntJobBudgetService_GetAllItems", new object[] {  });
        }

        /// <summary>
        /// Will return the list of all the items if only matching in the list of ids passed in
        /// </summary>
        /// <param name="ids">
        /// IEnumerable of ids to be use for getting multiple items
        /// </param>
        /// <returns>
        /// IEnumerable of IJobBudget. Null if the <see cref="IIntBusinessObjectServiceBase">Int service</see> does not implement the <see cref="IIntBusinessObjectServiceBase.GetMultipleItemsById"/>
        /// </returns>
        public IEnumerable<IJobBudget> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IJobBudget>)CreateService("JobBudgetService", "GetMultipleItemsById").Dispatch("IIntJobBudgetService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        /// <summary>
        /// To get the item by a defined id passed in.
        /// </summary>
        /// <param name="id">
        /// Id to be used for getting a specific item.
        /// </param>
        /// <returns>
        /// IJobBudget
        /// </returns>
        public IJobBudget GetItemById(int id)
        {
            return (IJobBudget)CreateService("JobBudgetService", "GetItemById").Dispatch("IIntJobBudgetService_GetItemById_Int32", new object[] { id });
        }

        /// <summary>
        /// Delete a collection of items.
        /// </summary>
        /// <param name="items">
        /// The items.
        /// </param>
        /// <returns>
        /// bool indicating if the delete is successful or not.
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are deleted then true is returned, or no actions happened (ie rollback) and false is returned.
        /// This method will rollback all changes if an exception occurs during the execution.
        /// 
        /// Either implement this method with a correct database transaction in the service implementation or don't rely / use implicit database transaction.
        /// </remarks>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("JobBudgetService", "DeleteItems").Dispatch("IIntJobBudgetService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>
        /// Delete a collection of items.
        /// </summary>
        /// <param name="items">
        /// The items.
        /// </param>
        /// <param name="validationResults">
        /// Outputs the validation results (if any).
        /// </param>
        /// <returns>
        /// bool indicating if the delete is successful or not.
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are deleted then true is returned, or no actions happened (ie rollback) and false is returned.
        /// 
        /// Either implement this method with a correct database transaction in the service implementation or don't rely / use implicit database transaction.
        /// </remarks>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobBudgetService", "DeleteItems").Dispatch("IIntJobBudgetService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To insert a single IJobBudget
        /// </summary>
        /// <param name="item">
        /// IJobBudget to insert
        /// </param>
        /// <returns>
        /// IJobBudget that has been inserted
        /// </returns>
        public IJobBudget InsertItem(IJobBudget item)
        {
            return (IJobBudget)CreateService("JobBudgetService", "InsertItem").Dispatch("IIntJobBudgetService_InsertItem_IJobBudget", new object[] { item });
        }

        /// <summary>
        /// To insert a single IJobBudget
        /// </summary>
        /// <param name="item">
        /// IJobBudget to insert
        /// </param>
        /// <param name="validationResults">
        /// The output validation results.
        /// </param>
        /// <returns>
        /// IJobBudget that has been inserted
        /// </returns>
        public IJobBudget InsertItem(IJobBudget item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IJobBudget, IEnumerable<IValidationResult>> tuple = (Tuple<IJobBudget, IEnumerable<IValidationResult>>)CreateService("JobBudgetService", "InsertItem").Dispatch("IIntJobBudgetService_InsertItem_IJobBudget_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To insert a collection of IJobBudget
        /// </summary>
        /// <param name="items">
        /// IJobBudget to insert
        /// </param>
        /// <returns>
        /// IJobBudget that has been inserted
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are inserted then the saved IJobBudget are returned, or no actions happened (ie rollback) and null is returned.
        /// This method will rollback all changes if an exception occurs (or validation failed) during the execution.
        /// 
        /// Either implement this method with a correct database transaction in the service implementation
        /// or don't rely / use implicit database transaction.
        /// </remarks>
        public IEnumerable<IJobBudget> InsertItems(IEnumerable<IJobBudget> items)
        {
            return (IEnumerable<IJobBudget>)CreateService("JobBudgetService", "InsertItems").Dispatch("IIntJobBudgetService_InsertItems_IEnumerableOfIJobBudget", new object[] { items });
        }

        /// <summary>
        /// To insert a collection of IJobBudget
        /// </summary>
        /// <param name="items">
        /// IEnumerable of IJobBudget to insert
        /// </param>
        /// <param name="validationResults">
        /// The output validation results.
        /// </param>
        /// <returns>
        /// IJobBudget that has been inserted
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are inserted then the saved IJobBudget are returned, or no actions happened (ie rollback) and null is returned.
        /// This method will rollback all changes if an exception occurs (or validation failed) during the execution.
        /// 
        /// Either implement this method with a correct database transaction in the service implementation
        /// or don't rely / use implicit database transaction.
        /// </remarks>
        public IEnumerable<IJobBudget> InsertItems(IEnumerable<IJobBudget> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IJobBudget>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IJobBudget>, IEnumerable<IValidationResult>>)CreateService("JobBudgetService", "InsertItems").Dispatch("IIntJobBudgetService_InsertItems_IEnumerableOfIJobBudget_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To update a single IJobBudget
        /// </summary>
        /// <param name="item">
        /// IJobBudget to update
        /// </param>
        /// <returns>
        /// IJobBudget that has been inserted
        /// </returns>
        public IJobBudget UpdateItem(IJobBudget item)
        {
            return (IJobBudget)CreateService("JobBudgetService", "UpdateItem").Dispatch("IIntJobBudgetService_UpdateItem_IJobBudget", new object[] { item });
        }

        /// <summary>
        /// To update a single IJobBudget
        /// </summary>
        /// <param name="item">
        /// IJobBudget to update
        /// </param>
        /// <param name="validationResults">
        /// The output validation results.
        /// </param>
        /// <returns>
        /// IJobBudget that has been inserted
        /// </returns>
        public IJobBudget UpdateItem(IJobBudget item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IJobBudget, IEnumerable<IValidationResult>> tuple = (Tuple<IJobBudget, IEnumerable<IValidationResult>>)CreateService("JobBudgetService", "UpdateItem").Dispatch("IIntJobBudgetService_UpdateItem_IJobBudget_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To update a collection of IJobBudget
        /// </summary>
        /// <param name="items">
        /// IJobBudget to update
        /// </param>
        /// <param name="validationResults">
        /// The output validation results.
        /// </param>
        /// <returns>
        /// IJobBudget that has been inserted
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are updated then the IEnumerable of IJobBudget are returned, or no actions happened and null is returned.
        /// </remarks>
        public IEnumerable<IJobBudget> UpdateItems(IEnumerable<IJobBudget> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IJobBudget>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IJobBudget>, IEnumerable<IValidationResult>>)CreateService("JobBudgetService", "UpdateItems").Dispatch("IIntJobBudgetService_UpdateItems_IEnumerableOfIJobBudget_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To update a collection of IJobBudget
        /// </summary>
        /// <param name="items">
        /// IJobBudget to update
        /// </param>
        /// <returns>
        /// IJobBudget that has been inserted
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are updated then the IEnumerable of IJobBudget are returned, or no actions happened and null is returned.
        /// </remarks>
        public IEnumerable<IJobBudget> UpdateItems(IEnumerable<IJobBudget> items)
        {
            return (IEnumerable<IJobBudget>)CreateService("JobBudgetService", "UpdateItems").Dispatch("IIntJobBudgetService_UpdateItems_IEnumerableOfIJobBudget", new object[] { items });
        }

        /// <summary>
        /// To delete a single IJobBudget.
        /// </summary>
        /// <param name="itemToDelete">Int identifying the item to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("JobBudgetService", "DeleteItem").Dispatch("IIntJobBudgetService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        /// <summary>
        /// To delete a single IJobBudget.
        /// </summary>
        /// <param name="itemToDelete">Int identifying the item to delete.</param>
        /// <param name="results">The output validation results.</param>
        /// <returns>bool indicating if the delete is successful or not.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobBudgetService", "DeleteItem").Dispatch("IIntJobBudgetService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To test if the item exist based on the id passed in.
        /// </summary>
        /// <param name="id">
        /// Int representing the id
        /// </param>
        /// <returns>
        /// True if exists, false otherwise
        /// </returns>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("JobBudgetService", "ItemExists").Dispatch("IIntJobBudgetService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>
        /// To get the number of items that this service represents.
        /// </summary>
        /// <returns>
        /// The item count.
        /// </returns>
        public int ItemCount()
        {
            return (int)CreateService("JobBudgetService", "ItemCount").Dispatch("IIntJobBudgetService_ItemCount", new object[] {  });
        }

        #endregion

        #region Implementation of IValidator

        /// <summary>
        /// To validate the entity as a whole object and output validation result(s).
        /// </summary>
        /// <param name="entity">
        /// The entity.
        /// </param>
        /// <returns>
        /// The List of <see cref="IValidationResult" />.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("JobBudgetService", "Validate").Dispatch("IIntJobBudgetService_Validate_Object", new object[] { entity });
        }

        /// <summary>
        /// To validate the entity as a whole object and output validation result(s).
        /// </summary>
        /// <param name="entity">
        /// The entity.
        /// </param>
        /// <param name="propertyName">
        /// The property Name.
        /// </param>
        /// <returns>
        /// The List of <see cref="IValidationResult" />.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("JobBudgetService", "Validate").Dispatch("IIntJobBudgetService_Validate_Object_String", new object[] { entity, propertyName });
        }

        /// <summary>
        /// To get the validation rules provided by this validator.
        /// </summary>
        /// <param name="t">
        /// The type.
        /// </param>
        /// <returns>
        /// The List of <see cref="IBusinessRuleDescriptor" />.
        /// </returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntJobBudgetService_GetValidationRules_Type", new object[] { t });
        }

        /// <summary>
        /// To validate the entity passed in and output validation result(s).
        /// </summary>
        /// <param name="entity">
        /// The entity.
        /// </param>
        /// <param name="propertyNames">
        /// Property names.
        /// </param>
        /// <returns>
        /// The List of <see cref="IValidationResult" />.
        /// </returns>
        /// <remarks>
        /// entity.Property pattern will get validate a parent and its immediate child
        /// entity.Property1.Property2 pattern will get validate a parent, its immediate child and parent's immediate child.
        /// Property can be the property pertaining to normal property or to a validation property (has a prefix of # by convention).
        /// </remarks>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("JobBudgetService", "Validate").Dispatch("IIntJobBudgetService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        #endregion

        #region Implementation of IIntJobBudgetService

        #region Implementation of ITransactable

        /// <summary>
        /// To test if the item exist based on the id passed in.
        /// </summary>
        /// <param name="ds">
        /// Data session of <see cref="IDataSession" />.
        /// </param>
        /// <param name="id">
        /// Int representing the id
        /// </param>
        /// <returns>
        /// True if exists, false otherwise.
        /// </returns>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("JobBudgetService", "ItemExists").Dispatch("IIntJobBudgetService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        #endregion

        /// <summary>
        /// Get a new job budget for a particular job id and account id
        /// </summary>
        /// <param name="jobId">The job id</param>
        /// <param name="accountId">The account id</param>
        /// <returns>The new job budget to be use</returns>
        public IJobBudget GetNewJobBudget(int jobId, int accountId)
        {
            return (IJobBudget)CreateService("JobBudgetService", "GetNewJobBudget").Dispatch("IIntJobBudgetService_GetNewJobBudget_Int32_Int32", new object[] { jobId, accountId });
        }

        /// <summary>
        /// Get a job budget by a particular job id and account id
        /// </summary>
        /// <param name="jobId">The job id</param>
        /// <param name="accountId">The account id</param>
        /// <returns>The job budget</returns>
        public IJobBudget GetJobBudgetByJobAndAccountId(int jobId, int accountId)
        {
            return (IJobBudget)CreateService("JobBudgetService", "GetJobBudgetByJobAndAccountId").Dispatch("IIntJobBudgetService_GetJobBudgetByJobAndAccountId_Int32_Int32", new object[] { jobId, accountId });
        }

        /// <summary>
        /// Get all job budgets by Job Id
        /// </summary>
        /// <param name="jobId">The job id</param>
        /// <returns>The list of job budgets</returns>
        public IEnumerable<IJobBudget> GetJobBudgetsByJobId(int jobId)
        {
            return (IEnumerable<IJobBudget>)CreateService("JobBudgetService", "GetJobBudgetsByJobId").Dispatch("IIntJobBudgetService_GetJobBudgetsByJobId_Int32", new object[] { jobId });
        }

        #endregion
    }
}
