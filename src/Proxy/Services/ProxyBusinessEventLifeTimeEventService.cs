using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.Attributes;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
     /// <summary>
     /// Proxy class for Business Event Lifetime Event 
     /// </summary>
    public sealed class ProxyBusinessEventLifeTimeEventService : ProxyServiceBase, IBusinessEventLifeTimeEventService
    {
        /// <summary>
        /// Constructor for ProxyBusinessEventLifeTimeEventService
        /// </summary>
        /// <param name="companyFile">ICompanyFile object used in obtaining service context</param>
        [JsonSerializable]
        public ProxyBusinessEventLifeTimeEventService(ICompanyFile companyFile) : base(companyFile)
        {  
        }
              
        /// <summary>
        /// Constructor for ProxyBusinessEventLifeTimeEventService
        /// </summary>
        /// <param name="application">The IApplication object</param>
        /// <param name="serviceContext">The service context</param>
        public ProxyBusinessEventLifeTimeEventService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {           
        }
        
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.GetByBusinessEventId
        /// </summary>          
        /// <param name="businessEventId">This parameter is of type Int32</param>           
        /// <returns>IEnumerable of IBusinessEventLifeTimeEvent</returns>           
        public IEnumerable<IBusinessEventLifeTimeEvent> GetByBusinessEventId(int businessEventId)
        {
            return (IEnumerable<IBusinessEventLifeTimeEvent>)CreateService("BusinessEventLifeTimeEventService", "GetByBusinessEventId").Dispatch("IBusinessEventLifeTimeEventService_GetByBusinessEventId_Int32", businessEventId);
        }
                                              
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.SetSingleWithCallout
        /// </summary>          
        /// <param name="businessEventLifeTimeEvent">This parameter is of type IBusinessEventLifeTimeEvent</param>           
        /// <returns>IEnumerable of IBusinessEventLifeTimeEvent</returns>           
        public IEnumerable<IBusinessEventLifeTimeEvent> SetSingleWithCallout(IBusinessEventLifeTimeEvent businessEventLifeTimeEvent)
        {
            return (IEnumerable<IBusinessEventLifeTimeEvent>)CreateService("BusinessEventLifeTimeEventService", "SetSingleWithCallout").Dispatch("IBusinessEventLifeTimeEventService_SetSingleWithCallout_IBusinessEventLifeTimeEvent", businessEventLifeTimeEvent);
        }
        
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.GetNewItem
        /// </summary>          
        /// <returns>IBusinessEventLifeTimeEvent</returns>           
        public IBusinessEventLifeTimeEvent GetNewItem()
        {
            return (IBusinessEventLifeTimeEvent)CreateService("BusinessEventLifeTimeEventService", "GetNewItem").Dispatch("IBusinessEventLifeTimeEventService_GetNewItem");
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.GetAllItems
        /// </summary>          
        /// <returns>IEnumerable of IBusinessEventLifeTimeEvent</returns>           
        public IEnumerable<IBusinessEventLifeTimeEvent> GetAllItems()
        {
            return (IEnumerable<IBusinessEventLifeTimeEvent>)CreateService("BusinessEventLifeTimeEventService", "GetAllItems").Dispatch("IBusinessEventLifeTimeEventService_GetAllItems");
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.GetMultipleItemsById
        /// </summary>          
        /// <param name="ids">This parameter is of type IEnumerable of Int32</param>           
        /// <returns>IEnumerable of IBusinessEventLifeTimeEvent</returns>           
        public IEnumerable<IBusinessEventLifeTimeEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IBusinessEventLifeTimeEvent>)CreateService("BusinessEventLifeTimeEventService", "GetMultipleItemsById").Dispatch("IBusinessEventLifeTimeEventService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.GetItemById
        /// </summary>          
        /// <param name="id">This parameter is of type Int32</param>           
        /// <returns>IBusinessEventLifeTimeEvent</returns>           
        public IBusinessEventLifeTimeEvent GetItemById(int id)
        {
            return (IBusinessEventLifeTimeEvent)CreateService("BusinessEventLifeTimeEventService", "GetItemById").Dispatch("IBusinessEventLifeTimeEventService_GetItemById_Int32", id);
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.DeleteItems
        /// </summary>          
        /// <param name="items">This parameter is of type IEnumerable of Int32</param>           
        /// <returns>Boolean</returns>           
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("BusinessEventLifeTimeEventService", "DeleteItems").Dispatch("IBusinessEventLifeTimeEventService_DeleteItems_IEnumerableOfInt32", items);
        }
                                              
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.DeleteItems
        /// </summary>          
        /// <param name="items">This parameter is of type IEnumerable of Int32</param>
         /// <param name="validationResults">This parameter is of type IEnumerable of IValidationResult</param>       
        /// <returns>Boolean</returns>           
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("BusinessEventLifeTimeEventService", "DeleteItems").Dispatch("IBusinessEventLifeTimeEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);   
           validationResults=result.Item2;         
           return result.Item1;         
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.InsertItem
        /// </summary>          
        /// <param name="item">This parameter is of type IBusinessEventLifeTimeEvent</param>           
        /// <returns>IBusinessEventLifeTimeEvent</returns>           
        public IBusinessEventLifeTimeEvent InsertItem(IBusinessEventLifeTimeEvent item)
        {
            return (IBusinessEventLifeTimeEvent)CreateService("BusinessEventLifeTimeEventService", "InsertItem").Dispatch("IBusinessEventLifeTimeEventService_InsertItem_IBusinessEventLifeTimeEvent", item);
        }
                                              
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.InsertItem
        /// </summary>          
        /// <param name="item">This parameter is of type IBusinessEventLifeTimeEvent</param>
         /// <param name="validationResults">This parameter is of type IEnumerable of IValidationResult</param>       
        /// <returns>IBusinessEventLifeTimeEvent</returns>           
        public IBusinessEventLifeTimeEvent InsertItem(IBusinessEventLifeTimeEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<IBusinessEventLifeTimeEvent, IEnumerable<IValidationResult>>)CreateService("BusinessEventLifeTimeEventService", "InsertItem").Dispatch("IBusinessEventLifeTimeEventService_InsertItem_IBusinessEventLifeTimeEvent_IEnumerableOfIValidationResult", item);   
           validationResults=result.Item2;         
           return result.Item1;         
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.InsertItems
        /// </summary>          
        /// <param name="items">This parameter is of type IEnumerable of IBusinessEventLifeTimeEvent</param>           
        /// <returns>IEnumerable of IBusinessEventLifeTimeEvent</returns>           
        public IEnumerable<IBusinessEventLifeTimeEvent> InsertItems(IEnumerable<IBusinessEventLifeTimeEvent> items)
        {
            return (IEnumerable<IBusinessEventLifeTimeEvent>)CreateService("BusinessEventLifeTimeEventService", "InsertItems").Dispatch("IBusinessEventLifeTimeEventService_InsertItems_IEnumerableOfIBusinessEventLifeTimeEvent", items);
        }
                                              
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.InsertItems
        /// </summary>          
        /// <param name="items">This parameter is of type IEnumerable of IBusinessEventLifeTimeEvent</param>
         /// <param name="validationResults">This parameter is of type IEnumerable of IValidationResult</param>       
        /// <returns>IEnumerable of IBusinessEventLifeTimeEvent</returns>           
        public IEnumerable<IBusinessEventLifeTimeEvent> InsertItems(IEnumerable<IBusinessEventLifeTimeEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<IEnumerable<IBusinessEventLifeTimeEvent>, IEnumerable<IValidationResult>>)CreateService("BusinessEventLifeTimeEventService", "InsertItems").Dispatch("IBusinessEventLifeTimeEventService_InsertItems_IEnumerableOfIBusinessEventLifeTimeEvent_IEnumerableOfIValidationResult", items);   
           validationResults=result.Item2;         
           return result.Item1;         
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.UpdateItem
        /// </summary>          
        /// <param name="item">This parameter is of type IBusinessEventLifeTimeEvent</param>           
        /// <returns>IBusinessEventLifeTimeEvent</returns>           
        public IBusinessEventLifeTimeEvent UpdateItem(IBusinessEventLifeTimeEvent item)
        {
            return (IBusinessEventLifeTimeEvent)CreateService("BusinessEventLifeTimeEventService", "UpdateItem").Dispatch("IBusinessEventLifeTimeEventService_UpdateItem_IBusinessEventLifeTimeEvent", item);
        }
                                              
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.UpdateItem
        /// </summary>          
        /// <param name="item">This parameter is of type IBusinessEventLifeTimeEvent</param>
         /// <param name="validationResults">This parameter is of type IEnumerable of IValidationResult</param>       
        /// <returns>IBusinessEventLifeTimeEvent</returns>           
        public IBusinessEventLifeTimeEvent UpdateItem(IBusinessEventLifeTimeEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<IBusinessEventLifeTimeEvent, IEnumerable<IValidationResult>>)CreateService("BusinessEventLifeTimeEventService", "UpdateItem").Dispatch("IBusinessEventLifeTimeEventService_UpdateItem_IBusinessEventLifeTimeEvent_IEnumerableOfIValidationResult", item);   
           validationResults=result.Item2;         
           return result.Item1;         
        }

        public IEnumerable<IBusinessEventLifeTimeEvent> UpdateItems(IEnumerable<IBusinessEventLifeTimeEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var result = (System.Tuple<IEnumerable<IBusinessEventLifeTimeEvent>, IEnumerable<IValidationResult>>)CreateService("BusinessEventLifeTimeEventService", "UpdateItems").Dispatch("IBusinessEventLifeTimeEventService_UpdateItems_IEnumerableOfIBusinessEventLifeTimeEvent_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.UpdateItems
        /// </summary>          
        /// <param name="items">This parameter is of type IEnumerable of IBusinessEventLifeTimeEvent</param>           
        /// <returns>IEnumerable of IBusinessEventLifeTimeEvent</returns>           
        public IEnumerable<IBusinessEventLifeTimeEvent> UpdateItems(IEnumerable<IBusinessEventLifeTimeEvent> items)
        {
            return (IEnumerable<IBusinessEventLifeTimeEvent>)CreateService("BusinessEventLifeTimeEventService", "UpdateItems").Dispatch("IBusinessEventLifeTimeEventService_UpdateItems_IEnumerableOfIBusinessEventLifeTimeEvent", items);
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.DeleteItem
        /// </summary>          
        /// <param name="itemToDelete">This parameter is of type Int32</param>           
        public void DeleteItem(int itemToDelete)
        {
            CreateService("BusinessEventLifeTimeEventService", "DeleteItem").Dispatch("IBusinessEventLifeTimeEventService_DeleteItem_Int32", itemToDelete);
        }
                                              
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.DeleteItem
        /// </summary>          
        /// <param name="itemToDelete">This parameter is of type Int32</param>
         /// <param name="results">This parameter is of type IEnumerable of IValidationResult</param>       
        /// <returns>Boolean</returns>           
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("BusinessEventLifeTimeEventService", "DeleteItem").Dispatch("IBusinessEventLifeTimeEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);   
           results=result.Item2;         
           return result.Item1;         
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.ItemExists
        /// </summary>          
        /// <param name="id">This parameter is of type Int32</param>           
        /// <returns>Boolean</returns>           
        public bool ItemExists(int id)
        {
            return (bool)CreateService("BusinessEventLifeTimeEventService", "ItemExists").Dispatch("IBusinessEventLifeTimeEventService_ItemExists_Int32", id);
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.ItemCount
        /// </summary>          
        /// <returns>Int32</returns>           
        public int ItemCount()
        {
            return (int)CreateService("BusinessEventLifeTimeEventService", "ItemCount").Dispatch("IBusinessEventLifeTimeEventService_ItemCount");
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.Validate
        /// </summary>          
        /// <param name="entity">This parameter is of type Object</param>           
        /// <returns>IEnumerable of IValidationResult</returns>           
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("BusinessEventLifeTimeEventService", "Validate").Dispatch("IBusinessEventLifeTimeEventService_Validate_Object", entity);
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.Validate
        /// </summary>          
        /// <param name="entity">This parameter is of type Object</param>
         /// <param name="propertyName">This parameter is of type String</param>              
        /// <returns>IEnumerable of IValidationResult</returns>           
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("BusinessEventLifeTimeEventService", "Validate").Dispatch("IBusinessEventLifeTimeEventService_Validate_Object_String", entity, propertyName);
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.GetValidationRules
        /// </summary>          
        /// <param name="t">This parameter is of type Type</param>           
        /// <returns>IEnumerable of IBusinessRuleDescriptor</returns>           
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IBusinessEventLifeTimeEventService_GetValidationRules_Type", t);
        }
                                
        /// <summary>
        /// Interface method IBusinessEventLifeTimeEventService.Validate
        /// </summary>          
        /// <param name="entity">This parameter is of type Object</param>
         /// <param name="propertyNames">This parameter is of type IEnumerable of String</param>              
        /// <returns>IEnumerable of IValidationResult</returns>           
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("BusinessEventLifeTimeEventService", "Validate").Dispatch("IBusinessEventLifeTimeEventService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
    }
}
