/*
 * Forwards every time-billing task register operation to a service reached through
 * ProxyServiceBase instead of running it in this class. Each method calls CreateService with the
 * service name and its own method name, then calls Dispatch on the result with an operation key
 * and an object array of the input arguments, and casts what comes back to the declared return
 * type. Overloads with out parameters receive a Tuple from Dispatch and unpack it, with Item1 as
 * the return value and later items going to the out parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.Service.Proxy;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implements both IIntTimeBillingTaskRegistersService and ITimeBillingTaskRegistersService
    /// with one set of methods. Every operation key it dispatches begins with the IInt interface
    /// name, whichever interface the caller used.
    /// </summary>
    public sealed class ProxyTimeBillingTaskRegistersService : ProxyServiceBase, IIntTimeBillingTaskRegistersService, ITimeBillingTaskRegistersService
    {
        #region Constructor

        /// <summary>
        /// Builds the proxy from a company file, which is passed straight to the base constructor;
        /// this class adds no setup of its own.
        /// </summary>
        public ProxyTimeBillingTaskRegistersService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the proxy from an application and a service context instead, both handed to the
        /// base constructor; neither constructor checks its arguments here.
        /// </summary>
        public ProxyTimeBillingTaskRegistersService(
            VALNEVIK.Huxley.API.Core.IApplication application,
            VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #endregion

        // Generated proxy methods

        public ITimeBillingTaskRegisters GetNewItem()
        {
            // The operation key is the interface name, the method name and then each parameter
            // type, joined by underscores. GetNewItem has no parameters, so its key ends at the
            // method name and an empty argument array is sent.
            return (VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters)CreateService("TimeBillingTaskRegistersService", "GetNewItem")
                .Dispatch("IIntTimeBillingTaskRegistersService_GetNewItem", new object[0]);
        }

        public IEnumerable<ITimeBillingTaskRegisters> GetAllItems()
        {
            // A reference cast like this throws InvalidCastException if Dispatch returns something
            // not assignable to the enumerable type, while a null result passes the cast and
            // reaches the caller as null.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)CreateService("TimeBillingTaskRegistersService", "GetAllItems")
                .Dispatch("IIntTimeBillingTaskRegistersService_GetAllItems", new object[0]);
        }

        public IEnumerable<ITimeBillingTaskRegisters> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Generic parameters are spelled out in the key, so IEnumerable<int> becomes
            // IEnumerableOfInt32. The ids sequence goes into the argument array as one element and
            // is not spread out.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)CreateService("TimeBillingTaskRegistersService", "GetMultipleItemsById")
                .Dispatch("IIntTimeBillingTaskRegistersService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public ITimeBillingTaskRegisters GetItemById(int id)
        {
            // The int id is boxed into the argument array, and the Int32 suffix is what marks this
            // key as the single-id lookup rather than GetMultipleItemsById.
            return (VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters)CreateService("TimeBillingTaskRegistersService", "GetItemById")
                .Dispatch("IIntTimeBillingTaskRegistersService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // Unboxing to bool throws NullReferenceException if Dispatch returns null and
            // InvalidCastException if it returns anything other than a boxed bool.
            return (bool)CreateService("TimeBillingTaskRegistersService", "DeleteItems")
                .Dispatch("IIntTimeBillingTaskRegistersService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Both DeleteItems overloads pass the same service and method names to CreateService,
            // so only the dispatch key tells them apart. This key also lists the out parameter
            // type IEnumerableOfIValidationResult even though only items is sent.
            var __tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TimeBillingTaskRegistersService", "DeleteItems")
                .Dispatch("IIntTimeBillingTaskRegistersService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // The tuple order is fixed: Item1 is the flag returned to the caller and Item2 fills
            // the out parameter, so the cast only succeeds if Dispatch returns exactly this
            // bool-then-results layout.
            validationResults = __tuple.Item2;
            return __tuple.Item1;
        }

        public ITimeBillingTaskRegisters InsertItem(ITimeBillingTaskRegisters item)
        {
            return (VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters)CreateService("TimeBillingTaskRegistersService", "InsertItem")
                .Dispatch("IIntTimeBillingTaskRegistersService_InsertItem_ITimeBillingTaskRegisters", new object[] { item });
        }

        public ITimeBillingTaskRegisters InsertItem(ITimeBillingTaskRegisters item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same unpacking as the validated DeleteItems, but Item1 is whatever entity Dispatch
            // returns, which need not be the same object as item.
            var __tuple = (Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, IEnumerable<IValidationResult>>)CreateService("TimeBillingTaskRegistersService", "InsertItem")
                .Dispatch("IIntTimeBillingTaskRegistersService_InsertItem_ITimeBillingTaskRegisters_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = __tuple.Item2;
            return __tuple.Item1;
        }

        public IEnumerable<ITimeBillingTaskRegisters> InsertItems(IEnumerable<ITimeBillingTaskRegisters> items)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)CreateService("TimeBillingTaskRegistersService", "InsertItems")
                .Dispatch("IIntTimeBillingTaskRegistersService_InsertItems_IEnumerableOfITimeBillingTaskRegisters", new object[] { items });
        }

        public IEnumerable<ITimeBillingTaskRegisters> InsertItems(IEnumerable<ITimeBillingTaskRegisters> items, out IEnumerable<IValidationResult> validationResults)
        {
            var __tuple = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>, IEnumerable<IValidationResult>>)CreateService("TimeBillingTaskRegistersService", "InsertItems")
                .Dispatch("IIntTimeBillingTaskRegistersService_InsertItems_IEnumerableOfITimeBillingTaskRegisters_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __tuple.Item2;
            return __tuple.Item1;
        }

        public ITimeBillingTaskRegisters UpdateItem(ITimeBillingTaskRegisters item)
        {
            return (VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters)CreateService("TimeBillingTaskRegistersService", "UpdateItem")
                .Dispatch("IIntTimeBillingTaskRegistersService_UpdateItem_ITimeBillingTaskRegisters", new object[] { item });
        }

        public ITimeBillingTaskRegisters UpdateItem(ITimeBillingTaskRegisters item, out IEnumerable<IValidationResult> validationResults)
        {
            var __tuple = (Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, IEnumerable<IValidationResult>>)CreateService("TimeBillingTaskRegistersService", "UpdateItem")
                .Dispatch("IIntTimeBillingTaskRegistersService_UpdateItem_ITimeBillingTaskRegisters_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = __tuple.Item2;
            return __tuple.Item1;
        }

        public IEnumerable<ITimeBillingTaskRegisters> UpdateItems(IEnumerable<ITimeBillingTaskRegisters> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This overload and the plain UpdateItems below use different keys, so each reaches
            // its own operation even though CreateService gets identical names for both.
            var __tuple = (Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>, IEnumerable<IValidationResult>>)CreateService("TimeBillingTaskRegistersService", "UpdateItems")
                .Dispatch("IIntTimeBillingTaskRegistersService_UpdateItems_IEnumerableOfITimeBillingTaskRegisters_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __tuple.Item2;
            return __tuple.Item1;
        }

        public IEnumerable<ITimeBillingTaskRegisters> UpdateItems(IEnumerable<ITimeBillingTaskRegisters> items)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)CreateService("TimeBillingTaskRegistersService", "UpdateItems")
                .Dispatch("IIntTimeBillingTaskRegistersService_UpdateItems_IEnumerableOfITimeBillingTaskRegisters", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // The Dispatch result is discarded, so nothing from the call reaches the caller unless
            // Dispatch throws.
            CreateService("TimeBillingTaskRegistersService", "DeleteItem")
                .Dispatch("IIntTimeBillingTaskRegistersService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Unlike the void DeleteItem, this overload surfaces the outcome, returning Item1 and
            // passing Item2 out as results.
            var __tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("TimeBillingTaskRegistersService", "DeleteItem")
                .Dispatch("IIntTimeBillingTaskRegistersService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = __tuple.Item2;
            return __tuple.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("TimeBillingTaskRegistersService", "ItemExists")
                .Dispatch("IIntTimeBillingTaskRegistersService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // Unboxing to int needs Dispatch to return a boxed int exactly; a boxed long, for
            // example, would throw InvalidCastException.
            return (int)CreateService("TimeBillingTaskRegistersService", "ItemCount")
                .Dispatch("IIntTimeBillingTaskRegistersService_ItemCount", new object[0]);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("TimeBillingTaskRegistersService", "Validate")
                .Dispatch("IIntTimeBillingTaskRegistersService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // propertyName is sent after entity to match the Object_String order in the key. The
            // argument array must always follow the same order as the type list in the key.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("TimeBillingTaskRegistersService", "Validate")
                .Dispatch("IIntTimeBillingTaskRegistersService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // The only method that uses CreateLocalService, which takes no service or method
            // names, instead of CreateService. Its dispatch key still follows the same pattern,
            // with the Type parameter appended as _Type.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch("IIntTimeBillingTaskRegistersService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The property names travel as one sequence element, and the IEnumerableOfString
            // suffix separates this key from the single-name overload above.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("TimeBillingTaskRegistersService", "Validate")
                .Dispatch("IIntTimeBillingTaskRegistersService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session goes into the argument array like any other value, ahead of id, to
            // match IDataSession_Int32 in the key.
            return (bool)CreateService("TimeBillingTaskRegistersService", "ItemExists")
                .Dispatch("IIntTimeBillingTaskRegistersService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTask(int timeBillingTaskId)
        {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)CreateService("TimeBillingTaskRegistersService", "GetRegistersByTimeBillingTask")
                .Dispatch("IIntTimeBillingTaskRegistersService_GetRegistersByTimeBillingTask_Int32", new object[] { timeBillingTaskId });
        }

        public IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTaskandYear(int timeBillingTaskId, int fromHistoryYear, int toHistoryYear)
        {
            // The three ints go in declaration order: task id, then from year, then to year,
            // matching Int32_Int32_Int32. The key cannot tell them apart by type, so reordering
            // the array would silently swap their meanings.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)CreateService("TimeBillingTaskRegistersService", "GetRegistersByTimeBillingTaskandYear")
                .Dispatch("IIntTimeBillingTaskRegistersService_GetRegistersByTimeBillingTaskandYear_Int32_Int32_Int32", new object[] { timeBillingTaskId, fromHistoryYear, toHistoryYear });
        }

        public void DeleteRegistersByTimeBillingTask(int timeBillingTaskId)
        {
            // Returns nothing, and like the void DeleteItem it drops any Dispatch result.
            CreateService("TimeBillingTaskRegistersService", "DeleteRegistersByTimeBillingTask")
                .Dispatch("IIntTimeBillingTaskRegistersService_DeleteRegistersByTimeBillingTask_Int32", new object[] { timeBillingTaskId });
        }


        public ITimeBillingTaskRegisters Update(VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters item)
        {
            // This overload forwards a single item and returns the cast Dispatch result, while the
            // sequence overload below returns nothing.
            return (VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters)CreateService("TimeBillingTaskRegistersService", "Update")
                .Dispatch("IIntTimeBillingTaskRegistersService_Update_ITimeBillingTaskRegisters", new object[] { item });
        }

        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> item)
        {
            CreateService("TimeBillingTaskRegistersService", "Update")
                .Dispatch("IIntTimeBillingTaskRegistersService_Update_IEnumerableOfITimeBillingTaskRegisters", new object[] { item });
        }

        public VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters GetItemByKey(VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey key)
        {
            // A TimeBillingTaskRegistersKey is sent as one argument and appears in the operation
            // key by its simple type name, without its namespace.
            return (VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters)CreateService("TimeBillingTaskRegistersService", "GetItemByKey")
                .Dispatch("IIntTimeBillingTaskRegistersService_GetItemByKey_TimeBillingTaskRegistersKey", new object[] { key });
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey> keys)
        {
            // A sequence of keys becomes IEnumerableOfTimeBillingTaskRegistersKey in the operation
            // key and is sent as a single element.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)CreateService("TimeBillingTaskRegistersService", "GetItems")
                .Dispatch("IIntTimeBillingTaskRegistersService_GetItems_IEnumerableOfTimeBillingTaskRegistersKey", new object[] { keys });
        }
    }
}
