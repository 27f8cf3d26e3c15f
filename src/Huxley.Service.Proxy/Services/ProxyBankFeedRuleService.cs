using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// A proxy service for servicing the <see cref="IBankFeedRuleService"/> service requirements.
	/// </summary>
	public sealed class ProxyBankFeedRuleService : ProxyServiceBase, IBankFeedRuleService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProxyBankFeedRuleService"/> class using the specified <see cref="ICompanyFile"/>.
		/// </summary>
		/// <param name="companyFile">
		/// The company file that the service requires for servicing.
		/// </param>
		public ProxyBankFeedRuleService(ICompanyFile companyFile) : base(companyFile)
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedRuleService"/> class using the specified <see cref="IApplication" />.
        /// </summary>
        /// <param name="application">
        /// The application that the service requires for servicing.
        /// </param>
        /// <param name="serviceContext">
        /// A service context to use for the scope of servicing.
        /// </param>
        public ProxyBankFeedRuleService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Retrieves a collection of bank feed rules in the company file, populated with accounts
        /// </summary>
        /// <returns>
        /// A collection of <see cref="IBankFeedRule" /> objects.
        /// </returns>
        public IEnumerable<IBankFeedRule> GetAllRulesWithAccounts()
        {
            return (IEnumerable<IBankFeedRule>)CreateService("BankFeedRuleService", "GetAllRulesWithAccounts").Dispatch("IBankFeedRuleService_GetAllRulesWithAccounts");
        }

        /// <summary>
        /// Retrieves a filtered collection of bank feed rules in the company file, populated with accounts, allocations and conditions
        /// </summary>
        /// <param name="ruleIds">The rule identifiers.</param>
        /// <returns>
        /// A collection of <see cref="IBankFeedRule" /> objects.
        /// </returns>
        public IEnumerable<IBankFeedRule> GetRuleByIdWithAccountsAllocationsConditions(int[] ruleIds)
        {
            return (IEnumerable<IBankFeedRule>)CreateService("BankFeedRuleService", "GetRuleByIdWithAccountsAllocationsConditions").Dispatch("IBankFeedRuleService_GetRuleByIdWithAccountsAllocationsConditions_rgInt32", new object[] { ruleIds });
        }

        /// <summary>
        /// Saves the changes.
        /// </summary>
        /// <param name="bankFeedRule">The bank feed rule.</param>
        /// <returns>The primary key of the bank feed rule</returns>
        public int SaveChanges(IBankFeedRule bankFeedRule)
        {
            return (int)CreateService("BankFeedRuleService", "SaveChanges").Dispatch("IBankFeedRuleService_SaveChanges_IBankFeedRule", new object[] { bankFeedRule });
        }

        /// <summary>
        /// Gets the item by name.
        /// </summary>
        /// <param name="ruleName">Name of the rule.</param>
        public IBankFeedRule GetItemByName(string ruleName)
        {
            return (IBankFeedRule)CreateService("BankFeedRuleService", "GetItemByName").Dispatch("IBankFeedRuleService_GetItemByName_String", new object[] { ruleName });
        }
        
        /// <summary>
        /// Determines if there are any references to the given category id
        /// </summary>
        /// <param name="categoryId">The category id.</param>
        public bool HasReferencedToCategory(int categoryId)
        {
            return (bool)CreateService("BankFeedRuleService", "HasReferencedToCategory").Dispatch("IBankFeedRuleService_HasReferencedToCategory_Int32", new object[] { categoryId });
        }

        /// <summary>
        /// Removes the references to a category ID, when the category is deleted
        /// </summary>
        /// <param name="categoryId">The category id.</param>
        public void RemoveCategoryReferenced(int categoryId)
        {
            CreateService("BankFeedRuleService", "RemoveCategoryReferenced").Dispatch("IBankFeedRuleService_RemoveCategoryReferenced_Int32", new object[] { categoryId });
        }

        /// <summary>
        /// Determines if there are any references to the given job id
        /// </summary>
        /// <param name="jobId">The job id.</param>
        public bool HasReferencedToJob(int jobId)
        {
            return (bool)CreateService("BankFeedRuleService", "HasReferencedToJob").Dispatch("IBankFeedRuleService_HasReferencedToJob_Int32", new object[] { jobId });
        }

        /// <summary>
        /// Removes the references to a job ID, when the job is deleted
        /// </summary>
        /// <param name="jobId">The job id.</param>
        public void RemoveJobReferenced(int jobId)
        {
            CreateService("BankFeedRuleService", "RemoveJobReferenced").Dispatch("IBankFeedRuleService_RemoveJobReferenced_Int32", new object[] { jobId });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("BankFeedRuleService", "Validate").Dispatch("IBankFeedRuleService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("BankFeedRuleService", "Validate").Dispatch("IBankFeedRuleService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IBankFeedRuleService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("BankFeedRuleService", "Validate").Dispatch("IBankFeedRuleService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public void DeleteItem(int itemToDelete)
        {
            CreateService("BankFeedRuleService", "DeleteItem").Dispatch("IBankFeedRuleService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var __rtn = (Tuple<bool, IEnumerable<IValidationResult>>)(CreateService("BankFeedRuleService", "DeleteItem").Dispatch("IBankFeedRuleService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete }));
            results = __rtn.Item2;
            return __rtn.Item1;
        }
    }
}
