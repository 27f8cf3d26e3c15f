/*
 * Carries out the cash-receipt-from-template action service interface by forwarding calls through
 * the base class instead of doing the work here. For each member, CreateService gets a fixed
 * service name and the method name, Dispatch gets a key naming the interface, the method and the
 * parameter types together with an object array of the inputs, and the untyped result is cast
 * back. Overloads with a validation out parameter receive a Tuple and split it. GetValidationRules
 * is the single member routed through CreateLocalService, and the class holds no fields.
 */
using VALNEVIK.Huxley.Service.Factory.Client;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Journalling;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.ApplicationServices.RecurringTransaction.ActionServices;
using VALNEVIK.Huxley.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implementing the interface means every interface member needs a method here. The class has
    /// no fields, so its behaviour is entirely the casts and dispatch calls, and sealing it
    /// prevents overriding them.
    /// </summary>
    public sealed class ProxyCreateCashReceiptEventFromTemplateActionService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService
    {
        /// <summary>
        /// Takes a company file and passes it unchanged to ProxyServiceBase.
        /// </summary>
        public ProxyCreateCashReceiptEventFromTemplateActionService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// The second way to build the proxy: an application and a service context, both handed
        /// straight to the base.
        /// </summary>
        public ProxyCreateCashReceiptEventFromTemplateActionService(VALNEVIK.Huxley.API.Core.IApplication application,
            VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
        /// <summary>
        /// Sends the given action as the only argument. The parameter-type suffix in the key
        /// separates it from the parameterless GetNewItem, which shares the service and method
        /// names.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction GetNewItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction action)
        {
            // A reference cast: null comes back as null, and an object of an unrelated type throws
            // InvalidCastException.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction)CreateService("CreateCashReceiptEventFromTemplateActionService", "GetNewItem").Dispatch("ICreateCashReceiptEventFromTemplateActionService_GetNewItem_ICreateCashReceiptEventFromTemplateAction", new object[] { action });
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction GetNewItem()
        {
            // Sends an empty argument array with the parameterless key, then casts the result as
            // in the overload above.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction)CreateService("CreateCashReceiptEventFromTemplateActionService", "GetNewItem").Dispatch("ICreateCashReceiptEventFromTemplateActionService_GetNewItem", new object[] {  });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> GetAllItems()
        {
            // The object from Dispatch is cast to IEnumerable and returned as is, not enumerated
            // or copied.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)CreateService("CreateCashReceiptEventFromTemplateActionService", "GetAllItems").Dispatch("ICreateCashReceiptEventFromTemplateActionService_GetAllItems", new object[] {  });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // The ids sequence becomes a single array element: for ids {4, 9} the array is { ids
            // }, one element long.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)CreateService("CreateCashReceiptEventFromTemplateActionService", "GetMultipleItemsById").Dispatch("ICreateCashReceiptEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction GetItemById(int id)
        {
            // The id is boxed into the object array; the result is cast back to the receipt action
            // interface.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction)CreateService("CreateCashReceiptEventFromTemplateActionService", "GetItemById").Dispatch("ICreateCashReceiptEventFromTemplateActionService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // The cast unboxes the result to bool, so a null result throws NullReferenceException
            // rather than yielding false.
            return (bool)CreateService("CreateCashReceiptEventFromTemplateActionService", "DeleteItems").Dispatch("ICreateCashReceiptEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Only the ids are sent. The Tuple that comes back carries the flag in Item1 and the
            // validation results in Item2, and the cast must name both types exactly.
            var returnValue = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashReceiptEventFromTemplateActionService", "DeleteItems").Dispatch("ICreateCashReceiptEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // A null Tuple would make this access throw before validationResults is set.
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction InsertItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction item)
        {
            // Sends one item under the key without the validation suffix and casts the returned
            // object to the action interface.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction)CreateService("CreateCashReceiptEventFromTemplateActionService", "InsertItem").Dispatch("ICreateCashReceiptEventFromTemplateActionService_InsertItem_ICreateCashReceiptEventFromTemplateAction", new object[] { item });
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction InsertItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Item1 is the returned action and Item2 the validation results, read below in that
            // order.
            var returnValue = (Tuple<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashReceiptEventFromTemplateActionService", "InsertItem").Dispatch("ICreateCashReceiptEventFromTemplateActionService_InsertItem_ICreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> items)
        {
            // The items sequence is sent as one array element, and the reply is cast to a sequence
            // of actions.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)CreateService("CreateCashReceiptEventFromTemplateActionService", "InsertItems").Dispatch("ICreateCashReceiptEventFromTemplateActionService_InsertItems_IEnumerableOfICreateCashReceiptEventFromTemplateAction", new object[] { items });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same unpacking as the single-item version, but Item1 is a sequence. The key suffix
            // is the only thing distinguishing it from the plain InsertItems.
            var returnValue = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashReceiptEventFromTemplateActionService", "InsertItems").Dispatch("ICreateCashReceiptEventFromTemplateActionService_InsertItems_IEnumerableOfICreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction item)
        {
            // Mirrors InsertItem, with UpdateItem as the method name given to CreateService.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction)CreateService("CreateCashReceiptEventFromTemplateActionService", "UpdateItem").Dispatch("ICreateCashReceiptEventFromTemplateActionService_UpdateItem_ICreateCashReceiptEventFromTemplateAction", new object[] { item });
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The Tuple type arguments, action then results, must match the order in which Item1
            // and Item2 are read.
            var returnValue = (Tuple<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashReceiptEventFromTemplateActionService", "UpdateItem").Dispatch("ICreateCashReceiptEventFromTemplateActionService_UpdateItem_ICreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Declared before the plain overload, which makes no difference, since each sends its
            // own key.
            var returnValue = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashReceiptEventFromTemplateActionService", "UpdateItems").Dispatch("ICreateCashReceiptEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateCashReceiptEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> items)
        {
            // Without an out parameter, any validation output from the dispatched call stays
            // hidden from the caller.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)CreateService("CreateCashReceiptEventFromTemplateActionService", "UpdateItems").Dispatch("ICreateCashReceiptEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateCashReceiptEventFromTemplateAction", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // Whatever Dispatch returns is dropped, so this overload reports no success flag.
            CreateService("CreateCashReceiptEventFromTemplateActionService", "DeleteItem").Dispatch("ICreateCashReceiptEventFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // The out parameter is named results but is filled from Item2 like the other
            // validation overloads.
            var returnValue = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashReceiptEventFromTemplateActionService", "DeleteItem").Dispatch("ICreateCashReceiptEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = returnValue.Item2;
            return returnValue.Item1;
        }

        public bool ItemExists(int id)
        {
            // Unboxes to bool, so a null result throws instead of reading as false.
            return (bool)CreateService("CreateCashReceiptEventFromTemplateActionService", "ItemExists").Dispatch("ICreateCashReceiptEventFromTemplateActionService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // Needs a boxed int exactly. Null throws NullReferenceException, and a boxed long
            // throws InvalidCastException.
            return (int)CreateService("CreateCashReceiptEventFromTemplateActionService", "ItemCount").Dispatch("ICreateCashReceiptEventFromTemplateActionService_ItemCount", new object[] {  });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
        {
            // entity is an object, so any value, including null, goes into the array as is.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CreateCashReceiptEventFromTemplateActionService", "Validate").Dispatch("ICreateCashReceiptEventFromTemplateActionService_Validate_Object", new object[] { entity });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
        {
            // Entity then propertyName fill the array in that order, and a null name still takes
            // its slot.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CreateCashReceiptEventFromTemplateActionService", "Validate").Dispatch("ICreateCashReceiptEventFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // Alone in this class, it calls CreateLocalService with no service or method name, so
            // the dispatch key by itself identifies the call.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICreateCashReceiptEventFromTemplateActionService_GetValidationRules_Type", new object[] { t });
        }

                public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // entity and the propertyNames sequence go in as two elements. The IEnumerableOfString
            // suffix tells this call apart from the single-name overload.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CreateCashReceiptEventFromTemplateActionService", "Validate").Dispatch("ICreateCashReceiptEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
