/*
 * Forwards each IIntReportBatchService operation for report batches through ProxyServiceBase. A
 * method obtains a dispatcher with CreateService, or with CreateLocalService for
 * GetValidationRules. It calls Dispatch with a key naming the interface, method and parameter
 * types, then casts the object result to the declared type. The standard entity calls mirror those
 * in ProxyReferralSourceService one for one, and two extra calls fetch a batch by name and create
 * a new batch line. Methods with out validation results unpack a Tuple whose Item1 is the return
 * value and whose Item2 is the results. Nothing is held between calls, because each call creates
 * its own dispatcher.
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


	/// <summary>Proxy Calls To <see cref="VALNEVIK.Huxley.API.Services.Entities.IReportBatchService"/></summary>
	public sealed class ProxyReportBatchService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.Entities.IIntReportBatchService
	{
	
		#region Construction

		/// <summary>Creates a new instance of <see cref="ProxyReportBatchService"/>.</summary>
		public ProxyReportBatchService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) {}

		/// <summary>Creates a new instance of <see cref="ProxyReportBatchService"/>.</summary>
		public ProxyReportBatchService(VALNEVIK.Huxley.API.Core.IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
		#endregion
	
		#region Methods
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.GetNewItem()"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReportBatch GetNewItem()
		{
			// The service and method names given to CreateService identify the target. The
			// Dispatch key below repeats the method name after the interface prefix.
			var service = CreateService("ReportBatchService", "GetNewItem");
			// The dispatched call produces the new blank entity rather than this class
			// constructing it. The object result is cast to IReportBatch, and null passes through
			// unchanged.
			return (VALNEVIK.Huxley.API.Entities.IReportBatch)service.Dispatch("IIntReportBatchService_GetNewItem");
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.GetAllItems()"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> GetAllItems()
		{
			var service = CreateService("ReportBatchService", "GetAllItems");
			// Returns the whole collection as the IEnumerable<IReportBatch> the dispatched call
			// yields, with no filtering or paging in the proxy.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>)service.Dispatch("IIntReportBatchService_GetAllItems");
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.GetMultipleItemsById(IEnumerable<System.Int32>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> GetMultipleItemsById(IEnumerable<System.Int32> ids)
		{
			var service = CreateService("ReportBatchService", "GetMultipleItemsById");
			// ids is forwarded to Dispatch untouched. This method neither enumerates it nor checks
			// it for null or duplicates.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>)service.Dispatch("IIntReportBatchService_GetMultipleItemsById_IEnumerableOfInt32", ids);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.GetItemById(System.Int32)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReportBatch GetItemById(System.Int32 id)
		{
			var service = CreateService("ReportBatchService", "GetItemById");
			// This is a single lookup by int id. The boxed id is the only argument, matching the
			// Int32 key suffix.
			return (VALNEVIK.Huxley.API.Entities.IReportBatch)service.Dispatch("IIntReportBatchService_GetItemById_Int32", id);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.DeleteItems(IEnumerable<System.Int32>)"/></summary>
		public System.Boolean DeleteItems(IEnumerable<System.Int32> items)
		{
			var service = CreateService("ReportBatchService", "DeleteItems");
			// The result is unboxed to bool, so Dispatch must return a Boolean. A null result
			// throws NullReferenceException and another type throws InvalidCastException.
			return (System.Boolean)service.Dispatch("IIntReportBatchService_DeleteItems_IEnumerableOfInt32", items);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.DeleteItems(IEnumerable<System.Int32>, out IEnumerable<IValidationResult>)"/></summary>
		public System.Boolean DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReportBatchService", "DeleteItems");
			// Only items is passed, although the key also names an IEnumerableOfIValidationResult
			// parameter. The callee returns the flag and the results packed together in one
			// Tuple<bool, IEnumerable<IValidationResult>>.
			var result = (Tuple<System.Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReportBatchService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
			// validationResults must be definitely assigned before the method returns, so Item2 is
			// copied out first. Both values come from the same dispatched call.
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.InsertItem(VALNEVIK.Huxley.API.Entities.IReportBatch)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReportBatch InsertItem(VALNEVIK.Huxley.API.Entities.IReportBatch item)
		{
			var service = CreateService("ReportBatchService", "InsertItem");
			// Returns the IReportBatch yielded by Dispatch, not the item argument itself.
			return (VALNEVIK.Huxley.API.Entities.IReportBatch)service.Dispatch("IIntReportBatchService_InsertItem_IReportBatch", item);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.InsertItem(VALNEVIK.Huxley.API.Entities.IReportBatch, out IEnumerable<IValidationResult>)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReportBatch InsertItem(VALNEVIK.Huxley.API.Entities.IReportBatch item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReportBatchService", "InsertItem");
			// Tuple<IReportBatch, IEnumerable<IValidationResult>> must be exactly the runtime type
			// Dispatch returns for this key. Casting object to a closed Tuple type does not
			// convert between element types.
			var result = (Tuple<VALNEVIK.Huxley.API.Entities.IReportBatch, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReportBatchService_InsertItem_IReportBatch_IEnumerableOfIValidationResult", item);
			// Item2 fills the out parameter, and Item1 is the inserted entity.
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> items)
		{
			var service = CreateService("ReportBatchService", "InsertItems");
			// A batch insert sends the full sequence in one call. The key suffix
			// IEnumerableOfIReportBatch keeps it apart from the single-item InsertItem key.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>)service.Dispatch("IIntReportBatchService_InsertItems_IEnumerableOfIReportBatch", items);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>, out IEnumerable<IValidationResult>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReportBatchService", "InsertItems");
			// The inserted entities arrive in Item1, and the validation results for the batch
			// arrive as a single sequence in Item2.
			var result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReportBatchService_InsertItems_IEnumerableOfIReportBatch_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.UpdateItem(VALNEVIK.Huxley.API.Entities.IReportBatch)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReportBatch UpdateItem(VALNEVIK.Huxley.API.Entities.IReportBatch item)
		{
			var service = CreateService("ReportBatchService", "UpdateItem");
			// This is a single-entity update. The cast result is the entity as returned by the
			// dispatched call.
			return (VALNEVIK.Huxley.API.Entities.IReportBatch)service.Dispatch("IIntReportBatchService_UpdateItem_IReportBatch", item);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.UpdateItem(VALNEVIK.Huxley.API.Entities.IReportBatch, out IEnumerable<IValidationResult>)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReportBatch UpdateItem(VALNEVIK.Huxley.API.Entities.IReportBatch item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReportBatchService", "UpdateItem");
			// Uses the same unpacking as InsertItem: validation results go from Item2 to the out
			// parameter, and the updated entity from Item1 is the return value.
			var result = (Tuple<VALNEVIK.Huxley.API.Entities.IReportBatch, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReportBatchService_UpdateItem_IReportBatch_IEnumerableOfIValidationResult", item);
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>, out IEnumerable<IValidationResult>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var service = CreateService("ReportBatchService", "UpdateItems");
			// Both UpdateItems overloads pass "UpdateItems" to CreateService. The trailing
			// IEnumerableOfIValidationResult in this key is what routes to the variant with
			// validation output.
			var result = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReportBatchService_UpdateItems_IEnumerableOfIReportBatch_IEnumerableOfIValidationResult", items);
			validationResults = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> items)
		{
			var service = CreateService("ReportBatchService", "UpdateItems");
			// Returns only the updated sequence, so the caller receives no validation results
			// through this overload.
			return (IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch>)service.Dispatch("IIntReportBatchService_UpdateItems_IEnumerableOfIReportBatch", items);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.DeleteItem(System.Int32)"/></summary>
		public void DeleteItem(System.Int32 itemToDelete)
		{
			var service = CreateService("ReportBatchService", "DeleteItem");
			// The Dispatch result is dropped because this overload returns void. A caller that
			// wants a success flag uses the out overload below.
			service.Dispatch("IIntReportBatchService_DeleteItem_Int32", itemToDelete);
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.DeleteItem(System.Int32, out IEnumerable<IValidationResult>)"/></summary>
		public System.Boolean DeleteItem(System.Int32 itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			var service = CreateService("ReportBatchService", "DeleteItem");
			// The out parameter here is named results. Item2 goes to it and Item1, the success
			// flag, is returned, as in DeleteItems.
			var result = (Tuple<System.Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)service.Dispatch("IIntReportBatchService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
			results = result.Item2;
			return result.Item1;
			
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.ItemExists(System.Int32)"/></summary>
		public System.Boolean ItemExists(System.Int32 id)
		{
			var service = CreateService("ReportBatchService", "ItemExists");
			// This checks existence by id. The boxed bool from Dispatch is unboxed directly, so a
			// null result throws rather than counting as false.
			return (System.Boolean)service.Dispatch("IIntReportBatchService_ItemExists_Int32", id);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.ItemCount()"/></summary>
		public System.Int32 ItemCount()
		{
			var service = CreateService("ReportBatchService", "ItemCount");
			// The count arrives boxed as object and is unboxed to int. It must be exactly an
			// Int32, because unboxing does not convert from other numeric types such as long.
			return (System.Int32)service.Dispatch("IIntReportBatchService_ItemCount");
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.Validate(System.Object)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity)
		{
			var service = CreateService("ReportBatchService", "Validate");
			// The whole entity is validated. Because it is typed object, nothing here checks that
			// it is an IReportBatch before forwarding it.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)service.Dispatch("IIntReportBatchService_Validate_Object", entity);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.Validate(System.Object, System.String)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity, System.String propertyName)
		{
			var service = CreateService("ReportBatchService", "Validate");
			// This narrows validation to one property. entity and propertyName go in that order to
			// match the Object_String suffix.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)service.Dispatch("IIntReportBatchService_Validate_Object_String", entity, propertyName);
		}
		
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.GetValidationRules(System.Type)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			// GetValidationRules is the only method here that uses CreateLocalService, which takes
			// no service or method name. This call therefore runs through whatever
			// CreateLocalService returns rather than a named service.
			var service = CreateLocalService();
			// The Type argument selects the rules, which come back as IBusinessRuleDescriptor
			// objects rather than validation results.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)service.Dispatch("IIntReportBatchService_GetValidationRules_Type", t);
		}

		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.Validate(System.Object, IEnumerable<System.String>)"/></summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity, IEnumerable<System.String> propertyNames)
		{
			var service = CreateService("ReportBatchService", "Validate");
			// This is multi-property validation. propertyNames is forwarded as a sequence, and the
			// IEnumerableOfString suffix keeps this key distinct from the single-name overload.
			return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)service.Dispatch("IIntReportBatchService_Validate_Object_IEnumerableOfString", entity, propertyNames);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession, System.Int32)"/></summary>
		public System.Boolean ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
		{
			var service = CreateService("ReportBatchService", "ItemExists");
			// The IDataSession goes first and id second, matching the IDataSession_Int32 suffix.
			// This shares the CreateService method name ItemExists with the id-only overload.
			return (System.Boolean)service.Dispatch("IIntReportBatchService_ItemExists_IDataSession_Int32", ds, id);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.GetItemByBatchName(System.String)"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReportBatch GetItemByBatchName(System.String batchName)
		{
			var service = CreateService("ReportBatchService", "GetItemByBatchName");
			// Looks up a batch by its name string. batchName is forwarded unchecked, so a null or
			// empty name reaches the dispatched call exactly as given.
			return (VALNEVIK.Huxley.API.Entities.IReportBatch)service.Dispatch("IIntReportBatchService_GetItemByBatchName_String", batchName);
		}
	
		/// <summary><see cref="VALNEVIK.Huxley.API.Services.Entities.ReportBatchService.GetNewReportBatchLine()"/></summary>
		public VALNEVIK.Huxley.API.Entities.IReportBatchLine GetNewReportBatchLine()
		{
			var service = CreateService("ReportBatchService", "GetNewReportBatchLine");
			// Creates a new IReportBatchLine through the dispatched call, with no arguments and a
			// key that ends at the method name. The result is cast to IReportBatchLine rather than
			// IReportBatch.
			return (VALNEVIK.Huxley.API.Entities.IReportBatchLine)service.Dispatch("IIntReportBatchService_GetNewReportBatchLine");
		}
		#endregion
	}
}
