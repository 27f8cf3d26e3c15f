#pragma warning disable 612, 618

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Buffers.Binary;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Transactions;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.Service.Factory.Server;
    using VALNEVIK.Huxley.Service.Gateway;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// Holds no state of its own; every call builds a fresh dispatch target through the base class,
    /// so instances carry only what the base constructors stored.
    /// </summary>
    public sealed class ProxyCreateTransferMoneyFromTemplateActionService
        : ProxyServiceBase,
            ICreateTransferMoneyFromTemplateActionService
    {
        /// <summary>
        /// Binds the proxy to a company file; what CreateService then reaches depends on how the
        /// base class uses it.
        /// </summary>
        public ProxyCreateTransferMoneyFromTemplateActionService(ICompanyFile companyFile)
            : base(companyFile) { }

        /// <summary>
        /// Binds the proxy to an application and service context instead of a company file; the
        /// methods below behave the same either way.
        /// </summary>
        public ProxyCreateTransferMoneyFromTemplateActionService(
            IApplication application,
            IServiceContext serviceContext
        )
            : base(application, serviceContext) { }

        /// <summary>
        /// Overload that takes an existing action; it shares service and method names with the
        /// parameterless GetNewItem, and only the dispatch key tells the two apart.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction GetNewItem(
            ICreateTransferMoneyFromTemplateAction action
        )
        {
            // The dispatch key is built as interface name, method name, then each parameter type
            // name, joined by underscores; changing the signature means changing this key to
            // match.
            return (ICreateTransferMoneyFromTemplateAction)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "GetNewItem"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_GetNewItem_ICreateTransferMoneyFromTemplateAction",
                        new object[] { action }
                    );
        }

        /// <summary>
        /// An empty argument array is still passed so Dispatch always receives an array, and the
        /// key ends at the method name because there are no parameters.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction GetNewItem()
        {
            return (ICreateTransferMoneyFromTemplateAction)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "GetNewItem"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_GetNewItem",
                        new object[] { }
                    );
        }

        /// <summary>
        /// The cast to IEnumerable does not copy or enumerate anything, so the sequence comes back
        /// exactly as Dispatch returned it.
        /// </summary>
        public IEnumerable<ICreateTransferMoneyFromTemplateAction> GetAllItems()
        {
            return (IEnumerable<ICreateTransferMoneyFromTemplateAction>)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "GetAllItems"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_GetAllItems",
                        new object[] { }
                    );
        }

        /// <summary>
        /// In the key, a generic parameter such as IEnumerable&lt;int&gt; is written as
        /// IEnumerableOfInt32, using the runtime type name rather than the C# keyword.
        /// </summary>
        public IEnumerable<ICreateTransferMoneyFromTemplateAction> GetMultipleItemsById(
            IEnumerable<int> ids
        )
        {
            return (IEnumerable<ICreateTransferMoneyFromTemplateAction>)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "GetMultipleItemsById"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32",
                        new object[] { ids }
                    );
        }

        /// <summary>
        /// The int id is boxed into the object array; an id with no matching item yields whatever
        /// Dispatch returns, cast directly.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction GetItemById(int id)
        {
            return (ICreateTransferMoneyFromTemplateAction)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "GetItemById"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_GetItemById_Int32",
                        new object[] { id }
                    );
        }

        /// <summary>
        /// Casting to bool unboxes the dispatched object, so a null or non-bool result throws at
        /// this cast rather than returning false.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "DeleteItems"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_DeleteItems_IEnumerableOfInt32",
                        new object[] { items }
                    );
        }

        /// <summary>
        /// The out parameter is not sent; its type is only appended to the key, for example
        /// DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult, so the dispatched side
        /// knows to return a pair.
        /// </summary>
        public bool DeleteItems(
            IEnumerable<int> items,
            out IEnumerable<IValidationResult> validationResults
        )
        {
            // The Tuple type here must match exactly what the dispatched call builds; a different
            // pair type throws InvalidCastException.
            var __result =
                (Tuple<bool, IEnumerable<IValidationResult>>)
                    CreateService(
                            "CreateTransferMoneyFromTemplateActionService",
                            "DeleteItems"
                        )
                        .Dispatch(
                            "ICreateTransferMoneyFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",
                            new object[] { items }
                        );
            // C# requires the out parameter to be set before returning, so Item2 is assigned first
            // and Item1 is returned; a null tuple throws NullReferenceException here.
            validationResults = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// Returns the entity handed back by Dispatch, not the item that was passed in.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction InsertItem(
            ICreateTransferMoneyFromTemplateAction item
        )
        {
            return (ICreateTransferMoneyFromTemplateAction)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "InsertItem"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_InsertItem_ICreateTransferMoneyFromTemplateAction",
                        new object[] { item }
                    );
        }

        /// <summary>
        /// Same key scheme as the validating DeleteItems: the single-item type name, then
        /// IEnumerableOfIValidationResult for the out parameter.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction InsertItem(
            ICreateTransferMoneyFromTemplateAction item,
            out IEnumerable<IValidationResult> validationResults
        )
        {
            var __result =
                (Tuple<
                    ICreateTransferMoneyFromTemplateAction,
                    IEnumerable<IValidationResult>
                >)
                    CreateService(
                            "CreateTransferMoneyFromTemplateActionService",
                            "InsertItem"
                        )
                        .Dispatch(
                            "ICreateTransferMoneyFromTemplateActionService_InsertItem_ICreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult",
                            new object[] { item }
                        );
            // Item2 carries the validation results and Item1 the inserted entity; both come from
            // one dispatched call.
            validationResults = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// The whole sequence goes as one argument in a one-element object array, so it is not
        /// expanded into separate arguments.
        /// </summary>
        public IEnumerable<ICreateTransferMoneyFromTemplateAction> InsertItems(
            IEnumerable<ICreateTransferMoneyFromTemplateAction> items
        )
        {
            return (IEnumerable<ICreateTransferMoneyFromTemplateAction>)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "InsertItems"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_InsertItems_IEnumerableOfICreateTransferMoneyFromTemplateAction",
                        new object[] { items }
                    );
        }

        /// <summary>
        /// Validating batch insert; the key gains IEnumerableOfIValidationResult while the argument
        /// array still holds only the items.
        /// </summary>
        public IEnumerable<ICreateTransferMoneyFromTemplateAction> InsertItems(
            IEnumerable<ICreateTransferMoneyFromTemplateAction> items,
            out IEnumerable<IValidationResult> validationResults
        )
        {
            var __result =
                (Tuple<
                    IEnumerable<ICreateTransferMoneyFromTemplateAction>,
                    IEnumerable<IValidationResult>
                >)
                    CreateService(
                            "CreateTransferMoneyFromTemplateActionService",
                            "InsertItems"
                        )
                        .Dispatch(
                            "ICreateTransferMoneyFromTemplateActionService_InsertItems_IEnumerableOfICreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult",
                            new object[] { items }
                        );
            // The out parameter is set from Item2 before Item1 is returned, as in the other
            // validating overloads.
            validationResults = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// Shares service and method names with the validating overload; only the dispatch key
        /// separates them.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction UpdateItem(
            ICreateTransferMoneyFromTemplateAction item
        )
        {
            return (ICreateTransferMoneyFromTemplateAction)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "UpdateItem"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_UpdateItem_ICreateTransferMoneyFromTemplateAction",
                        new object[] { item }
                    );
        }

        /// <summary>
        /// Validating single update; it returns the entity from Item1 and the validation results
        /// from Item2.
        /// </summary>
        public ICreateTransferMoneyFromTemplateAction UpdateItem(
            ICreateTransferMoneyFromTemplateAction item,
            out IEnumerable<IValidationResult> validationResults
        )
        {
            var __result =
                (Tuple<
                    ICreateTransferMoneyFromTemplateAction,
                    IEnumerable<IValidationResult>
                >)
                    CreateService(
                            "CreateTransferMoneyFromTemplateActionService",
                            "UpdateItem"
                        )
                        .Dispatch(
                            "ICreateTransferMoneyFromTemplateActionService_UpdateItem_ICreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult",
                            new object[] { item }
                        );
            validationResults = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// The validating UpdateItems overload is declared before the plain one; order has no
        /// effect, because each overload picks its own key.
        /// </summary>
        public IEnumerable<ICreateTransferMoneyFromTemplateAction> UpdateItems(
            IEnumerable<ICreateTransferMoneyFromTemplateAction> items,
            out IEnumerable<IValidationResult> validationResults
        )
        {
            var __result =
                (Tuple<
                    IEnumerable<ICreateTransferMoneyFromTemplateAction>,
                    IEnumerable<IValidationResult>
                >)
                    CreateService(
                            "CreateTransferMoneyFromTemplateActionService",
                            "UpdateItems"
                        )
                        .Dispatch(
                            "ICreateTransferMoneyFromTemplateActionService_UpdateItems_IEnumerableOfICreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult",
                            new object[] { items }
                        );
            validationResults = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// Plain batch update; the key has no IEnumerableOfIValidationResult suffix, so the
        /// dispatched side returns only the sequence.
        /// </summary>
        public IEnumerable<ICreateTransferMoneyFromTemplateAction> UpdateItems(
            IEnumerable<ICreateTransferMoneyFromTemplateAction> items
        )
        {
            return (IEnumerable<ICreateTransferMoneyFromTemplateAction>)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "UpdateItems"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_UpdateItems_IEnumerableOfICreateTransferMoneyFromTemplateAction",
                        new object[] { items }
                    );
        }

        /// <summary>
        /// The dispatched result is thrown away, so this overload gives the caller no sign of
        /// success or failure unless Dispatch throws.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("CreateTransferMoneyFromTemplateActionService", "DeleteItem")
                .Dispatch(
                    "ICreateTransferMoneyFromTemplateActionService_DeleteItem_Int32",
                    new object[] { itemToDelete }
                );
        }

        /// <summary>
        /// Unlike the void overload, this one reports success through Item1 and the reasons through
        /// the out parameter named results.
        /// </summary>
        public bool DeleteItem(
            int itemToDelete,
            out IEnumerable<IValidationResult> results
        )
        {
            var __result =
                (Tuple<bool, IEnumerable<IValidationResult>>)
                    CreateService(
                            "CreateTransferMoneyFromTemplateActionService",
                            "DeleteItem"
                        )
                        .Dispatch(
                            "ICreateTransferMoneyFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult",
                            new object[] { itemToDelete }
                        );
            results = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// The unboxing cast to bool throws if Dispatch returns null, so a missing answer surfaces
        /// as an exception, not as false.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "ItemExists"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_ItemExists_Int32",
                        new object[] { id }
                    );
        }

        /// <summary>
        /// Unboxing to int requires Dispatch to return a boxed int exactly; a long or other numeric
        /// type throws InvalidCastException.
        /// </summary>
        public int ItemCount()
        {
            return (int)
                CreateService(
                        "CreateTransferMoneyFromTemplateActionService",
                        "ItemCount"
                    )
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_ItemCount",
                        new object[] { }
                    );
        }

        /// <summary>
        /// All three Validate overloads pass the same method name to CreateService; their keys end
        /// in Object, Object_String or Object_IEnumerableOfString to pick the overload.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)
                CreateService("CreateTransferMoneyFromTemplateActionService", "Validate")
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_Validate_Object",
                        new object[] { entity }
                    );
        }

        /// <summary>
        /// Packs both entity and propertyName into the argument array in parameter order, the same
        /// order the key lists them.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(
            object entity,
            string propertyName
        )
        {
            return (IEnumerable<IValidationResult>)
                CreateService("CreateTransferMoneyFromTemplateActionService", "Validate")
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_Validate_Object_String",
                        new object[] { entity, propertyName }
                    );
        }

        /// <summary>
        /// Goes through CreateLocalService with no service or method name, unlike every other
        /// member; only the dispatch key and the Type argument are passed.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch(
                    "ICreateTransferMoneyFromTemplateActionService_GetValidationRules_Type",
                    new object[] { t }
                );
        }

        /// <summary>
        /// The property names travel as one sequence argument, matching the IEnumerableOfString
        /// part of the key.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(
            object entity,
            IEnumerable<string> propertyNames
        )
        {
            return (IEnumerable<IValidationResult>)
                CreateService("CreateTransferMoneyFromTemplateActionService", "Validate")
                    .Dispatch(
                        "ICreateTransferMoneyFromTemplateActionService_Validate_Object_IEnumerableOfString",
                        new object[] { entity, propertyNames }
                    );
        }
    }
}
