/*
 * Exposes each custom report operation by naming a service and method through CreateService, then
 * calling Dispatch with a key string and the caller's arguments, and casting the untyped result
 * back to the declared type. The key joins interface, method and parameter type names, so
 * overloads sharing a method name get distinct keys. Overloads with an out parameter send only
 * their inputs; the result comes back as a Tuple, split into return value and out value.
 * GetValidationRules is the one member routed through CreateLocalService instead.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy implementation of ICustomReportService that dispatches 
    /// calls to the actual service implementation.
    /// </summary>
    /// <remarks>
    /// Auto-generated from CustomReportService
    /// </remarks>
	public sealed class ProxyCustomReportService : ProxyServiceBase, ICustomReportService
	{
		/// <summary>
		/// Both constructors only forward their arguments to ProxyServiceBase; the class declares
		/// no fields, so whatever CreateService and CreateLocalService rely on comes from the base.
		/// </summary>
		public ProxyCustomReportService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		
		public ProxyCustomReportService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		
		public IEnumerable<ICustomReport> GetCustomReportsByName(string reportName)
		{
			// A reference-type cast passes null through unchanged, but a result of another type
			// throws InvalidCastException here; for example, reportName maps to the key suffix
			// "_String".
			return (IEnumerable<ICustomReport>)CreateService("CustomReportService", "GetCustomReportsByName").Dispatch("ICustomReportService_GetCustomReportsByName_String", reportName);
		}
		
		public IEnumerable<ICustomReport> GetCustomReportsDetails()
		{
			return (IEnumerable<ICustomReport>)CreateService("CustomReportService", "GetCustomReportsDetails").Dispatch("ICustomReportService_GetCustomReportsDetails");
		}
		
		public ICustomReport GetNewItem()
		{
			return (ICustomReport)CreateService("CustomReportService", "GetNewItem").Dispatch("ICustomReportService_GetNewItem");
		}
		
		public IEnumerable<ICustomReport> GetAllItems()
		{
			return (IEnumerable<ICustomReport>)CreateService("CustomReportService", "GetAllItems").Dispatch("ICustomReportService_GetAllItems");
		}
		
		public IEnumerable<ICustomReport> GetMultipleItemsById(IEnumerable<int> ids)
		{
			// The id sequence goes to Dispatch as one argument, matching the single
			// "IEnumerableOfInt32" parameter in the key.
			return (IEnumerable<ICustomReport>)CreateService("CustomReportService", "GetMultipleItemsById").Dispatch("ICustomReportService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}
		
		public ICustomReport GetItemById(int id)
		{
			return (ICustomReport)CreateService("CustomReportService", "GetItemById").Dispatch("ICustomReportService_GetItemById_Int32", id);
		}
		
		public bool DeleteItems(IEnumerable<int> items)
		{
			// Unboxing to bool throws NullReferenceException if Dispatch returns null, and
			// InvalidCastException for any non-bool value.
			return (bool)CreateService("CustomReportService", "DeleteItems").Dispatch("ICustomReportService_DeleteItems_IEnumerableOfInt32", items);
		}
		
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The out overload shares the method name "DeleteItems" with the one above and differs
			// only by the key's extra "_IEnumerableOfIValidationResult" suffix; validationResults
			// is not sent, and the Tuple carries the bool in Item1 and the results in Item2.
			var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CustomReportService", "DeleteItems").Dispatch("ICustomReportService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			// C# requires the out parameter to be assigned before a normal return, so Item2 is
			// copied out first; a null Tuple would throw here.
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public ICustomReport InsertItem(ICustomReport item)
		{
			return (ICustomReport)CreateService("CustomReportService", "InsertItem").Dispatch("ICustomReportService_InsertItem_ICustomReport", item);
		}
		
		public ICustomReport InsertItem(ICustomReport item, out IEnumerable<IValidationResult> validationResults)
		{
			// Item1 holds the inserted report and Item2 the validation results, following the same
			// Tuple layout as DeleteItems.
			var result = (Tuple<ICustomReport, IEnumerable<IValidationResult>>)CreateService("CustomReportService", "InsertItem").Dispatch("ICustomReportService_InsertItem_ICustomReport_IEnumerableOfIValidationResult", item);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public IEnumerable<ICustomReport> InsertItems(IEnumerable<ICustomReport> items)
		{
			return (IEnumerable<ICustomReport>)CreateService("CustomReportService", "InsertItems").Dispatch("ICustomReportService_InsertItems_IEnumerableOfICustomReport", items);
		}
		
		public IEnumerable<ICustomReport> InsertItems(IEnumerable<ICustomReport> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The batch variant returns the sequence of inserted reports in Item1.
			var result = (Tuple<IEnumerable<ICustomReport>, IEnumerable<IValidationResult>>)CreateService("CustomReportService", "InsertItems").Dispatch("ICustomReportService_InsertItems_IEnumerableOfICustomReport_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public ICustomReport UpdateItem(ICustomReport item)
		{
			return (ICustomReport)CreateService("CustomReportService", "UpdateItem").Dispatch("ICustomReportService_UpdateItem_ICustomReport", item);
		}
		
		public ICustomReport UpdateItem(ICustomReport item, out IEnumerable<IValidationResult> validationResults)
		{
			// The only difference from the overload above is the out-parameter suffix in the key.
			var result = (Tuple<ICustomReport, IEnumerable<IValidationResult>>)CreateService("CustomReportService", "UpdateItem").Dispatch("ICustomReportService_UpdateItem_ICustomReport_IEnumerableOfIValidationResult", item);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public IEnumerable<ICustomReport> UpdateItems(IEnumerable<ICustomReport> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The overloads appear in reverse order here; the order has no effect, because each
			// one is selected only by its own key.
			var result = (Tuple<IEnumerable<ICustomReport>, IEnumerable<IValidationResult>>)CreateService("CustomReportService", "UpdateItems").Dispatch("ICustomReportService_UpdateItems_IEnumerableOfICustomReport_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
		}
		
		public IEnumerable<ICustomReport> UpdateItems(IEnumerable<ICustomReport> items)
		{
			return (IEnumerable<ICustomReport>)CreateService("CustomReportService", "UpdateItems").Dispatch("ICustomReportService_UpdateItems_IEnumerableOfICustomReport", items);
		}
		
		public void DeleteItem(int itemToDelete)
		{
			// The void overload discards whatever Dispatch returns.
			CreateService("CustomReportService", "DeleteItem").Dispatch("ICustomReportService_DeleteItem_Int32", itemToDelete);
		}
		
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// Unlike the void overload above, this one yields a bool through Item1 alongside the
			// results.
			var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CustomReportService", "DeleteItem").Dispatch("ICustomReportService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			results = result.Item2;
			return result.Item1;
		}
		
		public bool ItemExists(int id)
		{
			return (bool)CreateService("CustomReportService", "ItemExists").Dispatch("ICustomReportService_ItemExists_Int32", id);
		}
		
		public int ItemCount()
		{
			// Unboxing to int requires Dispatch to return a boxed int; any other type or null
			// throws.
			return (int)CreateService("CustomReportService", "ItemCount").Dispatch("ICustomReportService_ItemCount");
		}
		
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (IEnumerable<IValidationResult>)CreateService("CustomReportService", "Validate").Dispatch("ICustomReportService_Validate_Object", entity);
		}
		
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			// Two arguments are passed in the key's order: the entity, then propertyName.
			return (IEnumerable<IValidationResult>)CreateService("CustomReportService", "Validate").Dispatch("ICustomReportService_Validate_Object_String", entity, propertyName);
		}
		
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// No service or method name is given here, unlike every other member, so rule lookup
			// goes through CreateLocalService and its own Dispatch.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICustomReportService_GetValidationRules_Type", t);
		}
		
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			// The propertyNames sequence is passed whole as the second argument.
			return (IEnumerable<IValidationResult>)CreateService("CustomReportService", "Validate").Dispatch("ICustomReportService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}
	}
}
