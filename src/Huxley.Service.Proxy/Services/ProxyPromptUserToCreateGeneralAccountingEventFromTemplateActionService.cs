/*
 * Forwards each call on the service interface for
 * prompt-user-to-create-general-accounting-event-from-template actions to a dispatcher obtained
 * from ProxyServiceBase, so the class holds no state and does no work of its own. Each method
 * builds a dispatcher from a service name and a method name, then calls Dispatch with a key and
 * the call's arguments packed into an object array. The key joins the interface name, the method
 * name and the parameter type names, so overloads that share a method name still reach distinct
 * handlers. Overloads with an out parameter get a Tuple back and split it, while
 * GetValidationRules alone uses a local dispatcher.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed proxy that implements the service interface by forwarding each member through the
    /// base class's dispatch helpers. Every remote call in it uses the same service name string,
    /// and only the method name and key change from member to member.
    /// </summary>
    public sealed class ProxyPromptUserToCreateGeneralAccountingEventFromTemplateActionService
        : ProxyServiceBase, IPromptUserToCreateGeneralAccountingEventFromTemplateActionService
    {
        /// <summary>
        /// Builds the proxy for a given company file, which is handed unchanged to the base class.
        /// </summary>
        public ProxyPromptUserToCreateGeneralAccountingEventFromTemplateActionService(ICompanyFile companyFile)
            : base(companyFile) { }

        /// <summary>
        /// Builds the proxy from an application and a service context, both handed unchanged to the
        /// base class.
        /// </summary>
        public ProxyPromptUserToCreateGeneralAccountingEventFromTemplateActionService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext) { }

        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction GetNewItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction action)
        {
            // The key takes the form interface name, then method name, then one suffix per
            // parameter type, each joined by underscores. Here the single action argument adds the
            // suffix IPromptUserToCreateGeneralAccountingEventFromTemplateAction, which separates
            // this overload from the parameterless GetNewItem.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "GetNewItem")
                .Dispatch<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetNewItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction", new object[] { action });
        }

        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction GetNewItem()
        {
            // A parameterless method sends an empty argument array, and its key ends at the method
            // name with no type suffix.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "GetNewItem")
                .Dispatch<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetNewItem", new object[] { });
        }

        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> GetAllItems()
        {
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "GetAllItems")
                .Dispatch<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetAllItems", new object[] { });
        }

        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The ids sequence travels as one element of the argument array rather than being
            // spread out, and a generic parameter type is written as IEnumerableOf plus the
            // element type, giving the IEnumerableOfInt32 suffix here.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "GetMultipleItemsById")
                .Dispatch<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction GetItemById(int id)
        {
            // The int id is boxed into the argument array, and the Int32 suffix names its type.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "GetItemById")
                .Dispatch<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // This overload and the next one share the method name DeleteItems passed to
            // CreateService, so the dispatch key alone tells them apart.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "DeleteItems")
                .Dispatch<bool>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out parameter is never placed in the argument array, yet its type still adds an
            // IEnumerableOfIValidationResult suffix to the key. The dispatcher must return a Tuple
            // whose Item1 is the success flag and whose Item2 is the validation results.
            Tuple<bool, IEnumerable<IValidationResult>> result =
                CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "DeleteItems")
                .Dispatch<Tuple<bool, IEnumerable<IValidationResult>>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });

            // C# requires an out parameter to be assigned before the method returns, so it is
            // filled from Item2 first and Item1 is returned after it.
            validationResults = result.Item2;
            return result.Item1;
        }

        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction InsertItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction item)
        {
            // Sends the item to insert and returns the entity that the dispatcher gives back.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "InsertItem")
                .Dispatch<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_InsertItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction", new object[] { item });
        }

        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction InsertItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            // Follows the same Tuple unpacking as DeleteItems, but Item1 here is the inserted
            // entity instead of a flag.
            Tuple<IPromptUserToCreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>> result =
                CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "InsertItem")
                .Dispatch<Tuple<IPromptUserToCreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_InsertItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> items)
        {
            // Sends the whole batch as one argument, and the key suffix spells the element type
            // after IEnumerableOf.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "InsertItems")
                .Dispatch<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateGeneralAccountingEventFromTemplateAction", new object[] { items });
        }

        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Item1 holds the returned batch of entities and Item2 the validation results for the
            // call.
            Tuple<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>> result =
                CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "InsertItems")
                .Dispatch<Tuple<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction UpdateItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction item)
        {
            // Sends the item to update and returns the entity that the dispatcher gives back.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "UpdateItem")
                .Dispatch<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_UpdateItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction", new object[] { item });
        }

        public IPromptUserToCreateGeneralAccountingEventFromTemplateAction UpdateItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            // Unpacks the Tuple the same way as the InsertItem overload with an out parameter.
            Tuple<IPromptUserToCreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>> result =
                CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "UpdateItem")
                .Dispatch<Tuple<IPromptUserToCreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_UpdateItem_IPromptUserToCreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { item });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The overload with an out parameter comes before the plain one here, but the order of
            // declaration has no effect because the keys differ.
            Tuple<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>> result =
                CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "UpdateItems")
                .Dispatch<Tuple<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult", new object[] { items });

            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> items)
        {
            // Forwards the batch with no out parameter, so the key has a single suffix.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "UpdateItems")
                .Dispatch<IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateGeneralAccountingEventFromTemplateAction", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // The method returns void, so Dispatch is called with object as its type argument and
            // the returned value is dropped.
            CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "DeleteItem")
                .Dispatch<object>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Unpacks a flag and results pair the same way as the DeleteItems overload with an out
            // parameter, here writing into results.
            Tuple<bool, IEnumerable<IValidationResult>> result =
                CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "DeleteItem")
                    .Dispatch<Tuple<bool, IEnumerable<IValidationResult>>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });

            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            // Forwards the id and returns the bool from the dispatcher unchanged.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "ItemExists")
                .Dispatch<bool>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // Parameterless, so the argument array is empty and the key has no suffix.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "ItemCount")
                .Dispatch<int>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_ItemCount", new object[] { });
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // The entity is passed as object, which gives the key its Object suffix.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "Validate")
                .Dispatch<IEnumerable<IValidationResult>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The arguments go in the same order as the suffixes Object then String, and that
            // order must match for the key to describe the call.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "Validate")
                .Dispatch<IEnumerable<IValidationResult>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // This is the only member that calls CreateLocalService, which takes no service name
            // or method name; the Type argument still adds a Type suffix to the key.
            return CreateLocalService()
                .Dispatch<IEnumerable<IBusinessRuleDescriptor>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // Shares the method name Validate with the other two overloads, and the
            // IEnumerableOfString suffix is what marks the list of property names.
            return CreateService("PromptUserToCreateGeneralAccountingEventFromTemplateActionService", "Validate")
                .Dispatch<IEnumerable<IValidationResult>>("IPromptUserToCreateGeneralAccountingEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
