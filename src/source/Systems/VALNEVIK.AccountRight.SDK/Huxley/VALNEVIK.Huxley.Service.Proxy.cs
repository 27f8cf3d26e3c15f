namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.ApplicationServices.ServiceModel;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using VALNEVIK.Huxley.Utilities.ServiceContext.API;

    /// <summary>
    /// Generated proxy for IItemService entity operations
    /// </summary>
    public sealed class ProxyItemService : ProxyServiceBase, IIntItemService, IItemService
    {
        /// <summary>
        /// Constructor, Creates a ProxyItemService that used mainly with the automation interface
        /// </summary>
        /// <param name="companyFile">The target CompanyFile</param>
        public ProxyItemService(ICompanyFile companyFile)
            : base(companyFile)
        { 
        }

        /// <summary>
        /// Constructor, Creates a ProxyItemService that used mainly with the Huxley API
        /// </summary>
        /// <param name="application">Current Application</param>
        /// <param name="serviceContext">Context object</param>
        public ProxyItemService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets item number
        /// </summary>
        /// <param name="itemId">Item Identifier</param>
        /// <returns>The item number</returns>
        public string GetItemNumberByItemId(int itemId)
        {
            return (string)CreateService("ItemService", "GetItemNumberByItemId").Dispatch("IIntItemService_GetItemNumberByItemId_Int32", itemId);
        }

        /// <summary>
        /// Checks if item exists and is an Inventried item
        /// </summary>
        /// <param name="itemId">Item Identifier</param>
        /// <returns>True if item is exists and is an Inventried item, false otherwise</returns>
        public bool IsItemExistIsInventoriedItem(int itemId)
        {
            return (bool)CreateService("ItemService", "IsItemExistIsInventoriedItem").Dispatch("IIntItemService_IsItemExistIsInventoriedItem_Int32", itemId);
        }

        /// <summary>
        /// Generates new inventoried item
        /// </summary>
        /// <returns>new instance of inventories item</returns>
        public IInventoriedItem GetInventoriedItem()
        {
            return (IInventoriedItem)CreateService("ItemService", "GetInventoriedItem").Dispatch("IIntItemService_GetInventoriedItem");
        }

        /// <summary>
        /// Gets a new Purchased item
        /// </summary>
        /// <returns>a new purchased item</returns>
        public IPurchasedItem GetPurchasedItem()
        {
            return (IPurchasedItem)CreateService("ItemService", "GetPurchasedItem").Dispatch("IIntItemService_GetPurchasedItem");
        }

        /// <summary>
        /// Gets a New Sold Item
        /// </summary>
        /// <returns>New Sold Item</returns>
        public ISoldItem GetSoldItem()
        {
            return (ISoldItem)CreateService("ItemService", "GetSoldItem").Dispatch("IIntItemService_GetSoldItem");
        }

        /// <summary>
        /// Gets Items for a tax code
        /// </summary>
        /// <param name="id">the tax code id</param>
        /// <returns>Items for the tax code</returns>
        public IEnumerable<IItem> GetItemByTaxCodeId(int id)
        {
            return (IEnumerable<IItem>)CreateService("ItemService", "GetItemByTaxCodeId").Dispatch("IIntItemService_GetItemByTaxCodeId_Int32", id);
        }

        /// <summary>
        /// Gets a New Item
        /// </summary>
        /// <returns>New Item</returns>
        public IItem GetNewItem()
        {
            return (IItem)CreateService("ItemService", "GetNewItem").Dispatch("IIntItemService_GetNewItem");
        }

        /// <summary>
        /// Gets All Items
        /// </summary>
        /// <returns>All Items</returns>
        public IEnumerable<IItem> GetAllItems()
        {
            return (IEnumerable<IItem>)CreateService("ItemService", "GetAllItems").Dispatch("IIntItemService_GetAllItems");
        }

        /// <summary>
        /// Gets Multiple Items By Id
        /// </summary>
        /// <param name="ids">The ids</param>
        /// <returns>Multiple Items</returns>
        public IEnumerable<IItem> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IItem>)CreateService("ItemService", "GetMultipleItemsById").Dispatch("IIntItemService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        /// <summary>
        /// Gets Item By Id
        /// </summary>
        /// <param name="id">The id</param>
        /// <returns>Item</returns>
        public IItem GetItemById(int id)
        {
            return (IItem)CreateService("ItemService", "GetItemById").Dispatch("IIntItemService_GetItemById_Int32", id);
        }

        /// <summary>
        /// Delete Items
        /// </summary>
        /// <param name="items">The Item ids</param>
        /// <returns>If Items Deleted</returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("ItemService", "DeleteItems").Dispatch("IIntItemService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// Delete Items
        /// </summary>
        /// <param name="items">The Item ids</param>
        /// <param name="validationResults">Validation Errors</param>
        /// <returns>If Items Deleted</returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnArray1 = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ItemService", "DeleteItems").Dispatch("IIntItemService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = returnArray1.Item2;
            return returnArray1.Item1;
        }

        /// <summary>
        /// Inserts a Item
        /// </summary>
        /// <param name="item">The item</param>
        /// <returns>The item</returns>
        public IItem InsertItem(IItem item)
        {
            return (IItem)CreateService("ItemService", "InsertItem").Dispatch("IIntItemService_InsertItem_IItem", item);
        }

        /// <summary>
        /// Inserts a Item
        /// </summary>
        /// <param name="item">The item</param>
        /// <param name="validationResults">Validation Errors</param>
        /// <returns>The item</returns>
        public IItem InsertItem(IItem item, out IEnumerable<IValidationResult> validationResults)
        {
            var returnArray1 = (System.Tuple<IItem, IEnumerable<IValidationResult>>)CreateService("ItemService", "InsertItem").Dispatch("IIntItemService_InsertItem_IItem_IEnumerableOfIValidationResult", item);
            validationResults = returnArray1.Item2;
            return returnArray1.Item1;
        }

        /// <summary>
        /// Inserts Items
        /// </summary>
        /// <param name="items">The items</param>
        /// <returns>The items</returns>
        public IEnumerable<IItem> InsertItems(IEnumerable<IItem> items)
        {
            return (IEnumerable<IItem>)CreateService("ItemService", "InsertItems").Dispatch("IIntItemService_InsertItems_IEnumerableOfIItem", items);
        }

        /// <summary>
        /// Inserts Items
        /// </summary>
        /// <param name="items">The items</param>
        /// <param name="validationResults">Validation Errors</param>
        /// <returns>The items</returns>
        public IEnumerable<IItem> InsertItems(IEnumerable<IItem> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnArray1 = (System.Tuple<IEnumerable<IItem>, IEnumerable<IValidationResult>>)CreateService("ItemService", "InsertItems").Dispatch("IIntItemService_InsertItems_IEnumerableOfIItem_IEnumerableOfIValidationResult", items);
            validationResults = returnArray1.Item2;
            return returnArray1.Item1;
        }

        /// <summary>
        /// Update Item
        /// </summary>
        /// <param name="item">The item</param>
        /// <returns>The item</returns>
        public IItem UpdateItem(IItem item)
        {
            return (IItem)CreateService("ItemService", "UpdateItem").Dispatch("IIntItemService_UpdateItem_IItem", item);
        }

        /// <summary>
        /// Update Item
        /// </summary>
        /// <param name="item">The item</param>
        /// <param name="validationResults">Validation Errors</param>
        /// <returns>The item</returns>
        public IItem UpdateItem(IItem item, out IEnumerable<IValidationResult> validationResults)
        {
            var returnArray1 = (System.Tuple<IItem, IEnumerable<IValidationResult>>)CreateService("ItemService", "UpdateItem").Dispatch("IIntItemService_UpdateItem_IItem_IEnumerableOfIValidationResult", item);
            validationResults = returnArray1.Item2;
            return returnArray1.Item1;
        }

        /// <summary>
        /// Update Items
        /// </summary>
        /// <param name="items">The items</param>
        /// <param name="validationResults">Validation Errors</param>
        /// <returns>The items</returns>
        public IEnumerable<IItem> UpdateItems(IEnumerable<IItem> items, out IEnumerable<IValidationResult> validationResults)
        {
            var returnArray1 = (System.Tuple<IEnumerable<IItem>, IEnumerable<IValidationResult>>)CreateService("ItemService", "UpdateItems").Dispatch("IIntItemService_UpdateItems_IEnumerableOfIItem_IEnumerableOfIValidationResult", items);
            validationResults = returnArray1.Item2;
            return returnArray1.Item1;
        }

        /// <summary>
        /// Update Items
        /// </summary>
        /// <param name="items">The items</param>
        /// <returns>The items</returns>
        public IEnumerable<IItem> UpdateItems(IEnumerable<IItem> items)
        {
            return (IEnumerable<IItem>)CreateService("ItemService", "UpdateItems").Dispatch("IIntItemService_UpdateItems_IEnumerableOfIItem", items);
        }

        /// <summary>
        /// Delete Item
        /// </summary>
        /// <param name="itemToDelete">The item</param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("ItemService", "DeleteItem").Dispatch("IIntItemService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// Delete Item
        /// </summary>
        /// <param name="itemToDelete">The item</param>
        /// <param name="results">Validation Errors</param>
        /// <returns>If Item Deleted</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var returnArray1 = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ItemService", "DeleteItem").Dispatch("IIntItemService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = returnArray1.Item2;
            return returnArray1.Item1;
        }

        /// <summary>
        /// Checks If Item Exists
        /// </summary>
        /// <param name="id">The Item id</param>
        /// <returns>If Item Exists</returns>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("ItemService", "ItemExists").Dispatch("IIntItemService_ItemExists_Int32", id);
        }

        /// <summary>
        /// Count Items
        /// </summary>
        /// <returns>The count</returns>
        public int ItemCount()
        {
            return (int)CreateService("ItemService", "ItemCount").Dispatch("IIntItemService_ItemCount");
        }

        /// <summary>
        /// Validates an Object
        /// </summary>
        /// <param name="entity">The object</param>
        /// <returns>The Validation Errors</returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("ItemService", "Validate").Dispatch("IIntItemService_Validate_Object", entity);
        }

        /// <summary>
        /// Validates an Object
        /// </summary>
        /// <param name="entity">The object</param>
        /// <param name="propertyName">Property to validate against</param>
        /// <returns>The Validation Errors</returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("ItemService", "Validate").Dispatch("IIntItemService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Gets the Validation Rules for this Type
        /// </summary>
        /// <param name="t">The Type</param>
        /// <returns>The Rules</returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntItemService_GetValidationRules_Type", t);
        }


        /// <summary>
        /// Validates an Object
        /// </summary>
        /// <param name="entity">The object</param>
        /// <param name="propertyNames">Property to validate against</param>
        /// <returns>The Validation Errors</returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("ItemService", "Validate").Dispatch("IIntItemService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// Checks If Item Exists
        /// </summary>
        /// <param name="ds">The data session</param>
        /// <param name="id">The Item id</param>
        /// <returns>If Item Exists</returns>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("ItemService", "ItemExists").Dispatch("IIntItemService_ItemExists_IDataSession_Int32", ds, id);
        }

        /// <summary>
        /// Checks if any inventory item exists in a list of ids.
        /// </summary>
        /// <param name="itemIds">Array of item ids. Cannot be null or empty.</param>
        /// <returns> Boolean value if any inventory item exists or not. </returns>
        public bool AreAnyInventoriedItem(int[] itemIds)
        {
            return (bool)CreateService("ItemService", "AreAnyInventoriedItem").Dispatch("IIntItemService_AreAnyInventoriedItem_rgInt32", itemIds);
        }

        /// <summary>
        /// Gets an item using an inventoried item id
        /// </summary>
        /// <param name="inventoriedItemId">Inventoried id</param>
        /// <returns>The inventoried item</returns>
        public IInventoriedItem GetItemByInventoriedId(int inventoriedItemId)
        {
            return (IInventoriedItem)CreateService("ItemService", "GetItemByInventoriedId").Dispatch("IIntItemService_GetItemByInventoriedId_Int32", inventoriedItemId);
        }

        /// <summary>
        /// Checks if a card has any items that have reordering from their primary suppler option
        /// </summary>
        /// <param name="cardId">The card id</param>
        /// <returns>true if they exist; false if not</returns>
        public bool HasPrimarySupplierReorder(int cardId)
        {
            return (bool)CreateService("ItemService", "HasPrimarySupplierReorder").Dispatch("IIntItemService_HasPrimarySupplierReorder_Int32", cardId);
        }

        /// <summary>
        /// Gets an item by number
        /// </summary>
        /// <param name="itemNumber">Item number</param>
        /// <returns>An item</returns>
        public IItem GetItemByNumber(string itemNumber)
        {
            return (IItem)CreateService("ItemService", "GetItemByNumber").Dispatch("IIntItemService_GetItemByNumber_String", itemNumber);
        }

        /// <summary>
        /// Gets Items by number
        /// </summary>
        /// <param name="itemNumbers">Array of Item Number. Cannot be null or empty.</param>
        /// <returns>Array of Items by number</returns>
        public IEnumerable<IItem> GetItemByNumbers(IEnumerable<string> itemNumbers)
        {
            return (IEnumerable<IItem>)CreateService("ItemService", "GetItemByNumbers").Dispatch("IIntItemService_GetItemByNumbers_IEnumerableOfString", itemNumbers);
        }

        /// <summary>
        /// Gets an item by id
        /// </summary>
        /// <param name="ds">Data session</param>
        /// <param name="itemId">Item Id</param>
        /// <returns>an item</returns>
        public IEnumerable<IItem> GetItemByIds(IDataSession ds, int[] itemId)
        {
            return (IEnumerable<IItem>)CreateService("ItemService", "GetItemByIds").Dispatch("IIntItemService_GetItemByIds_IDataSession_rgInt32", ds, itemId);
        }

        /// <summary>
        /// Makes an item purchased
        /// </summary>
        /// <param name="item">The item</param>
        /// <param name="isPurchased">True to make Purchased</param>
        /// <returns>Purchased Item</returns>
        public IItem MakePurchased(IItem item, bool isPurchased)
        {
            return (IItem)CreateService("ItemService", "MakePurchased").Dispatch("IIntItemService_MakePurchased_IItem_Boolean", item, isPurchased);
        }

        /// <summary>
        /// Makes an item sold
        /// </summary>
        /// <param name="item">The item</param>
        /// <param name="isSold">True to make Sold</param>
        /// <returns>Sold Item</returns>
        public IItem MakeSold(IItem item, bool isSold)
        {
            return (IItem)CreateService("ItemService", "MakeSold").Dispatch("IIntItemService_MakeSold_IItem_Boolean", item, isSold);
        }

        /// <summary>
        /// Makes an item inventoried
        /// </summary>
        /// <param name="item">The item</param>
        /// <param name="isInventoried">True to make Inventoried</param>
        /// <returns>Inventoried Item</returns>
        public IItem MakeInventoried(IItem item, bool isInventoried)
        {
            return (IItem)CreateService("ItemService", "MakeInventoried").Dispatch("IIntItemService_MakeInventoried_IItem_Boolean", item, isInventoried);
        }

        /// <summary>
        /// Gets Default Price for an Item
        /// </summary>
        /// <param name="soldItem">The Sold item</param>
        /// <returns>The Price</returns>
        public decimal GetDefaultPriceForItem(ISoldItem soldItem)
        {
            return (decimal)CreateService("ItemService", "GetDefaultPriceForItem").Dispatch("IIntItemService_GetDefaultPriceForItem_ISoldItem", soldItem);
        }

        /// <summary>
        /// Gets a New SoldItem Price Matrix Line
        /// </summary>
        /// <returns>The Price Matrix Line</returns>
        public ISoldItemPriceMatrixLine GetNewSoldItemPriceMatrixLineForSoldItem()
        {
            return (ISoldItemPriceMatrixLine)CreateService("ItemService", "GetNewSoldItemPriceMatrixLineForSoldItem").Dispatch("IIntItemService_GetNewSoldItemPriceMatrixLineForSoldItem");
        }

        /// <summary>
        /// Gets Custom Field Value for Item
        /// </summary>
        /// <param name="theItem">The item</param>
        /// <param name="aField">The custom field</param>
        /// <returns>The field value</returns>
        public string GetCustomFieldValueForItem(IItem theItem, ICustomField aField)
        {
            return (string)CreateService("ItemService", "GetCustomFieldValueForItem").Dispatch("IIntItemService_GetCustomFieldValueForItem_IItem_ICustomField", theItem, aField);
        }

        /// <summary>
        /// Gets Tax Basis for a Sold ItemLine
        /// </summary>
        /// <param name="soldItem">The Sold item</param>
        /// <param name="actualPrice">The Price</param>
        /// <returns>The Tax Basis</returns>
        public decimal GetTaxBasisForSoldItem(ISoldItem soldItem, decimal actualPrice)
        {
            return (decimal)CreateService("ItemService", "GetTaxBasisForSoldItem").Dispatch("IIntItemService_GetTaxBasisForSoldItem_ISoldItem_Decimal", soldItem, actualPrice);
        }

        /// <summary>
        /// Gets Tax Basis for a Sold Item and Quantity
        /// </summary>
        /// <param name="soldItem">The Sold Item</param>
        /// <param name="actualPrice">The Price</param>
        /// <param name="actualQuantity">The quantity</param>
        /// <returns>Tax Basis</returns>
        public decimal GetTaxBasisForSoldItemWithQuantity(ISoldItem soldItem, decimal actualPrice, double actualQuantity)
        {
            return (decimal)CreateService("ItemService", "GetTaxBasisForSoldItemWithQuantity").Dispatch("IIntItemService_GetTaxBasisForSoldItemWithQuantity_ISoldItem_Decimal_Double", soldItem, actualPrice, actualQuantity);
        }

        /// <summary>
        /// Gets a new item image
        /// </summary>
        /// <param name="itemId">Id of item owner</param>
        /// <returns>Image of item</returns>
        public IItemImage GetNewItemImage(int itemId)
        {
            return (IItemImage)CreateService("ItemService", "GetNewItemImage").Dispatch("IIntItemService_GetNewItemImage_Int32", itemId);
        }

        /// <summary>
        /// Gets an item image
        /// </summary>
        /// <param name="itemId">Id of item owner</param>
        /// <returns>Image of item</returns>
        public IItemImage GetItemImage(int itemId)
        {
            return (IItemImage)CreateService("ItemService", "GetItemImage").Dispatch("IIntItemService_GetItemImage_Int32", itemId);
        }

        /// <summary>
        /// Sets the image of an item
        /// </summary>
        /// <param name="image">Image of the item</param>
        public void SetItemImage(IItemImage image)
        {
            CreateService("ItemService", "SetItemImage").Dispatch("IIntItemService_SetItemImage_IItemImage", image);
        }

        /// <summary>
        /// Remove image from an item
        /// </summary>
        /// <param name="image">Image of the item</param>
        public void RemoveItemImage(IItemImage image)
        {
            CreateService("ItemService", "RemoveItemImage").Dispatch("IIntItemService_RemoveItemImage_IItemImage", image);
        }

        /// <summary>
        /// Gets a new item auto build
        /// </summary>
        /// <returns>Auto build</returns>
        public IItemAutoBuild GetNewItemAutoBuild()
        {
            return (IItemAutoBuild)CreateService("ItemService", "GetNewItemAutoBuild").Dispatch("IIntItemService_GetNewItemAutoBuild");
        }

        /// <summary>
        /// Gets item auto build
        /// </summary>
        /// <param name="inventoriedItemId">Inventoried item</param>
        /// <returns>Auto build</returns>
        public IItemAutoBuild GetItemAutoBuild(int inventoriedItemId)
        {
            return (IItemAutoBuild)CreateService("ItemService", "GetItemAutoBuild").Dispatch("IIntItemService_GetItemAutoBuild_Int32", inventoriedItemId);
        }

        /// <summary>
        /// Sets item auto build
        /// </summary>
        /// <param name="itemAutoBuild">Item Auto build</param>
        public void SetItemAutoBuild(IItemAutoBuild itemAutoBuild)
        {
            CreateService("ItemService", "SetItemAutoBuild").Dispatch("IIntItemService_SetItemAutoBuild_IItemAutoBuild", itemAutoBuild);
        }

        /// <summary>
        /// Remove item auto build
        /// </summary>
        /// <param name="inventoriedItemId">Inventoried item</param>
        public void RemoveItemAutoBuild(int inventoriedItemId)
        {
            CreateService("ItemService", "RemoveItemAutoBuild").Dispatch("IIntItemService_RemoveItemAutoBuild_Int32", inventoriedItemId);
        }

        /// <summary>
        /// Gets a new item auto build line
        /// </summary>
        /// <returns>Auto build line</returns>
        public IItemAutoBuildLine GetNewItemAutoBuildLine()
        {
            return (IItemAutoBuildLine)CreateService("ItemService", "GetNewItemAutoBuildLine").Dispatch("IIntItemService_GetNewItemAutoBuildLine");
        }

        /// <summary>
        /// Gets an item's auto build line
        /// </summary>
        /// <param name="autoBuildId">Auto build</param>
        /// <param name="autoBuildLineId">Auto build line</param>
        /// <returns>Auto build line</returns>
        public IItemAutoBuildLine GetItemAutoBuildLine(int autoBuildId, int autoBuildLineId)
        {
            return (IItemAutoBuildLine)CreateService("ItemService", "GetItemAutoBuildLine").Dispatch("IIntItemService_GetItemAutoBuildLine_Int32_Int32", autoBuildId, autoBuildLineId);
        }

        /// <summary>
        /// Sets an item's auto build line
        /// </summary>
        /// <param name="autoBuildId">Auto build</param>
        /// <param name="itemAutoBuildLine">Auto build line</param>
        public void SetItemAutoBuildLine(int autoBuildId, IItemAutoBuildLine itemAutoBuildLine)
        {
            CreateService("ItemService", "SetItemAutoBuildLine").Dispatch("IIntItemService_SetItemAutoBuildLine_Int32_IItemAutoBuildLine", autoBuildId, itemAutoBuildLine);
        }

        /// <summary>
        /// Removes an item's auto build line
        /// </summary>
        /// <param name="autoBuildId">Auto build</param>
        /// <param name="autoBuildLineId">Auto build line</param>
        public void RemoveItemAutoBuildLine(int autoBuildId, int autoBuildLineId)
        {
            CreateService("ItemService", "RemoveItemAutoBuildLine").Dispatch("IIntItemService_RemoveItemAutoBuildLine_Int32_Int32", autoBuildId, autoBuildLineId);
        }

        /// <summary>
        /// Gets a new item history line
        /// </summary>
        /// <returns>Item history line</returns>
        public IItemHistoryLine GetNewItemHistoryLine()
        {
            return (IItemHistoryLine)CreateService("ItemService", "GetNewItemHistoryLine").Dispatch("IIntItemService_GetNewItemHistoryLine");
        }

        /// <summary>
        /// Gets an item history line by item id
        /// </summary>
        /// <param name="itemId">Item</param>
        /// <returns>Item history line</returns>
        public IEnumerable<IItemHistoryLine> GetItemHistoryLineByItem(int itemId)
        {
            return (IEnumerable<IItemHistoryLine>)CreateService("ItemService", "GetItemHistoryLineByItem").Dispatch("IIntItemService_GetItemHistoryLineByItem_Int32", itemId);
        }

        /// <summary>
        /// Gets item history lines by year and period
        /// </summary>
        /// <param name="itemid">The id of the item</param>
        /// <param name="year">The year of the history line</param>
        /// <param name="historyPeriod">The history period of the history lines</param>
        /// <returns>An item history line of the given year and period</returns>
        public IEnumerable<IItemHistoryLine> GetItemHistoryLinesByYearPeriod(int itemid, int year, int historyPeriod)
        {
            return (IEnumerable<IItemHistoryLine>)CreateService("ItemService", "GetItemHistoryLinesByYearPeriod").Dispatch("IIntItemService_GetItemHistoryLinesByYearPeriod_Int32_Int32_Int32", itemid, year, historyPeriod);
        }

        /// <summary>
        /// Gets a new item custom field value
        /// </summary>
        /// <returns>Item custom field value</returns>
        public IItemCustomFieldValue GetNewItemCustomFieldValue()
        {
            return (IItemCustomFieldValue)CreateService("ItemService", "GetNewItemCustomFieldValue").Dispatch("IIntItemService_GetNewItemCustomFieldValue");
        }

        /// <summary>
        /// Gets the item beginning balance
        /// </summary>
        /// <param name="itemId">The ID of the item</param>
        /// <param name="asAtDate">The date as at for which the beginning balance is returned</param>
        /// <param name="is13">The balance of the 13th month</param>
        /// <returns>The item beginning balance</returns>
        public decimal GetItemBeginningBalance(int itemId, System.DateTime asAtDate, bool is13)
        {
            return (decimal)CreateService("ItemService", "GetItemBeginningBalance").Dispatch("IIntItemService_GetItemBeginningBalance_Int32_DateTime_Boolean", itemId, asAtDate, is13);
        }
    }

    /// <summary>
    /// Generated proxy for IJobBalancesContainerService entity operations
    /// </summary>
    public sealed class ProxyJobBalancesContainerService : ProxyServiceBase, IJobBalancesContainerService
    {
        /// <summary>
        /// Constructor, Creates a ProxyJobBalancesContainerService that used mainly with the automation interface
        /// </summary>
        /// <param name="companyFile">The target CompanyFile</param>
        public ProxyJobBalancesContainerService(ICompanyFile companyFile)
            : base(companyFile)
        { 
        }

        /// <summary>
        /// Constructor, Creates a ProxyJobBalancesContainerService that used mainly with the Huxley API
        /// </summary>
        /// <param name="application">Current Application</param>
        /// <param name="serviceContext">Context object</param>
        public ProxyJobBalancesContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets a composite object
        /// </summary>
        /// <param name="objectSetVersions">The object versions</param>
        /// <param name="id">The id</param>
        /// <returns>The composite object</returns>
        public ICompositeObject<IJobBalancesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<IJobBalancesContainer>)CreateService("JobBalancesContainerService", "GetCompositeObjectById").Dispatch("IJobBalancesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        /// <summary>
        /// Gets the job balances object
        /// </summary>
        /// <param name="id">The id</param>
        /// <returns>The object</returns>
        public IJobBalancesContainer GetContainerObjectById(int id)
        {
            return (IJobBalancesContainer)CreateService("JobBalancesContainerService", "GetContainerObjectById").Dispatch("IJobBalancesContainerService_GetContainerObjectById_Int32", id);
        }

        /// <summary>
        /// Gets a new composite object
        /// </summary>
        /// <param name="objectSetVersions">The object versions</param>
        /// <returns>The composite object</returns>
        public ICompositeObject<IJobBalancesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<IJobBalancesContainer>)CreateService("JobBalancesContainerService", "GetCompositeObjectNewContainer").Dispatch("IJobBalancesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        /// <summary>
        /// Gets a new container
        /// </summary>
        /// <returns>The container</returns>
        public IJobBalancesContainer GetNewContainer()
        {
            return (IJobBalancesContainer)CreateService("JobBalancesContainerService", "GetNewContainer").Dispatch("IJobBalancesContainerService_GetNewContainer");
        }

        /// <summary>
        /// Processes a object container
        /// </summary>
        /// <param name="container">The container</param>
        /// <param name="results">Validation results</param>
        /// <returns>If successful</returns>
        public bool ProcessContainer(IJobBalancesContainer container, out IEnumerable<IValidationResult> results)
        {
            var returnArray1 = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobBalancesContainerService", "ProcessContainer").Dispatch("IJobBalancesContainerService_ProcessContainer_IJobBalancesContainer_IEnumerableOfIValidationResult", container);
            results = returnArray1.Item2;
            return returnArray1.Item1;
        }

        /// <summary>
        /// Processes a object container
        /// </summary>
        /// <param name="container">The container</param>
        public void ProcessContainer(IJobBalancesContainer container)
        {
            CreateService("JobBalancesContainerService", "ProcessContainer").Dispatch("IJobBalancesContainerService_ProcessContainer_IJobBalancesContainer", container);
        }

        /// <summary>
        /// Gets a composite object container for versions
        /// </summary>
        /// <param name="setVersions">The object versions</param>
        /// <returns>The composite object container</returns>
        public ICompositeObject<IJobBalancesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<IJobBalancesContainer>)CreateService("JobBalancesContainerService", "GetCompositeObject").Dispatch("IJobBalancesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        /// <summary>
        /// Gets a composite object container for latest version
        /// </summary>
        /// <returns>The composite object container</returns>
        public ICompositeObject<IJobBalancesContainer> GetCompositeObject()
        {
            return (ICompositeObject<IJobBalancesContainer>)CreateService("JobBalancesContainerService", "GetCompositeObject").Dispatch("IJobBalancesContainerService_GetCompositeObject");
        }
    }
}
