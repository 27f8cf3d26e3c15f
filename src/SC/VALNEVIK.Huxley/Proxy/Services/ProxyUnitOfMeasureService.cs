using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Compatibility;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.Services.Events;
using VALNEVIK.Huxley.API.Services.Core.Controls;
using VALNEVIK.Huxley.API.Services.Core.Dynamics;
using VALNEVIK.Huxley.API.Services.Core.Reporting;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Services.Core.Security;
using VALNEVIK.Huxley.API.Model.Calculations;
using VALNEVIK.Huxley.API.Services.Calculations;


namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// This class provides access to the IUnitOfMeasureService API service.
    /// </summary>
    /// <seealso cref="VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService" />
    public sealed class ProxyUnitOfMeasureService : ProxyServiceBase, IUnitOfMeasureService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyUnitOfMeasureService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file</param>
        public ProxyUnitOfMeasureService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyUnitOfMeasureService"/> class.
        /// </summary>
        /// <param name="application">The Huxley application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyUnitOfMeasureService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets a new, blank, unsaved item.
        /// </summary>
        public IUnitOfMeasure GetNewItem()
        {
            return (IUnitOfMeasure)CreateService("UnitOfMeasureService", "GetNewItem").Dispatch("IUnitOfMeasureService_GetNewItem", new object[0]);
        }

        /// <summary>
        /// Gets all items.
        /// </summary>
        public IEnumerable<IUnitOfMeasure> GetAllItems()
        {
            return (IEnumerable<IUnitOfMeasure>)CreateService("UnitOfMeasureService", "GetAllItems").Dispatch("IUnitOfMeasureService_GetAllItems", new object[0]);
        }

        /// <summary>
        /// Gets multiple items by their id.
        /// </summary>
        public IEnumerable<IUnitOfMeasure> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IUnitOfMeasure>)CreateService("UnitOfMeasureService", "GetMultipleItemsById").Dispatch("IUnitOfMeasureService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {ids});
        }

        /// <summary>
        /// Gets an item by Id.
        /// </summary>
        public IUnitOfMeasure GetItemById(int id)
        {
            return (IUnitOfMeasure)CreateService("UnitOfMeasureService", "GetItemById").Dispatch("IUnitOfMeasureService_GetItemById_Int32", new object[] {id});
        }

        /// <summary>
        /// Deletes multiple items.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("UnitOfMeasureService", "DeleteItems").Dispatch("IUnitOfMeasureService_DeleteItems_IEnumerableOfInt32", new object[] {items});
        }

        /// <summary>
        /// Deletes multiple items.
        /// </summary>
        /// <param name="items">The items.</param>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("UnitOfMeasureService", "DeleteItems").Dispatch("IUnitOfMeasureService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Inserts an item.
        /// </summary>
        public IUnitOfMeasure InsertItem(IUnitOfMeasure item)
        {
            return (IUnitOfMeasure)CreateService("UnitOfMeasureService", "InsertItem").Dispatch("IUnitOfMeasureService_InsertItem_IUnitOfMeasure", new object[] {item});
        }

        /// <summary>
        /// Inserts an item.
        /// </summary>
        /// <param name="item">The item.</param>
        public IUnitOfMeasure InsertItem(IUnitOfMeasure item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IUnitOfMeasure, IEnumerable<IValidationResult>> result = (Tuple<IUnitOfMeasure, IEnumerable<IValidationResult>>)CreateService("UnitOfMeasureService", "InsertItem").Dispatch("IUnitOfMeasureService_InsertItem_IUnitOfMeasure_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Inserts multiple items.
        /// </summary>
        public IEnumerable<IUnitOfMeasure> InsertItems(IEnumerable<IUnitOfMeasure> items)
        {
            return (IEnumerable<IUnitOfMeasure>)CreateService("UnitOfMeasureService", "InsertItems").Dispatch("IUnitOfMeasureService_InsertItems_IEnumerableOfIUnitOfMeasure", new object[] {items});
        }

        /// <summary>
        /// Inserts multiple items.
        /// </summary>
        public IEnumerable<IUnitOfMeasure> InsertItems(IEnumerable<IUnitOfMeasure> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IUnitOfMeasure>, IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<IUnitOfMeasure>, IEnumerable<IValidationResult>>)CreateService("UnitOfMeasureService", "InsertItems").Dispatch("IUnitOfMeasureService_InsertItems_IEnumerableOfIUnitOfMeasure_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates an item.
        /// </summary>
        public IUnitOfMeasure UpdateItem(IUnitOfMeasure item)
        {
            return (IUnitOfMeasure)CreateService("UnitOfMeasureService", "UpdateItem").Dispatch("IUnitOfMeasureService_UpdateItem_IUnitOfMeasure", new object[] {item});
        }

        /// <summary>
        /// Updates the item.
        /// </summary>
        /// <param name="item">The item.</param>
        public IUnitOfMeasure UpdateItem(IUnitOfMeasure item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IUnitOfMeasure, IEnumerable<IValidationResult>> result = (Tuple<IUnitOfMeasure, IEnumerable<IValidationResult>>)CreateService("UnitOfMeasureService", "UpdateItem").Dispatch("IUnitOfMeasureService_UpdateItem_IUnitOfMeasure_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates multiple items.
        /// </summary>
        public IEnumerable<IUnitOfMeasure> UpdateItems(IEnumerable<IUnitOfMeasure> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IUnitOfMeasure>, IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<IUnitOfMeasure>, IEnumerable<IValidationResult>>)CreateService("UnitOfMeasureService", "UpdateItems").Dispatch("IUnitOfMeasureService_UpdateItems_IEnumerableOfIUnitOfMeasure_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates multiple items.
        /// </summary>
        public IEnumerable<IUnitOfMeasure> UpdateItems(IEnumerable<IUnitOfMeasure> items)
        {
            return (IEnumerable<IUnitOfMeasure>)CreateService("UnitOfMeasureService", "UpdateItems").Dispatch("IUnitOfMeasureService_UpdateItems_IEnumerableOfIUnitOfMeasure", new object[] {items});
        }

        /// <summary>
        /// Deletes an item.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("UnitOfMeasureService", "DeleteItem").Dispatch("IUnitOfMeasureService_DeleteItem_Int32", new object[] {itemToDelete});
        }

        /// <summary>
        /// Deletes an item.
        /// </summary>
        /// <param name="itemToDelete">The item to delete.</param>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("UnitOfMeasureService", "DeleteItem").Dispatch("IUnitOfMeasureService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {itemToDelete});
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Determines if the item with the specified id exists.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("UnitOfMeasureService", "ItemExists").Dispatch("IUnitOfMeasureService_ItemExists_Int32", new object[] {id});
        }

        /// <summary>
        /// Gets the number of items.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("UnitOfMeasureService", "ItemCount").Dispatch("IUnitOfMeasureService_ItemCount", new object[0]);
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        /// A collection of messages for this entity, if any, with additional information such as
        /// the severity, and the property being validated.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("UnitOfMeasureService", "Validate").Dispatch("IUnitOfMeasureService_Validate_Object", new object[] {entity});
        }

        /// <summary>
        /// Validates the specified entity and property name.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// A collection of messages for this entity, if any, with additional information such as
        /// the severity, and the property being validated.
        /// </returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("UnitOfMeasureService", "Validate").Dispatch("IUnitOfMeasureService_Validate_Object_String", new object[] {entity, propertyName});
        }
        
        /// <summary>
        /// Gets the validation rules.
        /// </summary>
        /// <param name="t">The type.</param>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IUnitOfMeasureService_GetValidationRules_Type", new object[] {t});
        }

        /// <summary>
        /// Validates the specified entity and the list of properties.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("UnitOfMeasureService", "Validate").Dispatch("IUnitOfMeasureService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames});
        }
    }
}
