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
    /// Proxy for the <see cref="IIntJobBalanceService" /> interface.
    /// </summary>
    public sealed class ProxyJobBalanceService : ProxyServiceBase, IIntJobBalanceService
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyJobBalanceService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file object.</param>
        public ProxyJobBalanceService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyJobBalanceService" /> class.
        /// </summary>
        /// <param name="application">The application object.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyJobBalanceService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #endregion

        #region Implementation of IIntJobBalanceService

        /// <summary>
        /// Get all job balances by job id
        /// </summary>
        /// <param name="jobId">The job id</param>
        /// <returns>List of job balance</returns>
        public IEnumerable<IJobBalance> GetAllJobBalancesByJobId(int jobId)
        {
            return (IEnumerable<IJobBalance>)CreateService("JobBalanceService", "GetAllJobBalancesByJobId").Dispatch("IIntJobBalanceService_GetAllJobBalancesByJobId_Int32", new object[] { jobId });
        }

        #endregion

        #region Implementation of IIntBusinessObjectService<IJobBalance>

        /// <summary>
        /// To create a new item with defaulted data.
        /// </summary>
        /// <returns>
        /// IJobBalance that has been defaulted
        /// </returns>
        public IJobBalance GetNewItem()
        {
            return (IJobBalance)CreateService("JobBalanceService", "GetNewItem").Dispatch("IIntJobBalanceService_GetNewItem", new object[] {  });
        }

        /// <summary>
        /// To return all possible for this item.
        /// </summary>
        /// <returns>
        /// IEnumerable of IJobBalance. Null if the <see cref="IIntBusinessObjectServiceBase">Int service</see> does not implement the <see cref="IIntBusinessObjectServiceBase.GetAllItems"/>
        /// </returns>
        public IEnumerable<IJobBalance> GetAllItems()
        {
            return (IEnumerable<IJobBalance>)CreateService("JobBalanceService", "GetAllItems").Dispatch("IIntJobBalanceService_GetAllItems", new object[] {  });
        }

        /// <summary>
        /// Will return the list of all the items if only matching in the list of ids passed in
        /// </summary>
        /// <param name="ids">
        /// IEnumerable of ids to be use for getting multiple items
        /// </param>
        /// <returns>
        /// IEnumerable of IJobBalance. Null if the <see cref="IIntBusinessObjectServiceBase">Int service</see> does not implement the <see cref="IIntBusinessObjectServiceBase.GetMultipleItemsById"/>
        /// </returns>
        public IEnumerable<IJobBalance> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IJobBalance>)CreateService("JobBalanceService", "GetMultipleItemsById").Dispatch("IIntJobBalanceService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        /// <summary>
        /// To get the item by a defined id passed in.
        /// </summary>
        /// <param name="id">
        /// Id to be used for getting a specific item.
        /// </param>
        /// <returns>
        /// IJobBalance
        /// </returns>
        public IJobBalance GetItemById(int id)
        {
            return (IJobBalance)CreateService("JobBalanceService", "GetItemById").Dispatch("IIntJobBalanceService_GetItemById_Int32", new object[] { id });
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
            return (bool)CreateService("JobBalanceService", "DeleteItems").Dispatch("IIntJobBalanceService_DeleteItems_IEnumerableOfInt32", new object[] { items });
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
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobBalanceService", "DeleteItems").Dispatch("IIntJobBalanceService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To insert a single IJobBalance
        /// </summary>
        /// <param name="item">
        /// IJobBalance to insert
        /// </param>
        /// <returns>
        /// IJobBalance that has been inserted
        /// </returns>
        public IJobBalance InsertItem(IJobBalance item)
        {
            return (IJobBalance)CreateService("JobBalanceService", "InsertItem").Dispatch("IIntJobBalanceService_InsertItem_IJobBalance", new object[] { item });
        }

        /// <summary>
        /// To insert a single IJobBalance
        /// </summary>
        /// <param name="item">
        /// IJobBalance to insert
        /// </param>
        /// <param name="validationResults">
        /// The output validation results.
        /// </param>
        /// <returns>
        /// IJobBalance that has been inserted
        /// </returns>
        public IJobBalance InsertItem(IJobBalance item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IJobBalance, IEnumerable<IValidationResult>> tuple = (Tuple<IJobBalance, IEnumerable<IValidationResult>>)CreateService("JobBalanceService", "InsertItem").Dispatch("IIntJobBalanceService_InsertItem_IJobBalance_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To insert a collection of IJobBalance
        /// </summary>
        /// <param name="items">
        /// IJobBalance to insert
        /// </param>
        /// <returns>
        /// IJobBalance that has been inserted
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are inserted then the saved IJobBalance are returned, or no actions happened (ie rollback) and null is returned.
        /// This method will rollback all changes if an exception occurs (or validation failed) during the execution.
        /// 
        /// Either implement this method with a correct database transaction in the service implementation
        /// or don't rely / use implicit database transaction.
        /// </remarks>
        public IEnumerable<IJobBalance> InsertItems(IEnumerable<IJobBalance> items)
        {
            return (IEnumerable<IJobBalance>)CreateService("JobBalanceService", "InsertItems").Dispatch("IIntJobBalanceService_InsertItems_IEnumerableOfIJobBalance", new object[] { items });
        }

        /// <summary>
        /// To insert a collection of IJobBalance
        /// </summary>
        /// <param name="items">
        /// IEnumerable of IJobBalance to insert
        /// </param>
        /// <param name="validationResults">
        /// The output validation results.
        /// </param>
        /// <returns>
        /// IJobBalance that has been inserted
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are inserted then the saved IJobBalance are returned, or no actions happened (ie rollback) and null is returned.
        /// This method will rollback all changes if an exception occurs (or validation failed) during the execution.
        /// 
        /// Either implement this method with a correct database transaction in the service implementation
        /// or don't rely / use implicit database transaction.
        /// </remarks>
        public IEnumerable<IJobBalance> InsertItems(IEnumerable<IJobBalance> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IJobBalance>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IJobBalance>, IEnumerable<IValidationResult>>)CreateService("JobBalanceService", "InsertItems").Dispatch("IIntJobBalanceService_InsertItems_IEnumerableOfIJobBalance_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To update a single IJobBalance
        /// </summary>
        /// <param name="item">
        /// IJobBalance to update
        /// </param>
        /// <returns>
        /// IJobBalance that has been inserted
        /// </returns>
        public IJobBalance UpdateItem(IJobBalance item)
        {
            return (IJobBalance)CreateService("JobBalanceService", "UpdateItem").Dispatch("IIntJobBalanceService_UpdateItem_IJobBalance", new object[] { item });
        }

        /// <summary>
        /// To update a single IJobBalance
        /// </summary>
        /// <param name="item">
        /// IJobBalance to update
        /// </param>
        /// <param name="validationResults">
        /// The output validation results.
        /// </param>
        /// <returns>
        /// IJobBalance that has been inserted
        /// </returns>
        public IJobBalance UpdateItem(IJobBalance item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IJobBalance, IEnumerable<IValidationResult>> tuple = (Tuple<IJobBalance, IEnumerable<IValidationResult>>)CreateService("JobBalanceService", "UpdateItem").Dispatch("IIntJobBalanceService_UpdateItem_IJobBalance_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To update a collection of IJobBalance
        /// </summary>
        /// <param name="items">
        /// IJobBalance to update
        /// </param>
        /// <param name="validationResults">
        /// The output validation results.
        /// </param>
        /// <returns>
        /// IJobBalance that has been inserted
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are updated then the IEnumerable of IJobBalance are returned, or no actions happened and null is returned.
        /// </remarks>
        public IEnumerable<IJobBalance> UpdateItems(IEnumerable<IJobBalance> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IJobBalance>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IJobBalance>, IEnumerable<IValidationResult>>)CreateService("JobBalanceService", "UpdateItems").Dispatch("IIntJobBalanceService_UpdateItems_IEnumerableOfIJobBalance_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// To update a collection of IJobBalance
        /// </summary>
        /// <param name="items">
        /// IJobBalance to update
        /// </param>
        /// <returns>
        /// IJobBalance that has been inserted
        /// </returns>
        /// <remarks>
        /// This method is done as a all or nothing execution. 
        /// Either all items are updated then the IEnumerable of IJobBalance are returned, or no actions happened and null is returned.
        /// </remarks>
        public IEnumerable<IJobBalance> UpdateItems(IEnumerable<IJobBalance> items)
        {
            return (IEnumerable<IJobBalance>)CreateService("JobBalanceService", "UpdateItems").Dispatch("IIntJobBalanceService_UpdateItems_IEnumerableOfIJobBalance", new object[] { items });
        }

        /// <summary>
        /// To delete a single IJobBalance.
        /// </summary>
        /// <param name="itemToDelete">Int identifying the item to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("JobBalanceService", "DeleteItem").Dispatch("IIntJobBalanceService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        /// <summary>
        /// To delete a single IJobBalance.
        /// </summary>
        /// <param name="itemToDelete">Int identifying the item to delete.</param>
        /// <param name="results">The output validation results.</param>
        /// <returns>bool indicating if the delete is successful or not.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobBalanceService", "DeleteItem").Dispatch("IIntJobBalanceService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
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
            return (bool)CreateService("JobBalanceService", "ItemExists").Dispatch("IIntJobBalanceService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>
        /// To get the number of items that this service represents.
        /// </summary>
        /// <returns>
        /// The item count.
        /// </returns>
        public int ItemCount()
        {
            return (int)CreateService("JobBalanceService", "ItemCount").Dispatch("IIntJobBalanceService_ItemCount", new object[] {  });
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
            return (IEnumerable<IValidationResult>)CreateService("JobBalanceService", "Validate").Dispatch("IIntJobBalanceService_Validate_Object", new object[] { entity });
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
            return (IEnumerable<IValidationResult>)CreateService("JobBalanceService", "Validate").Dispatch("IIntJobBalanceService_Validate_Object_String", new object[] { entity, propertyName });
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
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntJobBalanceService_GetValidationRules_Type", new object[] { t });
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
            return (IEnumerable<IValidationResult>)CreateService("JobBalanceService", "Validate").Dispatch("IIntJobBalanceService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        #endregion

        #region Implementation of IIntJobBalanceService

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
            return (bool)CreateService("JobBalanceService", "ItemExists").Dispatch("IIntJobBalanceService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        #endregion

        /// <summary>
        /// Get all job balances by Job Id
        /// </summary>
        /// <param name="jobId">The job id</param>
        /// <returns>The list of job balances</returns>
        public IEnumerable<IJobBalance> GetItemsByJobId(int jobId)
        {
            return (IEnumerable<IJobBalance>)CreateService("JobBalanceService", "GetItemsByJobId").Dispatch("IIntJobBalanceService_GetItemsByJobId_Int32", new object[] { jobId });
        }

        /// <summary>
        /// Get all job balances by account id
        /// </summary>
        /// <param name="accountId">The account id</param>
        /// <returns>The list of job balances</returns>
        public IEnumerable<IJobBalance> GetItemsByAccountId(int accountId)
        {
            return (IEnumerable<IJobBalance>)CreateService("JobBalanceService", "GetItemsByAccountId").Dispatch("IIntJobBalanceService_GetItemsByAccountId_Int32", new object[] { accountId });
        }

        /// <summary>
        /// To set the opening balance of a job balance and update changes to the current job as well
        /// </summary>
        /// <param name="job">The job</param>
        /// <param name="accountId">The account id</param>
        /// <param name="openingBalance">The opening balance</param>
        public void SetOpeningBalanceAndUpdateChanges(IJob job, int accountId, decimal openingBalance)
        {
            CreateService("JobBalanceService", "SetOpeningBalanceAndUpdateChanges").Dispatch("IIntJobBalanceService_SetOpeningBalanceAndUpdateChanges_IJob_Int32_Decimal", new object[] { job, accountId, openingBalance });
        }

        #endregion

        #region Implementation of IPeriodicValueService<IJobBalance,JobBalanceKey>

        /// <summary>
        /// Updates a single entity
        /// </summary>
        /// <param name="item">The item to update.</param>
        /// <returns>The updated item.</returns>
        public IJobBalance Update(IJobBalance item)
        {
            return (IJobBalance)CreateService("JobBalanceService", "Update").Dispatch("IIntJobBalanceService_Update_IJobBalance", new object[] { item });
        }

        /// <summary>
        /// Updates a collection of entities
        /// </summary>
        /// <param name="item">The item collection to update.</param>
        public void Update(IEnumerable<IJobBalance> item)
        {
            CreateService("JobBalanceService", "Update").Dispatch("IIntJobBalanceService_Update_IEnumerableOfIJobBalance", new object[] { item });
        }

        /// <summary>
        /// Gets a single item by the composite key represented by the key
        /// </summary>
        /// <param name="key">The composite key.</param>
        /// <returns>The retrieved item.</returns>
        public IJobBalance GetItemByKey(JobBalanceKey key)
        {
            return (IJobBalance)CreateService("JobBalanceService", "GetItemByKey").Dispatch("IIntJobBalanceService_GetItemByKey_JobBalanceKey", new object[] { key });
        }

        /// <summary>
        /// Gets a collection of items up by their composite keys
        /// </summary>
        /// <param name="keys">The collection of composite keys.</param>
        /// <returns>The collection of items.</returns>
        public IEnumerable<IJobBalance> GetItems(IEnumerable<JobBalanceKey> keys)
        {
            return (IEnumerable<IJobBalance>)CreateService("JobBalanceService", "GetItems").Dispatch("IIntJobBalanceService_GetItems_IEnumerableOfJobBalanceKey", new object[] { keys });
        }

        #endregion
    }
}
