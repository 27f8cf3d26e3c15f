/*
 * Implements the build item event interface by forwarding each call through a dispatcher rather
 * than doing the work in this class. Each method gets a service object from the base class and
 * calls Dispatch with a key and the method's own arguments. The key is built from the interface
 * name, the method name and the parameter type names. The dispatched object is then cast to the
 * declared return type. Overloads with an out parameter expect a two-item Tuple back: Item2 fills
 * the out argument and Item1 is returned. GetValidationRules alone uses CreateLocalService; every
 * other method asks for the service named "BuildItemEventService" along with its own method name.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Declares no fields; both constructors only pass their arguments to ProxyServiceBase, so
    /// every call depends on whatever context was set up there.
    /// </summary>
    public sealed class ProxyBuildItemEventService : ProxyServiceBase, IIntBuildItemEventService
    {
        /// <summary>
        /// The company file is handed unchanged to the base constructor.
        /// </summary>
        public ProxyBuildItemEventService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// The application and service context are handed straight to the base constructor, with no
        /// checks here.
        /// </summary>
        public ProxyBuildItemEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IBuildItemEvent GetNewItem()
        {
            // The method name is used twice, as the second CreateService argument and as the
            // middle part of the dispatch key, so changing this constant changes both.
            const string methodName = "GetNewItem";

            var service = this.CreateService("BuildItemEventService", methodName);
            // Parameterless methods use a key with no type suffix, here
            // "IIntBuildItemEventService_GetNewItem"; the cast throws InvalidCastException if the
            // dispatched object is not an IBuildItemEvent, while null passes through as null.
            var __result = (IBuildItemEvent)service.Dispatch("IIntBuildItemEventService_" + methodName);

            return __result;
        }

        public IEnumerable<IBuildItemEvent> GetAllItems()
        {
            const string methodName = "GetAllItems";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (IEnumerable<IBuildItemEvent>)service.Dispatch("IIntBuildItemEventService_" + methodName);

            return __result;
        }

        public IEnumerable<IBuildItemEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            const string methodName = "GetMultipleItemsById";

            var service = this.CreateService("BuildItemEventService", methodName);
            // Parameter types are spelled into the key so overloads get distinct keys;
            // IEnumerable<int> becomes "IEnumerableOfInt32", giving
            // "IIntBuildItemEventService_GetMultipleItemsById_IEnumerableOfInt32", and the ids
            // sequence is passed as is without being enumerated here.
            var __result = (IEnumerable<IBuildItemEvent>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IEnumerableOfInt32", ids);

            return __result;
        }

        public IBuildItemEvent GetItemById(int id)
        {
            const string methodName = "GetItemById";

            var service = this.CreateService("BuildItemEventService", methodName);
            // int is spelled with its CLR name "Int32", so this key ends in "_GetItemById_Int32".
            var __result = (IBuildItemEvent)service.Dispatch("IIntBuildItemEventService_" + methodName + "_Int32", id);

            return __result;
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            const string methodName = "DeleteItems";

            var service = this.CreateService("BuildItemEventService", methodName);
            // Unboxing to Boolean needs the dispatched object to be a boxed bool; a null result
            // throws NullReferenceException and any other type throws InvalidCastException.
            var __result = (Boolean)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IEnumerableOfInt32", items);

            return __result;
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            const string methodName = "DeleteItems";

            var service = this.CreateService("BuildItemEventService", methodName);
            // The out parameter's type is part of the key
            // ("_IEnumerableOfInt32_IEnumerableOfIValidationResult") but is not sent as an
            // argument; only items is passed, and the result must be a Tuple of bool and
            // validation results.
            var __result = (System.Tuple<Boolean, IEnumerable<IValidationResult>>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);

            // Item2 is copied into the out argument before Item1 is returned; a null tuple makes
            // this line throw, so the caller never sees a return value.
            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IBuildItemEvent InsertItem(IBuildItemEvent item)
        {
            const string methodName = "InsertItem";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (IBuildItemEvent)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IBuildItemEvent", item);

            return __result;
        }

        public IBuildItemEvent InsertItem(IBuildItemEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            const string methodName = "InsertItem";

            var service = this.CreateService("BuildItemEventService", methodName);
            // The key adds "_IEnumerableOfIValidationResult" after the item type, and the tuple's
            // first element is the inserted item rather than a success flag.
            var __result = (System.Tuple<IBuildItemEvent, IEnumerable<IValidationResult>>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IBuildItemEvent_IEnumerableOfIValidationResult", item);

            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IEnumerable<IBuildItemEvent> InsertItems(IEnumerable<IBuildItemEvent> items)
        {
            const string methodName = "InsertItems";

            var service = this.CreateService("BuildItemEventService", methodName);
            // The whole sequence goes in a single dispatch keyed
            // "_InsertItems_IEnumerableOfIBuildItemEvent", not one call per item.
            var __result = (IEnumerable<IBuildItemEvent>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IEnumerableOfIBuildItemEvent", items);

            return __result;
        }

        public IEnumerable<IBuildItemEvent> InsertItems(IEnumerable<IBuildItemEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            const string methodName = "InsertItems";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (System.Tuple<IEnumerable<IBuildItemEvent>, IEnumerable<IValidationResult>>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IEnumerableOfIBuildItemEvent_IEnumerableOfIValidationResult", items);

            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IBuildItemEvent UpdateItem(IBuildItemEvent item)
        {
            const string methodName = "UpdateItem";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (IBuildItemEvent)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IBuildItemEvent", item);

            return __result;
        }

        public IBuildItemEvent UpdateItem(IBuildItemEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            const string methodName = "UpdateItem";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (System.Tuple<IBuildItemEvent, IEnumerable<IValidationResult>>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IBuildItemEvent_IEnumerableOfIValidationResult", item);

            validationResults = __result.Item2;
            return __result.Item1;
        }

        /// <summary>
        /// This out overload sits before its plain counterpart; the order of declaration does not
        /// matter because each overload builds its own key.
        /// </summary>
        public IEnumerable<IBuildItemEvent> UpdateItems(IEnumerable<IBuildItemEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            const string methodName = "UpdateItems";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (System.Tuple<IEnumerable<IBuildItemEvent>, IEnumerable<IValidationResult>>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IEnumerableOfIBuildItemEvent_IEnumerableOfIValidationResult", items);

            validationResults = __result.Item2;
            return __result.Item1;
        }

        public IEnumerable<IBuildItemEvent> UpdateItems(IEnumerable<IBuildItemEvent> items)
        {
            const string methodName = "UpdateItems";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (IEnumerable<IBuildItemEvent>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IEnumerableOfIBuildItemEvent", items);

            return __result;
        }

        /// <summary>
        /// The void overload ignores whatever Dispatch returns.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            const string methodName = "DeleteItem";

            var service = this.CreateService("BuildItemEventService", methodName);
            service.Dispatch("IIntBuildItemEventService_" + methodName + "_Int32", itemToDelete);
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            const string methodName = "DeleteItem";

            var service = this.CreateService("BuildItemEventService", methodName);
            // Unlike the void overload, this one needs a Tuple of bool and validation results
            // back, and its key is "_DeleteItem_Int32_IEnumerableOfIValidationResult".
            var __result = (System.Tuple<Boolean, IEnumerable<IValidationResult>>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_Int32_IEnumerableOfIValidationResult", itemToDelete);

            results = __result.Item2;
            return __result.Item1;
        }

        public bool ItemExists(int id)
        {
            const string methodName = "ItemExists";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (Boolean)service.Dispatch("IIntBuildItemEventService_" + methodName + "_Int32", id);

            return __result;
        }

        public int ItemCount()
        {
            const string methodName = "ItemCount";

            var service = this.CreateService("BuildItemEventService", methodName);
            // The count is unboxed to Int32, so the dispatched value must be a boxed int.
            var __result = (Int32)service.Dispatch("IIntBuildItemEventService_" + methodName);

            return __result;
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            const string methodName = "Validate";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (IEnumerable<IValidationResult>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_Object", entity);

            return __result;
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            const string methodName = "Validate";

            var service = this.CreateService("BuildItemEventService", methodName);
            // entity and propertyName are passed in the same order as the "_Object_String" suffix
            // names their types.
            var __result = (IEnumerable<IValidationResult>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_Object_String", entity, propertyName);

            return __result;
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            const string methodName = "GetValidationRules";

            // Only this method uses CreateLocalService, which takes no service or method name; the
            // key still follows the shared pattern,
            // "IIntBuildItemEventService_GetValidationRules_Type".
            var service = this.CreateLocalService();
            var __result = (IEnumerable<IBusinessRuleDescriptor>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_Type", t);

            return __result;
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            const string methodName = "Validate";

            var service = this.CreateService("BuildItemEventService", methodName);
            // IEnumerable<string> is spelled "IEnumerableOfString", so this key differs from the
            // single-name Validate overload's "_Object_String".
            var __result = (IEnumerable<IValidationResult>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_Object_IEnumerableOfString", entity, propertyNames);

            return __result;
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            const string methodName = "ItemExists";

            var service = this.CreateService("BuildItemEventService", methodName);
            // The data session goes first, giving the suffix "_IDataSession_Int32", which keeps
            // this overload apart from the id-only ItemExists.
            var __result = (Boolean)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IDataSession_Int32", ds, id);

            return __result;
        }

        public IEnumerable<IJournalTransaction> PreviewEvent(IBuildItemEvent evt)
        {
            const string methodName = "PreviewEvent";

            var service = this.CreateService("BuildItemEventService", methodName);
            // The journal transactions come back from the dispatch; nothing is written or changed
            // by this class.
            var __result = (IEnumerable<IJournalTransaction>)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IBuildItemEvent", evt);

            return __result;
        }

        public IBuildItemEvent GetReversal(IBuildItemEvent originalEvent)
        {
            const string methodName = "GetReversal";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (IBuildItemEvent)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IBuildItemEvent", originalEvent);

            return __result;
        }

        public bool IsFinanciallyEditable(IBuildItemEvent evt)
        {
            const string methodName = "IsFinanciallyEditable";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (Boolean)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IBuildItemEvent", evt);

            return __result;
        }

        public bool IsFinanciallyDeletable(IBuildItemEvent evt)
        {
            const string methodName = "IsFinanciallyDeletable";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (Boolean)service.Dispatch("IIntBuildItemEventService_" + methodName + "_IBuildItemEvent", evt);

            return __result;
        }

        public IBuildItemEventLine GetNewLine()
        {
            const string methodName = "GetNewLine";

            var service = this.CreateService("BuildItemEventService", methodName);
            var __result = (IBuildItemEventLine)service.Dispatch("IIntBuildItemEventService_" + methodName);

            return __result;
        }

        public string GetNextEventId()
        {
            const string methodName = "GetNextEventId";

            var service = this.CreateService("BuildItemEventService", methodName);
            // The String cast accepts null, so a null dispatch result comes back as a null event
            // id.
            var __result = (String)service.Dispatch("IIntBuildItemEventService_" + methodName);

            return __result;
        }
    }
}
