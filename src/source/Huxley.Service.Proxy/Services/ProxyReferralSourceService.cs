/*
 * Forwards every IIntReferralSourceService call through the dispatcher that ProxyServiceBase
 * supplies, so no referral source logic runs in this class. Each method asks the base class for a
 * dispatcher by service and method name. It then calls Dispatch with a string key built from the
 * interface name, the method name and the parameter type names, followed by the arguments. The
 * untyped result is cast back to the declared return type. Overloads that report validation
 * results through an out parameter receive a Tuple from Dispatch and unpack it. The class has no
 * fields, and each call creates its own dispatcher, so calls share no state here.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.API.Services.CompanyFile;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.Service.Gateway;
	using VALNEVIK.Huxley.Service.Proxy;
	using VALNEVIK.Huxley.ServiceModel;
	using VALNEVIK.Huxley.Utilities.AOP;
	using VALNEVIK.Huxley.Utilities.Diagnostics;
	using VALNEVIK.Huxley.Utilities.Types;
	using VALNEVIK.Huxley.Utilities.ServiceContext;


	/// <summary>Proxy Calls To <see cref="VALNEVIK.Huxley.API.Services.Entities.IReferralSourceService"/></summary>
	public sealed class ProxyReferralSourceService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.Entities.IIntReferralSourceService
	{
	
		#region Construction

		/// <summary>Creates a new instance of <see cref="ProxyReferralSourceService"/>.</summary>
		public ProxyReferralSourceService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) {}

		/// <summary>Creates a new instance of <see cref="ProxyReferralSourceService"/>.</summary>
		public ProxyReferralSourceService(VALNEVIK.Huxley.API.Core.IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
		#endregion
	
		#region Methods
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.GetNewItem()"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReferralSource GetNewItem()
		{
			// CreateService receives the service name and the method name. Overloads of one method
			// pass the same pair, so only the Dispatch key tells them apart.
			var service = CreateService("ReferralSourceService", "GetNewItem");
			// Dispatch returns object. The cast to IReferralSource throws InvalidCastException if
			// another type comes back, while a null result passes through as null.
			return (VALNEVIK.Huxley.API.Entities.IReferralSource)service.Dispatch("IIntReferralSourceService_GetNewItem");
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.GetAllItems()"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> GetAllItems()
		{
			// A parameterless call passes only the key, which then ends at the method name with no
			// parameter-type suffix.
			var service = CreateService("ReferralSourceService", "GetAllItems");
			// The cast targets the interface IEnumerable<IReferralSource>, so any returned
			// collection that implements it is accepted as it is.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>)service.Dispatch("IIntReferralSourceService_GetAllItems");
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.GetMultipleItemsById(IEnumerable<System.Int32>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> GetMultipleItemsById(IEnumerable<System.Int32> ids)
		{
			var service = CreateService("ReferralSourceService", "GetMultipleItemsById");
			// Generic parameter types are spelled into the key with "Of", so IEnumerable<int>
			// becomes IEnumerableOfInt32. This method neither enumerates nor copies the ids
			// sequence before handing it to Dispatch.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>)service.Dispatch("IIntReferralSourceService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.GetItemById(System.Int32)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReferralSource GetItemById(System.Int32 id)
		{
			var service = CreateService("ReferralSourceService", "GetItemById");
			// The int id is boxed into Dispatch's arguments, and the key suffix Int32 marks this
			// as the single-id lookup.
			return (VALNEVIK.Huxley.API.Entities.IReferralSource)service.Dispatch("IIntReferralSourceService_GetItemById_Int32", id);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.DeleteItems(IEnumerable<System.Int32>)"/></summary>
		public System.Boolean DeleteItems(IEnumerable<System.Int32> items)
		{
			var service = CreateService("ReferralSourceService", "DeleteItems");
			// Casting object to bool unboxes it, so a null result throws NullReferenceException
			// and a non-Boolean result throws InvalidCastException, rather than either reading as
			// false.
			return (System.Boolean)service.Dispatch("IIntReferralSourceService_DeleteItems_IEnumerableOfInt32", items);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.DeleteItems(IEnumerable<System.Int32>, out IEnumerable<IValidationResult>)"/></summary>
		public System.Boolean DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This uses the same service and method names as the plain DeleteItems overload above.
			// Only the longer key below selects this variant.
			var service = CreateService("ReferralSourceService", "DeleteItems");
			// The key lists the out parameter's type after the input type, yet only items is
			// passed as an argument. The callee hands back the flag and the results together as
			// Tuple<bool, IEnumerable<IValidationResult>>.
			var result = (Tuple<System.Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReferralSourceService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			// The out parameter is assigned from Item2 before returning, because C# requires every
			// out parameter to be set on each normal exit. A null tuple would throw
			// NullReferenceException here.
			validationResults = result.Item2;
			// Item1 carries the success flag. It comes from the same Dispatch call as Item2, so
			// both describe one delete attempt.
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.InsertItem(VALNEVIK.Huxley.API.Entities.IReferralSource)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReferralSource InsertItem(VALNEVIK.Huxley.API.Entities.IReferralSource item)
		{
			var service = CreateService("ReferralSourceService", "InsertItem");
			// Returns whatever object Dispatch yields, cast to IReferralSource, rather than the
			// item argument itself.
			return (VALNEVIK.Huxley.API.Entities.IReferralSource)service.Dispatch("IIntReferralSourceService_InsertItem_IReferralSource", item);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.InsertItem(VALNEVIK.Huxley.API.Entities.IReferralSource, out IEnumerable<IValidationResult>)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReferralSource InsertItem(VALNEVIK.Huxley.API.Entities.IReferralSource item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReferralSourceService", "InsertItem");
			// The Tuple type in this cast must be exactly the runtime type Dispatch returns for
			// this key, with Item1 the inserted entity and Item2 its validation results. Any other
			// type throws InvalidCastException.
			var result = (Tuple<VALNEVIK.Huxley.API.Entities.IReferralSource, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReferralSourceService_InsertItem_IReferralSource_IEnumerableOfIValidationResult", item);
			// Unpacking follows the same order as DeleteItems: the out value is set first, then
			// the return value is read.
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> items)
		{
			var service = CreateService("ReferralSourceService", "InsertItems");
			// A batch insert sends the whole items sequence in one Dispatch call, and the caller
			// receives the sequence that Dispatch returns.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>)service.Dispatch("IIntReferralSourceService_InsertItems_IEnumerableOfIReferralSource", items);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>, out IEnumerable<IValidationResult>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReferralSourceService", "InsertItems");
			// This follows the same tuple pattern as the single-item variant. Item1 holds a
			// sequence of entities and Item2 holds a single sequence of results for the whole
			// batch.
			var result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReferralSourceService_InsertItems_IEnumerableOfIReferralSource_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.UpdateItem(VALNEVIK.Huxley.API.Entities.IReferralSource)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReferralSource UpdateItem(VALNEVIK.Huxley.API.Entities.IReferralSource item)
		{
			var service = CreateService("ReferralSourceService", "UpdateItem");
			// The key suffix IReferralSource separates this from the batch UpdateItems keys, which
			// end in IEnumerableOfIReferralSource.
			return (VALNEVIK.Huxley.API.Entities.IReferralSource)service.Dispatch("IIntReferralSourceService_UpdateItem_IReferralSource", item);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.UpdateItem(VALNEVIK.Huxley.API.Entities.IReferralSource, out IEnumerable<IValidationResult>)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReferralSource UpdateItem(VALNEVIK.Huxley.API.Entities.IReferralSource item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReferralSourceService", "UpdateItem");
			// Returns the updated entity from Item1 and sets validationResults from Item2, using
			// the same unpacking as InsertItem.
			var result = (Tuple<VALNEVIK.Huxley.API.Entities.IReferralSource, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReferralSourceService_UpdateItem_IReferralSource_IEnumerableOfIValidationResult", item);
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>, out IEnumerable<IValidationResult>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReferralSourceService", "UpdateItems");
			// This out overload is declared before the plain UpdateItems overload, unlike the
			// insert pair. Declaration order has no effect, since each overload hard-codes its own
			// key.
			var result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReferralSourceService_UpdateItems_IEnumerableOfIReferralSource_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> items)
		{
			var service = CreateService("ReferralSourceService", "UpdateItems");
			// Only the sequence produced by Dispatch is returned, so no validation results reach
			// the caller through this overload.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource>)service.Dispatch("IIntReferralSourceService_UpdateItems_IEnumerableOfIReferralSource", items);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.DeleteItem(System.Int32)"/></summary>
		public void DeleteItem(System.Int32 itemToDelete)
		{
			var service = CreateService("ReferralSourceService", "DeleteItem");
			// The Dispatch result is ignored because this overload returns void. A caller that
			// needs a success flag uses the out overload below.
			service.Dispatch("IIntReferralSourceService_DeleteItem_Int32", itemToDelete);
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.DeleteItem(System.Int32, out IEnumerable<IValidationResult>)"/></summary>
		public System.Boolean DeleteItem(System.Int32 itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			var service = CreateService("ReferralSourceService", "DeleteItem");
			var result = (Tuple<System.Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReferralSourceService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			// The out parameter is named results here rather than validationResults, but the
			// unpacking is the same: Item2 goes to the out parameter and Item1 is returned as the
			// bool.
			results = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.ItemExists(System.Int32)"/></summary>
		public System.Boolean ItemExists(System.Int32 id)
		{
			var service = CreateService("ReferralSourceService", "ItemExists");
			// The Dispatch result is unboxed to bool, so a missing or non-Boolean result throws
			// instead of yielding false.
			return (System.Boolean)service.Dispatch("IIntReferralSourceService_ItemExists_Int32", id);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.ItemCount()"/></summary>
		public System.Int32 ItemCount()
		{
			var service = CreateService("ReferralSourceService", "ItemCount");
			// The count is unboxed to int and must be an Int32 exactly, because unboxing does not
			// convert from other numeric types. A null result throws rather than meaning zero.
			return (System.Int32)service.Dispatch("IIntReferralSourceService_ItemCount");
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.Validate(System.Object)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity)
		{
			var service = CreateService("ReferralSourceService", "Validate");
			// entity is typed object, so any value, including null, is forwarded unchanged for the
			// dispatched service to check.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)service.Dispatch("IIntReferralSourceService_Validate_Object", entity);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.Validate(System.Object, System.String)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity, System.String propertyName)
		{
			var service = CreateService("ReferralSourceService", "Validate");
			// entity and propertyName are passed in declaration order, matching the Object_String
			// suffix of the key.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)service.Dispatch("IIntReferralSourceService_Validate_Object_String", entity, propertyName);
		}
		
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.GetValidationRules(System.Type)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			// This is the only method in the class that calls CreateLocalService, which takes no
			// service or method name. The request therefore goes through whatever
			// CreateLocalService returns rather than a named service.
			var service = CreateLocalService();
			// The Type argument is forwarded as it is, and the rules come back as
			// IBusinessRuleDescriptor objects rather than validation results.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)service.Dispatch("IIntReferralSourceService_GetValidationRules_Type", t);
		}

		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.Validate(System.Object, IEnumerable<System.String>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity, IEnumerable<System.String> propertyNames)
		{
			var service = CreateService("ReferralSourceService", "Validate");
			// In this third Validate overload, the property names are forwarded without being
			// enumerated. The IEnumerableOfString suffix keeps this key apart from the single-name
			// overload.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)service.Dispatch("IIntReferralSourceService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReferralSourceService.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession, System.Int32)"/></summary>
		public System.Boolean ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
		{
			var service = CreateService("ReferralSourceService", "ItemExists");
			// The data session is passed as the first argument, ahead of id, matching the
			// IDataSession_Int32 key suffix. It shares the CreateService method name ItemExists
			// with the id-only overload.
			return (System.Boolean)service.Dispatch("IIntReferralSourceService_ItemExists_IDataSession_Int32", ds, id);
		}
		#endregion
	}
}
