/*
 * Implements the comment entity service by forwarding its create, read, update, delete, existence,
 * count and validation calls. Each method calls CreateService with "CommentService" and the method
 * name, then calls Dispatch with a key of the form interface_method_parameterTypes followed by the
 * arguments, and casts what comes back. Overloads that report validation results through an out
 * parameter receive a Tuple: Item1 holds the normal result and Item2 the results, and the method
 * unpacks both. Overloads share one CreateService method name, so the dispatch key alone separates
 * them. GetValidationRules is the one member that uses CreateLocalService.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Gateway.ConnectionManager;
using VALNEVIK.Huxley.Service.Gateway.ExceptionManager;
using VALNEVIK.Huxley.Service.MessageTransfer.MessageManager;
using VALNEVIK.Huxley.Service.MessageTransfer.ServiceCommunicationEventManager;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
 public sealed class ProxyCommentService : ProxyServiceBase,IIntCommentService
 {

        /// <summary>
        /// Builds the proxy from a company file. The second constructor takes an application plus a
        /// service context, and both only pass their arguments to the base class.
        /// </summary>
        public ProxyCommentService(ICompanyFile companyFile)
           : base(companyFile)
        {
        }

        public ProxyCommentService(IApplication application,
                                               Utilities.ServiceContext.IServiceContext serviceContext)
           : base(application, serviceContext)
        {
        }
	#region IIntCommentService_GetNewItem_NonUsing
	public IComment GetNewItem()
	{
		var service = CreateService("CommentService","GetNewItem");
		// Whatever object the reply holds is returned as IComment. A null reply passes through the
		// reference cast as null, while any other type throws InvalidCastException.
		return (IComment) service.Dispatch("IIntCommentService_GetNewItem");
	}	
	#endregion
	#region IIntCommentService_GetAllItems_NonUsing
	public IEnumerable<IComment> GetAllItems()
	{
		var service = CreateService("CommentService","GetAllItems");
		return (IEnumerable<IComment>) service.Dispatch("IIntCommentService_GetAllItems");
	}	
	#endregion
	#region IIntCommentService_GetMultipleItemsById_IEnumerableOfInt32_NonUsing
	public IEnumerable<IComment> GetMultipleItemsById(IEnumerable<Int32> ids)
	{
		var service = CreateService("CommentService","GetMultipleItemsById");
		// This method does not enumerate ids itself. The sequence is handed to Dispatch as given,
		// so a lazy query runs only if and when the dispatched call reads it.
		return (IEnumerable<IComment>) service.Dispatch("IIntCommentService_GetMultipleItemsById_IEnumerableOfInt32", ids);
	}	
	#endregion
	#region IIntCommentService_GetItemById_Int32_NonUsing
	public IComment GetItemById(Int32 id)
	{
		var service = CreateService("CommentService","GetItemById");
		return (IComment) service.Dispatch("IIntCommentService_GetItemById_Int32", id);
	}	
	#endregion
	#region IIntCommentService_DeleteItems_IEnumerableOfInt32_NonUsing
	public bool DeleteItems(IEnumerable<Int32> items)
	{
		var service = CreateService("CommentService","DeleteItems");
		// The reply is unboxed to bool, so a null reply throws rather than reading as false.
		return (bool) service.Dispatch("IIntCommentService_DeleteItems_IEnumerableOfInt32", items);
	}	
	#endregion
	#region IIntCommentService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult_NonUsing
	public bool DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
	{
		var service = CreateService("CommentService","DeleteItems");
		// Only items is sent, and the reply must be a Tuple of bool and results. For example, a
		// reply of (false, one result) sets validationResults to that one result and returns
		// false. validationResults is assigned before the return, so the caller sees both
		// together.
		Tuple<bool,IEnumerable<IValidationResult>> result = (Tuple<bool,IEnumerable<IValidationResult>>) service.Dispatch("IIntCommentService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
		validationResults = result.Item2;
		return result.Item1;
	}	
	#endregion
	#region IIntCommentService_InsertItem_IComment_NonUsing
	public IComment InsertItem(IComment item)
	{
		var service = CreateService("CommentService","InsertItem");
		// The comment returned is the object from the reply, which is the same reference as item
		// only if Dispatch hands that reference back. Callers that need the stored state should
		// use the return value.
		return (IComment) service.Dispatch("IIntCommentService_InsertItem_IComment", item);
	}	
	#endregion
	#region IIntCommentService_InsertItem_IComment_IEnumerableOfIValidationResult_NonUsing
	public IComment InsertItem(IComment item, out IEnumerable<IValidationResult> validationResults)
	{
		var service = CreateService("CommentService","InsertItem");
		// Same out pattern as DeleteItems, but Item1 is the inserted IComment instead of a bool.
		Tuple<IComment,IEnumerable<IValidationResult>> result = (Tuple<IComment,IEnumerable<IValidationResult>>) service.Dispatch("IIntCommentService_InsertItem_IComment_IEnumerableOfIValidationResult", item);
		validationResults = result.Item2;
		return result.Item1;
	}	
	#endregion
	#region IIntCommentService_InsertItems_IEnumerableOfIComment_NonUsing
	public IEnumerable<IComment> InsertItems(IEnumerable<IComment> items)
	{
		var service = CreateService("CommentService","InsertItems");
		return (IEnumerable<IComment>) service.Dispatch("IIntCommentService_InsertItems_IEnumerableOfIComment", items);
	}	
	#endregion
	#region IIntCommentService_InsertItems_IEnumerableOfIComment_IEnumerableOfIValidationResult_NonUsing
	public IEnumerable<IComment> InsertItems(IEnumerable<IComment> items, out IEnumerable<IValidationResult> validationResults)
	{
		var service = CreateService("CommentService","InsertItems");
		// Item1 here is the sequence of inserted comments and Item2 the validation results, both
		// taken as given from the reply without being enumerated.
		Tuple<IEnumerable<IComment>,IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<IComment>,IEnumerable<IValidationResult>>) service.Dispatch("IIntCommentService_InsertItems_IEnumerableOfIComment_IEnumerableOfIValidationResult", items);
		validationResults = result.Item2;
		return result.Item1;
	}	
	#endregion
	#region IIntCommentService_UpdateItem_IComment_NonUsing
	public IComment UpdateItem(IComment item)
	{
		var service = CreateService("CommentService","UpdateItem");
		return (IComment) service.Dispatch("IIntCommentService_UpdateItem_IComment", item);
	}	
	#endregion
	#region IIntCommentService_UpdateItem_IComment_IEnumerableOfIValidationResult_NonUsing
	public IComment UpdateItem(IComment item, out IEnumerable<IValidationResult> validationResults)
	{
		var service = CreateService("CommentService","UpdateItem");
		Tuple<IComment,IEnumerable<IValidationResult>> result = (Tuple<IComment,IEnumerable<IValidationResult>>) service.Dispatch("IIntCommentService_UpdateItem_IComment_IEnumerableOfIValidationResult", item);
		validationResults = result.Item2;
		return result.Item1;
	}	
	#endregion
	#region IIntCommentService_UpdateItems_IEnumerableOfIComment_IEnumerableOfIValidationResult_NonUsing
	public IEnumerable<IComment> UpdateItems(IEnumerable<IComment> items, out IEnumerable<IValidationResult> validationResults)
	{
		var service = CreateService("CommentService","UpdateItems");
		// Unpacked the same way as InsertItems with results. Only the items sequence is sent,
		// never the out parameter.
		Tuple<IEnumerable<IComment>,IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<IComment>,IEnumerable<IValidationResult>>) service.Dispatch("IIntCommentService_UpdateItems_IEnumerableOfIComment_IEnumerableOfIValidationResult", items);
		validationResults = result.Item2;
		return result.Item1;
	}	
	#endregion
	#region IIntCommentService_UpdateItems_IEnumerableOfIComment_NonUsing
	public IEnumerable<IComment> UpdateItems(IEnumerable<IComment> items)
	{
		var service = CreateService("CommentService","UpdateItems");
		return (IEnumerable<IComment>) service.Dispatch("IIntCommentService_UpdateItems_IEnumerableOfIComment", items);
	}	
	#endregion
	#region IIntCommentService_DeleteItem_Int32_NonUsing
	public void DeleteItem(Int32 itemToDelete)
	{
		var service = CreateService("CommentService","DeleteItem");
		// This overload discards the reply. The overload below reports success as a bool and
		// returns validation results through its out parameter, under its own dispatch key.
		service.Dispatch("IIntCommentService_DeleteItem_Int32", itemToDelete);
	}	
	#endregion
	#region IIntCommentService_DeleteItem_Int32_IEnumerableOfIValidationResult_NonUsing
	public bool DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
	{
		var service = CreateService("CommentService","DeleteItem");
		Tuple<bool,IEnumerable<IValidationResult>> result = (Tuple<bool,IEnumerable<IValidationResult>>) service.Dispatch("IIntCommentService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
		results = result.Item2;
		return result.Item1;
	}	
	#endregion
	#region IIntCommentService_ItemExists_Int32_NonUsing
	public bool ItemExists(Int32 id)
	{
		var service = CreateService("CommentService","ItemExists");
		return (bool) service.Dispatch("IIntCommentService_ItemExists_Int32", id);
	}	
	#endregion
	#region IIntCommentService_ItemCount_NonUsing
	public Int32 ItemCount()
	{
		var service = CreateService("CommentService","ItemCount");
		// Unboxing needs the exact type, so the reply must be a boxed Int32. A boxed Int64 or a
		// null would throw even if its value fits.
		return (Int32) service.Dispatch("IIntCommentService_ItemCount");
	}	
	#endregion
	#region IIntCommentService_Validate_Object_NonUsing
	public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity)
	{
		var service = CreateService("CommentService","Validate");
		return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) service.Dispatch("IIntCommentService_Validate_Object", entity);
	}	
	#endregion
	#region IIntCommentService_Validate_Object_String_NonUsing
	public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, String propertyName)
	{
		var service = CreateService("CommentService","Validate");
		return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) service.Dispatch("IIntCommentService_Validate_Object_String", entity, propertyName);
	}	
	#endregion
	#region IIntCommentService_GetValidationRules_Type_NonUsing
	public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
	{
		// Validation rules come through CreateLocalService with no service or method name, and the
		// Type is the only dispatch argument.
		var service = CreateLocalService();
		return (IEnumerable<IBusinessRuleDescriptor>) service.Dispatch("IIntCommentService_GetValidationRules_Type", t);
	}	
	#endregion
	#region IIntCommentService_Validate_Object_IEnumerableOfString_NonUsing
	public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
	{
		var service = CreateService("CommentService","Validate");
		return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>) service.Dispatch("IIntCommentService_Validate_Object_IEnumerableOfString", entity, propertyNames);
	}	
	#endregion
	#region IIntCommentService_ItemExists_IDataSession_Int32_NonUsing
	public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, Int32 id)
	{
		var service = CreateService("CommentService","ItemExists");
		// The data session goes to Dispatch as the first argument, ahead of the id. The
		// IDataSession_Int32 suffix keeps this call apart from ItemExists(Int32), which uses the
		// same "ItemExists" name.
		return (bool) service.Dispatch("IIntCommentService_ItemExists_IDataSession_Int32", ds, id);
	}	
	#endregion
    }
}
