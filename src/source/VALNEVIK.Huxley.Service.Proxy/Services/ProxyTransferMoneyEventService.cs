using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Service.Proxy.ServiceRequests;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// Class that acts as a proxy to TransferMoneyEventService class
    public sealed class ProxyTransferMoneyEventService : ProxyServiceBase, ITransferMoneyEventService
    {
        /// ProxyTransferMoneyEventService constructor taking an ICompanyFile object
        /// ICompanyFile object
        public ProxyTransferMoneyEventService(ICompanyFile companyFile)
            : base(companyFile)
        { }
        
        /// ProxyTransferMoneyEventService constructor taking an IApplication object and a IServiceContext object 
        /// IApplication object
        /// IServiceContext object
        public ProxyTransferMoneyEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }

        /// Proxy to the GetNextEventId method.
        /// Method that Gets the next transfer money Id. 
        /// The String. 
        public string GetNextEventId()
        {
            return (string)CreateService("TransferMoneyEventService", "GetNextEventId").Dispatch("ITransferMoneyEventService_GetNextEventId", new object[]{});
        }
        
        /// Proxy to the PreviewEvent method.
        /// Method that Previews Journals Transactions which will be affected by the transfer money event given.
        /// The ITransferMoneyEvent.
        /// System.Collections.Generic.IEnumerable`1.
        public IEnumerable<IJournalTransaction> PreviewEvent(ITransferMoneyEvent evt)
        {
            return (IEnumerable<IJournalTransaction>)CreateService("TransferMoneyEventService", "PreviewEvent").Dispatch("ITransferMoneyEventService_PreviewEvent_ITransferMoneyEvent", new object[]{evt});
        }
        
        /// Proxy to the GetReversal method.
        /// Method that Gets a reversal version of the given transfer money event.
        /// The originalEvent.
        /// ITransferMoneyEvent.
        public ITransferMoneyEvent GetReversal(ITransferMoneyEvent originalEvent)
        {
            return (ITransferMoneyEvent)CreateService("TransferMoneyEventService", "GetReversal").Dispatch("ITransferMoneyEventService_GetReversal_ITransferMoneyEvent", new object[]{originalEvent});
        }
        
        /// Proxy to the IsFinanciallyEditable method.
        /// Method that gets Whether the event is financially editable.
        /// The ITransferMoneyEvent.
        /// bool.
        public bool IsFinanciallyEditable(ITransferMoneyEvent evt)
        {
            return (bool)CreateService("TransferMoneyEventService", "IsFinanciallyEditable").Dispatch("ITransferMoneyEventService_IsFinanciallyEditable_ITransferMoneyEvent", new object[]{evt});
        }
        
        /// Proxy to the IsFinanciallyDeletable method.
        /// Method that Gets whether the event is financially deletable.
        /// The ITransferMoneyEvent.
        /// bool.
        public bool IsFinanciallyDeletable(ITransferMoneyEvent evt)
        {
            return (bool)CreateService("TransferMoneyEventService", "IsFinanciallyDeletable").Dispatch("ITransferMoneyEventService_IsFinanciallyDeletable_ITransferMoneyEvent", new object[]{evt});
        }
        
        /// Proxy to the GetNewItem method.
        /// Method that Instantiates a new ITransferMoneyEvent item and sets its properties to the default values.
        /// The Huxley IAPI ITransferMoneyEvent (instance of).
        /// ITransferMoneyEvent.
        public ITransferMoneyEvent GetNewItem()
        {
            return (ITransferMoneyEvent)CreateService("TransferMoneyEventService", "GetNewItem").Dispatch("ITransferMoneyEventService_GetNewItem", new object[]{});
        }

        /// Proxy to the GetAllItems method.
        /// Method that Gets all IEnumerable{ITransferMoneyEvent} objects.
        /// The IEnumerable of ITransferMoneyEvent.
        /// IEnumerable`1.
        public IEnumerable<ITransferMoneyEvent> GetAllItems()
        {
            return (IEnumerable<ITransferMoneyEvent>)CreateService("TransferMoneyEventService", "GetAllItems").Dispatch("ITransferMoneyEventService_GetAllItems", new object[]{});
        }

        /// Proxy to the GetMultipleItemsById method.
        /// Method that Gets multiple ITransferMoneyEvent objects by IDs.
        /// The IDs.
        /// IEnumerable`1.
        public IEnumerable<ITransferMoneyEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ITransferMoneyEvent>)CreateService("TransferMoneyEventService", "GetMultipleItemsById").Dispatch("ITransferMoneyEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
        }

        /// Proxy to the GetItemById method.
        /// Method that Gets ITransferMoneyEvent object by its ID.
        /// The ITransferMoneyEvent's ID.
        /// ITransferMoneyEvent.
        public ITransferMoneyEvent GetItemById(int id)
        {
            return (ITransferMoneyEvent)CreateService("TransferMoneyEventService", "GetItemById").Dispatch("ITransferMoneyEventService_GetItemById_Int32", new object[]{id});
        }

        /// Proxy to the DeleteItems method.
        /// Method that Deletes a set of ITransferMoneyEvent objects (request validation/authorisations first).
        /// IDs of all the ITransferMoneyEvent objects to delete.
        /// bool.
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("TransferMoneyEventService", "DeleteItems").Dispatch("ITransferMoneyEventService_DeleteItems_IEnumerableOfInt32", new object[]{items});
        }

        /// Proxy to the DeleteItems method.
        /// Method that Deletes a set of ITransferMoneyEvent objects (request validation/authorisations first).
        /// IDs of all the ITransferMoneyEvent objects to delete.
        /// IValidation results from the services.
        /// bool.
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<bool, IEnumerable<IValidationResult>> result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TransferMoneyEventService", "DeleteItems").Dispatch("ITransferMoneyEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// Proxy to the InsertItem method.
        /// Method that Inserts a new ITransferMoneyEvent object (request validation/authorisations first).
        /// ITransferMoneyEvent to be inserted.
        /// ITransferMoneyEvent.
        public ITransferMoneyEvent InsertItem(ITransferMoneyEvent item)
        {
            return (ITransferMoneyEvent)CreateService("TransferMoneyEventService", "InsertItem").Dispatch("ITransferMoneyEventService_InsertItem_ITransferMoneyEvent", new object[]{item});
        }

        /// Proxy to the InsertItem method.
        /// Method that Inserts a new ITransferMoneyEvent object (request validation/authorisations first).
        /// ITransferMoneyEvent to be inserted.
        /// IEnumerable of IValidationResult objects.
        /// ITransferMoneyEvent.
        public ITransferMoneyEvent InsertItem(ITransferMoneyEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<ITransferMoneyEvent, IEnumerable<IValidationResult>> result = (System.Tuple<ITransferMoneyEvent, IEnumerable<IValidationResult>>)CreateService("TransferMoneyEventService", "InsertItem").Dispatch("ITransferMoneyEventService_InsertItem_ITransferMoneyEvent_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// Proxy to the InsertItems method.
        /// Method that Inserts a set of new ITransferMoneyEvent objects (request validation/authorisations first).
        /// IEnumerable of ITransferMoneyEvent objects to be inserted.
        /// System.Collections.Generic.IEnumerable`1.
        public IEnumerable<ITransferMoneyEvent> InsertItems(IEnumerable<ITransferMoneyEvent> items)
        {
            return (IEnumerable<ITransferMoneyEvent>)CreateService("TransferMoneyEventService", "InsertItems").Dispatch("ITransferMoneyEventService_InsertItems_IEnumerableOfITransferMoneyEvent", new object[]{items});
        }

        /// Proxy to the InsertItems method.
        /// Method that Inserts a set of new ITransferMoneyEvent objects (request validation/authorisations first).
        /// IEnumerable of ITransferMoneyEvent objects to be inserted.
        /// IValidation results from the services.
        /// System.Collections.Generic.IEnumerable`1.
        public IEnumerable<ITransferMoneyEvent> InsertItems(IEnumerable<ITransferMoneyEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<IEnumerable<ITransferMoneyEvent>, IEnumerable<IValidationResult>> result = (System.Tuple<IEnumerable<ITransferMoneyEvent>, IEnumerable<IValidationResult>>)CreateService("TransferMoneyEventService", "InsertItems").Dispatch("ITransferMoneyEventService_InsertItems_IEnumerableOfITransferMoneyEvent_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// Proxy to the UpdateItem method.
        /// Method that Updates an existing ITransferMoneyEvent object (request validation/authorisations first).
        /// ITransferMoneyEvent to be updated.
        /// ITransferMoneyEvent.
        public ITransferMoneyEvent UpdateItem(ITransferMoneyEvent item)
        {
            return (ITransferMoneyEvent)CreateService("TransferMoneyEventService", "UpdateItem").Dispatch("ITransferMoneyEventService_UpdateItem_ITransferMoneyEvent", new object[]{item});
        }

        /// Proxy to the UpdateItem method.
        /// Method that Updates an existing ITransferMoneyEvent object (request validation/authorisations first).
        /// ITransferMoneyEvent to be updated.
        /// IEnumerable of IValidationResult objects.
        /// ITransferMoneyEvent.
        public ITransferMoneyEvent UpdateItem(ITransferMoneyEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<ITransferMoneyEvent, IEnumerable<IValidationResult>> result = (System.Tuple<ITransferMoneyEvent, IEnumerable<IValidationResult>>)CreateService("TransferMoneyEventService", "UpdateItem").Dispatch("ITransferMoneyEventService_UpdateItem_ITransferMoneyEvent_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// Proxy to the UpdateItems method.
        /// Method that Updates existing ITransferMoneyEvent objects (request validation/authorisations first).
        /// IEnumerable of ITransferMoneyEvent items to be updated.
        /// IValidation results from the services.
        /// System.Collections.Generic.IEnumerable`1.
        public IEnumerable<ITransferMoneyEvent> UpdateItems(IEnumerable<ITransferMoneyEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            System.Tuple<IEnumerable<ITransferMoneyEvent>, IEnumerable<IValidationResult>> result = (System.Tuple<IEnumerable<ITransferMoneyEvent>, IEnumerable<IValidationResult>>)CreateService("TransferMoneyEventService", "UpdateItems").Dispatch("ITransferMoneyEventService_UpdateItems_IEnumerableOfITransferMoneyEvent_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// Proxy to the UpdateItems method.
        /// Method that Updates a set of ITransferMoneyEvent object (request validation/authorisations first).
        /// ITransferMoneyEvent objects to be updated.
        /// IEnumerable(ITransferMoneyEvent).
        public IEnumerable<ITransferMoneyEvent> UpdateItems(IEnumerable<ITransferMoneyEvent> items)
        {
            return (IEnumerable<ITransferMoneyEvent>)CreateService("TransferMoneyEventService", "UpdateItems").Dispatch("ITransferMoneyEventService_UpdateItems_IEnumerableOfITransferMoneyEvent", new object[]{items});
        }

        /// Proxy to the DeleteItem method.
        /// Method that Deletes a ITransferMoneyEvent object (request validation/authorisations first).
        /// Object ID to be deleted.
        public void DeleteItem(int itemToDelete)
        {
            CreateService("TransferMoneyEventService", "DeleteItem").Dispatch("ITransferMoneyEventService_DeleteItem_Int32", new object[]{itemToDelete});
        }

        /// Proxy to the DeleteItem method.
        /// Method that Deletes a ITransferMoneyEvent object (request validation/authorisations first).
        /// ID of the object to be deleted.
        /// The validation results
        /// bool.
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            System.Tuple<bool, IEnumerable<IValidationResult>> result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TransferMoneyEventService", "DeleteItem").Dispatch("ITransferMoneyEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
            results = result.Item2;
            return result.Item1;
        }

        /// Proxy to the ItemExists method.
        /// Method that Determines whether a given ITransferMoneyEvent object exists (based on its ID).
        /// ITransferMoneyEvent ID.
        /// bool.
        public bool ItemExists(int id)
        {
            return (bool)CreateService("TransferMoneyEventService", "ItemExists").Dispatch("ITransferMoneyEventService_ItemExists_Int32", new object[]{id});
        }

        /// Proxy to the ItemCount method.
        /// Method that Gets count of ITransferMoneyEvent objects.
        /// The count.
        /// int.
        public int ItemCount()
        {
            return (int)CreateService("TransferMoneyEventService", "ItemCount").Dispatch("ITransferMoneyEventService_ItemCount", new object[]{});
        }

        /// Proxy to the Validate method.
        /// Method that Validates an entity.
        /// Object whose properties will be validated.
        /// System.Collections.Generic.IEnumerable`1.
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("TransferMoneyEventService", "Validate").Dispatch("ITransferMoneyEventService_Validate_Object", new object[]{entity});
        }

        /// Proxy to the Validate method.
        /// Method that Validates a single property's value in an entity.
        /// Object whose properties will be validated.
        /// Name of property in Entity whose value is to be validated.
        /// System.Collections.Generic.IEnumerable`1.
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("TransferMoneyEventService", "Validate").Dispatch("ITransferMoneyEventService_Validate_Object_String", new object[]{entity, propertyName});
        }
        
        /// Proxy to the GetValidationRules method.
        /// Method that Gets the validation rules for the given type.
        /// The t.
        /// System.Collections.Generic.IEnumerable`1.
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ITransferMoneyEventService_GetValidationRules_Type", new object[]{t});
        }
        
        /// Proxy to the Validate method.
        /// Method that Validates a set of properties in an entity.
        /// The entity.
        /// The property names.
        /// System.Collections.Generic.IEnumerable`1.
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("TransferMoneyEventService", "Validate").Dispatch("ITransferMoneyEventService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
        }

    }
}
