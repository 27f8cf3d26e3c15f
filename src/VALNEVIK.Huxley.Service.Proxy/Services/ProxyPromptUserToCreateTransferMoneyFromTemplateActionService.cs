/*
 * Forwards every member of IPromptUserToCreateTransferMoneyFromTemplateActionService to a
 * dispatcher instead of doing any work locally. All methods except GetValidationRules call
 * CreateService with the service name and the member name, then call Dispatch with a string key
 * and the arguments packed into an object array, and cast whatever comes back to the declared
 * return type. The key is the interface name, the member name and the parameter type names joined
 * by underscores, so overloads that share a member name reach different targets only through their
 * keys. Overloads with an out parameter get a Tuple back and split it into the return value and
 * the out value.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.ServiceModel.Internal.Core.ServiceContracts;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Holds no fields of its own, so each call starts from whatever state ProxyServiceBase was
    /// given by one of the two constructors.
    /// </summary>
    public sealed class ProxyPromptUserToCreateTransferMoneyFromTemplateActionService : ProxyServiceBase, IPromptUserToCreateTransferMoneyFromTemplateActionService
    {
        /// <summary>
        /// Both constructors hand their arguments to ProxyServiceBase unchanged; this class adds
        /// nothing to either setup.
        /// </summary>
        public ProxyPromptUserToCreateTransferMoneyFromTemplateActionService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPromptUserToCreateTransferMoneyFromTemplateActionService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Sends the given action as the only argument, and its key ends in the parameter type,
        /// which keeps it apart from the parameterless overload below that sends an empty array
        /// under the bare key.
        /// </summary>
        public IPromptUserToCreateTransferMoneyFromTemplateAction GetNewItem(IPromptUserToCreateTransferMoneyFromTemplateAction action)
        {
            return (IPromptUserToCreateTransferMoneyFromTemplateAction)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_GetNewItem_IPromptUserToCreateTransferMoneyFromTemplateAction", new object[]{ action });
        }

        public IPromptUserToCreateTransferMoneyFromTemplateAction GetNewItem()
        {
            return (IPromptUserToCreateTransferMoneyFromTemplateAction)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "GetNewItem").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_GetNewItem", new object[0]);
        }

        /// <summary>
        /// Returns the object Dispatch produced, cast to the interface sequence type; nothing is
        /// copied or enumerated here, so the caller enumerates that object directly.
        /// </summary>
        public IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> GetAllItems()
        {
            return (IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "GetAllItems").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_GetAllItems", new object[0]);
        }

        /// <summary>
        /// The ids sequence travels as one array element rather than one element per id, and the
        /// IEnumerableOfInt32 suffix in the key records that shape.
        /// </summary>
        public IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "GetMultipleItemsById").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ ids });
        }

        /// <summary>
        /// The int id is boxed into the argument array; GetItemById and ItemExists send the same
        /// single value under different keys.
        /// </summary>
        public IPromptUserToCreateTransferMoneyFromTemplateAction GetItemById(int id)
        {
            return (IPromptUserToCreateTransferMoneyFromTemplateAction)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "GetItemById").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_GetItemById_Int32", new object[]{ id });
        }

        /// <summary>
        /// The (bool) cast unboxes the dispatch result, so a null result throws
        /// NullReferenceException and any value that is not a boxed bool throws
        /// InvalidCastException.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[]{ items });
        }

        /// <summary>
        /// Passes the same service and member names to CreateService as the overload above. Only
        /// the key's extra IEnumerableOfIValidationResult suffix selects this version. The array
        /// carries just the ids, because an out parameter has no input value.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // One dispatch yields both values: Item1 is the success flag and Item2 the validation
            // results, so the flag and the results always come from the same call.
            var _result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "DeleteItems").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{ items });
            validationResults = _result.Item2;
            return _result.Item1;
        }

        public IPromptUserToCreateTransferMoneyFromTemplateAction InsertItem(IPromptUserToCreateTransferMoneyFromTemplateAction item)
        {
            return (IPromptUserToCreateTransferMoneyFromTemplateAction)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_InsertItem_IPromptUserToCreateTransferMoneyFromTemplateAction", new object[]{ item });
        }

        /// <summary>
        /// Same shape as the delete version, except that Item1 of the tuple is the returned action
        /// rather than a flag.
        /// </summary>
        public IPromptUserToCreateTransferMoneyFromTemplateAction InsertItem(IPromptUserToCreateTransferMoneyFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var _result = (Tuple<IPromptUserToCreateTransferMoneyFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "InsertItem").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_InsertItem_IPromptUserToCreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult", new object[]{ item });
            validationResults = _result.Item2;
            return _result.Item1;
        }

        /// <summary>
        /// The whole batch goes out as a single argument in one Dispatch call, not one call per
        /// item.
        /// </summary>
        public IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> items)
        {
            return (IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateTransferMoneyFromTemplateAction", new object[]{ items });
        }

        public IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> InsertItems(IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var _result = (Tuple<IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "InsertItems").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult", new object[]{ items });
            validationResults = _result.Item2;
            return _result.Item1;
        }

        public IPromptUserToCreateTransferMoneyFromTemplateAction UpdateItem(IPromptUserToCreateTransferMoneyFromTemplateAction item)
        {
            return (IPromptUserToCreateTransferMoneyFromTemplateAction)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_UpdateItem_IPromptUserToCreateTransferMoneyFromTemplateAction", new object[]{ item });
        }

        public IPromptUserToCreateTransferMoneyFromTemplateAction UpdateItem(IPromptUserToCreateTransferMoneyFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            var _result = (Tuple<IPromptUserToCreateTransferMoneyFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "UpdateItem").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_UpdateItem_IPromptUserToCreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult", new object[]{ item });
            validationResults = _result.Item2;
            return _result.Item1;
        }

        /// <summary>
        /// Comes before its plain overload in the file, which does not matter, because the dispatch
        /// key alone picks the target.
        /// </summary>
        public IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var _result = (Tuple<IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult", new object[]{ items });
            validationResults = _result.Item2;
            return _result.Item1;
        }

        public IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> UpdateItems(IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> items)
        {
            return (IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "UpdateItems").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateTransferMoneyFromTemplateAction", new object[]{ items });
        }

        /// <summary>
        /// Whatever Dispatch returns is discarded, so the caller gets no success flag; the overload
        /// below returns one together with validation results.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_DeleteItem_Int32", new object[]{ itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var _result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "DeleteItem").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{ itemToDelete });
            results = _result.Item2;
            return _result.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "ItemExists").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_ItemExists_Int32", new object[]{ id });
        }

        /// <summary>
        /// The (int) cast unboxes exactly an int, so a boxed long or a null result throws instead
        /// of being converted.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "ItemCount").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_ItemCount", new object[0]);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_Validate_Object", new object[]{ entity });
        }

        /// <summary>
        /// The entity and the property name are sent as two array elements in parameter order,
        /// matching the Object_String order in the key; the overload below does the same with a
        /// sequence of names.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_Validate_Object_String", new object[]{ entity, propertyName });
        }

        /// <summary>
        /// The only member that does not go through CreateService: it calls CreateLocalService with
        /// no service or member name and sends the Type as the sole argument.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_GetValidationRules_Type", new object[]{ t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("PromptUserToCreateTransferMoneyFromTemplateActionService", "Validate").Dispatch("IPromptUserToCreateTransferMoneyFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[]{ entity, propertyNames });
        }
    }
}
