/*
 * Carries out the cash-payment-from-template action service interface by forwarding its calls
 * instead of doing the work in this class. Each method asks the base class for a dispatcher
 * through CreateService, giving it a fixed service name and the method name. It then calls
 * Dispatch with a key that spells out the interface, the method and the parameter types, plus an
 * object array of the inputs, and casts the untyped result back to the interface's return type.
 * Overloads that report validation results get back a Tuple, which they split into the return
 * value and the out parameter. GetValidationRules alone goes through CreateLocalService, and the
 * class keeps no fields of its own.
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
    /// Because it implements the interface directly, every interface member must have a method
    /// here. With no fields, the class's behaviour lives entirely in the cast and dispatch calls,
    /// and sealing it keeps subclasses from changing them.
    /// </summary>
    public sealed class ProxyCreateCashPaymentEventFromTemplateActionService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService
    {
        /// <summary>
        /// Builds the proxy from a company file alone, which is handed unchanged to
        /// ProxyServiceBase.
        /// </summary>
        public ProxyCreateCashPaymentEventFromTemplateActionService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// An alternative to the company-file constructor: an application and a service context are
        /// passed straight to the base instead.
        /// </summary>
        public ProxyCreateCashPaymentEventFromTemplateActionService(VALNEVIK.Huxley.API.Core.IApplication application,
            VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
        /// <summary>
        /// Passes an existing action as the single dispatch argument. The key ends in the parameter
        /// type, so this call can be told apart from the parameterless GetNewItem, which uses the
        /// same service and method names.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction GetNewItem(VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction action)
        {
            // A reference cast: a null result passes through as null, while an object of an
            // unrelated type throws InvalidCastException here.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)CreateService("CreateCashPaymentEventFromTemplateActionService", "GetNewItem").Dispatch("ICreateCashPaymentEventFromTemplateActionService_GetNewItem_ICreateCashPaymentEventFromTemplateAction", new object[] { action });
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction GetNewItem()
        {
            // The empty argument array goes with the parameterless key; the result is cast the
            // same way as in the overload above.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)CreateService("CreateCashPaymentEventFromTemplateActionService", "GetNewItem").Dispatch("ICreateCashPaymentEventFromTemplateActionService_GetNewItem", new object[] {  });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> GetAllItems()
        {
            // Returns whatever object Dispatch produced, cast to IEnumerable. This method neither
            // enumerates nor copies it.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>)CreateService("CreateCashPaymentEventFromTemplateActionService", "GetAllItems").Dispatch("ICreateCashPaymentEventFromTemplateActionService_GetAllItems", new object[] {  });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // The ids sequence is placed in the argument array as one element, not spread out: for
            // ids {3, 7} the array is { ids }, with length 1.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>)CreateService("CreateCashPaymentEventFromTemplateActionService", "GetMultipleItemsById").Dispatch("ICreateCashPaymentEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction GetItemById(int id)
        {
            // The int id is boxed into the object array, and the returned object is cast back to
            // the action interface.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)CreateService("CreateCashPaymentEventFromTemplateActionService", "GetItemById").Dispatch("ICreateCashPaymentEventFromTemplateActionService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Casting the object result to bool unboxes it, so a null result from Dispatch throws
            // NullReferenceException instead of returning false.
            return (bool)CreateService("CreateCashPaymentEventFromTemplateActionService", "DeleteItems").Dispatch("ICreateCashPaymentEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Only the ids are sent. The flag and the validation results come back together in a
            // Tuple, with Item1 as the flag and Item2 as the results, so the cast must name both
            // type arguments exactly.
            var returnValue = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashPaymentEventFromTemplateActionService", "DeleteItems").Dispatch("ICreateCashPaymentEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // If Dispatch returned null, the cast yields null and this access throws before
            // validationResults is assigned.
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction InsertItem(VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction item)
        {
            // Sends the single item under the key without the validation suffix and casts the
            // returned object back to the action interface.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)CreateService("CreateCashPaymentEventFromTemplateActionService", "InsertItem").Dispatch("ICreateCashPaymentEventFromTemplateActionService_InsertItem_ICreateCashPaymentEventFromTemplateAction", new object[] { item });
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction InsertItem(VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Uses the same Tuple unpacking as DeleteItems with validation: Item1 holds the
            // returned action and Item2 the validation results.
            var returnValue = (Tuple<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashPaymentEventFromTemplateActionService", "InsertItem").Dispatch("ICreateCashPaymentEventFromTemplateActionService_InsertItem_ICreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> items)
        {
            // The whole items sequence travels as one array element, and the result is cast back
            // to a sequence of actions.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>)CreateService("CreateCashPaymentEventFromTemplateActionService", "InsertItems").Dispatch("ICreateCashPaymentEventFromTemplateActionService_InsertItems_IEnumerableOfICreateCashPaymentEventFromTemplateAction", new object[] { items });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Item1 is the sequence of inserted actions and Item2 the validation results; the key
            // suffix is what sets this apart from the overload above.
            var returnValue = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashPaymentEventFromTemplateActionService", "InsertItems").Dispatch("ICreateCashPaymentEventFromTemplateActionService_InsertItems_IEnumerableOfICreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction item)
        {
            // Follows the InsertItem pattern, with the method name UpdateItem given to
            // CreateService.
            return (VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)CreateService("CreateCashPaymentEventFromTemplateActionService", "UpdateItem").Dispatch("ICreateCashPaymentEventFromTemplateActionService_UpdateItem_ICreateCashPaymentEventFromTemplateAction", new object[] { item });
        }

        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The Tuple is cast with the action type first and the validation results second,
            // matching the order in which Item1 and Item2 are read below.
            var returnValue = (Tuple<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashPaymentEventFromTemplateActionService", "UpdateItem").Dispatch("ICreateCashPaymentEventFromTemplateActionService_UpdateItem_ICreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload comes before the plain UpdateItems, but the order has no effect, since
            // each overload sends its own dispatch key.
            var returnValue = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashPaymentEventFromTemplateActionService", "UpdateItems").Dispatch("ICreateCashPaymentEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> items)
        {
            // Has no validation output, so any results the dispatched call might produce are not
            // surfaced to the caller.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>)CreateService("CreateCashPaymentEventFromTemplateActionService", "UpdateItems").Dispatch("ICreateCashPaymentEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateCashPaymentEventFromTemplateAction", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // The result of Dispatch is discarded, so unlike the overload below, this call gives
            // the caller no success flag.
            CreateService("CreateCashPaymentEventFromTemplateActionService", "DeleteItem").Dispatch("ICreateCashPaymentEventFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // The out parameter here is named results rather than validationResults, but it is
            // filled from Item2 in the same way.
            var returnValue = (Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("CreateCashPaymentEventFromTemplateActionService", "DeleteItem").Dispatch("ICreateCashPaymentEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = returnValue.Item2;
            return returnValue.Item1;
        }

        public bool ItemExists(int id)
        {
            // The bool unboxing has the same null behaviour as DeleteItems: a null result throws
            // instead of reading as false.
            return (bool)CreateService("CreateCashPaymentEventFromTemplateActionService", "ItemExists").Dispatch("ICreateCashPaymentEventFromTemplateActionService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // Unboxing to int needs a boxed int exactly. Null throws NullReferenceException, and a
            // boxed long would throw InvalidCastException.
            return (int)CreateService("CreateCashPaymentEventFromTemplateActionService", "ItemCount").Dispatch("ICreateCashPaymentEventFromTemplateActionService_ItemCount", new object[] {  });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
        {
            // Because entity is typed as object, any value, including null, goes into the array
            // unchanged.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CreateCashPaymentEventFromTemplateActionService", "Validate").Dispatch("ICreateCashPaymentEventFromTemplateActionService_Validate_Object", new object[] { entity });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
        {
            // Entity and propertyName go into the array in that order, and a null propertyName is
            // still passed as an element.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CreateCashPaymentEventFromTemplateActionService", "Validate").Dispatch("ICreateCashPaymentEventFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // Uses CreateLocalService with no service or method name, unlike every other member of
            // this class, so only the dispatch key identifies the call.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICreateCashPaymentEventFromTemplateActionService_GetValidationRules_Type", new object[] { t });
        }

                public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // The propertyNames sequence is passed as one element after entity. The key suffix
            // IEnumerableOfString separates this call from the single-string overload.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CreateCashPaymentEventFromTemplateActionService", "Validate").Dispatch("ICreateCashPaymentEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
