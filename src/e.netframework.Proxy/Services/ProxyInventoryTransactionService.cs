/*
 * Forwards each inventory transaction operation to a dispatcher supplied by the base class, and
 * the class adds no logic or state of its own. Every method except GetValidationRules asks
 * CreateService for a dispatcher, naming the service InventoryTransactionService and the method.
 * It then calls Dispatch with a key that joins the interface name, the method name and the
 * parameter types, plus an object array of the arguments in declaration order. The untyped result
 * is cast back to the declared type, and overloads with an out parameter receive a two-item Tuple
 * and split it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VRIDS = VALNEVIK.Huxley.API.Core.Validation.IValidationResult;
    using IIDS = VALNEVIK.Huxley.API.Core.IDataSession;
    using IBRD = VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor;

    /// <summary>
    /// Sealed and without fields; whatever context the dispatch calls need lives in
    /// ProxyServiceBase, which the two constructors feed.
    /// </summary>
    public sealed class ProxyInventoryTransactionService : ProxyServiceBase, IIntInventoryTransactionService, IInventoryTransactionService
    {        
        /// <summary>
        /// Hands the company file straight to the base constructor and does no setup of its own.
        /// </summary>
        public ProxyInventoryTransactionService(ICompanyFile companyFile) : base(companyFile) 
        {

        }

        /// <summary>
        /// Alternative construction from an application and a service context, both passed
        /// unchanged to the base.
        /// </summary>
        public ProxyInventoryTransactionService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public IInventoryTransaction GetNewItem()
        {
            // An empty array rather than null is passed for a parameterless method, so the
            // argument count (zero here) matches the key, which lists no parameter types.
            return (IInventoryTransaction)CreateService("InventoryTransactionService", "GetNewItem")
                .Dispatch("IIntInventoryTransactionService_GetNewItem", new object[0]);
        }

        public IEnumerable<IInventoryTransaction> GetAllItems()
        {
            return (IEnumerable<IInventoryTransaction>)CreateService("InventoryTransactionService", "GetAllItems")
                .Dispatch("IIntInventoryTransactionService_GetAllItems", new object[0]);
        }

        public IEnumerable<IInventoryTransaction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The whole id sequence is one element of the argument array, so the array has length
            // 1 however many ids there are; a null sequence still gives a one-element array
            // holding null.
            return (IEnumerable<IInventoryTransaction>)CreateService("InventoryTransactionService", "GetMultipleItemsById")
                .Dispatch("IIntInventoryTransactionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IInventoryTransaction GetItemById(int id)
        {
            // The id is boxed into the array, and the Int32 suffix in the key names its type, so
            // changing the parameter type means changing the key as well.
            return (IInventoryTransaction)CreateService("InventoryTransactionService", "GetItemById")
                .Dispatch("IIntInventoryTransactionService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // Unboxing with (bool) throws NullReferenceException if Dispatch returns null, and
            // InvalidCastException if it returns anything other than a boxed bool.
            return (bool)CreateService("InventoryTransactionService", "DeleteItems")
                .Dispatch("IIntInventoryTransactionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<VRIDS> validationResults)
        {
            // The out parameter is not sent, because the array holds only items. Tuple is a class
            // with no variance, so the result must be exactly Tuple<bool, IEnumerable<VRIDS>>; a
            // tuple typed with a List as its second item would fail this cast.
            var result = (Tuple<bool, IEnumerable<VRIDS>>)CreateService("InventoryTransactionService", "DeleteItems")
                .Dispatch("IIntInventoryTransactionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // Both outputs come from the one tuple, so if the cast above throws, neither the out
            // parameter nor the return value is produced.
            validationResults = result.Item2;
            return result.Item1;
        }

        public IInventoryTransaction InsertItem(IInventoryTransaction item)
        {
            return (IInventoryTransaction)CreateService("InventoryTransactionService", "InsertItem")
                .Dispatch("IIntInventoryTransactionService_InsertItem_IInventoryTransaction", new object[] { item });
        }

        public IInventoryTransaction InsertItem(IInventoryTransaction item, out IEnumerable<VRIDS> validationResults)
        {
            var result = (Tuple<IInventoryTransaction, IEnumerable<VRIDS>>)CreateService("InventoryTransactionService", "InsertItem")
                .Dispatch("IIntInventoryTransactionService_InsertItem_IInventoryTransaction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IInventoryTransaction> InsertItems(IEnumerable<IInventoryTransaction> items)
        {
            return (IEnumerable<IInventoryTransaction>)CreateService("InventoryTransactionService", "InsertItems")
                .Dispatch("IIntInventoryTransactionService_InsertItems_IEnumerableOfIInventoryTransaction", new object[] { items });
        }

        public IEnumerable<IInventoryTransaction> InsertItems(IEnumerable<IInventoryTransaction> items, out IEnumerable<VRIDS> validationResults)
        {
            var result = (Tuple<IEnumerable<IInventoryTransaction>, IEnumerable<VRIDS>>)CreateService("InventoryTransactionService", "InsertItems")
                .Dispatch("IIntInventoryTransactionService_InsertItems_IEnumerableOfIInventoryTransaction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IInventoryTransaction UpdateItem(IInventoryTransaction item)
        {
            return (IInventoryTransaction)CreateService("InventoryTransactionService", "UpdateItem")
                .Dispatch("IIntInventoryTransactionService_UpdateItem_IInventoryTransaction", new object[] { item });
        }

        public IInventoryTransaction UpdateItem(IInventoryTransaction item, out IEnumerable<VRIDS> validationResults)
        {
            var result = (Tuple<IInventoryTransaction, IEnumerable<VRIDS>>)CreateService("InventoryTransactionService", "UpdateItem")
                .Dispatch("IIntInventoryTransactionService_UpdateItem_IInventoryTransaction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IInventoryTransaction> UpdateItems(IEnumerable<IInventoryTransaction> items, out IEnumerable<VRIDS> validationResults)
        {
            var result = (Tuple<IEnumerable<IInventoryTransaction>, IEnumerable<VRIDS>>)CreateService("InventoryTransactionService", "UpdateItems")
                .Dispatch("IIntInventoryTransactionService_UpdateItems_IEnumerableOfIInventoryTransaction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IInventoryTransaction> UpdateItems(IEnumerable<IInventoryTransaction> items)
        {
            return (IEnumerable<IInventoryTransaction>)CreateService("InventoryTransactionService", "UpdateItems")
                .Dispatch("IIntInventoryTransactionService_UpdateItems_IEnumerableOfIInventoryTransaction", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // The Dispatch result is discarded, so this overload reports nothing back; the
            // overload below returns a success flag and the validation results.
            CreateService("InventoryTransactionService", "DeleteItem")
                .Dispatch("IIntInventoryTransactionService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<VRIDS> results)
        {
            var result = (Tuple<bool, IEnumerable<VRIDS>>)CreateService("InventoryTransactionService", "DeleteItem")
                .Dispatch("IIntInventoryTransactionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("InventoryTransactionService", "ItemExists")
                .Dispatch("IIntInventoryTransactionService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // (int) unboxes only a boxed Int32; a boxed long or short coming back would throw
            // InvalidCastException rather than convert.
            return (int)CreateService("InventoryTransactionService", "ItemCount")
                .Dispatch("IIntInventoryTransactionService_ItemCount", new object[0]);
        }

        public IEnumerable<VRIDS> Validate(object entity)
        {
            return (IEnumerable<VRIDS>)CreateService("InventoryTransactionService", "Validate")
                .Dispatch("IIntInventoryTransactionService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<VRIDS> Validate(object entity, string propertyName)
        {
            return (IEnumerable<VRIDS>)CreateService("InventoryTransactionService", "Validate")
                .Dispatch("IIntInventoryTransactionService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBRD> GetValidationRules(Type t)
        {
            // This is the only member that uses CreateLocalService, which receives no service or
            // method name, so the key string is the only name passed with the call.
            return (IEnumerable<IBRD>)CreateLocalService()
                .Dispatch("IIntInventoryTransactionService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<VRIDS> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The three Validate overloads share the same CreateService names and differ only in
            // the key suffix: Object, Object_String or Object_IEnumerableOfString.
            return (IEnumerable<VRIDS>)CreateService("InventoryTransactionService", "Validate")
                .Dispatch("IIntInventoryTransactionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public bool ItemExists(IIDS ds, int id)
        {
            // The data session is an ordinary argument placed ahead of the id, matching the
            // IDataSession_Int32 suffix; swapping the array items would put the session where the
            // id is expected.
            return (bool)CreateService("InventoryTransactionService", "ItemExists")
                .Dispatch("IIntInventoryTransactionService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public IEnumerable<IInventoryTransaction> GetTransactionsByEventId(int eventId)
        {
            return (IEnumerable<IInventoryTransaction>)CreateService("InventoryTransactionService", "GetTransactionsByEventId")
                .Dispatch("IIntInventoryTransactionService_GetTransactionsByEventId_Int32", new object[] { eventId });
        }

        public void CreateMoveItemTransaction(IEnumerable<IMoveItemTrack> moveItemFlow, DateTime transactionDate, int moveEventId, double quantity, decimal alternativePrice, int? assetAccountId, int? cogsAccountId, int itemId, int locationId)
        {
            // The nine arguments follow the order of the nine type names in the key. quantity
            // (double) and alternativePrice (decimal) box as different types, so they must not
            // trade places. A null assetAccountId or cogsAccountId boxes to a plain null in the
            // NullableOfInt32 slots.
            CreateService("InventoryTransactionService", "CreateMoveItemTransaction")
                .Dispatch("IIntInventoryTransactionService_CreateMoveItemTransaction_IEnumerableOfIMoveItemTrack_DateTime_Int32_Double_Decimal_NullableOfInt32_NullableOfInt32_Int32_Int32",
                    new object[] { moveItemFlow, transactionDate, moveEventId, quantity, alternativePrice, assetAccountId, cogsAccountId, itemId, locationId });
        }
    }
}
