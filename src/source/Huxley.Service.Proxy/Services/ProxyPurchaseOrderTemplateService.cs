using System;
using System.Collections.Generic;
using System.Linq;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

using VALNEVIK.Huxley.Service.Factory.Client;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Purchase Template service proxy.
    /// </summary>
    public sealed class ProxyPurchaseOrderTemplateService : ProxyServiceBase, IIntPurchaseOrderTemplateService 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyPurchaseOrderTemplateService"/> class.
        /// </summary>
		/// <param name="companyFile">The company file.</param>
        public ProxyPurchaseOrderTemplateService(ICompanyFile companyFile)
            : base(companyFile) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyPurchaseOrderTemplateService"/> class.
        /// </summary>
		/// <param name="application">The application.</param>
		/// <param name="serviceContext">The service context.</param>
        public ProxyPurchaseOrderTemplateService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            :base(application, serviceContext) { }

        /// <summary>
        /// Gets a new template instance.
        /// </summary>
        /// <returns>New IPurchaseOrderTemplate instance.</returns>
        public IPurchaseOrderTemplate GetNewItem()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewItem")
                .Dispatch<IPurchaseOrderTemplate>("IIntPurchaseOrderTemplateService_GetNewItem");
        }

        /// <summary>
        /// Gets all the existing templates.
        /// </summary>
        /// <returns>Templates</returns>
        public IEnumerable<IPurchaseOrderTemplate> GetAllItems()
        {
            return CreateService("PurchaseOrderTemplateService", "GetAllItems")
                .Dispatch<IEnumerable<IPurchaseOrderTemplate>>("IIntPurchaseOrderTemplateService_GetAllItems");
        }

        /// <summary>
        /// Gets the templates by their ids.
        /// </summary>
        /// <param name="ids">Ids.</param>
        /// <returns>Templates</returns>
        public IEnumerable<IPurchaseOrderTemplate> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return CreateService("PurchaseOrderTemplateService", "GetMultipleItemsById")
                .Dispatch<IEnumerable<IPurchaseOrderTemplate>>("IIntPurchaseOrderTemplateService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        /// <summary>
        /// Gets the templates by template id.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <returns>Template</returns>
        public IPurchaseOrderTemplate GetItemById(int id)
        {
            return CreateService("PurchaseOrderTemplateService", "GetItemById")
                .Dispatch<IPurchaseOrderTemplate>("IIntPurchaseOrderTemplateService_GetItemById_Int32", id);
        }

        /// <summary>
        /// Delete multiple purchase templates.
        /// </summary>
        /// <param name="items">IDs.</param>
        /// <returns>True if successful.</returns>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return CreateService("PurchaseOrderTemplateService", "DeleteItems")
                .Dispatch<bool>("IIntPurchaseOrderTemplateService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// Delete multiple purchase templates.
        /// </summary>
        /// <param name="items">IDs.</param>
        /// <param name="validationResults">Validation Errors.</param>
        /// <returns>True if successful.</returns>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<bool, IEnumerable<IValidationResult>> result = 
                CreateService("PurchaseOrderTemplateService", "DeleteItems")
                .Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>(
                    "IIntPurchaseOrderTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Insert a purchase template.
        /// </summary>
        /// <param name="item">Template.</param>
        /// <returns>Template with updated fields.</returns>
        public IPurchaseOrderTemplate InsertItem(IPurchaseOrderTemplate item)
        {
            return CreateService("PurchaseOrderTemplateService", "InsertItem")
                .Dispatch<IPurchaseOrderTemplate>("IIntPurchaseOrderTemplateService_InsertItem_IPurchaseOrderTemplate", item);
        }

        /// <summary>
        /// Insert a purchase template.
        /// </summary>
        /// <param name="item">Template.</param>
        /// <param name="validationResults">Validation Errors.</param>
        /// <returns>Template with updated fields.</returns>
        public IPurchaseOrderTemplate InsertItem(IPurchaseOrderTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<IPurchaseOrderTemplate, IEnumerable<IValidationResult>> result =
                CreateService("PurchaseOrderTemplateService", "InsertItem")
                .Dispatch<Tuple<IPurchaseOrderTemplate, IEnumerable<IValidationResult>>>(
                    "IIntPurchaseOrderTemplateService_InsertItem_IPurchaseOrderTemplate_IEnumerableOfIValidationResult", item);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Insert multiple purchase templates.
        /// </summary>
        /// <param name="items">Templates.</param>
        /// <returns>Templates with updated fields.</returns>
        public IEnumerable<IPurchaseOrderTemplate> InsertItems(IEnumerable<IPurchaseOrderTemplate> items)
        {
            return CreateService("PurchaseOrderTemplateService", "InsertItems")
                .Dispatch<IEnumerable<IPurchaseOrderTemplate>>("IIntPurchaseOrderTemplateService_InsertItems_IEnumerableOfIPurchaseOrderTemplate", items);
        }

        /// <summary>
        /// Insert multiple purchase templates.
        /// </summary>
        /// <param name="items">Templates.</param>
        /// <param name="validationResults">Validation Errors.</param>
        /// <returns>Templates with updated fields.</returns>
        public IEnumerable<IPurchaseOrderTemplate> InsertItems(IEnumerable<IPurchaseOrderTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<IEnumerable<IPurchaseOrderTemplate>, IEnumerable<IValidationResult>> result = 
                CreateService("PurchaseOrderTemplateService", "InsertItems")
                .Dispatch<Tuple<IEnumerable<IPurchaseOrderTemplate>, IEnumerable<IValidationResult>>>(
                    "IIntPurchaseOrderTemplateService_InsertItems_IEnumerableOfIPurchaseOrderTemplate_IEnumerableOfIValidationResult", items);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Update a purchase template.
        /// </summary>
        /// <param name="item">Template.</param>
        /// <returns>Template with updated fields.</returns>
        public IPurchaseOrderTemplate UpdateItem(IPurchaseOrderTemplate item)
        {
            return CreateService("PurchaseOrderTemplateService", "UpdateItem")
                .Dispatch<IPurchaseOrderTemplate>("IIntPurchaseOrderTemplateService_UpdateItem_IPurchaseOrderTemplate", item);
        }

        /// <summary>
        /// Update a purchase template.
        /// </summary>
        /// <param name="item">Template.</param>
        /// <param name="validationResults">Validation Errors.</param>
        /// <returns>Template with updated fields.</returns>
        public IPurchaseOrderTemplate UpdateItem(IPurchaseOrderTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<IPurchaseOrderTemplate, IEnumerable<IValidationResult>> result =
                CreateService("PurchaseOrderTemplateService", "UpdateItem")
                .Dispatch<Tuple<IPurchaseOrderTemplate, IEnumerable<IValidationResult>>>(
                    "IIntPurchaseOrderTemplateService_UpdateItem_IPurchaseOrderTemplate_IEnumerableOfIValidationResult", item);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates multiple purchase templates.
        /// </summary>
        /// <param name="items">Templates.</param>
        /// <param name="validationResults">Validation Errors.</param>
        /// <returns>Templates with updated fields.</returns>
        public IEnumerable<IPurchaseOrderTemplate> UpdateItems(IEnumerable<IPurchaseOrderTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<IEnumerable<IPurchaseOrderTemplate>, IEnumerable<IValidationResult>> result =
                CreateService("PurchaseOrderTemplateService", "UpdateItems")
                .Dispatch<Tuple<IEnumerable<IPurchaseOrderTemplate>, IEnumerable<IValidationResult>>>(
                    "IIntPurchaseOrderTemplateService_UpdateItems_IEnumerableOfIPurchaseOrderTemplate_IEnumerableOfIValidationResult",
                    items);

            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Updates multiple purchase templates.
        /// </summary>
        /// <param name="items">Templates.</param>       
        /// <returns>Templates with updated fields.</returns>
        public IEnumerable<IPurchaseOrderTemplate> UpdateItems(IEnumerable<IPurchaseOrderTemplate> items)
        {
            return CreateService("PurchaseOrderTemplateService", "UpdateItems")
                .Dispatch<IEnumerable<IPurchaseOrderTemplate>>("IIntPurchaseOrderTemplateService_UpdateItems_IEnumerableOfIPurchaseOrderTemplate", items);
        }

        /// <summary>
        /// Delete a purchase template.
        /// </summary>
        /// <param name="itemToDelete">Template ID.</param>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("PurchaseOrderTemplateService", "DeleteItem")
                .Dispatch("IIntPurchaseOrderTemplateService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// Delete a purchase templates.
        /// </summary>
        /// <param name="itemToDelete">Template ID.</param>
        /// <param name="results">Validation Errors.</param>
        /// <returns>True if successful.</returns>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<IValidationResult>> result = 
                CreateService("PurchaseOrderTemplateService", "DeleteItem")
                .Dispatch<System.Tuple<bool, IEnumerable<IValidationResult>>>(
                    "IIntPurchaseOrderTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);

            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// An item already exists in the system with the given ID.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <returns>Does item exist.</returns>
        public bool ItemExists(int id)
        {
            return CreateService("PurchaseOrderTemplateService", "ItemExists")
                .Dispatch<bool>("IIntPurchaseOrderTemplateService_ItemExists_Int32", id);
        }

        /// <summary>
        /// Gets the number of templates.
        /// </summary>
        /// <returns>Templates.</returns>
        public int ItemCount()
        {
            return CreateService("PurchaseOrderTemplateService", "ItemCount")
                .Dispatch<int>("IIntPurchaseOrderTemplateService_ItemCount");
        }

        /// <summary>
        /// Validate a purchase template.
        /// </summary>
        /// <param name="entity">Template.</param>
        /// <returns>Validation Errors.</returns>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return CreateService("PurchaseOrderTemplateService", "Validate")
                .Dispatch<IEnumerable<IValidationResult>>("IIntPurchaseOrderTemplateService_Validate_Object",
                    entity);
        }

        /// <summary>
        /// Validate a property of a purchase template.
        /// </summary>
        /// <param name="entity">Template.</param>
        /// <param name="propertyName">Property Name.</param>
        /// <returns>Validation Errors.</returns>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return CreateService("PurchaseOrderTemplateService", "Validate")
                .Dispatch<IEnumerable<IValidationResult>>("IIntPurchaseOrderTemplateService_Validate_Object_String",
                    entity, propertyName);
        }

        /// <summary>
        /// Gets the validattion rules.
        /// </summary>
        /// <param name="t">Entity type.</param>
        /// <returns>Validation Rules.</returns>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return CreateLocalService().Dispatch<IEnumerable<IBusinessRuleDescriptor>>(
                "IIntPurchaseOrderTemplateService_GetValidationRules_Type", t);
        }

        /// <summary>
        /// Validates the specified properties.
        /// </summary>
        /// <param name="entity">Template.</param>
        /// <param name="propertyNames">Property Names.</param>
        /// <returns>Validation Errors.</returns>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return CreateService("PurchaseOrderTemplateService", "Validate").
                Dispatch<IEnumerable<IValidationResult>>("IIntPurchaseOrderTemplateService_Validate_Object_IEnumerableOfString",
                entity, propertyNames);
        }

        /// <summary>
        /// Check if the item exists.
        /// </summary>
        /// <param name="ds">Data Session.</param>
        /// <param name="id">Id of the item.</param>
        /// <returns>True if the item exists, else false.</returns>
        public bool ItemExists(IDataSession ds, int id)
        {
            return CreateService("PurchaseOrderTemplateService", "ItemExists")
                .Dispatch<bool>("IIntPurchaseOrderTemplateService_ItemExists_IDataSession_Int32", ds, id);
        }

        #region IHuxleyPurchaseTemplateService Members

        /// <summary>
        /// Create a purchase template line.
        /// </summary>
        /// <returns>Purchase Template line.</returns>
        public IPurchaseOrderLineTemplate GetNewLine()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewLine")
                .Dispatch<IPurchaseOrderLineTemplate>("IIntPurchaseOrderTemplateService_GetNewLine");
        }

        /// <summary>
        /// Create a purchase order Item line template.
        /// </summary>
        /// <returns>Purchase template Item line.</returns>
        public IPurchaseOrderItemLineTemplate GetNewItemLine()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewItemLine")
                .Dispatch<IPurchaseOrderItemLineTemplate>("IIntPurchaseOrderTemplateService_GetNewItemLine");
        }

        /// <summary>
        /// Create a purchase template Financial line.
        /// </summary>
        /// <returns>Purchase template Financial line.</returns>
        public IPurchaseOrderFinancialLineTemplate GetNewFinancialLine()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewFinancialLine")
                .Dispatch<IPurchaseOrderFinancialLineTemplate>("IIntPurchaseOrderTemplateService_GetNewFinancialLine");
        }

        /// <summary>
        /// Create a purchase template Freight line.
        /// </summary>
        /// <returns>Purchase template Freight line.</returns>
        public IPurchaseOrderFreightLineTemplate GetNewFreightLine()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewFreightLine")
                .Dispatch<IPurchaseOrderFreightLineTemplate>("IIntPurchaseOrderTemplateService_GetNewFreightLine");
        }

        /// <summary>
        /// Create a purchase template Miscellaneous line.
        /// </summary>
        /// <returns>Purchase template Miscellaneous line.</returns>
        public IPurchaseOrderMiscellaneousLineTemplate GetNewMiscellaneousLine()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewMiscellaneousLine")
                .Dispatch<IPurchaseOrderMiscellaneousLineTemplate>("IIntPurchaseOrderTemplateService_GetNewMiscellaneousLine");
        }

        /// <summary>
        /// Create a purchase template Professional line.
        /// </summary>
        /// <returns>Purchase template Professional line.</returns>
        public IPurchaseOrderProfessionalLineTemplate GetNewProfessionalLine()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewProfessionalLine")
                .Dispatch<IPurchaseOrderProfessionalLineTemplate>("IIntPurchaseOrderTemplateService_GetNewProfessionalLine");
        }

        /// <summary>
        /// Create a purchase template SubTotal line.
        /// </summary>
        /// <returns>Purchase template SubTotal line.</returns>
        public IPurchaseOrderSubTotalLineTemplate GetNewSubTotalLine()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewSubTotalLine")
                .Dispatch<IPurchaseOrderSubTotalLineTemplate>("IIntPurchaseOrderTemplateService_GetNewSubTotalLine");
        }

        /// <summary>
        /// Create a purchase template Header line.
        /// </summary>
        /// <returns>Purchase template Header line.</returns>
        public IPurchaseOrderHeaderLineTemplate GetNewHeaderLine()
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewHeaderLine")
                .Dispatch<IPurchaseOrderHeaderLineTemplate>("IIntPurchaseOrderTemplateService_GetNewHeaderLine");
        }

        /// <summary>
        /// Create a purchase event from a template.
        /// </summary>
        /// <param name="template">Purchase template.</param>
        /// <returns>Purchase event.</returns>
        public IPurchaseOrder CreateEventFromTemplate(IPurchaseOrderTemplate template)
        {
            return CreateService("PurchaseOrderTemplateService", "CreateEventFromTemplate")
                .Dispatch<IPurchaseOrder>("IIntPurchaseOrderTemplateService_CreateEventFromTemplate_IPurchaseOrderTemplate", template);
        }

        /// <summary>
        /// Create a purchase template from an event.
        /// </summary>
        /// <param name="actualEvent">Purchase event.</param>
        /// <returns>Purchase template.</returns>
        public IPurchaseOrderTemplate CreateTemplateFromEvent(IPurchaseOrder actualEvent)
        {
            return CreateService("PurchaseOrderTemplateService", "CreateTemplateFromEvent")
                .Dispatch<IPurchaseOrderTemplate>("IIntPurchaseOrderTemplateService_CreateTemplateFromEvent_IPurchaseOrder", actualEvent);
        }

        /// <summary>
        /// Get a new purchase template from another purchase template.
        /// </summary>
        /// <param name="template">Purchase template.</param>
        /// <returns>New purchase template.</returns>
        public IPurchaseOrderTemplate GetNewItem(IPurchaseOrderTemplate template)
        {
            return CreateService("PurchaseOrderTemplateService", "GetNewItem")
                .Dispatch<IPurchaseOrderTemplate>("IIntPurchaseOrderTemplateService_GetNewItem_IPurchaseOrderTemplate", template);
        }

        /// <summary>
        /// Copy a purchase event into a purchase template.
        /// </summary>
        /// <param name="sourceEvent">Purchase event.</param>
        /// <param name="destTemplate">Purchase template.</param>
        public void CopyEventToTemplate(IPurchaseOrder sourceEvent, IPurchaseOrderTemplate destTemplate)
        {
            CreateService("PurchaseOrderTemplateService", "CopyEventToTemplate")
                .Dispatch("IIntPurchaseOrderTemplateService_CopyEventToTemplate_IPurchaseOrder_IPurchaseOrderTemplate", sourceEvent, destTemplate);
        }

        #endregion
    }
}
