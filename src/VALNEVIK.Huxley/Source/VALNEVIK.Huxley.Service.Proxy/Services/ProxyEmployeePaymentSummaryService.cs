/*
 * Implements the employee payment summary service interfaces as a proxy: no method does its own
 * work, and each one hands its arguments to a dispatcher obtained from the base class and casts
 * whatever comes back. Most methods get that dispatcher from CreateService with the service name
 * and the method name. GetValidationRules, GetNewEtpInformation and
 * AddDefaultLinesToEmployeePaymentSummary use CreateLocalService instead. Each call passes a key
 * string built from "IIntEmployeePaymentSummaryService_", the method name and the parameter type
 * names, and that key is the only thing that separates overloads. Overloads with an out parameter
 * expect a Tuple back and split it into the return value and the out value.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implements both the IInt and the plain service interface, so each member below satisfies
    /// whichever interface declares it.
    /// </summary>
    public sealed class ProxyEmployeePaymentSummaryService : ProxyServiceBase, IIntEmployeePaymentSummaryService, IEmployeePaymentSummaryService
    {

        /// <summary>
        /// Builds the base proxy from a company file; the other constructor builds it from an
        /// application and a service context. Every method depends on the base class's
        /// CreateService and CreateLocalService.
        /// </summary>
        public ProxyEmployeePaymentSummaryService(ICompanyFile companyFile) : base(companyFile)
        {
        }


        public ProxyEmployeePaymentSummaryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public IEmployeePaymentSummary GetNewItem()
        {
            // The returned object is cast directly, so a dispatch result of another type throws
            // InvalidCastException here rather than returning null.
            return (IEmployeePaymentSummary)CreateService("EmployeePaymentSummaryService", "GetNewItem").Dispatch("IIntEmployeePaymentSummaryService_GetNewItem");
        }

        public IEnumerable<IEmployeePaymentSummary> GetAllItems()
        {
            return (IEnumerable<IEmployeePaymentSummary>)CreateService("EmployeePaymentSummaryService", "GetAllItems").Dispatch("IIntEmployeePaymentSummaryService_GetAllItems");
        }

        public IEnumerable<IEmployeePaymentSummary> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Dispatch keys write generic collections as "IEnumerableOf" plus the element type
            // name, so IEnumerable<int> becomes IEnumerableOfInt32. If a parameter type changes,
            // the key must change to match it.
            return (IEnumerable<IEmployeePaymentSummary>)CreateService("EmployeePaymentSummaryService", "GetMultipleItemsById").Dispatch("IIntEmployeePaymentSummaryService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public IEmployeePaymentSummary GetItemById(int id)
        {
            return (IEmployeePaymentSummary)CreateService("EmployeePaymentSummaryService", "GetItemById").Dispatch("IIntEmployeePaymentSummaryService_GetItemById_Int32", id);
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The cast to bool unboxes the result, so a null result throws instead of reading as
            // false.
            return (bool)CreateService("EmployeePaymentSummaryService", "DeleteItems").Dispatch("IIntEmployeePaymentSummaryService_DeleteItems_IEnumerableOfInt32", items);
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The key ends with IEnumerableOfIValidationResult for the out parameter even though
            // only items is sent. The dispatcher must return a Tuple<bool,
            // IEnumerable<IValidationResult>> in which Item1 is the outcome and Item2 holds the
            // validation results.
            var result = ((Tuple<bool, IEnumerable<IValidationResult>>)CreateService("EmployeePaymentSummaryService", "DeleteItems").Dispatch("IIntEmployeePaymentSummaryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items));
        
            // The out parameter must be assigned before returning, and it takes Item2 exactly as
            // returned, including null.
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEmployeePaymentSummary InsertItem(IEmployeePaymentSummary item)
        {
            return (IEmployeePaymentSummary)CreateService("EmployeePaymentSummaryService", "InsertItem").Dispatch("IIntEmployeePaymentSummaryService_InsertItem_IEmployeePaymentSummary", item);
        }

        public IEmployeePaymentSummary InsertItem(IEmployeePaymentSummary item, out IEnumerable<IValidationResult> validationResults)
        {
            // Uses the same Tuple convention as the out overload of DeleteItems, but Item1 here is
            // the inserted summary rather than a bool.
            var result = ((Tuple<IEmployeePaymentSummary, IEnumerable<IValidationResult>>)CreateService("EmployeePaymentSummaryService", "InsertItem").Dispatch("IIntEmployeePaymentSummaryService_InsertItem_IEmployeePaymentSummary_IEnumerableOfIValidationResult", item));
        
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IEmployeePaymentSummary> InsertItems(IEnumerable<IEmployeePaymentSummary> items)
        {
            return (IEnumerable<IEmployeePaymentSummary>)CreateService("EmployeePaymentSummaryService", "InsertItems").Dispatch("IIntEmployeePaymentSummaryService_InsertItems_IEnumerableOfIEmployeePaymentSummary", items);
        }

        public IEnumerable<IEmployeePaymentSummary> InsertItems(IEnumerable<IEmployeePaymentSummary> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The tuple's Item1 is the collection of inserted summaries and Item2 the validation
            // results for the whole batch.
            var result = ((Tuple<IEnumerable<IEmployeePaymentSummary>, IEnumerable<IValidationResult>>)CreateService("EmployeePaymentSummaryService", "InsertItems").Dispatch("IIntEmployeePaymentSummaryService_InsertItems_IEnumerableOfIEmployeePaymentSummary_IEnumerableOfIValidationResult", items));
        
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEmployeePaymentSummary UpdateItem(IEmployeePaymentSummary item)
        {
            return (IEmployeePaymentSummary)CreateService("EmployeePaymentSummaryService", "UpdateItem").Dispatch("IIntEmployeePaymentSummaryService_UpdateItem_IEmployeePaymentSummary", item);
        }

        public IEmployeePaymentSummary UpdateItem(IEmployeePaymentSummary item, out IEnumerable<IValidationResult> validationResults)
        {
            // Only the appended IEnumerableOfIValidationResult separates this key from the
            // single-argument UpdateItem key.
            var result = ((Tuple<IEmployeePaymentSummary, IEnumerable<IValidationResult>>)CreateService("EmployeePaymentSummaryService", "UpdateItem").Dispatch("IIntEmployeePaymentSummaryService_UpdateItem_IEmployeePaymentSummary_IEnumerableOfIValidationResult", item));
        
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IEmployeePaymentSummary> UpdateItems(IEnumerable<IEmployeePaymentSummary> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This out overload appears before the plain UpdateItems overload, but the two are
            // still told apart only by their keys.
            var result = ((Tuple<IEnumerable<IEmployeePaymentSummary>, IEnumerable<IValidationResult>>)CreateService("EmployeePaymentSummaryService", "UpdateItems").Dispatch("IIntEmployeePaymentSummaryService_UpdateItems_IEnumerableOfIEmployeePaymentSummary_IEnumerableOfIValidationResult", items));
        
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IEmployeePaymentSummary> UpdateItems(IEnumerable<IEmployeePaymentSummary> items)
        {
            return (IEnumerable<IEmployeePaymentSummary>)CreateService("EmployeePaymentSummaryService", "UpdateItems").Dispatch("IIntEmployeePaymentSummaryService_UpdateItems_IEnumerableOfIEmployeePaymentSummary", items);
        }

        public void DeleteItem(int itemToDelete)
        {
            // The dispatch result is discarded, so this void overload reports nothing back to the
            // caller; the overload below returns the outcome as a bool.
            CreateService("EmployeePaymentSummaryService", "DeleteItem").Dispatch("IIntEmployeePaymentSummaryService_DeleteItem_Int32", itemToDelete);
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // The out parameter here is named results, but it follows the same Item1/Item2 Tuple
            // convention as the other out overloads.
            var result = ((Tuple<bool, IEnumerable<IValidationResult>>)CreateService("EmployeePaymentSummaryService", "DeleteItem").Dispatch("IIntEmployeePaymentSummaryService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete));
        
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("EmployeePaymentSummaryService", "ItemExists").Dispatch("IIntEmployeePaymentSummaryService_ItemExists_Int32", id);
        }

        public int ItemCount()
        {
            // Unboxes the dispatched result to int, so only a boxed int (or a null, which throws)
            // is valid here.
            return (int)CreateService("EmployeePaymentSummaryService", "ItemCount").Dispatch("IIntEmployeePaymentSummaryService_ItemCount");
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("EmployeePaymentSummaryService", "Validate").Dispatch("IIntEmployeePaymentSummaryService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // Both arguments go to the dispatcher in order: entity first, then propertyName,
            // matching the "_Object_String" suffix.
            return (IEnumerable<IValidationResult>)CreateService("EmployeePaymentSummaryService", "Validate").Dispatch("IIntEmployeePaymentSummaryService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Passes the Type object itself as the argument. CreateLocalService takes no service
            // or method name, unlike the CreateService calls.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntEmployeePaymentSummaryService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("EmployeePaymentSummaryService", "Validate").Dispatch("IIntEmployeePaymentSummaryService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session is forwarded as the first dispatch argument, ahead of the id, as
            // the "_IDataSession_Int32" suffix orders them.
            return (bool)CreateService("EmployeePaymentSummaryService", "ItemExists").Dispatch("IIntEmployeePaymentSummaryService_ItemExists_IDataSession_Int32", ds, id);
        }

        public IEtpDetails GetNewEtpInformation()
        {
            // Takes no arguments, so the key has no type suffix, just like GetNewItem and
            // ItemCount.
            return (IEtpDetails)CreateLocalService().Dispatch("IIntEmployeePaymentSummaryService_GetNewEtpInformation");
        }

        public void AddDefaultLinesToEmployeePaymentSummary(IEmployeePaymentSummary item, IElectronicReportingSpecificationDataTemplate template)
        {
            // Returns nothing, so any change to the summary lines must show up through the item
            // object passed in.
            CreateLocalService().Dispatch("IIntEmployeePaymentSummaryService_AddDefaultLinesToEmployeePaymentSummary_IEmployeePaymentSummary_IElectronicReportingSpecificationDataTemplate", item, template);
        }

        public IEnumerable<IEmployeePaymentSummary> GetEmployeePaymentSummaries(int paymentSummarySessionId)
        {
            // The single int is a payment summary session id, and it is keyed as Int32.
            return (IEnumerable<IEmployeePaymentSummary>)CreateService("EmployeePaymentSummaryService", "GetEmployeePaymentSummaries").Dispatch("IIntEmployeePaymentSummaryService_GetEmployeePaymentSummaries_Int32", paymentSummarySessionId);
        }

        public IEmployeePaymentSummaryAdditionalInfo GetEmployeePaymentSummaryAdditionalInfo(Guid employeePayrollDetailsUId)
        {
            // Guid parameters appear in keys under their type name, giving the suffix "_Guid".
            return (IEmployeePaymentSummaryAdditionalInfo)CreateService("EmployeePaymentSummaryService", "GetEmployeePaymentSummaryAdditionalInfo").Dispatch("IIntEmployeePaymentSummaryService_GetEmployeePaymentSummaryAdditionalInfo_Guid", employeePayrollDetailsUId);
        }

        public IEmployeePaymentSummary CalculateGeneratedAmounts(int paymentSummarySessionId, int employeePaymentSummaryId)
        {
            // With both a session id and a summary id, this overload returns one summary and is
            // keyed "_Int32_Int32".
            return (IEmployeePaymentSummary)CreateService("EmployeePaymentSummaryService", "CalculateGeneratedAmounts").Dispatch("IIntEmployeePaymentSummaryService_CalculateGeneratedAmounts_Int32_Int32", paymentSummarySessionId, employeePaymentSummaryId);
        }
        
        public IEnumerable<IReportableEmployerPaymentSummary> CalculateReportableEmployerSuper(int paymentSummarySessionId)
        {
            // Returns reportable employer payment summaries for a whole session rather than a
            // single employee summary.
            return (IEnumerable<IReportableEmployerPaymentSummary>)CreateService("EmployeePaymentSummaryService", "CalculateReportableEmployerSuper").Dispatch("IIntEmployeePaymentSummaryService_CalculateReportableEmployerSuper_Int32", paymentSummarySessionId);
        }

        public IEnumerable<IReportableEmployerPaymentSummary> CalculateGeneratedAmounts(int paymentSummarySessionId)
        {
            // Shares its name with the two-argument CalculateGeneratedAmounts but takes only the
            // session id and returns a collection of reportable employer summaries. The "_Int32"
            // key is what routes it apart from the "_Int32_Int32" key.
            return (IEnumerable<IReportableEmployerPaymentSummary>)CreateService("EmployeePaymentSummaryService", "CalculateGeneratedAmounts").Dispatch("IIntEmployeePaymentSummaryService_CalculateGeneratedAmounts_Int32", paymentSummarySessionId);
        }
    }
}
