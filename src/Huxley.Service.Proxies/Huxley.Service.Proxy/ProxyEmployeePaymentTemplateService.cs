/*
 * Forwards each call on the employee payment template service interface to a dispatcher obtained
 * from the base class, and returns whatever that dispatcher hands back, cast to the interface's
 * declared return type. Every method except GetValidationRules builds a dispatcher with
 * CreateService, passing "EmployeePaymentTemplateService" and its own method name, then calls
 * Dispatch with a key string and the arguments packed in parameter order. The key string names the
 * interface, the method and the parameter types, so overloads with the same name reach different
 * targets. Overloads with an out parameter receive a two-item Tuple and split it into the return
 * value and the out value. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed proxy that holds no fields of its own, so each call is independent of earlier ones
    /// and depends only on the dispatcher that the base class creates.
    /// </summary>
    public sealed class ProxyEmployeePaymentTemplateService : ProxyServiceBase, IIntEmployeePaymentTemplateService
    {
        /// <summary>
        /// Passes the company file straight to the base constructor, which decides how later
        /// CreateService calls are served.
        /// </summary>
        public ProxyEmployeePaymentTemplateService(ICompanyFile companyFile) : base(companyFile) { }

        /// <summary>
        /// Alternative construction from an application and a service context, also handed
        /// unchanged to the base constructor.
        /// </summary>
        public ProxyEmployeePaymentTemplateService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The result is cast directly to IEnumerable&lt;int&gt;, so a dispatcher returning another
        /// type raises InvalidCastException, while a null result comes back as null.
        /// </summary>
        public IEnumerable<int> GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(int employeeId, int linkedHourlyPayrollCategoryId)
        {
             return (IEnumerable<int>)CreateService("EmployeePaymentTemplateService", "GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory").Dispatch("IIntEmployeePaymentTemplateService_GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory_Int32_Int32", new object[]{employeeId, linkedHourlyPayrollCategoryId});
        }
        /// <summary>
        /// Batch form of the method above. Its key ends in IEnumerableOfInt32 rather than Int32,
        /// and that suffix is what keeps the two calls on separate dispatch targets.
        /// </summary>
        public IDictionary<int, IEnumerable<int>> GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories(int employeeId, IEnumerable<int> linkedHourlyPayrollCategoryIds)
        {
             return (IDictionary<int, IEnumerable<int>>)CreateService("EmployeePaymentTemplateService", "GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories").Dispatch("IIntEmployeePaymentTemplateService_GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories_Int32_IEnumerableOfInt32", new object[]{employeeId, linkedHourlyPayrollCategoryIds});
        }
        /// <summary>
        /// An empty argument array is sent because this overload takes no parameters. The key has
        /// no type suffix, which separates it from the three-argument GetNewItem further down.
        /// </summary>
        public IEmployeePaymentTemplate GetNewItem()
        {
             return (IEmployeePaymentTemplate)CreateService("EmployeePaymentTemplateService", "GetNewItem").Dispatch("IIntEmployeePaymentTemplateService_GetNewItem", new object[0]);
        }
        public IEnumerable<IEmployeePaymentTemplate> GetAllItems()
        {
             return (IEnumerable<IEmployeePaymentTemplate>)CreateService("EmployeePaymentTemplateService", "GetAllItems").Dispatch("IIntEmployeePaymentTemplateService_GetAllItems", new object[0]);
        }
        public IEnumerable<IEmployeePaymentTemplate> GetMultipleItemsById(IEnumerable<int> ids)
        {
             return (IEnumerable<IEmployeePaymentTemplate>)CreateService("EmployeePaymentTemplateService", "GetMultipleItemsById").Dispatch("IIntEmployeePaymentTemplateService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
        }
        public IEmployeePaymentTemplate GetItemById(int id)
        {
             return (IEmployeePaymentTemplate)CreateService("EmployeePaymentTemplateService", "GetItemById").Dispatch("IIntEmployeePaymentTemplateService_GetItemById_Int32", new object[]{id});
        }
        /// <summary>
        /// The cast to bool unboxes the dispatch result, so a null result throws
        /// NullReferenceException rather than returning false.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
             return (bool)CreateService("EmployeePaymentTemplateService", "DeleteItems").Dispatch("IIntEmployeePaymentTemplateService_DeleteItems_IEnumerableOfInt32", new object[]{items});
        }
        /// <summary>
        /// The out parameter is not placed in the argument array; only items is sent. The key gains
        /// an IEnumerableOfIValidationResult suffix so the dispatcher can tell this overload from
        /// the plain DeleteItems.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The dispatcher must return a Tuple<bool, IEnumerable<IValidationResult>> here. Any
            // other type makes the cast throw, and a null result makes the next line throw before
            // the out value is assigned.
            var result = (Tuple<bool,IEnumerable<IValidationResult>>)CreateService("EmployeePaymentTemplateService", "DeleteItems").Dispatch("IIntEmployeePaymentTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
            // The out value is assigned before returning, as C# requires on every normal exit.
            // Item2 carries the validation results and Item1 carries the success flag.
            validationResults = result.Item2;
            return result.Item1;
        }
        public IEmployeePaymentTemplate InsertItem(IEmployeePaymentTemplate item)
        {
             return (IEmployeePaymentTemplate)CreateService("EmployeePaymentTemplateService", "InsertItem").Dispatch("IIntEmployeePaymentTemplateService_InsertItem_IEmployeePaymentTemplate", new object[]{item});
        }
        /// <summary>
        /// This follows the same tuple pattern as the out overload of DeleteItems, except that
        /// Item1 is the inserted template rather than a bool.
        /// </summary>
        public IEmployeePaymentTemplate InsertItem(IEmployeePaymentTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEmployeePaymentTemplate,IEnumerable<IValidationResult>>)CreateService("EmployeePaymentTemplateService", "InsertItem").Dispatch("IIntEmployeePaymentTemplateService_InsertItem_IEmployeePaymentTemplate_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = result.Item2;
            return result.Item1;
        }
        public IEnumerable<IEmployeePaymentTemplate> InsertItems(IEnumerable<IEmployeePaymentTemplate> items)
        {
             return (IEnumerable<IEmployeePaymentTemplate>)CreateService("EmployeePaymentTemplateService", "InsertItems").Dispatch("IIntEmployeePaymentTemplateService_InsertItems_IEnumerableOfIEmployeePaymentTemplate", new object[]{items});
        }
        /// <summary>
        /// Batch insert with validation output. Item1 is the collection of inserted templates and
        /// Item2 the validation results, split in the same way as the single-item overload.
        /// </summary>
        public IEnumerable<IEmployeePaymentTemplate> InsertItems(IEnumerable<IEmployeePaymentTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<IEmployeePaymentTemplate>,IEnumerable<IValidationResult>>)CreateService("EmployeePaymentTemplateService", "InsertItems").Dispatch("IIntEmployeePaymentTemplateService_InsertItems_IEnumerableOfIEmployeePaymentTemplate_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }
        public IEmployeePaymentTemplate UpdateItem(IEmployeePaymentTemplate item)
        {
             return (IEmployeePaymentTemplate)CreateService("EmployeePaymentTemplateService", "UpdateItem").Dispatch("IIntEmployeePaymentTemplateService_UpdateItem_IEmployeePaymentTemplate", new object[]{item});
        }
        public IEmployeePaymentTemplate UpdateItem(IEmployeePaymentTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEmployeePaymentTemplate,IEnumerable<IValidationResult>>)CreateService("EmployeePaymentTemplateService", "UpdateItem").Dispatch("IIntEmployeePaymentTemplateService_UpdateItem_IEmployeePaymentTemplate_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = result.Item2;
            return result.Item1;
        }
        /// <summary>
        /// The out-parameter overload is listed before the plain one here, but that order has no
        /// effect because each overload is tied to its own key string.
        /// </summary>
        public IEnumerable<IEmployeePaymentTemplate> UpdateItems(IEnumerable<IEmployeePaymentTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<IEmployeePaymentTemplate>,IEnumerable<IValidationResult>>)CreateService("EmployeePaymentTemplateService", "UpdateItems").Dispatch("IIntEmployeePaymentTemplateService_UpdateItems_IEnumerableOfIEmployeePaymentTemplate_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }
        public IEnumerable<IEmployeePaymentTemplate> UpdateItems(IEnumerable<IEmployeePaymentTemplate> items)
        {
             return (IEnumerable<IEmployeePaymentTemplate>)CreateService("EmployeePaymentTemplateService", "UpdateItems").Dispatch("IIntEmployeePaymentTemplateService_UpdateItems_IEnumerableOfIEmployeePaymentTemplate", new object[]{items});
        }
        /// <summary>
        /// The dispatch result is discarded, so this overload reports nothing back. Use the
        /// overload below when the caller needs the outcome and the validation messages.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
             CreateService("EmployeePaymentTemplateService", "DeleteItem").Dispatch("IIntEmployeePaymentTemplateService_DeleteItem_Int32", new object[]{itemToDelete});
        }
        /// <summary>
        /// The out parameter here is named results rather than validationResults, but the tuple
        /// split is the same: Item2 goes to results and Item1 is returned.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool,IEnumerable<IValidationResult>>)CreateService("EmployeePaymentTemplateService", "DeleteItem").Dispatch("IIntEmployeePaymentTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
            results = result.Item2;
            return result.Item1;
        }
        /// <summary>
        /// This is unboxed to bool in the same way as DeleteItems, so a null dispatch result throws
        /// instead of meaning the item does not exist.
        /// </summary>
        public bool ItemExists(int id)
        {
             return (bool)CreateService("EmployeePaymentTemplateService", "ItemExists").Dispatch("IIntEmployeePaymentTemplateService_ItemExists_Int32", new object[]{id});
        }
        /// <summary>
        /// The result is unboxed to int. For a null result this throws instead of giving zero, and
        /// a boxed long or other numeric type throws InvalidCastException.
        /// </summary>
        public int ItemCount()
        {
             return (int)CreateService("EmployeePaymentTemplateService", "ItemCount").Dispatch("IIntEmployeePaymentTemplateService_ItemCount", new object[0]);
        }
        /// <summary>
        /// The entity is boxed as object and sent as is. The Object suffix on the key separates
        /// this call from the two other Validate overloads.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
             return (IEnumerable<IValidationResult>)CreateService("EmployeePaymentTemplateService", "Validate").Dispatch("IIntEmployeePaymentTemplateService_Validate_Object", new object[]{entity});
        }
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
             return (IEnumerable<IValidationResult>)CreateService("EmployeePaymentTemplateService", "Validate").Dispatch("IIntEmployeePaymentTemplateService_Validate_Object_String", new object[]{entity,propertyName});
        }
        /// <summary>
        /// This is the only method that uses CreateLocalService instead of CreateService. It passes
        /// no service or method name, only the key and the Type argument.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
             // The Type instance is sent as the sole argument, and the result is cast to a
             // sequence of rule descriptors.
             return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntEmployeePaymentTemplateService_GetValidationRules_Type", new object[]{t});
        }
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
             return (IEnumerable<IValidationResult>)CreateService("EmployeePaymentTemplateService", "Validate").Dispatch("IIntEmployeePaymentTemplateService_Validate_Object_IEnumerableOfString", new object[]{entity,propertyNames});
        }
        /// <summary>
        /// The data session is sent together with the id in the argument array, in that order,
        /// under a key suffixed IDataSession_Int32.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
             return (bool)CreateService("EmployeePaymentTemplateService", "ItemExists").Dispatch("IIntEmployeePaymentTemplateService_ItemExists_IDataSession_Int32", new object[]{ds,id});
        }
        /// <summary>
        /// Three arguments are packed in parameter order: payroll details, pay run id, then the
        /// flag. The bool and int are boxed into the object array.
        /// </summary>
        public IEmployeePaymentTemplate GetNewItem(IEmployeePayrollDetails employeePayrollDetails, int payRunId, bool includeStandardPayAmounts)
        {
             return (IEmployeePaymentTemplate)CreateService("EmployeePaymentTemplateService", "GetNewItem").Dispatch("IIntEmployeePaymentTemplateService_GetNewItem_IEmployeePayrollDetails_Int32_Boolean", new object[]{employeePayrollDetails,payRunId,includeStandardPayAmounts});
        }
        public IEmployeePaymentTemplateLine GetNewLine()
        {
             return (IEmployeePaymentTemplateLine)CreateService("EmployeePaymentTemplateService", "GetNewLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewLine", new object[0]);
        }
        public IEmployeePaymentTemplateTaxLine GetNewTaxLine()
        {
             return (IEmployeePaymentTemplateTaxLine)CreateService("EmployeePaymentTemplateService", "GetNewTaxLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewTaxLine", new object[0]);
        }
        /// <summary>
        /// The template is sent to the dispatcher and the reply is cast to a sequence of journal
        /// transactions.
        /// </summary>
        public IEnumerable<IJournalTransaction> PreviewEventFromTemplate(IEmployeePaymentTemplate template)
        {
             return (IEnumerable<IJournalTransaction>)CreateService("EmployeePaymentTemplateService", "PreviewEventFromTemplate").Dispatch("IIntEmployeePaymentTemplateService_PreviewEventFromTemplate_IEmployeePaymentTemplate", new object[]{template});
        }
        public IEmployeePaymentTemplateEntitlementLine GetNewEntitlementLine()
        {
             return (IEmployeePaymentTemplateEntitlementLine)CreateService("EmployeePaymentTemplateService", "GetNewEntitlementLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewEntitlementLine", new object[0]);
        }
        public IEmployeePaymentTemplateDeductionLine GetNewDeductionLine()
        {
             return (IEmployeePaymentTemplateDeductionLine)CreateService("EmployeePaymentTemplateService", "GetNewDeductionLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewDeductionLine", new object[0]);
        }
        public IEmployeePaymentTemplateExpenseLine GetNewExpenseLine()
        {
             return (IEmployeePaymentTemplateExpenseLine)CreateService("EmployeePaymentTemplateService", "GetNewExpenseLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewExpenseLine", new object[0]);
        }
        /// <summary>
        /// Like the other GetNew line methods, this sends an empty argument array and casts the
        /// result to the specific line interface. A mismatched type throws InvalidCastException.
        /// </summary>
        public IEmployeePaymentTemplateHourlyWagesLine GetNewHourlyWagesLine()
        {
             return (IEmployeePaymentTemplateHourlyWagesLine)CreateService("EmployeePaymentTemplateService", "GetNewHourlyWagesLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewHourlyWagesLine", new object[0]);
        }
        public IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine()
        {
             return (IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine)CreateService("EmployeePaymentTemplateService", "GetNewSuperannuationDeductionAfterTaxLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewSuperannuationDeductionAfterTaxLine", new object[0]);
        }
        public IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine()
        {
             return (IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine)CreateService("EmployeePaymentTemplateService", "GetNewSuperannuationDeductionBeforeTaxLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewSuperannuationDeductionBeforeTaxLine", new object[0]);
        }
        public IEmployeePaymentTemplateSuperannuationExpenseLine GetNewSuperannuationExpenseLine()
        {
             return (IEmployeePaymentTemplateSuperannuationExpenseLine)CreateService("EmployeePaymentTemplateService", "GetNewSuperannuationExpenseLine").Dispatch("IIntEmployeePaymentTemplateService_GetNewSuperannuationExpenseLine", new object[0]);
        }
        /// <summary>
        /// This takes no arguments and uses the same empty-array dispatch as the line factories
        /// above.
        /// </summary>
        public IEmployeePaymentTemplateAllocation GetNewEmployeePaymentTemplateAllocation()
        {
             return (IEmployeePaymentTemplateAllocation)CreateService("EmployeePaymentTemplateService", "GetNewEmployeePaymentTemplateAllocation").Dispatch("IIntEmployeePaymentTemplateService_GetNewEmployeePaymentTemplateAllocation", new object[0]);
        }
        /// <summary>
        /// The job id and amount are boxed as int and decimal in that order. The key suffix
        /// Int32_Decimal must match the dispatcher's registration for the call to resolve.
        /// </summary>
        public IEmployeePaymentTemplateFinancialLineJobAllocation GetNewEmployeePaymentTemplateLineJobAllocation(int jobId, decimal amount)
        {
             return (IEmployeePaymentTemplateFinancialLineJobAllocation)CreateService("EmployeePaymentTemplateService", "GetNewEmployeePaymentTemplateLineJobAllocation").Dispatch("IIntEmployeePaymentTemplateService_GetNewEmployeePaymentTemplateLineJobAllocation_Int32_Decimal", new object[]{jobId,amount});
        }
        /// <summary>
        /// The nullable ids are boxed before dispatch. A null int? becomes a null reference in the
        /// array, while a value becomes a boxed int.
        /// </summary>
        public IPayRunTimeAllocationData GetNewPayRunTimeAllocationData(int? timesheetId, int? activitySlipId, decimal hoursPaid)
        {
             // The key spells each nullable as NullableOfInt32, and the decimal hours value comes
             // last, so the argument order must stay timesheetId, activitySlipId, hoursPaid.
             return (IPayRunTimeAllocationData)CreateService("EmployeePaymentTemplateService", "GetNewPayRunTimeAllocationData").Dispatch("IIntEmployeePaymentTemplateService_GetNewPayRunTimeAllocationData_NullableOfInt32_NullableOfInt32_Decimal", new object[]{timesheetId,activitySlipId,hoursPaid});
        }
    }
}
