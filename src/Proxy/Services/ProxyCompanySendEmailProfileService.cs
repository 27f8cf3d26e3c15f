/*
 * Forwards every business-object operation for company send-email profiles, including CRUD,
 * existence checks, counting and validation. Each call goes through the inherited CreateService
 * with "CompanySendEmailProfileService" and the method name, except GetValidationRules, which uses
 * CreateLocalService. Every dispatch key starts with IIntCompanySendEmailProfileService, followed
 * by the method name and the CLR names of the parameter types. Overloads that take an out
 * parameter of validation results send only their input arguments. They cast the reply to a Tuple,
 * assign Item2 to the out parameter and return Item1. Value-type returns such as bool and int are
 * unboxed, so a null reply throws NullReferenceException. The class is marked Obsolete with its
 * error flag set to false, and it holds no fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Transactions;
using VALNEVIK.Huxley.ApplicationServices.Business.Common;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Utilities.ServiceModel;
using VALNEVIK.Huxley.ValueTypes;
using VALNEVIK.Huxley.ValueTypes.Extensions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ReportData;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using IFieldFormatStrategyBuilder = VALNEVIK.Huxley.API.Services.Reporting.IFieldFormatStrategyBuilder;
using IIdentityDataRetrievalCriteria = VALNEVIK.Huxley.API.Core.IIdentityDataRetrievalCriteria;
using ILogger = VALNEVIK.Huxley.Utilities.API.Logger.ILogger;
using IValidationRuleConfiguration = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfiguration;
using IValidationRuleConfigurationData = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfigurationData;
using IValidationRuleConfigurationDetail = VALNEVIK.Huxley.Utilities.Telemetry.IValidationRuleConfigurationDetail;
using VALNEVIKDateTime = System.DateTime;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Proxy variant of <see cref="T:VALNEVIK.Huxley.ApplicationServices.Business.CompanySendEmailProfileService" />
	/// </summary>
	/// <seealso cref="VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService" />
	[Obsolete("Not required once Email Profile Manger functionality was removed", false)]
	public sealed class ProxyCompanySendEmailProfileService : ProxyServiceBase, IIntCompanySendEmailProfileService, IIntBusinessObjectService<ICompanySendEmailProfile>, IBusinessObjectService<ICompanySendEmailProfile>, IDeletingService, IBusinessObjectServiceBase, ICompanySendEmailProfileService
	{
		/// <summary>
		/// The constructor passes the company file to ProxyServiceBase.
		/// </summary>
		public ProxyCompanySendEmailProfileService(ICompanyFile companyFile)
			: base(companyFile)
		{
		}
		/// <summary>
		/// This overload builds the base from an application and a service context.
		/// </summary>
		public ProxyCompanySendEmailProfileService(IApplication application, IServiceContext serviceContext)
			: base(application, serviceContext)
		{
		}
		public ICompanySendEmailProfile GetNewItem()
		{
			// Keys in this class use the IIntCompanySendEmailProfileService prefix even for
			// members of the other implemented interfaces.
			return (ICompanySendEmailProfile)CreateService("CompanySendEmailProfileService", "GetNewItem").Dispatch("IIntCompanySendEmailProfileService_GetNewItem", new object[0]);
		}
		public IEnumerable<ICompanySendEmailProfile> GetAllItems()
		{
			return (IEnumerable<ICompanySendEmailProfile>)CreateService("CompanySendEmailProfileService", "GetAllItems").Dispatch("IIntCompanySendEmailProfileService_GetAllItems", new object[0]);
		}
		public IEnumerable<ICompanySendEmailProfile> GetMultipleItemsById(IEnumerable<int> ids)
		{
			// The id sequence is sent as one array element and is not enumerated here.
			return (IEnumerable<ICompanySendEmailProfile>)CreateService("CompanySendEmailProfileService", "GetMultipleItemsById").Dispatch("IIntCompanySendEmailProfileService_GetMultipleItemsById_IEnumerableOfInt32", new object[]
			{
				ids
			});
		}
		public ICompanySendEmailProfile GetItemById(int id)
		{
			return (ICompanySendEmailProfile)CreateService("CompanySendEmailProfileService", "GetItemById").Dispatch("IIntCompanySendEmailProfileService_GetItemById_Int32", new object[]
			{
				id
			});
		}
		public bool DeleteItems(IEnumerable<int> items)
		{
			// The reply is unboxed to bool: a null reply throws NullReferenceException and any
			// other type throws InvalidCastException.
			return (bool)CreateService("CompanySendEmailProfileService", "DeleteItems").Dispatch("IIntCompanySendEmailProfileService_DeleteItems_IEnumerableOfInt32", new object[]
			{
				items
			});
		}
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Only the ids are sent; the reply must be a Tuple of success flag and validation
			// results, split on the next two lines.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CompanySendEmailProfileService", "DeleteItems").Dispatch("IIntCompanySendEmailProfileService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			// Results are assigned before the flag is returned, so the out parameter is set on
			// every normal return.
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public ICompanySendEmailProfile InsertItem(ICompanySendEmailProfile item)
		{
			return (ICompanySendEmailProfile)CreateService("CompanySendEmailProfileService", "InsertItem").Dispatch("IIntCompanySendEmailProfileService_InsertItem_ICompanySendEmailProfile", new object[]
			{
				item
			});
		}
		public ICompanySendEmailProfile InsertItem(ICompanySendEmailProfile item, out IEnumerable<IValidationResult> validationResults)
		{
			// The out variant returns a Tuple whose Item1 is the inserted profile, not a bool, and
			// whose Item2 holds the validation results.
			Tuple<ICompanySendEmailProfile, IEnumerable<IValidationResult>> tuple = (Tuple<ICompanySendEmailProfile, IEnumerable<IValidationResult>>)CreateService("CompanySendEmailProfileService", "InsertItem").Dispatch("IIntCompanySendEmailProfileService_InsertItem_ICompanySendEmailProfile_IEnumerableOfIValidationResult", new object[]
			{
				item
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public IEnumerable<ICompanySendEmailProfile> InsertItems(IEnumerable<ICompanySendEmailProfile> items)
		{
			return (IEnumerable<ICompanySendEmailProfile>)CreateService("CompanySendEmailProfileService", "InsertItems").Dispatch("IIntCompanySendEmailProfileService_InsertItems_IEnumerableOfICompanySendEmailProfile", new object[]
			{
				items
			});
		}
		public IEnumerable<ICompanySendEmailProfile> InsertItems(IEnumerable<ICompanySendEmailProfile> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Same tuple split as the single insert, but Item1 is the sequence of inserted
			// profiles.
			Tuple<IEnumerable<ICompanySendEmailProfile>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<ICompanySendEmailProfile>, IEnumerable<IValidationResult>>)CreateService("CompanySendEmailProfileService", "InsertItems").Dispatch("IIntCompanySendEmailProfileService_InsertItems_IEnumerableOfICompanySendEmailProfile_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public ICompanySendEmailProfile UpdateItem(ICompanySendEmailProfile item)
		{
			// The plain update returns the dispatched profile directly, with no validation
			// results.
			return (ICompanySendEmailProfile)CreateService("CompanySendEmailProfileService", "UpdateItem").Dispatch("IIntCompanySendEmailProfileService_UpdateItem_ICompanySendEmailProfile", new object[]
			{
				item
			});
		}
		public ICompanySendEmailProfile UpdateItem(ICompanySendEmailProfile item, out IEnumerable<IValidationResult> validationResults)
		{
			// Only the item goes into the array; Item1 is the updated profile and Item2 feeds
			// validationResults.
			Tuple<ICompanySendEmailProfile, IEnumerable<IValidationResult>> tuple = (Tuple<ICompanySendEmailProfile, IEnumerable<IValidationResult>>)CreateService("CompanySendEmailProfileService", "UpdateItem").Dispatch("IIntCompanySendEmailProfileService_UpdateItem_ICompanySendEmailProfile_IEnumerableOfIValidationResult", new object[]
			{
				item
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public IEnumerable<ICompanySendEmailProfile> UpdateItems(IEnumerable<ICompanySendEmailProfile> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The two UpdateItems overloads are told apart only by the trailing
			// IEnumerableOfIValidationResult in the key.
			Tuple<IEnumerable<ICompanySendEmailProfile>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<ICompanySendEmailProfile>, IEnumerable<IValidationResult>>)CreateService("CompanySendEmailProfileService", "UpdateItems").Dispatch("IIntCompanySendEmailProfileService_UpdateItems_IEnumerableOfICompanySendEmailProfile_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public IEnumerable<ICompanySendEmailProfile> UpdateItems(IEnumerable<ICompanySendEmailProfile> items)
		{
			// Without the out parameter, the reply is cast straight to the profile sequence.
			return (IEnumerable<ICompanySendEmailProfile>)CreateService("CompanySendEmailProfileService", "UpdateItems").Dispatch("IIntCompanySendEmailProfileService_UpdateItems_IEnumerableOfICompanySendEmailProfile", new object[]
			{
				items
			});
		}
		public void DeleteItem(int itemToDelete)
		{
			// Deletes by int id and discards the reply; the bool-returning overload below reports
			// the outcome.
			CreateService("CompanySendEmailProfileService", "DeleteItem").Dispatch("IIntCompanySendEmailProfileService_DeleteItem_Int32", new object[]
			{
				itemToDelete
			});
		}
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// The reply must be a Tuple of success flag and results; a null reply throws
			// NullReferenceException when Item2 is read.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CompanySendEmailProfileService", "DeleteItem").Dispatch("IIntCompanySendEmailProfileService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]
			{
				itemToDelete
			});
			results = tuple.Item2;
			return tuple.Item1;
		}
		public bool ItemExists(int id)
		{
			// The id is boxed into the array and the bool reply unboxed, so a null reply throws.
			return (bool)CreateService("CompanySendEmailProfileService", "ItemExists").Dispatch("IIntCompanySendEmailProfileService_ItemExists_Int32", new object[]
			{
				id
			});
		}
		public int ItemCount()
		{
			// The reply is unboxed to int, so it must be a boxed Int32; a long or null reply
			// throws.
			return (int)CreateService("CompanySendEmailProfileService", "ItemCount").Dispatch("IIntCompanySendEmailProfileService_ItemCount", new object[0]);
		}
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return (IEnumerable<IValidationResult>)CreateService("CompanySendEmailProfileService", "Validate").Dispatch("IIntCompanySendEmailProfileService_Validate_Object", new object[]
			{
				entity
			});
		}
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>)CreateService("CompanySendEmailProfileService", "Validate").Dispatch("IIntCompanySendEmailProfileService_Validate_Object_String", new object[]
			{
				entity,
				propertyName
			});
		}
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// This is the only call here that uses CreateLocalService, and only the key and the
			// Type identify it.
			return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntCompanySendEmailProfileService_GetValidationRules_Type", new object[]
			{
				t
			});
		}
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			// The property names travel as one sequence element after the entity, matching the key
			// order Object_IEnumerableOfString.
			return (IEnumerable<IValidationResult>)CreateService("CompanySendEmailProfileService", "Validate").Dispatch("IIntCompanySendEmailProfileService_Validate_Object_IEnumerableOfString", new object[]
			{
				entity,
				propertyNames
			});
		}
		public bool ItemExists(IDataSession ds, int id)
		{
			// The data session is sent as the first array element, before the boxed id, so the key
			// ends in IDataSession_Int32.
			return (bool)CreateService("CompanySendEmailProfileService", "ItemExists").Dispatch("IIntCompanySendEmailProfileService_ItemExists_IDataSession_Int32", new object[]
			{
				ds,
				id
			});
		}
		public ICompanySendEmailProfile GetCompanySendEmailProfileByDefaultEmailSenderId(int defaultSenderId)
		{
			// Same lookup as the container service's method of this name, but dispatched under
			// this class's service name and IInt-prefixed key.
			return (ICompanySendEmailProfile)CreateService("CompanySendEmailProfileService", "GetCompanySendEmailProfileByDefaultEmailSenderId").Dispatch("IIntCompanySendEmailProfileService_GetCompanySendEmailProfileByDefaultEmailSenderId_Int32", new object[]
			{
				defaultSenderId
			});
		}
	}
}
