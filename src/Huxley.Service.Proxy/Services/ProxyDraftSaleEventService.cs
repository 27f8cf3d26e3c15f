using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Container;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{ 
    /// <summary>
    ///  Represents a <see cref="IDraftSaleEventService"/>	
    /// </summary>	
    public sealed class ProxyDraftSaleEventService : ProxyServiceBase, IDraftSaleEventService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyDraftSaleEventService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyDraftSaleEventService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyDraftSaleEventService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyDraftSaleEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Saves a new or existing transaction as a draft transaction. The transaction
        ///  does not require a valid layout (non original values). A transaction entity must be populated
        ///  to suit the type of transaction being saved as a draft.     A previously saved
        ///  draft transaction may be updated by passing in a draft sale entity with the
        ///  entity's <see cref="DraftSaleEvent">DraftEntityId </see> property set
        ///  to the <see cref="DraftSaleEvent">DraftEntityId </see> returned from a previous
        ///  call to SaveAsDraft.     <br/>A new draft transaction will be created, if the
        ///  entity's <see cref="DraftSaleEvent">DraftEntityId </see> is null or less than
        ///  or equal to 0. <br/>	
        /// </summary>	
        /// <param name="entity">The <see cref="IDraftSaleEvent"/>	entity</param>	
        /// <returns>	
        /// A <see cref="IDraftSaleEvent"/>	
        /// </returns>	
        public IDraftSaleEvent SaveAsDraft(IDraftSaleEvent entity)
        {        
            return (IDraftSaleEvent)CreateService("DraftSaleEventService", "SaveAsDraft").Dispatch("IDraftSaleEventService_SaveAsDraft_IDraftSaleEvent", new object[]{entity});
        }

        /// <summary>
        ///  Finalise fully confirms the sale transaction. Finalise takes the identity
        ///  value of the draft transaction to finalise as its parameter.Finalise will
        ///  use the supplied layout to confirm the sale transaction. You can also include
        ///  the layout within the <see cref="IDraftSaleEvent"></see> entity. To do this,
        ///  the layout must be supplied and then assigned to the <see cref="IDraftSaleEvent">Layout</see>
        ///  property and the method Finalise() must be called
        ///  without any parameters.	
        /// </summary>	
        /// <param name="invoiceDraftEntityId">	
        /// The <see cref="System.Int32"/>	
        /// </param>	
        /// <returns>	
        /// The <see cref="System.Int32"/>	
        /// </returns>	
        public int Finalise(int invoiceDraftEntityId)
        {        
            return (int)CreateService("DraftSaleEventService", "Finalise").Dispatch("IDraftSaleEventService_Finalise_Int32", new object[]{invoiceDraftEntityId});
        }

        /// <summary>
        ///  Delete a draft sale event.	
        /// </summary>	
        /// <param name="DraftEntityId">Unique identifier for the Draft</param>	
        public void Delete(int DraftEntityId)
        {
            CreateService("DraftSaleEventService", "Delete").Dispatch("IDraftSaleEventService_Delete_Int32", new object[]{DraftEntityId});
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <returns>The <see cref="IDraftSaleEvent"/></returns>	
        public IDraftSaleEvent GetNewItem()
        {        
            return (IDraftSaleEvent)CreateService("DraftSaleEventService", "GetNewItem").Dispatch("IDraftSaleEventService_GetNewItem", new object[0]);
        }

        /// <summary>
        ///  Gets all items.	
        /// </summary>	
        /// <returns><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/>
        /// </returns>	
        public IEnumerable<IDraftSaleEvent> GetAllItems()
        {        
            return (System.Collections.Generic.IEnumerable<IDraftSaleEvent>)CreateService("DraftSaleEventService", "GetAllItems").Dispatch("IDraftSaleEventService_GetAllItems", new object[0]);
        }

        /// <summary>
        ///  Gets the multiple items by ids.	
        /// </summary>	
        /// <param name="ids"><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="System.Int32"/></param>	
        /// <returns><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/>
        /// </returns>	
        public IEnumerable<IDraftSaleEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {        
            return (System.Collections.Generic.IEnumerable<IDraftSaleEvent>)CreateService("DraftSaleEventService", "GetMultipleItemsById").Dispatch("IDraftSaleEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
        }

        /// <summary>
        ///  Gets the item by id.	
        /// </summary>	
        /// <param name="id">The id</param>	
        /// <returns>The <see cref="IDraftSaleEvent"/></returns>	
        public IDraftSaleEvent GetItemById(int id)
        {        
            return (IDraftSaleEvent)CreateService("DraftSaleEventService", "GetItemById").Dispatch("IDraftSaleEventService_GetItemById_Int32", new object[]{id});
        }

        /// <summary>
        ///  Deletes the items.	
        /// </summary>	
        /// <param name="items">	
        /// The <see cref="IEnumerable{T}"/> items to be deleted.	
        /// </param>	
        /// <returns>	
        /// true if all items where successfully deleted, false otherwise	
        /// </returns>	
        public bool DeleteItems(IEnumerable<int> items)
        {        
            return (bool)CreateService("DraftSaleEventService", "DeleteItems").Dispatch("IDraftSaleEventService_DeleteItems_IEnumerableOfInt32", new object[]{items});
        }

        /// <summary>
        ///  Deletes the specified items.	
        /// </summary>	
        /// <param name="items">	
        /// The <see cref="IEnumerable{T}"/> items to be deleted.	
        /// </param>	
        /// <param name="validationResults">	
        /// The validation results
        /// </param>	
        /// <returns>	
        /// true if all items where successfully deleted, false otherwise	
        /// </returns>	
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {        
            System.Tuple<bool, IEnumerable<IValidationResult>> retVal = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("DraftSaleEventService", "DeleteItems").Dispatch("IDraftSaleEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = retVal.Item2;
            return retVal.Item1;
        }

        /// <summary>
        ///  Inserts a new item.	
        /// </summary>	
        /// <param name="item">The item</param>	
        /// <returns>The <see cref="IDraftSaleEvent"/></returns>	
        public IDraftSaleEvent InsertItem(IDraftSaleEvent item)
        {        
            return (IDraftSaleEvent)CreateService("DraftSaleEventService", "InsertItem").Dispatch("IDraftSaleEventService_InsertItem_IDraftSaleEvent", new object[]{item});
        }

        /// <summary>
        ///  Inserts a new item.	
        /// </summary>	
        /// <param name="item">	
        /// The item to be inserted.	
        /// </param>	
        /// <param name="validationResults">	
        /// The collection of validation messages causing the insert to fail.	
        /// </param>	
        /// <returns>	
        /// The inserted item.<see cref="IDraftSaleEvent"/>	
        /// </returns>	
        public IDraftSaleEvent InsertItem(IDraftSaleEvent item, out IEnumerable<IValidationResult> validationResults)
        {        
            System.Tuple<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent, IEnumerable<IValidationResult>> retVal = (System.Tuple<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent, IEnumerable<IValidationResult>>)CreateService("DraftSaleEventService", "InsertItem").Dispatch("IDraftSaleEventService_InsertItem_IDraftSaleEvent_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = retVal.Item2;
            return retVal.Item1;
        }

        /// <summary>
        ///  Inserts multiple items.	
        /// </summary>	
        /// <param name="items"><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/></param>	
        /// <returns><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/>
        /// </returns>	
        public IEnumerable<IDraftSaleEvent> InsertItems(IEnumerable<IDraftSaleEvent> items)
        {        
            return (System.Collections.Generic.IEnumerable<IDraftSaleEvent>)CreateService("DraftSaleEventService", "InsertItems").Dispatch("IDraftSaleEventService_InsertItems_IEnumerableOfIDraftSaleEvent", new object[]{items});
        }

        /// <summary>
        ///  Inserts the items.	
        /// </summary>	
        /// <param name="items"><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/></param>	
        /// <param name="validationResults">	
        /// The validation results	
        /// </param>	
        /// <returns><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/>
        /// </returns>	
        public IEnumerable<IDraftSaleEvent> InsertItems(IEnumerable<IDraftSaleEvent> items, out IEnumerable<IValidationResult> validationResults)
        {        
            System.Tuple<IEnumerable<IDraftSaleEvent>, IEnumerable<IValidationResult>> retVal = (System.Tuple<IEnumerable<IDraftSaleEvent>, IEnumerable<IValidationResult>>)CreateService("DraftSaleEventService", "InsertItems").Dispatch("IDraftSaleEventService_InsertItems_IEnumerableOfIDraftSaleEvent_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = retVal.Item2;
            return retVal.Item1;
        }

        /// <summary>
        ///  Updates the item.	
        /// </summary>	
        /// <param name="item">The item</param>	
        /// <returns>The <see cref="IDraftSaleEvent"/></returns>	
        public IDraftSaleEvent UpdateItem(IDraftSaleEvent item)
        {        
            return (IDraftSaleEvent)CreateService("DraftSaleEventService", "UpdateItem").Dispatch("IDraftSaleEventService_UpdateItem_IDraftSaleEvent", new object[]{item});
        }

        /// <summary>
        ///  Updates an existing item.	
        /// </summary>	
        /// <param name="item">	
        /// The item to be updated.	
        /// </param>	
        /// <param name="validationResults">	
        /// The collection of validation messages causing the update to fail.	
        /// </param>	
        /// <returns>	
        /// The updated item.<see cref="IDraftSaleEvent"/>	
        /// </returns>	
        public IDraftSaleEvent UpdateItem(IDraftSaleEvent item, out IEnumerable<IValidationResult> validationResults)
        {        
            System.Tuple<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent, IEnumerable<IValidationResult>> retVal = (System.Tuple<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent, IEnumerable<IValidationResult>>)CreateService("DraftSaleEventService", "UpdateItem").Dispatch("IDraftSaleEventService_UpdateItem_IDraftSaleEvent_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = retVal.Item2;
            return retVal.Item1;
        }

        /// <summary>
        ///  Updates the items.	
        /// </summary>	
        /// <param name="items"><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/></param>	
        /// <param name="validationResults">	
        /// The validation results	
        /// </param>	
        /// <returns><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/>
        /// </returns>	
        public IEnumerable<IDraftSaleEvent> UpdateItems(IEnumerable<IDraftSaleEvent> items, out IEnumerable<IValidationResult> validationResults)
        {        
            System.Tuple<IEnumerable<IDraftSaleEvent>, IEnumerable<IValidationResult>> retVal = (System.Tuple<IEnumerable<IDraftSaleEvent>, IEnumerable<IValidationResult>>)CreateService("DraftSaleEventService", "UpdateItems").Dispatch("IDraftSaleEventService_UpdateItems_IEnumerableOfIDraftSaleEvent_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = retVal.Item2;
            return retVal.Item1;
        }

        /// <summary>
        ///  Updates the items.	
        /// </summary>	
        /// <param name="items"><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/></param>	
        /// <returns><see cref="System.Collections.Generic.IEnumerable"/>	
        /// of <see cref="IDraftSaleEvent"/>
        /// </returns>	
        public IEnumerable<IDraftSaleEvent> UpdateItems(IEnumerable<IDraftSaleEvent> items)
        {        
            return (System.Collections.Generic.IEnumerable<IDraftSaleEvent>)CreateService("DraftSaleEventService", "UpdateItems").Dispatch("IDraftSaleEventService_UpdateItems_IEnumerableOfIDraftSaleEvent", new object[]{items});
        }

        /// <summary>
        ///  Deletes a specified item.	
        /// </summary>	
        /// <param name="itemToDelete">	
        /// The item to delete.	
        /// </param>	
        public void DeleteItem(int itemToDelete)
        {
            CreateService("DraftSaleEventService", "DeleteItem").Dispatch("IDraftSaleEventService_DeleteItem_Int32", new object[]{itemToDelete});
        }

        /// <summary>
        ///  Deletes an item.	
        /// </summary>	
        /// <param name="itemToDelete">	
        /// The item to delete.	
        /// </param>	
        /// <param name="results">	
        /// The collection of validation messages causing the delete to fail.	
        /// </param>	
        /// <returns>	
        /// true if the item is successfully deleted, false otherwise.	
        /// </returns>	
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {        
            System.Tuple<bool, IEnumerable<IValidationResult>> retVal = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("DraftSaleEventService", "DeleteItem").Dispatch("IDraftSaleEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
            results = retVal.Item2;
            return retVal.Item1;
        }

        /// <summary>
        ///  Items the exists.	
        /// </summary>	
        /// <param name="id">The id</param>	
        /// <returns>The <see cref="System.Boolean"/></returns>	
        public bool ItemExists(int id)
        {        
            return (bool)CreateService("DraftSaleEventService", "ItemExists").Dispatch("IDraftSaleEventService_ItemExists_Int32", new object[]{id});
        }

        /// <summary>
        ///  Gets the item count.	
        /// </summary>	
        /// <returns>The <see cref="System.Int32"/></returns>	
        public int ItemCount()
        {        
            return (int)CreateService("DraftSaleEventService", "ItemCount").Dispatch("IDraftSaleEventService_ItemCount", new object[0]);
        }

        /// <summary>
        ///  Gets the results of a validation on an entity.	
        /// </summary>	
        /// <para>	
        ///  Validates the specified entity.	
        /// </para>	
        /// <param name="entity">The entity</param>	
        /// <returns>The <see cref="IEnumerable{IValidationResult}"/></returns>	
        public IEnumerable<IValidationResult> Validate(object entity)
        {        
            return (System.Collections.Generic.IEnumerable<IValidationResult>)CreateService("DraftSaleEventService", "Validate").Dispatch("IDraftSaleEventService_Validate_Object", new object[]{entity});
        }

        /// <summary>
        ///  Gets the results of a validation on an entity properry.	
        /// </summary>	
        /// <para>	
        ///  Validates the specified entity and its property.	
        /// </para>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <param name="propertyName">The property name</param>	
        /// <returns>The <see cref="IEnumerable{IValidationResult}"/></returns>	
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {        
            return (System.Collections.Generic.IEnumerable<IValidationResult>)CreateService("DraftSaleEventService", "Validate").Dispatch("IDraftSaleEventService_Validate_Object_String", new object[]{entity, propertyName});
        }

        /// <summary>
        ///  Gets the validation rules.	
        /// </summary>	
        /// <param name="t">The type</param>	
        /// <returns>	
        /// The <see cref="System.Collections.Generic.IEnumerable{T}"/>	
        /// of <see cref="IBusinessRuleDescriptor"/>
        /// </returns>	
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return (System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IDraftSaleEventService_GetValidationRules_Type", new object[]{t});
        }

        /// <summary>
        ///  Gets the results of a validation on specified entity's properties.	
        /// </summary>	
        /// <para>	
        ///  Validates the specified entity and its properties.	
        /// </para>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <param name="propertyNames">The list of property names</param>	
        /// <returns>The <see cref="IEnumerable{IValidationResult}"/></returns>	
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {        
            return (System.Collections.Generic.IEnumerable<IValidationResult>)CreateService("DraftSaleEventService", "Validate").Dispatch("IDraftSaleEventService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
        }
    }
}
