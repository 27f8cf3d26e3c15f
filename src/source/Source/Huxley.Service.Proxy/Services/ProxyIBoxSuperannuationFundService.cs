/*
 * Relays every member of the IBox superannuation fund service interface through a dispatcher
 * rather than implementing it. Apart from GetValidationRules, each method calls CreateService with
 * "IBoxSuperannuationFundService" and its own name. It then passes Dispatch a key of the form
 * interface_method_parameterTypes and an object array of the arguments in declaration order. The
 * object that comes back is cast to the declared return type. The out-parameter overloads instead
 * expect a Tuple whose Item1 is the return value and whose Item2 holds the validation results.
 * Nothing is stored in this class; any shared state lives in ProxyServiceBase.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Service.Proxy.Internal;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    ///  A proxy class of <see cref="IIntIBoxSuperannuationFundService"/>.
    /// </summary> 
    public sealed class ProxyIBoxSuperannuationFundService : ProxyServiceBase, IIntIBoxSuperannuationFundService
    {
        /// <summary>
        /// The company file goes straight to ProxyServiceBase; this class adds nothing of its own.
        /// </summary>
        public ProxyIBoxSuperannuationFundService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// The application and service context are handed to the base unchanged, as the other way
        /// to build the proxy.
        /// </summary>
        public ProxyIBoxSuperannuationFundService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Returns a new item.
        /// </summary>
        public IIBoxSuperannuationFund GetNewItem()
        {
            // There are no parameters, so the key has no type suffix and an empty argument array
            // is dispatched.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "GetNewItem")
            .Dispatch("IIntIBoxSuperannuationFundService_GetNewItem", new object[0]);

            // This reference cast lets a null result through as null. A result of any other type
            // throws InvalidCastException here.
            return (IIBoxSuperannuationFund) dispatchResult;
        }

        /// <summary>
        ///  Returns all items that are in the underlying format.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> GetAllItems()
        {
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "GetAllItems")
            .Dispatch("IIntIBoxSuperannuationFundService_GetAllItems", new object[0]);

            return (IEnumerable<IIBoxSuperannuationFund>) dispatchResult;
        }

        /// <summary>
        ///  Returns multiple items by Id.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // IEnumerable<int> appears in the key as IEnumerableOfInt32. The ids sequence is
            // placed in the array as one element without being enumerated.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "GetMultipleItemsById")
            .Dispatch("IIntIBoxSuperannuationFundService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});

            return (IEnumerable<IIBoxSuperannuationFund>) dispatchResult;
        }

        /// <summary>
        ///  Returns an item by Id.
        /// </summary>
        public IIBoxSuperannuationFund GetItemById(int id)
        {
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "GetItemById")
            .Dispatch("IIntIBoxSuperannuationFundService_GetItemById_Int32", new object[]{id});

            return (IIBoxSuperannuationFund) dispatchResult;
        }

        /// <summary>
        ///  Deletes multiple items.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            // This method and its out overload share the CreateService names, so the Dispatch key
            // is the only thing that separates them.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "DeleteItems")
            .Dispatch("IIntIBoxSuperannuationFundService_DeleteItems_IEnumerableOfInt32", new object[]{items});

            // Unboxing requires a real bool. A null result throws NullReferenceException, and a
            // boxed value of another type throws InvalidCastException.
            return (bool) dispatchResult;
        }

        /// <summary>
        ///  Deletes multiple items.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The argument array holds only items. The validation results are an output, but their
            // type is still appended to the key, and the result must be a Tuple<bool,
            // IEnumerable<IValidationResult>>.
            var dispatchResult = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("IBoxSuperannuationFundService", "DeleteItems")
            .Dispatch("IIntIBoxSuperannuationFundService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});

            // For example, a result of (true, an empty sequence) sets validationResults to that
            // empty sequence and returns true. A null dispatch result would throw
            // NullReferenceException on this line.
            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Inserts an item.
        /// </summary>
        public IIBoxSuperannuationFund InsertItem(IIBoxSuperannuationFund item)
        {
            // The returned fund is whatever Dispatch produced, not necessarily the instance that
            // was passed in.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "InsertItem")
            .Dispatch("IIntIBoxSuperannuationFundService_InsertItem_IIBoxSuperannuationFund", new object[]{item});

            return (IIBoxSuperannuationFund) dispatchResult;
        }

        /// <summary>
        ///  Inserts an item.
        /// </summary>
        public IIBoxSuperannuationFund InsertItem(IIBoxSuperannuationFund item, out IEnumerable<IValidationResult> validationResults)
        {
            // This uses the same tuple split as the out-parameter delete: the inserted fund is in
            // Item1 and the validation results are in Item2.
            var dispatchResult = (Tuple<IIBoxSuperannuationFund, IEnumerable<IValidationResult>>) CreateService("IBoxSuperannuationFundService", "InsertItem")
            .Dispatch("IIntIBoxSuperannuationFundService_InsertItem_IIBoxSuperannuationFund_IEnumerableOfIValidationResult", new object[]{item});

            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Inserts a collection of items.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> InsertItems(IEnumerable<IIBoxSuperannuationFund> items)
        {
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "InsertItems")
            .Dispatch("IIntIBoxSuperannuationFundService_InsertItems_IEnumerableOfIIBoxSuperannuationFund", new object[]{items});

            return (IEnumerable<IIBoxSuperannuationFund>) dispatchResult;
        }

        /// <summary>
        ///  Inserts a collection of items.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> InsertItems(IEnumerable<IIBoxSuperannuationFund> items, out IEnumerable<IValidationResult> validationResults)
        {
            // For a batch, Item2 is one sequence of validation results for all items together,
            // alongside the item sequence in Item1.
            var dispatchResult = (Tuple<IEnumerable<IIBoxSuperannuationFund>, IEnumerable<IValidationResult>>) CreateService("IBoxSuperannuationFundService", "InsertItems")
            .Dispatch("IIntIBoxSuperannuationFundService_InsertItems_IEnumerableOfIIBoxSuperannuationFund_IEnumerableOfIValidationResult", new object[]{items});

            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Updates an item.
        /// </summary>
        public IIBoxSuperannuationFund UpdateItem(IIBoxSuperannuationFund item)
        {
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "UpdateItem")
            .Dispatch("IIntIBoxSuperannuationFundService_UpdateItem_IIBoxSuperannuationFund", new object[]{item});

            return (IIBoxSuperannuationFund) dispatchResult;
        }

        /// <summary>
        ///  Updates an item.
        /// </summary>
        public IIBoxSuperannuationFund UpdateItem(IIBoxSuperannuationFund item, out IEnumerable<IValidationResult> validationResults)
        {
            // The argument array matches the plain UpdateItem; only the extra
            // _IEnumerableOfIValidationResult suffix in the key differs.
            var dispatchResult = (Tuple<IIBoxSuperannuationFund, IEnumerable<IValidationResult>>) CreateService("IBoxSuperannuationFundService", "UpdateItem")
            .Dispatch("IIntIBoxSuperannuationFundService_UpdateItem_IIBoxSuperannuationFund_IEnumerableOfIValidationResult", new object[]{item});

            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Updates a collection of items.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> UpdateItems(IEnumerable<IIBoxSuperannuationFund> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Declaration order relative to the plain UpdateItems does not matter, because each
            // method carries its own fixed key.
            var dispatchResult = (Tuple<IEnumerable<IIBoxSuperannuationFund>, IEnumerable<IValidationResult>>) CreateService("IBoxSuperannuationFundService", "UpdateItems")
            .Dispatch("IIntIBoxSuperannuationFundService_UpdateItems_IEnumerableOfIIBoxSuperannuationFund_IEnumerableOfIValidationResult", new object[]{items});

            validationResults = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Updates a collection of items.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> UpdateItems(IEnumerable<IIBoxSuperannuationFund> items)
        {
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "UpdateItems")
            .Dispatch("IIntIBoxSuperannuationFundService_UpdateItems_IEnumerableOfIIBoxSuperannuationFund", new object[]{items});

            return (IEnumerable<IIBoxSuperannuationFund>) dispatchResult;
        }

        /// <summary>
        ///  Deletes an item, throws a validation exception if unsuccessful.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The dispatch result is thrown away. Being void, this overload can only signal
            // failure through an exception escaping Dispatch.
            CreateService("IBoxSuperannuationFundService", "DeleteItem")
            .Dispatch("IIntIBoxSuperannuationFundService_DeleteItem_Int32", new object[]{itemToDelete});
        }

        /// <summary>
        ///  Deletes an item.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // The outcome comes back in the tuple instead: Item1 is returned and Item2 is assigned
            // to results.
            var dispatchResult = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("IBoxSuperannuationFundService", "DeleteItem")
            .Dispatch("IIntIBoxSuperannuationFundService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});

            results = dispatchResult.Item2;

            return dispatchResult.Item1;
        }

        /// <summary>
        ///  Returns whether an item exists.
        /// </summary>
        public bool ItemExists(int id)
        {
            // The IDataSession overload below shares these CreateService names but uses its own
            // key.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "ItemExists")
            .Dispatch("IIntIBoxSuperannuationFundService_ItemExists_Int32", new object[]{id});

            return (bool) dispatchResult;
        }

        /// <summary>
        ///  Returns the number of items.
        /// </summary>
        public int ItemCount()
        {
            // With no arguments, the key has no suffix and an empty array is sent.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "ItemCount")
            .Dispatch("IIntIBoxSuperannuationFundService_ItemCount", new object[0]);

            // The dispatched value must be a boxed int; a boxed long, or null, throws on unboxing.
            return (int) dispatchResult;
        }

        /// <summary>
        ///  Validates an business entity.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            // All three Validate overloads pass "Validate" to CreateService and are told apart
            // only by the _Object, _Object_String and _Object_IEnumerableOfString key suffixes.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "Validate")
            .Dispatch("IIntIBoxSuperannuationFundService_Validate_Object", new object[]{entity});

            return (IEnumerable<IValidationResult>) dispatchResult;
        }

        /// <summary>
        ///  Validates a business entity against a specific property.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The entity and propertyName are placed in the array in the order the key suffix
            // lists them.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "Validate")
            .Dispatch("IIntIBoxSuperannuationFundService_Validate_Object_String", new object[]{entity, propertyName});

            return (IEnumerable<IValidationResult>) dispatchResult;
        }

        /// <summary> 
        ///  Get the set of <see cref="IBusinessRuleDescriptor"/> describing the supported validation rules for
        ///  a given validation type. 
        /// </summary>
        /// <param name="t">The <see cref="Type"/> of validation being determined.</param>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // This is the only method here that uses CreateLocalService, which receives no service
            // or method name; the Type is sent as the lone argument.
            object dispatchResult = CreateLocalService()
            .Dispatch("IIntIBoxSuperannuationFundService_GetValidationRules_Type", new object[]{t});

            return (IEnumerable<IBusinessRuleDescriptor>) dispatchResult;
        }

        /// <summary>
        ///  Validates a business entity against a collection of properties.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The propertyNames sequence travels as a single array element and is not enumerated
            // here.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "Validate")
            .Dispatch("IIntIBoxSuperannuationFundService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});

            return (IEnumerable<IValidationResult>) dispatchResult;
        }

        /// <summary>
        ///  Returns whether an item exists.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session precedes id in the array, mirroring the _IDataSession_Int32 order
            // in the key.
            object dispatchResult = CreateService("IBoxSuperannuationFundService", "ItemExists")
            .Dispatch("IIntIBoxSuperannuationFundService_ItemExists_IDataSession_Int32", new object[]{ds, id});

            return (bool) dispatchResult;
        }
    }
}
