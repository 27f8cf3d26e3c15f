/*
 * Forwards each item activity operation to a dispatcher from the base class, choosing the target
 * by the service name ItemActivityService, the method name and a key that spells out the parameter
 * types. Results come back untyped and are cast to the declared type. Overloads with an out
 * parameter receive a Tuple and split it into the return value and the validation results.
 * GetValidationRules is the only member that uses CreateLocalService instead of CreateService.
 */
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using System; 

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VRIDS = VALNEVIK.Huxley.API.Core.Validation.IValidationResult;
    using IIDS = VALNEVIK.Huxley.API.Core.IDataSession;
    using IBRD = VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor;

    /// <summary>
    /// Sealed and field-free; both constructors only forward their arguments to ProxyServiceBase.
    /// </summary>
    public sealed class ProxyItemActivityService : ProxyServiceBase, IIntItemActivityService, IItemActivityService
    {        
        public ProxyItemActivityService(ICompanyFile companyFile) : base(companyFile) 
        {

        }

        /// <summary>
        /// The service context type is written with a partial namespace because this file has no
        /// using for the ServiceContext namespace; it resolves through the enclosing VALNEVIK
        /// namespace.
        /// </summary>
        public ProxyItemActivityService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public IItemActivity GetNewItem()
        {
            return (IItemActivity)CreateService("ItemActivityService", "GetNewItem")
                .Dispatch("IIntItemActivityService_GetNewItem", new object[0]);
        }

        public IEnumerable<IItemActivity> GetAllItems()
        {
            return (IEnumerable<IItemActivity>)CreateService("ItemActivityService", "GetAllItems")
                .Dispatch("IIntItemActivityService_GetAllItems", new object[0]);
        }

        public IEnumerable<IItemActivity> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // ids travels as a single array element and is not spread out, so a list of five ids
            // still gives an argument array of length one.
            return (IEnumerable<IItemActivity>)CreateService("ItemActivityService", "GetMultipleItemsById")
                .Dispatch("IIntItemActivityService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IItemActivity GetItemById(int id)
        {
            return (IItemActivity)CreateService("ItemActivityService", "GetItemById")
                .Dispatch("IIntItemActivityService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The reply must be a boxed bool; a null reply makes the unboxing throw.
            return (bool)CreateService("ItemActivityService", "DeleteItems")
                .Dispatch("IIntItemActivityService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<VRIDS> validationResults)
        {
            // Only items is sent. The cast needs exactly Tuple<bool, IEnumerable<VRIDS>>, because
            // Tuple accepts no other generic arguments here.
            var result = (Tuple<bool, IEnumerable<VRIDS>>)CreateService("ItemActivityService", "DeleteItems")
                .Dispatch("IIntItemActivityService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IItemActivity InsertItem(IItemActivity item)
        {
            return (IItemActivity)CreateService("ItemActivityService", "InsertItem")
                .Dispatch("IIntItemActivityService_InsertItem_IItemActivity", new object[] { item });
        }

        public IItemActivity InsertItem(IItemActivity item, out IEnumerable<VRIDS> validationResults)
        {
            // The tuple carries the inserted activity first and the validation results second, and
            // they are copied out in that order.
            var result = (Tuple<IItemActivity, IEnumerable<VRIDS>>)CreateService("ItemActivityService", "InsertItem")
                .Dispatch("IIntItemActivityService_InsertItem_IItemActivity_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IItemActivity> InsertItems(IEnumerable<IItemActivity> items)
        {
            return (IEnumerable<IItemActivity>)CreateService("ItemActivityService", "InsertItems")
                .Dispatch("IIntItemActivityService_InsertItems_IEnumerableOfIItemActivity", new object[] { items });
        }

        public IEnumerable<IItemActivity> InsertItems(IEnumerable<IItemActivity> items, out IEnumerable<VRIDS> validationResults)
        {
            var result = (Tuple<IEnumerable<IItemActivity>, IEnumerable<VRIDS>>)CreateService("ItemActivityService", "InsertItems")
                .Dispatch("IIntItemActivityService_InsertItems_IEnumerableOfIItemActivity_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IItemActivity UpdateItem(IItemActivity item)
        {
            return (IItemActivity)CreateService("ItemActivityService", "UpdateItem")
                .Dispatch("IIntItemActivityService_UpdateItem_IItemActivity", new object[] { item });
        }

        public IItemActivity UpdateItem(IItemActivity item, out IEnumerable<VRIDS> validationResults)
        {
            var result = (Tuple<IItemActivity, IEnumerable<VRIDS>>)CreateService("ItemActivityService", "UpdateItem")
                .Dispatch("IIntItemActivityService_UpdateItem_IItemActivity_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IItemActivity> UpdateItems(IEnumerable<IItemActivity> items, out IEnumerable<VRIDS> validationResults)
        {
            // This overload and the plain UpdateItems use the same CreateService names and are
            // told apart only by the key suffix ending in IEnumerableOfIValidationResult.
            var result = (Tuple<IEnumerable<IItemActivity>, IEnumerable<VRIDS>>)CreateService("ItemActivityService", "UpdateItems")
                .Dispatch("IIntItemActivityService_UpdateItems_IEnumerableOfIItemActivity_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IItemActivity> UpdateItems(IEnumerable<IItemActivity> items)
        {
            return (IEnumerable<IItemActivity>)CreateService("ItemActivityService", "UpdateItems")
                .Dispatch("IIntItemActivityService_UpdateItems_IEnumerableOfIItemActivity", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // Nothing is returned from this overload; callers who need the success flag or the
            // validation results must use the overload below.
            CreateService("ItemActivityService", "DeleteItem")
                .Dispatch("IIntItemActivityService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<VRIDS> results)
        {
            var result = (Tuple<bool, IEnumerable<VRIDS>>)CreateService("ItemActivityService", "DeleteItem")
                .Dispatch("IIntItemActivityService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("ItemActivityService", "ItemExists")
                .Dispatch("IIntItemActivityService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // Unboxing to int requires exactly a boxed Int32, and any other numeric type throws
            // InvalidCastException.
            return (int)CreateService("ItemActivityService", "ItemCount")
                .Dispatch("IIntItemActivityService_ItemCount", new object[0]);
        }

        public IEnumerable<VRIDS> Validate(object entity)
        {
            return (IEnumerable<VRIDS>)CreateService("ItemActivityService", "Validate")
                .Dispatch("IIntItemActivityService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<VRIDS> Validate(object entity, string propertyName)
        {
            return (IEnumerable<VRIDS>)CreateService("ItemActivityService", "Validate")
                .Dispatch("IIntItemActivityService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBRD> GetValidationRules(Type t)
        {
            // CreateLocalService takes no service or method name, so the key alone identifies the
            // rule lookup for the given type.
            return (IEnumerable<IBRD>)CreateLocalService()
                .Dispatch("IIntItemActivityService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<VRIDS> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The entity goes first and the property names second, matching
            // Object_IEnumerableOfString.
            return (IEnumerable<VRIDS>)CreateService("ItemActivityService", "Validate")
                .Dispatch("IIntItemActivityService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public bool ItemExists(IIDS ds, int id)
        {
            // The data session is passed like any other argument, placed before the id to follow
            // the IDataSession_Int32 suffix.
            return (bool)CreateService("ItemActivityService", "ItemExists")
                .Dispatch("IIntItemActivityService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public IItemActivity GetItemActivityByYearIndexAndItemId(int itemId, short yearIndex)
        {
            // Arguments are sent item id first and year index second, matching the Int32_Int16
            // suffix even though the method name mentions the year index first. yearIndex is boxed
            // as a short, so itemId 42 and yearIndex 3 give the array { 42, (short)3 }.
            return (IItemActivity)CreateService("ItemActivityService", "GetItemActivityByYearIndexAndItemId")
                .Dispatch("IIntItemActivityService_GetItemActivityByYearIndexAndItemId_Int32_Int16", new object[] { itemId, yearIndex });
        }
    }
}
