using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Compatibility;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Model.Calculations;
using VALNEVIK.Huxley.API.Services.Calculations;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Core.Controls;
using VALNEVIK.Huxley.API.Services.Core.Dynamics;
using VALNEVIK.Huxley.API.Services.Core.Reporting;
using VALNEVIK.Huxley.API.Services.Core.Security;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.Services.Events;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// This class provides access to the ITransferMoneyTemplateService API service.
    /// </summary>
    /// <seealso cref="VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService" />
    public sealed class ProxyTransferMoneyTemplateService : ProxyServiceBase, ITransferMoneyTemplateService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyTransferMoneyTemplateService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file</param>
        public ProxyTransferMoneyTemplateService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyTransferMoneyTemplateService"/> class.
        /// </summary>
        /// <param name="application">The Huxley application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyTransferMoneyTemplateService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Creates an event from template.
        /// </summary>
        /// <param name="template">The template.</param>
        /// <returns>The event to be created</returns>
        public ITransferMoneyEvent CreateEventFromTemplate(ITransferMoneyEventTemplate template)
        {
            return (ITransferMoneyEvent)CreateService("TransferMoneyTemplateService", "CreateEventFromTemplate").Dispatch("ITransferMoneyTemplateService_CreateEventFromTemplate_ITransferMoneyEventTemplate", new object[] {template});
        }

        /// <summary>
        /// Creates the template from event.
        /// </summary>
        /// <param name="actualEvent">The actual event.</param>
        /// <returns>The template to be populated</returns>
        public ITransferMoneyEventTemplate CreateTemplateFromEvent(ITransferMoneyEvent actualEvent)
        {
            return (ITransferMoneyEventTemplate)CreateService("TransferMoneyTemplateService", "CreateTemplateFromEvent").Dispatch("ITransferMoneyTemplateService_CreateTemplateFromEvent_ITransferMoneyEvent", new object[] {actualEvent});
        }

        /// <summary>
        /// Creates a new template.
        /// </summary>
        /// <param name="template">The template.</param>
        public ITransferMoneyEventTemplate GetNewItem(ITransferMoneyEventTemplate template)
        {
            return (ITransferMoneyEventTemplate)CreateService("TransferMoneyTemplateService", "GetNewItem").Dispatch("ITransferMoneyTemplateService_GetNewItem_ITransferMoneyEventTemplate", new object[] {template});
        }

        /// <summary>
        /// Copies the event to template.
        /// </summary>
        /// <param name="sourceEvent">The source event.</param>
        /// <param name="destTemplate">The dest template.</param>
        public void CopyEventToTemplate(ITransferMoneyEvent sourceEvent, ITransferMoneyEventTemplate destTemplate)
        {
            CreateService("TransferMoneyTemplateService", "CopyEventToTemplate").Dispatch("ITransferMoneyTemplateService_CopyEventToTemplate_ITransferMoneyEvent_ITransferMoneyEventTemplate", new object[] {sourceEvent, destTemplate});
        }

        /// <summary>
        /// Gets a new, blank, unsaved item.
        /// </summary>
        public ITransferMoneyEventTemplate GetNewItem()
        {
            return (ITransferMoneyEventTemplate)CreateService("TransferMoneyTemplateService", "GetNewItem").Dispatch("ITransferMoneyTemplateService_GetNewItem", new object[0]);
        }

        /// <summary>
        /// Gets all items.
        /// </summary>
        public IEnumerable<ITransferMoneyEventTemplate> GetAllItems()
        {
            return (IEnumerable<ITransferMoneyEventTemplate>)CreateService("TransferMoneyTemplateService", "GetAllItems").Dispatch("ITransferMoneyTemplateService_GetAllItems", new object[0]);
        }

        /// <summary>
        /// Gets multiple items by their id.
        /// </summary>
        public IEnumerable<ITransferMoneyEventTemplate> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ITransferMoneyEventTemplate>)CreateService("TransferMoneyTemplateService", "GetMultipleItemsById").Dispatch("ITransferMoneyTemplateService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {ids});
        }

        /// <summary>
        /// Gets an item by Id.
        /// </summary>
        public ITransferMoneyEventTemplate GetItemById(int id)
        {
            return (ITransferMoneyEventTemplate)CreateService("TransferMoneyTemplateService", "GetItemById").Dispatch("ITransferMoneyTemplateService_GetItemById_Int32", new object[] {id});
        }

        /// <summary>
        /// Deletes multiple items.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("TransferMoneyTemplateService", "DeleteItems").Dispatch("ITransferMoneyTemplateService_DeleteItems_IEnumerableOfInt32", new object[] {items});
        }

        /// <summary>
        /// Deletes multiple items.
        /// </summary>
        /// <param name="items">The items.</param>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TransferMoneyTemplateService", "DeleteItems").Dispatch("ITransferMoneyTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Inserts an item.
        /// </summary>
        public ITransferMoneyEventTemplate InsertItem(ITransferMoneyEventTemplate item)
        {
            return (ITransferMoneyEventTemplate)CreateService("TransferMoneyTemplateService", "InsertItem").Dispatch("ITransferMoneyTemplateService_InsertItem_ITransferMoneyEventTemplate", new object[] {item});
        }

        /// <summary>
        /// Inserts an item.
        /// </summary>
        /// <param name="item">The item.</param>
        public ITransferMoneyEventTemplate InsertItem(ITransferMoneyEventTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>> result = (Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>>)CreateService("TransferMoneyTemplateService", "InsertItem").Dispatch("ITransferMoneyTemplateService_InsertItem_ITransferMoneyEventTemplate_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Inserts multiple items.
        /// </summary>
        public IEnumerable<ITransferMoneyEventTemplate> InsertItems(IEnumerable<ITransferMoneyEventTemplate> items)
        {
            return (IEnumerable<ITransferMoneyEventTemplate>)CreateService("TransferMoneyTemplateService", "InsertItems").Dispatch("ITransferMoneyTemplateService_InsertItems_IEnumerableOfITransferMoneyEventTemplate", new object[] {items});
        }

        /// <summary>
        /// Inserts multiple items.
        /// </summary>
        public IEnumerable<ITransferMoneyEventTemplate> InsertItems(IEnumerable<ITransferMoneyEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>>)CreateService("TransferMoneyTemplateService", "InsertItems").Dispatch("ITransferMoneyTemplateService_InsertItems_IEnumerableOfITransferMoneyEventTemplate_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates an item.
        /// </summary>
        public ITransferMoneyEventTemplate UpdateItem(ITransferMoneyEventTemplate item)
        {
            return (ITransferMoneyEventTemplate)CreateService("TransferMoneyTemplateService", "UpdateItem").Dispatch("ITransferMoneyTemplateService_UpdateItem_ITransferMoneyEventTemplate", new object[] {item});
        }

        /// <summary>
        /// Updates the item.
        /// </summary>
        /// <param name="item">The item.</param>
        public ITransferMoneyEventTemplate UpdateItem(ITransferMoneyEventTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>> result = (Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>>)CreateService("TransferMoneyTemplateService", "UpdateItem").Dispatch("ITransferMoneyTemplateService_UpdateItem_ITransferMoneyEventTemplate_IEnumerableOfIValidationResult", new object[] {item});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates multiple items.
        /// </summary>
        public IEnumerable<ITransferMoneyEventTemplate> UpdateItems(IEnumerable<ITransferMoneyEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>>)CreateService("TransferMoneyTemplateService", "UpdateItems").Dispatch("ITransferMoneyTemplateService_UpdateItems_IEnumerableOfITransferMoneyEventTemplate_IEnumerableOfIValidationResult", new object[] {items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates multiple items.
        /// </summary>
        public IEnumerable<ITransferMoneyEventTemplate> UpdateItems(IEnumerable<ITransferMoneyEventTemplate> items)
        {
            return (IEnumerable<ITransferMoneyEventTemplate>)CreateService("TransferMoneyTemplateService", "UpdateItems").Dispatch("ITransferMoneyTemplateService_UpdateItems_IEnumerableOfITransferMoneyEventTemplate", new object[] {items});
        }

        /// <summary>
        /// Deletes an item.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("TransferMoneyTemplateService", "DeleteItem").Dispatch("ITransferMoneyTemplateService_DeleteItem_Int32", new object[] {itemToDelete});
        }

        /// <summary>
        /// Deletes an item.
        /// </summary>
        /// <param name="itemToDelete">The item to delete.</param>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TransferMoneyTemplateService", "DeleteItem").Dispatch("ITransferMoneyTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {itemToDelete});
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Determines if the item with the specified id exists.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("TransferMoneyTemplateService", "ItemExists").Dispatch("ITransferMoneyTemplateService_ItemExists_Int32", new object[] {id});
        }

        /// <summary>
        /// Gets the number of items.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("TransferMoneyTemplateService", "ItemCount").Dispatch("ITransferMoneyTemplateService_ItemCount", new object[0]);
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
            return (IEnumerable<IValidationResult>)CreateService("TransferMoneyTemplateService", "Validate").Dispatch("ITransferMoneyTemplateService_Validate_Object", new object[] {entity});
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
            return (IEnumerable<IValidationResult>)CreateService("TransferMoneyTemplateService", "Validate").Dispatch("ITransferMoneyTemplateService_Validate_Object_String", new object[] {entity, propertyName});
        }

        /// <summary>
        /// Gets the validation rules.
        /// </summary>
        /// <param name="t">The type.</param>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ITransferMoneyTemplateService_GetValidationRules_Type", new object[] {t});
        }

        /// <summary>
        /// Validates the specified entity and the list of properties.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("TransferMoneyTemplateService", "Validate").Dispatch("ITransferMoneyTemplateService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames});
        }
    }
}
