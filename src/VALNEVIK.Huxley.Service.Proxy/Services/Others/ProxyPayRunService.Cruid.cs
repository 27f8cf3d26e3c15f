#pragma warning disable 1591

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using VALNEVIK.Huxley.Service.Factory.Server.Metrics;
    using VALNEVIK.Huxley.Service.Metrics;

    public sealed partial class ProxyPayRunService : IIntPayRunService
    {
		public void MarkSelectedTemplatesActive(int payRunId, IEnumerable<int> selectedTemplateIds)
        {
			CreateService("PayRunService", "MarkSelectedTemplatesActive").Dispatch("IIntPayRunService_MarkSelectedTemplatesActive_Int32_IEnumerableOfInt32", new object[]{payRunId, selectedTemplateIds});
        }

        /// <summary>
		/// Returns a new unpopulated <see cref="IProcessPayrollEmployeeFilter"/> object./// </summary>
		/// <returns>A new unpopulated <see cref="IProcessPayrollEmployeeFilter"/> instance.</returns>
        public IProcessPayrollEmployeeFilter GetNewProcessPayrollEmployeeFilter()
        {
			return (IProcessPayrollEmployeeFilter)CreateService("PayRunService", "GetNewProcessPayrollEmployeeFilter").Dispatch("IIntPayRunService_GetNewProcessPayrollEmployeeFilter", new object[0]);
        }

        /// <summary>
        /// Returns a new unpopulated <see cref="IPayRunCustomListValue"/> object.
        /// </summary>
        /// <returns>A new unpopulated <see cref="IPayRunCustomListValue"/> instance.</returns>
        public IPayRunCustomListValue GetNewPayRunCustomListValue()
        {
			return (IPayRunCustomListValue)CreateService("PayRunService", "GetNewPayRunCustomListValue").Dispatch("IIntPayRunService_GetNewPayRunCustomListValue", new object[0]);
        }

        /// <summary>
        /// Returns a new unpopulated <see cref="IPayRunEmployeeClassification"/> object.
        /// </summary>
        /// <returns>A new unpopulated <see cref="IPayRunEmployeeClassification"/> instance.</returns>
        public IPayRunEmployeeClassification GetNewPayRunEmployeeClassification()
        {
			return (IPayRunEmployeeClassification)CreateService("PayRunService", "GetNewPayRunEmployeeClassification").Dispatch("IIntPayRunService_GetNewPayRunEmployeeClassification", new object[0]);
        }

		public Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> GetInsertedEmployeeTemplatesWithValidationResults(int payRunId, IEnumerable<EmployeePayRunData> employeePayData, bool includeStandardPayAmounts)
		{
			return (Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>>)CreateService("PayRunService", "GetInsertedEmployeeTemplatesWithValidationResults").Dispatch("IIntPayRunService_GetInsertedEmployeeTemplatesWithValidationResults_Int32_IEnumerableOfEmployeePayRunData_Boolean", new object[]{payRunId, employeePayData, includeStandardPayAmounts});
		}

        /// <summary>
	    /// Returns a new unpopulated <see cref="IPayRun" /> object.
	    /// </summary>
	    /// <returns>A new unpopulated <see cref="IPayRun" /> instance.</returns>
        public IPayRun GetNewItem()
	    {
			return (IPayRun)CreateService("PayRunService", "GetNewItem").Dispatch("IIntPayRunService_GetNewItem", new object[0]);
	    }
        
        /// <summary>
        /// Returns all available <see cref="IPayRun"/> objects.
        /// </summary>
        /// <returns>An <see cref="IEnumerable{IPayRun}" /> for retrieving the <see cref="IPayRun" /> objects.</returns>
		public IEnumerable<IPayRun> GetAllItems()
		{
			return (IEnumerable<IPayRun>)CreateService("PayRunService", "GetAllItems").Dispatch("IIntPayRunService_GetAllItems", new object[0]);
		}
        
        /// <summary>
        /// Returns multiple <see cref="IPayRun" /> objects using the IDs passed in.
        /// </summary>
        /// <param name="ids">The unique IDs of the objects to return.</param>
        /// <returns>An enumerator for the returned <see cref="IPayRun" /> objects.</returns>
        public IEnumerable<IPayRun> GetMultipleItemsById(IEnumerable<int> ids)
        {
			return (IEnumerable<IPayRun>)CreateService("PayRunService", "GetMultipleItemsById").Dispatch("IIntPayRunService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
        }
        
        /// <summary>
        /// Returns an <see cref="IPayRun" /> object using the ID passed in.
        /// </summary>
        /// <param name="id">The unique ID of the object to return.</param>
        /// <returns>An <see cref="IPayRun" /> object.</returns>
		public IPayRun GetItemById(int id)
		{
			return (IPayRun)CreateService("PayRunService", "GetItemById").Dispatch("IIntPayRunService_GetItemById_Int32", new object[]{id});
		}

        /// <summary>
        /// <para>
        /// Deletes the items from the database whose IDs are provided in the parameter.
        /// </para>
        /// <para>
        /// This method should be used when deleting multiple items, as it is more performant than deleting each entity individually. 
        /// This method ignores constraints, deletion that occurs inside ApplyRules. Also, this method cannot be used to delete enumeration items and other items that rely on full auditing.
        /// </para>
        /// <para>
        /// For deleting an individual item, use <see cref="DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)"/>
        /// </para>
        /// </summary>
        /// <param name="items">A collection of IDs for each item to delete.</param>
        /// <returns>True if the delete succeeded.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ItemBeingUsedException">Thrown if any items are in use and a delete on these items will fail.</exception>
		public bool DeleteItems(IEnumerable<int> items)
        {
			return (bool)CreateService("PayRunService", "DeleteItems").Dispatch("IIntPayRunService_DeleteItems_IEnumerableOfInt32", new object[]{items});
        }
        
        /// <summary>
        /// <para>
        /// Deletes the items from the database whose IDs are provided in the parameter.
        /// </para>
        /// <para>
        /// This method should be used when deleting multiple items, as it is more performant than deleting each entity individually. 
        /// This method ignores constraints, deletion that occurs inside ApplyRules. Also, this method cannot be used to delete enumeration items and other items that rely on full auditing.
        /// </para>
        /// <para>
        /// For deleting an individual item, use <see cref="DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)"/>
        /// </para>
        /// </summary>
        /// <param name="items">A collection of IDs for each item to delete.</param>
        /// <param name="validationResults">Validation results for the operation.</param>
        /// <returns>True if the delete succeeded.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Services.Core.ItemBeingUsedException">Thrown if any items are in use and a delete on these items will fail.</exception>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
			Tuple<bool, IEnumerable<IValidationResult>> returnValue = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PayRunService", "DeleteItems").Dispatch("IIntPayRunService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = returnValue.Item2;
			return returnValue.Item1;
        }
        
        /// <summary>
        /// <para>
        /// Inserts a new <see cref="IPayRun"/> object into the database.
        /// </para>
        /// <para>
        /// Example:
        /// <code>
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun = client.PayRun.GetNewItem();
        /// payRun.PayRunType = VALNEVIK.Huxley.API.Entities.PayrollAU.PayRunType.RegularPayRun;
        /// payRun.IncomeType = VALNEVIK.Huxley.API.Entities.PayrollAU.IncomeType.Standard;
        /// payRun.FirstPaymentDate = DateTime.Now;
        /// payRun.PayPeriodStart = DateTime.Now;
        /// payRun.PayPeriodEnd = DateTime.Now;
        /// payRun.Description = "Sample PayRun";
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRunReturned = client.PayRun.InsertItem(payRun);
        /// </code>
        /// </para>
        /// </summary>
        /// <param name="item">The <see cref="IPayRun"/> object to be inserted.</param>
        /// <returns>An <see cref="IPayRun"/> object, which should match what was passed in (although all data members may differ slightly, particularly the unique data member and those generated by the database).</returns>
        public IPayRun InsertItem(IPayRun item)
        {
			return (IPayRun)CreateService("PayRunService", "InsertItem").Dispatch("IIntPayRunService_InsertItem_IPayRun", new object[]{item});
        }
        
        /// <summary>
        /// <para>
        /// Inserts a new <see cref="IPayRun"/> object into the database.
        /// </para>
        /// <para>
        /// If any validation results are returned and none are of type <see cref="ErrorResult"/>, the item is inserted correctly but with warnings. If one or more errors are returned no database change is made.
        /// </para>
        /// <para>
        /// Example:
        /// <code>
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun = client.PayRun.GetNewItem();
        /// payRun.PayRunType = VALNEVIK.Huxley.API.Entities.PayrollAU.PayRunType.RegularPayRun;
        /// payRun.IncomeType = VALNEVIK.Huxley.API.Entities.PayrollAU.IncomeType.Standard;
        /// payRun.FirstPaymentDate = DateTime.Now;
        /// payRun.PayPeriodStart = DateTime.Now;
        /// payRun.PayPeriodEnd = DateTime.Now;
        /// payRun.Description = "Sample PayRun";
        /// IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result;
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRunReturned = client.PayRun.InsertItem(payRun, out result);
        /// </code>
        /// </para>
        /// </summary>
        /// <param name="item">The <see cref="IPayRun"/> object to be inserted.</param>
        /// <param name="validationResults">Validation results for the update operation.</param>
        /// <returns>An <see cref="IPayRun"/> object, which should match what was passed in (although all data members may differ slightly, particularly the unique data member and those generated by the database).</returns>
        public IPayRun InsertItem(IPayRun item, out IEnumerable<IValidationResult> validationResults)
        {
			Tuple<IPayRun, IEnumerable<IValidationResult>> returnValue = (Tuple<IPayRun, IEnumerable<IValidationResult>>)CreateService("PayRunService", "InsertItem").Dispatch("IIntPayRunService_InsertItem_IPayRun_IEnumerableOfIValidationResult", new object[]{item});
			validationResults = returnValue.Item2;
			return returnValue.Item1;
        }
        
        /// <summary>
        /// Inserts collection of new <see cref="IPayRun"/> objects into the database
        /// </summary>
        /// <param name="items">The objects to be inserted.</param>
        /// <returns>An <see cref="IEnumerable{IPayRun}"/> object, which should match what was passed in (although all data members may differ slightly, particularly the unique data member and those generated by the database).</returns>
        public IEnumerable<IPayRun> InsertItems(IEnumerable<IPayRun> items)
        {
			return (IEnumerable<IPayRun>)CreateService("PayRunService", "InsertItems").Dispatch("IIntPayRunService_InsertItems_IEnumerableOfIPayRun", new object[]{items});
        }

        /// <summary>
        /// Inserts collection of new <see cref="IPayRun"/> objects into the database
        /// </summary>
        /// <param name="items">The objects to be inserted.</param>
        /// <param name="validationResults">Validation results for the update operation.</param>
        public IEnumerable<IPayRun> InsertItems(IEnumerable<IPayRun> items, out IEnumerable<IValidationResult> validationResults)
        {
			Tuple<IEnumerable<IPayRun>, IEnumerable<IValidationResult>> returnValue = (Tuple<IEnumerable<IPayRun>, IEnumerable<IValidationResult>>)CreateService("PayRunService", "InsertItems").Dispatch("IIntPayRunService_InsertItems_IEnumerableOfIPayRun_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = returnValue.Item2;
			return returnValue.Item1;
        }
        
        /// <summary>
        /// <para>
        /// Updates the <see cref="IPayRun"/> object passed in, matching using the Id data member.
        /// </para>
        /// <para>
        /// Example:
        /// <code>
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun = client.PayRun.GetNewItem();
        /// payRun.PayRunType = VALNEVIK.Huxley.API.Entities.PayrollAU.PayRunType.RegularPayRun;
        /// payRun.IncomeType = VALNEVIK.Huxley.API.Entities.PayrollAU.IncomeType.Standard;
        /// payRun.FirstPaymentDate = DateTime.Now;
        /// payRun.PayPeriodStart = DateTime.Now;
        /// payRun.PayPeriodEnd = DateTime.Now;
        /// payRun.Description = "Sample PayRun";
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRunReturned = client.PayRun.InsertItem(payRun);
        /// payRunReturned.Description = "New description";
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun updatedPayRun = client.PayRun.UpdateItem(payRunReturned);
        /// </code>
        /// </para>
        /// </summary>
        /// <param name="item">The object to be updated.</param>
        /// <returns>An <see cref="IPayRun"/> object, which should match what was passed in (although all data members may differ slightly, particularly the ModifiedDate data member).</returns>
        public IPayRun UpdateItem(IPayRun item)
        {
			return (IPayRun)CreateService("PayRunService", "UpdateItem").Dispatch("IIntPayRunService_UpdateItem_IPayRun", new object[]{item});
        }
        
        /// <summary>
        /// <para>
        /// Updates the <see cref="IPayRun"/> object passed in, matching using the Id data member.
        /// </para>
        /// <para>
        /// Validation results are returned through <paramref name="validationResults"/>. If any of them have Severity of Error then they represent reasons that this update will not be allowed, no update will be made to the database.
        /// </para>
        /// <para>
        /// Example:
        /// <code>
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun = client.PayRun.GetNewItem();
        /// payRun.PayRunType = VALNEVIK.Huxley.API.Entities.PayrollAU.PayRunType.RegularPayRun;
        /// payRun.IncomeType = VALNEVIK.Huxley.API.Entities.PayrollAU.IncomeType.Standard;
        /// payRun.FirstPaymentDate = DateTime.Now;
        /// payRun.PayPeriodStart = DateTime.Now;
        /// payRun.PayPeriodEnd = DateTime.Now;
        /// payRun.Description = "Sample PayRun";
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRunReturned = client.PayRun.InsertItem(payRun);
        /// payRunReturned.Description = "New description";
        /// IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result;
        /// VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun updatedPayRun = client.PayRun.UpdateItem(payRunReturned, out result);
        /// </code>
        /// </para>
        /// </summary>
        /// <param name="item">The object to be updated.</param>
        /// <param name="validationResults">Validation results for the update operation.</param>
        /// <returns>An <see cref="IPayRun"/> object, which should match what was passed in (although all data members may differ slightly, particularly the ModifiedDate data member).</returns>
        public IPayRun UpdateItem(IPayRun item, out IEnumerable<IValidationResult> validationResults)
        {
			Tuple<IPayRun, IEnumerable<IValidationResult>> returnValue = (Tuple<IPayRun, IEnumerable<IValidationResult>>)CreateService("PayRunService", "UpdateItem").Dispatch("IIntPayRunService_UpdateItem_IPayRun_IEnumerableOfIValidationResult", new object[]{item});
			validationResults = returnValue.Item2;
			return returnValue.Item1;
        }
        
        /// <summary>
        /// Updates collection of <see cref="IPayRun"/> objects into the database.
        /// </summary>
        /// <param name="items">The objects to be updated.</param>
        /// <param name="validationResults">Validation results for the update operation.</param>
        /// <returns>An <see cref="IPayRun"/> object collection, which should match what was passed in (although all data members may differ slightly, particularly the ModifiedDate data member).</returns>
        public IEnumerable<IPayRun> UpdateItems(IEnumerable<IPayRun> items, out IEnumerable<IValidationResult> validationResults)
        {
			Tuple<IEnumerable<IPayRun>, IEnumerable<IValidationResult>> returnValue = (Tuple<IEnumerable<IPayRun>, IEnumerable<IValidationResult>>)CreateService("PayRunService", "UpdateItems").Dispatch("IIntPayRunService_UpdateItems_IEnumerableOfIPayRun_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = returnValue.Item2;
			return returnValue.Item1;
        }

        /// <summary>
        /// Updates collection of <see cref="IPayRun"/> objects into the database without returning validation results.
        /// </summary>
        /// <param name="items">The objects to be updated.</param>
        /// <returns>An <see cref="IPayRun"/> object collection, which should match what was passed in (although all data members may differ slightly, particularly the ModifiedDate data member).</returns>
		public IEnumerable<IPayRun> UpdateItems(IEnumerable<IPayRun> items)
        {
			return (IEnumerable<IPayRun>)CreateService("PayRunService", "UpdateItems").Dispatch("IIntPayRunService_UpdateItems_IEnumerableOfIPayRun", new object[]{items});
        }

        /// <summary>
        /// <para>
        /// Deletes the item from the database whose ID is provided in the parameter.
        /// </para>
        /// </summary>
        /// <param name="itemToDelete">The ID of the object to be deleted.</param>
        public void DeleteItem(int itemToDelete)
        {
			CreateService("PayRunService", "DeleteItem").Dispatch("IIntPayRunService_DeleteItem_Int32", new object[]{itemToDelete});
        }

		/// <summary>
		/// <para>
        /// Deletes the item whose ID is provided in the parameter passed in and returns the validation results generated.
        /// </para>
        /// </summary>
        /// <param name="itemToDelete">The ID of the object to be deleted.</param>
        /// <param name="results">The validation results generated during the deletion process.</param>
        /// <returns>True if delete succeeded, false otherwise.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
			Tuple<bool, IEnumerable<IValidationResult>> returnValue = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PayRunService", "DeleteItem").Dispatch("IIntPayRunService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
			results = returnValue.Item2;
			return returnValue.Item1;
        }

        /// <summary>
        /// <para>Indicated whether an item with the specified Id exists in the database.</para>
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <returns>True if an item with the specified Id exists in the database.</returns>
        public bool ItemExists(int id)
        {
			return (bool)CreateService("PayRunService", "ItemExists").Dispatch("IIntPayRunService_ItemExists_Int32", new object[]{id});
        }

		#region inner workings

        public int ItemCount()
        {
			return (int)CreateService("PayRunService", "ItemCount").Dispatch("IIntPayRunService_ItemCount", new object[0]);
        }

        #region IValidator Members
        /// <summary>
        /// Determines whether the specified entity is valid.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        /// A list of validation errors / warnings.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
			return (IEnumerable<IValidationResult>)CreateService("PayRunService", "Validate").Dispatch("IIntPayRunService_Validate_Object", new object[]{entity});
        }

        /// <summary>
        /// Determines whether the specified property of the entity passed in is valid.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property to validate as part of the entity.</param>
        /// <returns>
        ///  A list of validation errors / warnings.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
			return (IEnumerable<IValidationResult>)CreateService("PayRunService", "Validate").Dispatch("IIntPayRunService_Validate_Object_String", new object[]{entity, propertyName});
        }

        /// <summary>
        /// Gets all the validation rules for a given type
        /// </summary>
        /// <param name="t">type of class to get rules for</param>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPayRunService_GetValidationRules_Type", new object[]{t});
        }

        /// <summary>
        /// Determines wheter the specified properties of the entity passed in is valid.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyNames">Name of the property to validate as part of the entity.</param>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
			return (IEnumerable<IValidationResult>)CreateService("PayRunService", "Validate").Dispatch("IIntPayRunService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
        }
        #endregion
        #endregion inner workings

        /// <summary>
        /// Indicated whether an item with the specified Id exists in the database.
        /// </summary>
        /// <param name="id">The ID of the item to check.</param>
        /// <param name="ds">IDataSession.</param>
        /// <returns>True if an item with the specified Id exists in the database.</returns>
        public bool ItemExists(IDataSession ds, int id)
        {
			return (bool)CreateService("PayRunService", "ItemExists").Dispatch("IIntPayRunService_ItemExists_IDataSession_Int32", new object[]{ds, id});
        }

	}
}
#pragma warning restore
