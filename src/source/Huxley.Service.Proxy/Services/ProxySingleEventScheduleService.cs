/*
 * Implements the single-event schedule service by turning each call into a Dispatch on a service
 * object from ProxyServiceBase and casting the object result to the declared return type. Service
 * calls use the fixed name "SingleEventScheduleService" plus the bare method name. The Dispatch
 * key adds the method name and each parameter type, with int written as Int32 and a sequence
 * written as IEnumerableOf plus its element type. Out-parameter overloads expect a Tuple of the
 * return value and the validation results. Besides the usual item operations, the class forwards
 * schedule actions that return IEventCreatedFromTemplate objects, and a GetNewItem overload that
 * takes an existing schedule.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.RecurringTransaction;
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.Service.ServiceModel.ServiceMethods.Core;
	using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Implementation of ISingleEventScheduleService that proxies to the server.
    /// </summary>
	public sealed class ProxySingleEventScheduleService : ProxyServiceBase, IIntSingleEventScheduleService, ISingleEventScheduleService
	{
		/// <summary>
		/// Each constructor only hands its arguments to the base class, which every service call
		/// below depends on. The class adds nothing on either path.
		/// </summary>
		public ProxySingleEventScheduleService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		public ProxySingleEventScheduleService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}

		public ISingleEventSchedule GetNewItem()
		{
			// The parameterless GetNewItem uses the key IIntSingleEventScheduleService_GetNewItem
			// with no suffix. That keeps it apart from the overload at the end that takes a
			// schedule, even though both pass GetNewItem to CreateService.
			return (ISingleEventSchedule)CreateService("SingleEventScheduleService", "GetNewItem")
					.Dispatch("IIntSingleEventScheduleService_GetNewItem");

		}

		public IEnumerable<ISingleEventSchedule> GetAllItems()
		{
			return (IEnumerable<ISingleEventSchedule>)CreateService("SingleEventScheduleService", "GetAllItems")
					.Dispatch("IIntSingleEventScheduleService_GetAllItems");

		}

		public IEnumerable<ISingleEventSchedule> GetMultipleItemsById(IEnumerable<int> ids)
		{
			return (IEnumerable<ISingleEventSchedule>)CreateService("SingleEventScheduleService", "GetMultipleItemsById")
					.Dispatch("IIntSingleEventScheduleService_GetMultipleItemsById_IEnumerableOfInt32", ids);

		}

		public ISingleEventSchedule GetItemById(int id)
		{
			return (ISingleEventSchedule)CreateService("SingleEventScheduleService", "GetItemById")
					.Dispatch("IIntSingleEventScheduleService_GetItemById_Int32", id);

		}

		public bool DeleteItems(IEnumerable<int> items)
		{
			return (bool)CreateService("SingleEventScheduleService", "DeleteItems")
					.Dispatch("IIntSingleEventScheduleService_DeleteItems_IEnumerableOfInt32", items);

		}

		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Dispatch gets only items. The result must be a Tuple<bool,
			// IEnumerable<IValidationResult>>, since a Tuple with any other type arguments fails
			// the cast with InvalidCastException.
			var results = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SingleEventScheduleService", "DeleteItems")
					.Dispatch("IIntSingleEventScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);

			validationResults = results.Item2;
			return results.Item1;
		}

		public ISingleEventSchedule InsertItem(ISingleEventSchedule item)
		{
			return (ISingleEventSchedule)CreateService("SingleEventScheduleService", "InsertItem")
					.Dispatch("IIntSingleEventScheduleService_InsertItem_ISingleEventSchedule", item);

		}

		public ISingleEventSchedule InsertItem(ISingleEventSchedule item, out IEnumerable<IValidationResult> validationResults)
		{
			var results = (Tuple<ISingleEventSchedule, IEnumerable<IValidationResult>>)CreateService("SingleEventScheduleService", "InsertItem")
					.Dispatch("IIntSingleEventScheduleService_InsertItem_ISingleEventSchedule_IEnumerableOfIValidationResult", item);

			validationResults = results.Item2;
			return results.Item1;
		}

		public IEnumerable<ISingleEventSchedule> InsertItems(IEnumerable<ISingleEventSchedule> items)
		{
			return (IEnumerable<ISingleEventSchedule>)CreateService("SingleEventScheduleService", "InsertItems")
					.Dispatch("IIntSingleEventScheduleService_InsertItems_IEnumerableOfISingleEventSchedule", items);

		}

		public IEnumerable<ISingleEventSchedule> InsertItems(IEnumerable<ISingleEventSchedule> items,
														out IEnumerable<IValidationResult> validationResults)
		{
			// For this overload the key is built from the service prefix, then InsertItems, then
			// IEnumerableOfISingleEventSchedule for items, then IEnumerableOfIValidationResult for
			// the out parameter, even though that parameter is never passed.
			var results = (Tuple<IEnumerable<ISingleEventSchedule>, IEnumerable<IValidationResult>>)CreateService("SingleEventScheduleService", "InsertItems")
					.Dispatch("IIntSingleEventScheduleService_InsertItems_IEnumerableOfISingleEventSchedule_IEnumerableOfIValidationResult", items);

			validationResults = results.Item2;
			return results.Item1;
		}

		public ISingleEventSchedule UpdateItem(ISingleEventSchedule item)
		{
			return (ISingleEventSchedule)CreateService("SingleEventScheduleService", "UpdateItem")
					.Dispatch("IIntSingleEventScheduleService_UpdateItem_ISingleEventSchedule", item);

		}

		public ISingleEventSchedule UpdateItem(ISingleEventSchedule item, out IEnumerable<IValidationResult> validationResults)
		{
			var results = (Tuple<ISingleEventSchedule, IEnumerable<IValidationResult>>)CreateService("SingleEventScheduleService", "UpdateItem")
					.Dispatch("IIntSingleEventScheduleService_UpdateItem_ISingleEventSchedule_IEnumerableOfIValidationResult", item);

			validationResults = results.Item2;
			return results.Item1;
		}

		public IEnumerable<ISingleEventSchedule> UpdateItems(IEnumerable<ISingleEventSchedule> items, out IEnumerable<IValidationResult> validationResults)
		{
			var results = (Tuple<IEnumerable<ISingleEventSchedule>, IEnumerable<IValidationResult>>)CreateService("SingleEventScheduleService", "UpdateItems")
					.Dispatch("IIntSingleEventScheduleService_UpdateItems_IEnumerableOfISingleEventSchedule_IEnumerableOfIValidationResult", items);

			validationResults = results.Item2;
			return results.Item1;
		}

		public IEnumerable<ISingleEventSchedule> UpdateItems(IEnumerable<ISingleEventSchedule> items)
		{
			return (IEnumerable<ISingleEventSchedule>)CreateService("SingleEventScheduleService", "UpdateItems")
					.Dispatch("IIntSingleEventScheduleService_UpdateItems_IEnumerableOfISingleEventSchedule", items);

		}

		public void DeleteItem(int itemToDelete)
		{
			// The returned object is ignored, so a caller of this overload gets nothing back from
			// the dispatch. The overload below returns the flag and the validation results.
			CreateService("SingleEventScheduleService", "DeleteItem")
					.Dispatch("IIntSingleEventScheduleService_DeleteItem_Int32", itemToDelete);

		}

		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SingleEventScheduleService", "DeleteItem")
					.Dispatch("IIntSingleEventScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);

			results = result.Item2;
			return result.Item1;
		}

		public bool ItemExists(int id)
		{
			return (bool)CreateService("SingleEventScheduleService", "ItemExists")
					.Dispatch("IIntSingleEventScheduleService_ItemExists_Int32", id);

		}

		public int ItemCount()
		{
			// Unboxing requires a boxed Int32. Null, or any other numeric type, throws instead of
			// yielding zero.
			return (int)CreateService("SingleEventScheduleService", "ItemCount")
					.Dispatch("IIntSingleEventScheduleService_ItemCount");

		}

		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (IEnumerable<IValidationResult>)CreateService("SingleEventScheduleService", "Validate")
					.Dispatch("IIntSingleEventScheduleService_Validate_Object", entity);

		}

		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService("SingleEventScheduleService", "Validate")
					.Dispatch("IIntSingleEventScheduleService_Validate_Object_String", entity, propertyName);

		}

		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// GetValidationRules is the only method here built from CreateLocalService, which
			// takes no service or method name. Only the dispatch key identifies the call.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
					.Dispatch("IIntSingleEventScheduleService_GetValidationRules_Type", t);

		}

		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return (IEnumerable<IValidationResult>)CreateService("SingleEventScheduleService", "Validate")
					.Dispatch("IIntSingleEventScheduleService_Validate_Object_IEnumerableOfString", entity, propertyNames);

		}

		public bool ItemExists(IDataSession ds, int id)
		{
			// The data session travels as a plain dispatch argument before id. The
			// _IDataSession_Int32 suffix is all that separates this call from the one-argument
			// ItemExists.
			return (bool)CreateService("SingleEventScheduleService", "ItemExists")
					.Dispatch("IIntSingleEventScheduleService_ItemExists_IDataSession_Int32", ds, id);


		}

		public IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId)
		{
		// The due date, the warning callback delegate and the user id are passed in the same order
		// as DateTime, WarningsConfirmationDelegate and Int32 appear in the key. The result must
		// cast to a sequence of IEventCreatedFromTemplate, or be null.
		return (IEnumerable<IEventCreatedFromTemplate>)CreateService("SingleEventScheduleService", "PerformScheduleActions")
					.Dispatch("IIntSingleEventScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32", dueDate, warningCallback, userId);

	}


		public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred)
		{
		// This single-result form expects an IEventCreatedFromTemplate or null. The form below
		// asks for a Tuple that also carries validation results, under a key ending in
		// IEnumerableOfIValidationResult.
		return (IEventCreatedFromTemplate)CreateService("SingleEventScheduleService", "PerformScheduleAction")
					.Dispatch("IIntSingleEventScheduleService_PerformScheduleAction_Int32_DateTime", scheduleId, dateOccurred);

	}


		public IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
		{
		// Only scheduleId and dateOccurred are sent. Item2 becomes the out validationResults and
		// Item1 the return value, and the out parameter is assigned before the return, as C#
		// requires on every normal exit.
		var results = (Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>)CreateService("SingleEventScheduleService", "PerformScheduleAction")
					.Dispatch("IIntSingleEventScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult", scheduleId, dateOccurred);

		validationResults = results.Item2;
		return results.Item1;
	}


		public ISingleEventSchedule GetNewItem(ISingleEventSchedule schedule)
		{
		// The schedule is passed through unchanged as the dispatch argument. The method returns
		// whatever comes back, cast to ISingleEventSchedule, rather than the argument itself.
		return (ISingleEventSchedule)CreateService("SingleEventScheduleService", "GetNewItem")
					.Dispatch("IIntSingleEventScheduleService_GetNewItem_ISingleEventSchedule", schedule);

	}

	}
}
