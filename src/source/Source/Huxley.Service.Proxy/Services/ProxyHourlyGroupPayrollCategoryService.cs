/*
 * Forwards each member of the hourly group payroll category service interface to a dispatcher
 * instead of doing the work itself. Each method except GetValidationRules builds a dispatcher with
 * CreateService, passing the service name "HourlyGroupPayrollCategoryService" and its own method
 * name. It then calls Dispatch with a key that joins the interface name, the method name and the
 * parameter type names, plus an object array holding the arguments in declaration order. The
 * untyped result is cast back to the interface's return type. Overloads with an out parameter
 * expect a two-item Tuple back and split it between the return value and the validation results.
 * The class declares no fields, so no state is shared between calls beyond what ProxyServiceBase
 * holds.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Service.Proxy.Internal;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    ///  A proxy class of <see cref="IIntHourlyGroupPayrollCategoryService"/>.
    /// </summary> 
    public sealed class ProxyHourlyGroupPayrollCategoryService : ProxyServiceBase, IIntHourlyGroupPayrollCategoryService
    {
        /// <summary>
        /// Passes the company file straight to ProxyServiceBase; this class adds nothing of its own
        /// during construction.
        /// </summary>
        public ProxyHourlyGroupPayrollCategoryService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// An alternative to the company-file constructor for callers that hold an application and
        /// a service context; both are handed to the base unchanged.
        /// </summary>
        public ProxyHourlyGroupPayrollCategoryService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Returns a new item.
        /// </summary>
        public IHourlyGroupPayrollCategory GetNewItem()
        {
            // The second CreateService argument is this method's own name. The Dispatch key has no
            // parameter suffix because GetNewItem takes no parameters, and an empty argument array
            // is sent rather than null.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "GetNewItem")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_GetNewItem", new object[0]);

            // This is a plain reference cast, so a null result comes back as null. An object of
            // any other type throws InvalidCastException here rather than inside Dispatch.
            return (IHourlyGroupPayrollCategory) dispatchResult;
        }

        /// <summary>
        ///  Returns all items that are in the underlying format.
        /// </summary>
        public IEnumerable<IHourlyGroupPayrollCategory> GetAllItems()
        {
            // The result is cast as a whole sequence and is not enumerated or copied here, so the
            // caller receives whatever collection object Dispatch produced.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "GetAllItems")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_GetAllItems", new object[0]);

            return (IEnumerable<IHourlyGroupPayrollCategory>) dispatchResult;
        }

        /// <summary>
        ///  Returns multiple items by Id.
        /// </summary>
        public IEnumerable<IHourlyGroupPayrollCategory> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The key suffix spells out the parameter type: IEnumerable<int> becomes
            // IEnumerableOfInt32. This keeps the keys of overloads distinct. The ids sequence goes
            // into the array as one element, without being enumerated.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "GetMultipleItemsById")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});

            return (IEnumerable<IHourlyGroupPayrollCategory>) dispatchResult;
        }

        /// <summary>
        ///  Returns an item by Id.
        /// </summary>
        public IHourlyGroupPayrollCategory GetItemById(int id)
        {
            // The int id is boxed into the argument array. The _Int32 suffix marks the single-id
            // lookup, as opposed to the sequence-based GetMultipleItemsById.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "GetItemById")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_GetItemById_Int32", new object[]{id});

            return (IHourlyGroupPayrollCategory) dispatchResult;
        }

        /// <summary>
        ///  Deletes multiple items.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            // This uses the same CreateService method name, "DeleteItems", as the out overload
            // below; only the Dispatch key tells the two apart.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "DeleteItems")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32", new object[]{items});

            // This unboxes to bool. A null result throws NullReferenceException and a boxed value
            // of another type throws InvalidCastException, so Dispatch must return an actual bool.
            return (bool) dispatchResult;
        }

        /// <summary>
        ///  Deletes multiple items.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This sends the same one-element argument array as the plain overload. The validation
            // results are not an input, yet their type is still appended to the key. The result
            // must be exactly a Tuple<bool, IEnumerable<IValidationResult>> for the cast to
            // succeed.
            var dispatchResult = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("HourlyGroupPayrollCategoryService", "DeleteItems")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});

            // This splits the tuple. For example, a result of (false, a one-element results
            // sequence) sets validationResults to that sequence and returns false. A null dispatch
            // result passes the cast but throws NullReferenceException when Item2 is read.
            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Inserts an item.
        /// </summary>
        public IHourlyGroupPayrollCategory InsertItem(IHourlyGroupPayrollCategory item)
        {
            // The item is passed unchanged. The returned item is whatever Dispatch produced, so
            // callers should use the return value rather than assume their argument was altered.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "InsertItem")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_InsertItem_IHourlyGroupPayrollCategory", new object[]{item});

            return (IHourlyGroupPayrollCategory) dispatchResult;
        }

        /// <summary>
        ///  Inserts an item.
        /// </summary>
        public IHourlyGroupPayrollCategory InsertItem(IHourlyGroupPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            // This follows the same tuple pattern as the out-parameter delete: the inserted item
            // is in Item1 and the validation results are in Item2.
            var dispatchResult = (Tuple<IHourlyGroupPayrollCategory, IEnumerable<IValidationResult>>) CreateService("HourlyGroupPayrollCategoryService", "InsertItem")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_InsertItem_IHourlyGroupPayrollCategory_IEnumerableOfIValidationResult", new object[]{item});

            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Inserts a collection of items.
        /// </summary>
        public IEnumerable<IHourlyGroupPayrollCategory> InsertItems(IEnumerable<IHourlyGroupPayrollCategory> items)
        {
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "InsertItems")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_InsertItems_IEnumerableOfIHourlyGroupPayrollCategory", new object[]{items});

            return (IEnumerable<IHourlyGroupPayrollCategory>) dispatchResult;
        }

        /// <summary>
        ///  Inserts a collection of items.
        /// </summary>
        public IEnumerable<IHourlyGroupPayrollCategory> InsertItems(IEnumerable<IHourlyGroupPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            // For batches, Item1 carries the sequence of items and Item2 one sequence of
            // validation results covering the whole batch, not one sequence per item.
            var dispatchResult = (Tuple<IEnumerable<IHourlyGroupPayrollCategory>, IEnumerable<IValidationResult>>) CreateService("HourlyGroupPayrollCategoryService", "InsertItems")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_InsertItems_IEnumerableOfIHourlyGroupPayrollCategory_IEnumerableOfIValidationResult", new object[]{items});

            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Updates an item.
        /// </summary>
        public IHourlyGroupPayrollCategory UpdateItem(IHourlyGroupPayrollCategory item)
        {
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "UpdateItem")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_UpdateItem_IHourlyGroupPayrollCategory", new object[]{item});

            return (IHourlyGroupPayrollCategory) dispatchResult;
        }

        /// <summary>
        ///  Updates an item.
        /// </summary>
        public IHourlyGroupPayrollCategory UpdateItem(IHourlyGroupPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            // The key differs from the plain UpdateItem key only by the
            // _IEnumerableOfIValidationResult suffix, and the argument array is identical.
            var dispatchResult = (Tuple<IHourlyGroupPayrollCategory, IEnumerable<IValidationResult>>) CreateService("HourlyGroupPayrollCategoryService", "UpdateItem")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_UpdateItem_IHourlyGroupPayrollCategory_IEnumerableOfIValidationResult", new object[]{item});

            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Updates a collection of items.
        /// </summary>
        public IEnumerable<IHourlyGroupPayrollCategory> UpdateItems(IEnumerable<IHourlyGroupPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This out overload is declared before the plain one. Declaration order has no effect,
            // since each method hard-codes its own key.
            var dispatchResult = (Tuple<IEnumerable<IHourlyGroupPayrollCategory>, IEnumerable<IValidationResult>>) CreateService("HourlyGroupPayrollCategoryService", "UpdateItems")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_UpdateItems_IEnumerableOfIHourlyGroupPayrollCategory_IEnumerableOfIValidationResult", new object[]{items});

            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Updates a collection of items.
        /// </summary>
        public IEnumerable<IHourlyGroupPayrollCategory> UpdateItems(IEnumerable<IHourlyGroupPayrollCategory> items)
        {
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "UpdateItems")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_UpdateItems_IEnumerableOfIHourlyGroupPayrollCategory", new object[]{items});

            return (IEnumerable<IHourlyGroupPayrollCategory>) dispatchResult;
        }

        /// <summary>
        ///  Deletes an item, throws a validation exception if unsuccessful.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The dispatch result is discarded. Because this method is void, it can only report a
            // failure by letting an exception from Dispatch propagate to the caller.
            CreateService("HourlyGroupPayrollCategoryService", "DeleteItem")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_DeleteItem_Int32", new object[]{itemToDelete});
        }

        /// <summary>
        ///  Deletes an item.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // This overload reports its outcome through the tuple instead: Item1 becomes the
            // returned bool and Item2 is assigned to results.
            var dispatchResult = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("HourlyGroupPayrollCategoryService", "DeleteItem")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});

            results = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Returns whether an item exists.
        /// </summary>
        public bool ItemExists(int id)
        {
            // The IDataSession overload further down uses the same CreateService names but a
            // different key, so the two cannot be confused.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "ItemExists")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_ItemExists_Int32", new object[]{id});

            return (bool) dispatchResult;
        }

        /// <summary>
        ///  Returns the number of items.
        /// </summary>
        public int ItemCount()
        {
            // ItemCount takes no arguments, so the key has no suffix and an empty array is sent.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "ItemCount")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_ItemCount", new object[0]);

            // The dispatched value must be a boxed int. A boxed long, or null, would throw on
            // unboxing.
            return (int) dispatchResult;
        }

        /// <summary>
        ///  Validates an business entity.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // The three Validate overloads all pass "Validate" to CreateService. They differ only
            // by the key suffixes _Object, _Object_String and _Object_IEnumerableOfString.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "Validate")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_Validate_Object", new object[]{entity});

            return (IEnumerable<IValidationResult>) dispatchResult;
        }

        /// <summary>
        ///  Validates a business entity against a specific property.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The entity and propertyName go into the array in the same order as the key suffix
            // names them.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "Validate")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_Validate_Object_String", new object[]{entity, propertyName});

            return (IEnumerable<IValidationResult>) dispatchResult;
        }

        /// <summary> 
        ///  Get the set of <see cref="IBusinessRuleDescriptor"/> describing the supported validation rules for
        ///  a given validation type. 
        /// </summary>
        /// <param name="t">The <see cref="Type"/> of validation being determined.</param>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // This is the only method that builds its dispatcher with CreateLocalService, which
            // takes no service or method name. The Type argument is the single array element.
            object dispatchResult = CreateLocalService()
            .Dispatch("IIntHourlyGroupPayrollCategoryService_GetValidationRules_Type", new object[]{t});

            return (IEnumerable<IBusinessRuleDescriptor>) dispatchResult;
        }

        /// <summary>
        ///  Validates a business entity against a collection of properties.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The propertyNames sequence is passed as one array element and is not enumerated
            // here.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "Validate")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});

            return (IEnumerable<IValidationResult>) dispatchResult;
        }

        /// <summary>
        ///  Returns whether an item exists.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session goes first in the array, ahead of id, matching the
            // _IDataSession_Int32 order in the key.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "ItemExists")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_ItemExists_IDataSession_Int32", new object[]{ds, id});

            return (bool) dispatchResult;
        }

        /// <summary>
        ///  Returns the Default Gross Hourly Group if it exists, otherwise returns null.
        /// </summary>
        public IHourlyGroupPayrollCategory GetDefaultGrossHourlyGroup()
        {
            // The reference cast passes a null dispatch result through unchanged, which is how the
            // summary's "otherwise returns null" reaches the caller.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "GetDefaultGrossHourlyGroup")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_GetDefaultGrossHourlyGroup", new object[0]);

            return (IHourlyGroupPayrollCategory) dispatchResult;
        }

        /// <summary>
        ///  Returns a new system item.
        /// </summary>
        public IHourlyGroupPayrollCategory GetNewSystemItem()
        {
            // This has the same shape as GetNewItem, with its own method name and key and no
            // arguments.
            object dispatchResult = CreateService("HourlyGroupPayrollCategoryService", "GetNewSystemItem")
            .Dispatch("IIntHourlyGroupPayrollCategoryService_GetNewSystemItem", new object[0]);

            return (IHourlyGroupPayrollCategory) dispatchResult;
        }
    }
}
