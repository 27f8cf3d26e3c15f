/*
 * Forwards each inventory pool operation through ProxyServiceBase instead of doing the work here.
 * Every method calls CreateService with the service name "InventoryPoolService" and its own method
 * name. It then calls Dispatch with a key and an object array holding the arguments in parameter
 * order. The key is the prefix IIntInventoryPoolService, the method name and the parameter type
 * names. The object that comes back is cast to the declared return type. Overloads with an out
 * parameter receive a Tuple and split it into the return value and the out value. No state is kept
 * between calls, and CreateService is called again for every call. GetValidationRules is the only
 * member that uses CreateLocalService instead.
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
    /// Serves both IIntInventoryPoolService and IInventoryPoolService with one set of methods.
    /// Every dispatch key starts with the IIntInventoryPoolService prefix, whichever interface
    /// declares the member. The class is sealed and holds no fields, so each method's behaviour is
    /// set by its service name, method name, key and argument array.
    /// </summary>
    public sealed class ProxyInventoryPoolService : ProxyServiceBase, IIntInventoryPoolService, IInventoryPoolService
    {
        /// <summary>
        /// Both constructors only forward their arguments to ProxyServiceBase. Whichever one is
        /// used decides what the base has to work with when CreateService is later called.
        /// </summary>
        public ProxyInventoryPoolService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyInventoryPoolService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The cast to int unboxes the dispatched object. If Dispatch returns null, this throws
        /// NullReferenceException. If it returns a boxed value of any other type, such as a long,
        /// it throws InvalidCastException.
        /// </summary>
        public int GetLocationIdByInventoryPoolId(int invPoolId)
        {
            return (int)CreateService("InventoryPoolService", "GetLocationIdByInventoryPoolId").Dispatch("IIntInventoryPoolService_GetLocationIdByInventoryPoolId_Int32", new object[] { invPoolId });
        }

        public IInventoryPool GetNewItem()
        {
            // Methods without parameters still pass an empty object array, so Dispatch always
            // receives an array rather than null.
            return (IInventoryPool)CreateService("InventoryPoolService", "GetNewItem").Dispatch("IIntInventoryPoolService_GetNewItem", new object[] {  });
        }

        public IEnumerable<IInventoryPool> GetAllItems()
        {
            return (IEnumerable<IInventoryPool>)CreateService("InventoryPoolService", "GetAllItems").Dispatch("IIntInventoryPoolService_GetAllItems", new object[] {  });
        }

        /// <summary>
        /// The whole ids sequence travels as a single element of the argument array and is not
        /// spread into separate arguments. The key suffix IEnumerableOfInt32 names that one
        /// parameter.
        /// </summary>
        public IEnumerable<IInventoryPool> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IInventoryPool>)CreateService("InventoryPoolService", "GetMultipleItemsById").Dispatch("IIntInventoryPoolService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IInventoryPool GetItemById(int id)
        {
            return (IInventoryPool)CreateService("InventoryPoolService", "GetItemById").Dispatch("IIntInventoryPoolService_GetItemById_Int32", new object[] { id });
        }

        /// <summary>
        /// This overload and the one below share the method name "DeleteItems" passed to
        /// CreateService. Only the dispatch key tells them apart: here it ends in
        /// IEnumerableOfInt32, below it adds IEnumerableOfIValidationResult.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("InventoryPoolService", "DeleteItems").Dispatch("IIntInventoryPoolService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>
        /// The out parameter is not put into the argument array, which holds only items. Dispatch
        /// is expected to return a Tuple whose Item1 is the success flag and Item2 the validation
        /// results. If the object is null the cast succeeds but reading Item2 throws, and
        /// validationResults is never assigned. If the object is another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("InventoryPoolService", "DeleteItems").Dispatch("IIntInventoryPoolService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IInventoryPool InsertItem(IInventoryPool item)
        {
            return (IInventoryPool)CreateService("InventoryPoolService", "InsertItem").Dispatch("IIntInventoryPoolService_InsertItem_IInventoryPool", new object[] { item });
        }

        /// <summary>
        /// Same split as the out overload of DeleteItems. Here Item1 is the inserted pool and Item2
        /// the validation results. Only item is sent.
        /// </summary>
        public IInventoryPool InsertItem(IInventoryPool item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IInventoryPool, IEnumerable<IValidationResult>>)CreateService("InventoryPoolService", "InsertItem").Dispatch("IIntInventoryPoolService_InsertItem_IInventoryPool_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IInventoryPool> InsertItems(IEnumerable<IInventoryPool> items)
        {
            return (IEnumerable<IInventoryPool>)CreateService("InventoryPoolService", "InsertItems").Dispatch("IIntInventoryPoolService_InsertItems_IEnumerableOfIInventoryPool", new object[] { items });
        }

        /// <summary>
        /// The Tuple's first type must be IEnumerable&lt;IInventoryPool&gt; exactly, because a cast
        /// to a Tuple of other generic arguments throws even when the element types are related.
        /// </summary>
        public IEnumerable<IInventoryPool> InsertItems(IEnumerable<IInventoryPool> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<IInventoryPool>, IEnumerable<IValidationResult>>)CreateService("InventoryPoolService", "InsertItems").Dispatch("IIntInventoryPoolService_InsertItems_IEnumerableOfIInventoryPool_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IInventoryPool UpdateItem(IInventoryPool item)
        {
            return (IInventoryPool)CreateService("InventoryPoolService", "UpdateItem").Dispatch("IIntInventoryPoolService_UpdateItem_IInventoryPool", new object[] { item });
        }

        /// <summary>
        /// Same Tuple pattern as InsertItem with validation: Item1 carries the updated pool and
        /// Item2 the validation results.
        /// </summary>
        public IInventoryPool UpdateItem(IInventoryPool item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IInventoryPool, IEnumerable<IValidationResult>>)CreateService("InventoryPoolService", "UpdateItem").Dispatch("IIntInventoryPoolService_UpdateItem_IInventoryPool_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// This out overload comes before the plain UpdateItems below. The order of declaration has
        /// no effect, since each overload is matched to its own dispatch key.
        /// </summary>
        public IEnumerable<IInventoryPool> UpdateItems(IEnumerable<IInventoryPool> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (Tuple<IEnumerable<IInventoryPool>, IEnumerable<IValidationResult>>)CreateService("InventoryPoolService", "UpdateItems").Dispatch("IIntInventoryPoolService_UpdateItems_IEnumerableOfIInventoryPool_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IInventoryPool> UpdateItems(IEnumerable<IInventoryPool> items)
        {
            return (IEnumerable<IInventoryPool>)CreateService("InventoryPoolService", "UpdateItems").Dispatch("IIntInventoryPoolService_UpdateItems_IEnumerableOfIInventoryPool", new object[] { items });
        }

        /// <summary>
        /// The Dispatch result is discarded, so any value returned there never reaches the caller.
        /// The overload below is the one that reports success and validation results.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("InventoryPoolService", "DeleteItem").Dispatch("IIntInventoryPoolService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        /// <summary>
        /// The out parameter is named results here rather than validationResults. The Tuple split
        /// is the same: Item1 is the flag and Item2 the results.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("InventoryPoolService", "DeleteItem").Dispatch("IIntInventoryPoolService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// A bool cast of null throws NullReferenceException. Callers therefore only get true or
        /// false when Dispatch returns a boxed bool.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("InventoryPoolService", "ItemExists").Dispatch("IIntInventoryPoolService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>
        /// Sends an empty argument array and unboxes the count as int.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("InventoryPoolService", "ItemCount").Dispatch("IIntInventoryPoolService_ItemCount", new object[] {  });
        }

        /// <summary>
        /// The three Validate overloads share the method name "Validate" for CreateService. They
        /// differ only in key suffix: Object, Object_String or Object_IEnumerableOfString. Their
        /// argument arrays have one or two elements to match.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("InventoryPoolService", "Validate").Dispatch("IIntInventoryPoolService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("InventoryPoolService", "Validate").Dispatch("IIntInventoryPoolService_Validate_Object_String", new object[] { entity, propertyName });
        }

        /// <summary>
        /// This is the only member that uses CreateLocalService, which takes no service or method
        /// name. Only the key and the Type argument identify the call.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntInventoryPoolService_GetValidationRules_Type", new object[] { t });
        }

        /// <summary>
        /// The propertyNames sequence is passed as one array element beside entity, matching the
        /// two-part suffix Object_IEnumerableOfString.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("InventoryPoolService", "Validate").Dispatch("IIntInventoryPoolService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        /// <summary>
        /// The IDataSession is sent as the first array element, ahead of id, as the key suffix
        /// IDataSession_Int32 orders them.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("InventoryPoolService", "ItemExists").Dispatch("IIntInventoryPoolService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        /// <summary>
        /// The array lists the arguments in the order the key names their types: Double, Int32,
        /// Decimal. numItems is boxed as double and costPerItem as decimal. The int result is
        /// unboxed and must come back as a boxed int.
        /// </summary>
        public int CreateKnownCostPool(double numItems, int itemId, decimal costPerItem)
        {
            return (int)CreateService("InventoryPoolService", "CreateKnownCostPool").Dispatch("IIntInventoryPoolService_CreateKnownCostPool_Double_Int32_Decimal", new object[] { numItems, itemId, costPerItem });
        }

        /// <summary>
        /// Adds locationId as a fourth element. The key gains a trailing _Int32, so this overload
        /// and the three-argument one reach different dispatch targets.
        /// </summary>
        public int CreateKnownCostPool(double numItems, int itemId, decimal costPerItem, int locationId)
        {
            return (int)CreateService("InventoryPoolService", "CreateKnownCostPool").Dispatch("IIntInventoryPoolService_CreateKnownCostPool_Double_Int32_Decimal_Int32", new object[] { numItems, itemId, costPerItem, locationId });
        }

        /// <summary>
        /// Follows the same three- and four-argument pattern as CreateKnownCostPool, with the cost
        /// parameter named estimatedCostPerItem.
        /// </summary>
        public int CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem)
        {
            return (int)CreateService("InventoryPoolService", "CreateReceiveItemsPool").Dispatch("IIntInventoryPoolService_CreateReceiveItemsPool_Double_Int32_Decimal", new object[] { numItems, itemId, estimatedCostPerItem });
        }

        public int CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId)
        {
            return (int)CreateService("InventoryPoolService", "CreateReceiveItemsPool").Dispatch("IIntInventoryPoolService_CreateReceiveItemsPool_Double_Int32_Decimal_Int32", new object[] { numItems, itemId, estimatedCostPerItem, locationId });
        }

        /// <summary>
        /// Same argument layout as CreateReceiveItemsPool, under the method name
        /// CreateNegativeInventoryPool and its own keys.
        /// </summary>
        public int CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem)
        {
            return (int)CreateService("InventoryPoolService", "CreateNegativeInventoryPool").Dispatch("IIntInventoryPoolService_CreateNegativeInventoryPool_Double_Int32_Decimal", new object[] { numItems, itemId, estimatedCostPerItem });
        }

        public int CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId)
        {
            return (int)CreateService("InventoryPoolService", "CreateNegativeInventoryPool").Dispatch("IIntInventoryPoolService_CreateNegativeInventoryPool_Double_Int32_Decimal_Int32", new object[] { numItems, itemId, estimatedCostPerItem, locationId });
        }

        /// <summary>
        /// The cast is to IList, not IEnumerable. A dispatched object that only implements
        /// IEnumerable&lt;IInventoryPool&gt; would make this throw InvalidCastException.
        /// </summary>
        public IList<IInventoryPool> GetOpenPoolsForItemId(int itemId)
        {
            return (IList<IInventoryPool>)CreateService("InventoryPoolService", "GetOpenPoolsForItemId").Dispatch("IIntInventoryPoolService_GetOpenPoolsForItemId_Int32", new object[] { itemId });
        }

        public IInventoryPool GetPoolById(int poolId)
        {
            return (IInventoryPool)CreateService("InventoryPoolService", "GetPoolById").Dispatch("IIntInventoryPoolService_GetPoolById_Int32", new object[] { poolId });
        }

        /// <summary>
        /// Unboxes a decimal. A boxed double returned by Dispatch would throw InvalidCastException
        /// rather than convert.
        /// </summary>
        public decimal GetOnHandAverageCostForInventoriedItemId(int itemId)
        {
            return (decimal)CreateService("InventoryPoolService", "GetOnHandAverageCostForInventoriedItemId").Dispatch("IIntInventoryPoolService_GetOnHandAverageCostForInventoriedItemId_Int32", new object[] { itemId });
        }

        public decimal GetCurrentValueOnHandForItem(int itemId)
        {
            return (decimal)CreateService("InventoryPoolService", "GetCurrentValueOnHandForItem").Dispatch("IIntInventoryPoolService_GetCurrentValueOnHandForItem_Int32", new object[] { itemId });
        }

        /// <summary>
        /// Quantities here unbox as double. The by-location variants further down unbox as decimal,
        /// so each method expects its own boxed type.
        /// </summary>
        public double GetQuantityOnHandByItem(int itemId)
        {
            return (double)CreateService("InventoryPoolService", "GetQuantityOnHandByItem").Dispatch("IIntInventoryPoolService_GetQuantityOnHandByItem_Int32", new object[] { itemId });
        }

        /// <summary>
        /// Two ints are sent, itemId first and locationId second, as the Int32_Int32 suffix orders
        /// them.
        /// </summary>
        public double GetQuantityOnHandByItemIdAndLocationId(int itemId, int locationId)
        {
            return (double)CreateService("InventoryPoolService", "GetQuantityOnHandByItemIdAndLocationId").Dispatch("IIntInventoryPoolService_GetQuantityOnHandByItemIdAndLocationId_Int32_Int32", new object[] { itemId, locationId });
        }

        /// <summary>
        /// Pairs with GetCurrentValueOnHandForPurchasesAndAdjustments below. This one unboxes a
        /// double quantity; that one unboxes a decimal value.
        /// </summary>
        public double GetQuantityOnHandForPurchasesAndAdjustments(int itemId)
        {
            return (double)CreateService("InventoryPoolService", "GetQuantityOnHandForPurchasesAndAdjustments").Dispatch("IIntInventoryPoolService_GetQuantityOnHandForPurchasesAndAdjustments_Int32", new object[] { itemId });
        }

        public decimal GetCurrentValueOnHandForPurchasesAndAdjustments(int itemId)
        {
            return (decimal)CreateService("InventoryPoolService", "GetCurrentValueOnHandForPurchasesAndAdjustments").Dispatch("IIntInventoryPoolService_GetCurrentValueOnHandForPurchasesAndAdjustments_Int32", new object[] { itemId });
        }

        /// <summary>
        /// Same quantity and value pairing as purchases and adjustments, with a double quantity
        /// here and a decimal value in the next method.
        /// </summary>
        public double GetQuantityOnHandForReceiveItems(int itemId)
        {
            return (double)CreateService("InventoryPoolService", "GetQuantityOnHandForReceiveItems").Dispatch("IIntInventoryPoolService_GetQuantityOnHandForReceiveItems_Int32", new object[] { itemId });
        }

        public decimal GetCurrentValueOnHandForReceiveItems(int itemId)
        {
            return (decimal)CreateService("InventoryPoolService", "GetCurrentValueOnHandForReceiveItems").Dispatch("IIntInventoryPoolService_GetCurrentValueOnHandForReceiveItems_Int32", new object[] { itemId });
        }

        /// <summary>
        /// Same pairing again, for negative sales.
        /// </summary>
        public double GetQuantityOnHandForNegativeSales(int itemId)
        {
            return (double)CreateService("InventoryPoolService", "GetQuantityOnHandForNegativeSales").Dispatch("IIntInventoryPoolService_GetQuantityOnHandForNegativeSales_Int32", new object[] { itemId });
        }

        public decimal GetCurrentValueOnHandForNegativeSales(int itemId)
        {
            return (decimal)CreateService("InventoryPoolService", "GetCurrentValueOnHandForNegativeSales").Dispatch("IIntInventoryPoolService_GetCurrentValueOnHandForNegativeSales_Int32", new object[] { itemId });
        }

        /// <summary>
        /// Unlike GetQuantityOnHandForPurchasesAndAdjustments, which unboxes a double, this
        /// location variant unboxes a decimal. Dispatch must return a boxed decimal or the cast
        /// throws InvalidCastException.
        /// </summary>
        public decimal GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(int itemId, int locationId)
        {
            return (decimal)CreateService("InventoryPoolService", "GetQuantityOnHandForPurchasesAndAdjustmentsByLocation").Dispatch("IIntInventoryPoolService_GetQuantityOnHandForPurchasesAndAdjustmentsByLocation_Int32_Int32", new object[] { itemId, locationId });
        }

        /// <summary>
        /// Also unboxes a decimal, while GetQuantityOnHandByItemIdAndLocationId with the same two
        /// int arguments unboxes a double. The two are reached through different keys.
        /// </summary>
        public decimal GetQuantityOnHandByItemAndLocation(int itemId, int locationId)
        {
            return (decimal)CreateService("InventoryPoolService", "GetQuantityOnHandByItemAndLocation").Dispatch("IIntInventoryPoolService_GetQuantityOnHandByItemAndLocation_Int32_Int32", new object[] { itemId, locationId });
        }

        public decimal GetAverageOrLastKnownCostForItem(int itemId)
        {
            return (decimal)CreateService("InventoryPoolService", "GetAverageOrLastKnownCostForItem").Dispatch("IIntInventoryPoolService_GetAverageOrLastKnownCostForItem_Int32", new object[] { itemId });
        }

        /// <summary>
        /// The enum value is boxed as InventoryPoolType, and the key suffix names that type.
        /// </summary>
        public bool HasOpenInventoryPool(InventoryPoolType inventoryPoolType)
        {
            return (bool)CreateService("InventoryPoolService", "HasOpenInventoryPool").Dispatch("IIntInventoryPoolService_HasOpenInventoryPool_InventoryPoolType", new object[] { inventoryPoolType });
        }

        /// <summary>
        /// Sends an empty argument array and casts the result to IList, as GetOpenPoolsForItemId
        /// does.
        /// </summary>
        public IList<IInventoryPool> GetOpenNormalPool()
        {
            return (IList<IInventoryPool>)CreateService("InventoryPoolService", "GetOpenNormalPool").Dispatch("IIntInventoryPoolService_GetOpenNormalPool", new object[] {  });
        }

        public IList<IInventoryPool> GetOpenNegativePool()
        {
            return (IList<IInventoryPool>)CreateService("InventoryPoolService", "GetOpenNegativePool").Dispatch("IIntInventoryPoolService_GetOpenNegativePool", new object[] {  });
        }

        /// <summary>
        /// Takes no arguments and unboxes a bool, so a null result throws.
        /// </summary>
        public bool HasNegativeInventory()
        {
            return (bool)CreateService("InventoryPoolService", "HasNegativeInventory").Dispatch("IIntInventoryPoolService_HasNegativeInventory", new object[] {  });
        }
    }
}
