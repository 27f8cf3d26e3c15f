/*
 * Implements the reporting-specification service interface by forwarding every call elsewhere.
 * Each method asks the inherited CreateService for a handle named by service and operation, calls
 * Dispatch with a message key plus its own arguments, and casts the returned object back to the
 * declared type. The class keeps no state of its own, and no method depends on another or needs a
 * call order. Overloads with an out validation list use their own message keys and expect a Tuple
 * reply that carries the return value and the validation results. GetValidationRules is the one
 * member that goes through CreateLocalService instead.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Core.Messages;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyElectronicReportingSpecificationService : ProxyServiceBase, IIntElectronicReportingSpecificationService
	{
		/// <summary>
		/// Both constructors only hand their arguments to ProxyServiceBase; this class adds no
		/// setup of its own.
		/// </summary>
		public ProxyElectronicReportingSpecificationService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}

		public ProxyElectronicReportingSpecificationService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}


		public IElectronicReportingSpecification GetNewItem()
		{
			// Message keys follow interface name, method name, then parameter type names, with
			// IEnumerable<int> written as IEnumerableOfInt32; overloads here are told apart only
			// by these suffixes, and a parameterless call like this one has none.
			var result = CreateService("ElectronicReportingSpecificationService", "GetNewItem").Dispatch("IIntElectronicReportingSpecificationService_GetNewItem");
			// The cast throws InvalidCastException if Dispatch returns an object that does not
			// implement IElectronicReportingSpecification; a null reply passes through as null.
			return (IElectronicReportingSpecification)result;
		}

		public IEnumerable<IElectronicReportingSpecification> GetAllItems()
		{
			var result = CreateService("ElectronicReportingSpecificationService", "GetAllItems").Dispatch("IIntElectronicReportingSpecificationService_GetAllItems");
			return (IEnumerable<IElectronicReportingSpecification>)result;
		}

		public IEnumerable<IElectronicReportingSpecification> GetMultipleItemsById(IEnumerable<int> ids)
		{
			// ids is passed as-is and never enumerated or checked here, so a null or empty
			// sequence reaches the dispatched operation unchanged.
			var result = CreateService("ElectronicReportingSpecificationService", "GetMultipleItemsById").Dispatch("IIntElectronicReportingSpecificationService_GetMultipleItemsById_IEnumerableOfInt32", ids);
			return (IEnumerable<IElectronicReportingSpecification>)result;
		}

		public IElectronicReportingSpecification GetItemById(int id)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "GetItemById").Dispatch("IIntElectronicReportingSpecificationService_GetItemById_Int32", id);
			return (IElectronicReportingSpecification)result;
		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "DeleteItems").Dispatch("IIntElectronicReportingSpecificationService_DeleteItems_IEnumerableOfInt32", items);
			// Unboxing to bool throws NullReferenceException if Dispatch returns null and
			// InvalidCastException for any other boxed type; the int cast in ItemCount behaves the
			// same way.
			return (bool)result;
		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The extra _IEnumerableOfIValidationResult suffix selects the variant that reports
			// validation; the out parameter itself is not sent, only items.
			var __msg_result = CreateService("ElectronicReportingSpecificationService", "DeleteItems").Dispatch("IIntElectronicReportingSpecificationService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			// The reply must be a Tuple<bool, IEnumerable<IValidationResult>>: Item1 becomes the
			// return value and Item2 the out results, so a reply of (false, one result) returns
			// false with a single validation result.
			var results = (Tuple<bool, IEnumerable<IValidationResult>>)__msg_result;

			// If the cast above throws, the method exits by exception and validationResults is
			// never set; on a normal return the out value is always assigned from Item2.
			validationResults = results.Item2;
			return results.Item1;
		}

		public IElectronicReportingSpecification InsertItem(IElectronicReportingSpecification item)
		{

			var result = CreateService("ElectronicReportingSpecificationService", "InsertItem").Dispatch("IIntElectronicReportingSpecificationService_InsertItem_IElectronicReportingSpecification", item);
			return (IElectronicReportingSpecification)result;
		}

		public IElectronicReportingSpecification InsertItem(IElectronicReportingSpecification item, out IEnumerable<IValidationResult> validationResults)
		{
			var __msg_result = CreateService("ElectronicReportingSpecificationService", "InsertItem").Dispatch("IIntElectronicReportingSpecificationService_InsertItem_IElectronicReportingSpecification_IEnumerableOfIValidationResult", item);
			var results = (Tuple<IElectronicReportingSpecification, IEnumerable<IValidationResult>>)__msg_result;

			validationResults = results.Item2;
			return results.Item1;
		}

		public IEnumerable<IElectronicReportingSpecification> InsertItems(IEnumerable<IElectronicReportingSpecification> items)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "InsertItems").Dispatch("IIntElectronicReportingSpecificationService_InsertItems_IEnumerableOfIElectronicReportingSpecification", items);
			return (IEnumerable<IElectronicReportingSpecification>)result;
		}

		public IEnumerable<IElectronicReportingSpecification> InsertItems(IEnumerable<IElectronicReportingSpecification> items, out IEnumerable<IValidationResult> validationResults)
		{
			var __msg_result = CreateService("ElectronicReportingSpecificationService", "InsertItems").Dispatch("IIntElectronicReportingSpecificationService_InsertItems_IEnumerableOfIElectronicReportingSpecification_IEnumerableOfIValidationResult", items);
			var results = (Tuple<IEnumerable<IElectronicReportingSpecification>, IEnumerable<IValidationResult>>)__msg_result;

			validationResults = results.Item2;
			return results.Item1;
		}

		public IElectronicReportingSpecification UpdateItem(IElectronicReportingSpecification item)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "UpdateItem").Dispatch("IIntElectronicReportingSpecificationService_UpdateItem_IElectronicReportingSpecification", item);
			return (IElectronicReportingSpecification)result;
		}

		public IElectronicReportingSpecification UpdateItem(IElectronicReportingSpecification item, out IEnumerable<IValidationResult> validationResults)
		{
			var __msg_result = CreateService("ElectronicReportingSpecificationService", "UpdateItem").Dispatch("IIntElectronicReportingSpecificationService_UpdateItem_IElectronicReportingSpecification_IEnumerableOfIValidationResult", item);
			var results = (Tuple<IElectronicReportingSpecification, IEnumerable<IValidationResult>>)__msg_result;

			validationResults = results.Item2;
			return results.Item1;
		}

		/// <summary>
		/// Unlike the Insert pair, the out overload comes first here; each overload still sends its
		/// own key, so they reach different dispatched operations.
		/// </summary>
		public IEnumerable<IElectronicReportingSpecification> UpdateItems(IEnumerable<IElectronicReportingSpecification> items, out IEnumerable<IValidationResult> validationResults)
		{
			var __msg_result = CreateService("ElectronicReportingSpecificationService", "UpdateItems").Dispatch("IIntElectronicReportingSpecificationService_UpdateItems_IEnumerableOfIElectronicReportingSpecification_IEnumerableOfIValidationResult", items);
			var results = (Tuple< IEnumerable<IElectronicReportingSpecification>, IEnumerable<IValidationResult>>) __msg_result;

			validationResults = results.Item2;
			return results.Item1;
		}

		public IEnumerable<IElectronicReportingSpecification> UpdateItems(IEnumerable<IElectronicReportingSpecification> items)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "UpdateItems").Dispatch("IIntElectronicReportingSpecificationService_UpdateItems_IEnumerableOfIElectronicReportingSpecification", items);
			return (IEnumerable<IElectronicReportingSpecification>)result;
		}

		public void DeleteItem(int itemToDelete)
		{
			// The dispatched result is discarded, so a failed delete can only surface as an
			// exception from CreateService or Dispatch; the out overload below reports the
			// outcome.
			CreateService("ElectronicReportingSpecificationService", "DeleteItem").Dispatch("IIntElectronicReportingSpecificationService_DeleteItem_Int32", itemToDelete);
		}
		
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			var __msg_result = CreateService("ElectronicReportingSpecificationService", "DeleteItem").Dispatch("IIntElectronicReportingSpecificationService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			var btResults = (Tuple<bool, IEnumerable<IValidationResult>>)__msg_result;

			results = btResults.Item2;
			return btResults.Item1;
		}

		public bool ItemExists(int id)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "ItemExists").Dispatch("IIntElectronicReportingSpecificationService_ItemExists_Int32", id);
			return (bool)result;
		}

		public int ItemCount()
		{
			var result = CreateService("ElectronicReportingSpecificationService", "ItemCount").Dispatch("IIntElectronicReportingSpecificationService_ItemCount");
			return (int)result;
		}


		#region IService Members

		/// <summary>
		/// The three Validate overloads share the operation name "Validate" and differ only by key
		/// suffix: Object, Object_String and Object_IEnumerableOfString.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "Validate").Dispatch("IIntElectronicReportingSpecificationService_Validate_Object", entity);
			return (IEnumerable<IValidationResult>)result;
		}

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "Validate").Dispatch("IIntElectronicReportingSpecificationService_Validate_Object_String", entity, propertyName);
			return (IEnumerable<IValidationResult>)result;
		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// Unlike every other member, this call uses CreateLocalService, which takes no service
			// or operation name; the Type t is sent as the dispatch argument.
			var result = CreateLocalService().Dispatch("IIntElectronicReportingSpecificationService_GetValidationRules_Type", t);
			return (IEnumerable<IBusinessRuleDescriptor>)result;
		}

		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			var result = CreateService("ElectronicReportingSpecificationService", "Validate").Dispatch("IIntElectronicReportingSpecificationService_Validate_Object_IEnumerableOfString", entity, propertyNames);
			return (IEnumerable<IValidationResult>)result;
		}

		public bool ItemExists(IDataSession ds, int id)
		{
			// ds is sent alongside id as a dispatch argument, under a key distinct from the
			// single-argument ItemExists.
			var result = CreateService("ElectronicReportingSpecificationService", "ItemExists").Dispatch("IIntElectronicReportingSpecificationService_ItemExists_IDataSession_Int32", ds, id);
			return (bool)result;
		}

		#endregion

		#region IElectronicReportingSpecificationService Members

		public IElectronicReportingSpecification GetElectronicReportingSpecification(DateTime date)
		{
			// date is sent unchanged, including its time of day and Kind; nothing here picks a
			// specification by date, that is left to the dispatched operation.
			var result = CreateService("ElectronicReportingSpecificationService", "GetElectronicReportingSpecification").Dispatch("IIntElectronicReportingSpecificationService_GetElectronicReportingSpecification_DateTime", date);
			return (IElectronicReportingSpecification)result;
		}

		#endregion
	}
}
