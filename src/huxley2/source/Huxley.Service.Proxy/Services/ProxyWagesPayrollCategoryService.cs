/*
 * Implements the wages payroll category service interface by forwarding each member to a
 * dispatcher and doing no payroll work itself. Every method except GetValidationRules first calls
 * CreateService with the service name "WagesPayrollCategoryService" and its own method name. It
 * then calls Dispatch with the interface type, the expected result type, a string key and the
 * input arguments. The key joins the interface name, the method name and the parameter type names,
 * so overloads that share a method name reach different targets. Overloads with an out parameter
 * get back a Tuple whose Item1 is the return value and whose Item2 fills the out parameter.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Client service proxy for WagesPayrollCategory Service
    /// </summary>
    /// <remarks>
    /// This is a Huxley2 API code generated client service proxy that handles all client side API calls for WagesPayrollCategoryService that are
    /// Local Process aware and the local service proxy is a wrapper around WagesPayrollCategoryService i.e. WagesPayrollCategoryService. 
    /// Compiled versions of these service proxies dynamically determine whether business calls need to be proxied remotely or created locally depending on combination of 
    /// where the call is being made and configuration.  
    /// </remarks>
    public sealed class ProxyWagesPayrollCategoryService : ProxyServiceBase, IIntWagesPayrollCategoryService
    {
        /// <summary>
        /// Constructor for WagesPayrollCategoryService, pass a valid CompanyFile from the ICompanyFileFactory
        /// </summary>
        /// <param name="companyFile"></param>
        public ProxyWagesPayrollCategoryService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Internal constructor for WagesPayrollCategoryService
        /// <param name="application">Provides access to licensing and allows application API calls</param>
        /// <param name="serviceContext">The service context.</param>
        /// </summary>
        public ProxyWagesPayrollCategoryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Parameterless members pass no arguments, and their key is just the interface name plus
        /// the method name; the result is returned exactly as Dispatch yields it.
        /// </summary>
        public IEnumerable<IWagesExemptPayrollCategorySummary> GetAllAllowableExemptions()
        {
            return CreateService("WagesPayrollCategoryService", "GetAllAllowableExemptions")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IWagesExemptPayrollCategorySummary>>("IIntWagesPayrollCategoryService_GetAllAllowableExemptions");
        }

        /// <summary>
        /// This passes nothing that could narrow the result, so any choice of which categories come
        /// back is made behind the key and not in this proxy.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> GetAllHourlyWages()
        {
            return CreateService("WagesPayrollCategoryService", "GetAllHourlyWages")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IWagesPayrollCategory>>("IIntWagesPayrollCategoryService_GetAllHourlyWages");
        }

        /// <summary>
        /// The new category is built behind the dispatcher; this proxy neither creates nor changes
        /// it before returning it.
        /// </summary>
        public IWagesPayrollCategory GetNewItem()
        {
            return CreateService("WagesPayrollCategoryService", "GetNewItem")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesPayrollCategory>("IIntWagesPayrollCategoryService_GetNewItem");
        }

        public IEnumerable<IWagesPayrollCategory> GetAllItems()
        {
            return CreateService("WagesPayrollCategoryService", "GetAllItems")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IWagesPayrollCategory>>("IIntWagesPayrollCategoryService_GetAllItems");
        }

        /// <summary>
        /// The ids sequence goes to Dispatch unchanged; its IEnumerable&lt;Int32&gt; type is
        /// spelled "IEnumerableOfInt32" in the key, which is how every generic parameter type is
        /// written in these keys.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> GetMultipleItemsById(IEnumerable<Int32> ids)
        {
            return CreateService("WagesPayrollCategoryService", "GetMultipleItemsById")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IWagesPayrollCategory>>("IIntWagesPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32",ids);
        }

        /// <summary>
        /// A single Int32 argument gives the key suffix "_Int32", and the id is the only value
        /// forwarded.
        /// </summary>
        public IWagesPayrollCategory GetItemById(Int32 id)
        {
            return CreateService("WagesPayrollCategoryService", "GetItemById")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesPayrollCategory>("IIntWagesPayrollCategoryService_GetItemById_Int32",id);
        }

        /// <summary>
        /// This shares the CreateService method name "DeleteItems" with the next overload, so only
        /// the Dispatch key tells them apart; each key string must match whatever resolves it.
        /// </summary>
        public Boolean DeleteItems(IEnumerable<Int32> items)
        {
            return CreateService("WagesPayrollCategoryService", "DeleteItems")
                .Dispatch<IIntWagesPayrollCategoryService, Boolean>("IIntWagesPayrollCategoryService_DeleteItems_IEnumerableOfInt32",items);
        }

        /// <summary>
        /// The out parameter is never sent, because only items is passed. The extra
        /// "_IEnumerableOfIValidationResult" in the key selects a target that yields a
        /// Tuple&lt;Boolean, IEnumerable&lt;IValidationResult&gt;&gt;.
        /// </summary>
        public Boolean DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tempReturn = CreateService("WagesPayrollCategoryService", "DeleteItems")
                .Dispatch<IIntWagesPayrollCategoryService, Tuple<Boolean, IEnumerable<IValidationResult>>>("IIntWagesPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",items);
            // C# requires every out parameter to be assigned before a normal return, so Item2 is
            // copied out before Item1 is returned.
            validationResults = tempReturn.Item2;
            return tempReturn.Item1;
        }

        /// <summary>
        /// Same pattern with one entity argument, whose key ends in the interface type name
        /// "_IWagesPayrollCategory".
        /// </summary>
        public IWagesPayrollCategory InsertItem(IWagesPayrollCategory item)
        {
            return CreateService("WagesPayrollCategoryService", "InsertItem")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesPayrollCategory>("IIntWagesPayrollCategoryService_InsertItem_IWagesPayrollCategory",item);
        }

        /// <summary>
        /// For example, if Dispatch yields the tuple (saved, [r1, r2]), validationResults becomes
        /// [r1, r2] and the method returns saved.
        /// </summary>
        public IWagesPayrollCategory InsertItem(IWagesPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            var tempReturn = CreateService("WagesPayrollCategoryService", "InsertItem")
                .Dispatch<IIntWagesPayrollCategoryService, Tuple<IWagesPayrollCategory, IEnumerable<IValidationResult>>>("IIntWagesPayrollCategoryService_InsertItem_IWagesPayrollCategory_IEnumerableOfIValidationResult",item);
            validationResults = tempReturn.Item2;
            return tempReturn.Item1;
        }

        /// <summary>
        /// The whole sequence goes in one Dispatch call rather than one call per item.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> InsertItems(IEnumerable<IWagesPayrollCategory> items)
        {
            return CreateService("WagesPayrollCategoryService", "InsertItems")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IWagesPayrollCategory>>("IIntWagesPayrollCategoryService_InsertItems_IEnumerableOfIWagesPayrollCategory",items);
        }

        /// <summary>
        /// This splits the tuple the same way as the single-item overload, with Item1 as the
        /// returned categories and Item2 as the results for the whole batch.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> InsertItems(IEnumerable<IWagesPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tempReturn = CreateService("WagesPayrollCategoryService", "InsertItems")
                .Dispatch<IIntWagesPayrollCategoryService, Tuple<IEnumerable<IWagesPayrollCategory>, IEnumerable<IValidationResult>>>("IIntWagesPayrollCategoryService_InsertItems_IEnumerableOfIWagesPayrollCategory_IEnumerableOfIValidationResult",items);
            validationResults = tempReturn.Item2;
            return tempReturn.Item1;
        }

        /// <summary>
        /// The updated category is returned as Dispatch yields it, and nothing here writes back
        /// into the item argument.
        /// </summary>
        public IWagesPayrollCategory UpdateItem(IWagesPayrollCategory item)
        {
            return CreateService("WagesPayrollCategoryService", "UpdateItem")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesPayrollCategory>("IIntWagesPayrollCategoryService_UpdateItem_IWagesPayrollCategory",item);
        }

        public IWagesPayrollCategory UpdateItem(IWagesPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            var tempReturn = CreateService("WagesPayrollCategoryService", "UpdateItem")
                .Dispatch<IIntWagesPayrollCategoryService, Tuple<IWagesPayrollCategory, IEnumerable<IValidationResult>>>("IIntWagesPayrollCategoryService_UpdateItem_IWagesPayrollCategory_IEnumerableOfIValidationResult",item);
            validationResults = tempReturn.Item2;
            return tempReturn.Item1;
        }

        /// <summary>
        /// Here the out overload comes before the plain one. Declaration order has no effect, since
        /// the compiler picks the overload from the call's arguments and the key picks the target.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> UpdateItems(IEnumerable<IWagesPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tempReturn = CreateService("WagesPayrollCategoryService", "UpdateItems")
                .Dispatch<IIntWagesPayrollCategoryService, Tuple<IEnumerable<IWagesPayrollCategory>, IEnumerable<IValidationResult>>>("IIntWagesPayrollCategoryService_UpdateItems_IEnumerableOfIWagesPayrollCategory_IEnumerableOfIValidationResult",items);
            validationResults = tempReturn.Item2;
            return tempReturn.Item1;
        }

        /// <summary>
        /// The key carries no validation-result suffix, so this reaches a different target from the
        /// overload above even though both send only items.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> UpdateItems(IEnumerable<IWagesPayrollCategory> items)
        {
            return CreateService("WagesPayrollCategoryService", "UpdateItems")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IWagesPayrollCategory>>("IIntWagesPayrollCategoryService_UpdateItems_IEnumerableOfIWagesPayrollCategory",items);
        }

        /// <summary>
        /// This uses the Dispatch form with one type argument, which names no result type, so
        /// nothing comes back. A caller that needs a Boolean outcome uses the overload below
        /// instead.
        /// </summary>
        public void DeleteItem(Int32 itemToDelete)
        {
            CreateService("WagesPayrollCategoryService", "DeleteItem")
                .Dispatch<IIntWagesPayrollCategoryService>("IIntWagesPayrollCategoryService_DeleteItem_Int32",itemToDelete);
        }

        /// <summary>
        /// The out parameter is named results rather than validationResults, but it is filled from
        /// Item2 in the same way.
        /// </summary>
        public Boolean DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var tempReturn = CreateService("WagesPayrollCategoryService", "DeleteItem")
                .Dispatch<IIntWagesPayrollCategoryService, Tuple<Boolean, IEnumerable<IValidationResult>>>("IIntWagesPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult",itemToDelete);
            results = tempReturn.Item2;
            return tempReturn.Item1;
        }

        /// <summary>
        /// Only the id is forwarded here; the overload further down also sends a data session and
        /// uses its own key.
        /// </summary>
        public Boolean ItemExists(Int32 id)
        {
            return CreateService("WagesPayrollCategoryService", "ItemExists")
                .Dispatch<IIntWagesPayrollCategoryService, Boolean>("IIntWagesPayrollCategoryService_ItemExists_Int32",id);
        }

        /// <summary>
        /// The Int32 count comes from behind the dispatcher, and the proxy does no counting itself.
        /// </summary>
        public Int32 ItemCount()
        {
            return CreateService("WagesPayrollCategoryService", "ItemCount")
                .Dispatch<IIntWagesPayrollCategoryService, Int32>("IIntWagesPayrollCategoryService_ItemCount");
        }

        /// <summary>
        /// The entity is typed Object, so any value can be passed. All three Validate overloads
        /// share the CreateService method name and differ only in their key and arguments.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(Object entity)
        {
            return CreateService("WagesPayrollCategoryService", "Validate")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IValidationResult>>("IIntWagesPayrollCategoryService_Validate_Object",entity);
        }

        /// <summary>
        /// The entity and propertyName are passed as two separate Dispatch arguments, in the same
        /// order as the key's "_Object_String" suffix.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(Object entity, String propertyName)
        {
            return CreateService("WagesPayrollCategoryService", "Validate")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IValidationResult>>("IIntWagesPayrollCategoryService_Validate_Object_String",entity,propertyName);
        }

        /// <summary>
        /// This is the only member that calls CreateLocalService, which takes no service or method
        /// name, instead of CreateService. The Type argument is forwarded unchanged.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return CreateLocalService()
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IBusinessRuleDescriptor>>("IIntWagesPayrollCategoryService_GetValidationRules_Type",t);
        }

        /// <summary>
        /// The property names travel as one sequence argument after the entity, which matches the
        /// key suffix "_Object_IEnumerableOfString".
        /// </summary>
        public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
        {
            return CreateService("WagesPayrollCategoryService", "Validate")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IValidationResult>>("IIntWagesPayrollCategoryService_Validate_Object_IEnumerableOfString",entity,propertyNames);
        }

        /// <summary>
        /// The data session and the id are forwarded in that order, matching the key suffix
        /// "_IDataSession_Int32".
        /// </summary>
        public Boolean ItemExists(IDataSession ds, Int32 id)
        {
            return CreateService("WagesPayrollCategoryService", "ItemExists")
                .Dispatch<IIntWagesPayrollCategoryService, Boolean>("IIntWagesPayrollCategoryService_ItemExists_IDataSession_Int32",ds,id);
        }

        /// <summary>
        /// This returns a fresh reference object built behind the dispatcher, with no arguments.
        /// </summary>
        public IWagesExemptPayrollCategoryRef GetNewWagesExemptPayrollCategoryRef()
        {
            return CreateService("WagesPayrollCategoryService", "GetNewWagesExemptPayrollCategoryRef")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesExemptPayrollCategoryRef>("IIntWagesPayrollCategoryService_GetNewWagesExemptPayrollCategoryRef");
        }

        /// <summary>
        /// Same parameterless pattern as GetSystemSalaryWages below; the two differ only in their
        /// key.
        /// </summary>
        public IWagesPayrollCategory GetSystemHourlyWages()
        {
            return CreateService("WagesPayrollCategoryService", "GetSystemHourlyWages")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesPayrollCategory>("IIntWagesPayrollCategoryService_GetSystemHourlyWages");
        }

        public IWagesPayrollCategory GetSystemSalaryWages()
        {
            return CreateService("WagesPayrollCategoryService", "GetSystemSalaryWages")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesPayrollCategory>("IIntWagesPayrollCategoryService_GetSystemSalaryWages");
        }

        /// <summary>
        /// The Boolean flag is forwarded as is, so the choice it makes happens behind the key and
        /// not in this proxy.
        /// </summary>
        public IWagesPayrollCategory GetNewSystemItem(Boolean salaryWagesPayrollCategory)
        {
            return CreateService("WagesPayrollCategoryService", "GetNewSystemItem")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesPayrollCategory>("IIntWagesPayrollCategoryService_GetNewSystemItem_Boolean",salaryWagesPayrollCategory);
        }

        /// <summary>
        /// This has no parameter, unlike GetNewSystemItem, and reaches its own key rather than
        /// passing a flag.
        /// </summary>
        public IWagesPayrollCategory GetNewHourlyWagesItem()
        {
            return CreateService("WagesPayrollCategoryService", "GetNewHourlyWagesItem")
                .Dispatch<IIntWagesPayrollCategoryService, IWagesPayrollCategory>("IIntWagesPayrollCategoryService_GetNewHourlyWagesItem");
        }

        /// <summary>
        /// Validation results are returned directly with no out parameter, unlike the UpdateItem
        /// overload that pairs results with the updated entity.
        /// </summary>
        public IEnumerable<IValidationResult> PreUpdateValidation(IWagesPayrollCategory entity)
        {
            return CreateService("WagesPayrollCategoryService", "PreUpdateValidation")
                .Dispatch<IIntWagesPayrollCategoryService, IEnumerable<IValidationResult>>("IIntWagesPayrollCategoryService_PreUpdateValidation_IWagesPayrollCategory",entity);
        }
    }
}
