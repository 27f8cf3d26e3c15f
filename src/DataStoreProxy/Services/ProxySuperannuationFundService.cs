/*
 * Implements the superannuation fund lookup, insert, update, delete and validation interface by
 * forwarding each call through a dispatcher from ProxyServiceBase. All methods but
 * GetValidationRules get their dispatcher from CreateService, passing the service name
 * SuperannuationFundService and the method's own name. The Dispatch key instead carries the
 * IIntSuperannuationFundService prefix. Overloads that report validation results through an out
 * parameter receive a Tuple from Dispatch and split it: Item1 becomes the return value and Item2
 * the out results. The class keeps no state of its own.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;

    public sealed class ProxySuperannuationFundService : ProxyServiceBase, IIntSuperannuationFundService
    {
        /// <summary>
        /// Both constructors pass their arguments to ProxyServiceBase unchanged.
        /// </summary>
        public ProxySuperannuationFundService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxySuperannuationFundService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ISuperannuationFund GetNewItem()
        {
            return (ISuperannuationFund)CreateService("SuperannuationFundService", "GetNewItem").Dispatch("IIntSuperannuationFundService_GetNewItem");
        }

        public IEnumerable<ISuperannuationFund> GetAllItems()
        {
            return (IEnumerable<ISuperannuationFund>)CreateService("SuperannuationFundService", "GetAllItems").Dispatch("IIntSuperannuationFundService_GetAllItems");
        }

        public IEnumerable<ISuperannuationFund> GetMultipleItemsById(IEnumerable<Int32> ids)
        {
            // ids is handed to Dispatch as a single argument, and the key's IEnumerableOfInt32
            // suffix records that it is a sequence. Whatever comes back is cast to
            // IEnumerable<ISuperannuationFund> without being enumerated here.
            return (IEnumerable<ISuperannuationFund>)CreateService("SuperannuationFundService", "GetMultipleItemsById").Dispatch("IIntSuperannuationFundService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public ISuperannuationFund GetItemById(Int32 id)
        {
            return (ISuperannuationFund)CreateService("SuperannuationFundService", "GetItemById").Dispatch("IIntSuperannuationFundService_GetItemById_Int32", id);
        }

        public Boolean DeleteItems(IEnumerable<Int32> items)
        {
            // The result is unboxed with (Boolean), so a null result from Dispatch throws
            // NullReferenceException and a non-Boolean one throws InvalidCastException, rather
            // than either becoming false.
            return (Boolean)CreateService("SuperannuationFundService", "DeleteItems").Dispatch("IIntSuperannuationFundService_DeleteItems_IEnumerableOfInt32", items);
        }

        public Boolean DeleteItems(IEnumerable<Int32> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload shares the CreateService method name DeleteItems with the one above.
            // The longer key with the IEnumerableOfIValidationResult suffix selects the variant
            // whose result is a Tuple carrying both the flag and the validation results.
            Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnValue = (Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationFundService", "DeleteItems").Dispatch("IIntSuperannuationFundService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);  
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public ISuperannuationFund InsertItem(ISuperannuationFund item)
        {
            return (ISuperannuationFund)CreateService("SuperannuationFundService", "InsertItem").Dispatch("IIntSuperannuationFundService_InsertItem_ISuperannuationFund", item);
        }

        public ISuperannuationFund InsertItem(ISuperannuationFund item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Here the tuple's first item is typed ISuperannuationFund, so the returned fund
            // becomes the return value rather than a flag. The cast needs exactly
            // Tuple<ISuperannuationFund, IEnumerable<IValidationResult>>, because a Tuple with any
            // other generic arguments is a different type and the cast would throw.
            Tuple<ISuperannuationFund, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnValue = (Tuple<ISuperannuationFund, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationFundService", "InsertItem").Dispatch("IIntSuperannuationFundService_InsertItem_ISuperannuationFund_IEnumerableOfIValidationResult", item);  
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public IEnumerable<ISuperannuationFund> InsertItems(IEnumerable<ISuperannuationFund> items)
        {
            return (IEnumerable<ISuperannuationFund>)CreateService("SuperannuationFundService", "InsertItems").Dispatch("IIntSuperannuationFundService_InsertItems_IEnumerableOfISuperannuationFund", items);
        }

        public IEnumerable<ISuperannuationFund> InsertItems(IEnumerable<ISuperannuationFund> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // For the batch insert, Item1 of the tuple holds the returned sequence of funds and
            // Item2 the validation results.
            Tuple<IEnumerable<ISuperannuationFund>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnValue = (Tuple<IEnumerable<ISuperannuationFund>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationFundService", "InsertItems").Dispatch("IIntSuperannuationFundService_InsertItems_IEnumerableOfISuperannuationFund_IEnumerableOfIValidationResult", items);  
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public ISuperannuationFund UpdateItem(ISuperannuationFund item)
        {
            return (ISuperannuationFund)CreateService("SuperannuationFundService", "UpdateItem").Dispatch("IIntSuperannuationFundService_UpdateItem_ISuperannuationFund", item);
        }

        public ISuperannuationFund UpdateItem(ISuperannuationFund item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            Tuple<ISuperannuationFund, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnValue = (Tuple<ISuperannuationFund, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationFundService", "UpdateItem").Dispatch("IIntSuperannuationFundService_UpdateItem_ISuperannuationFund_IEnumerableOfIValidationResult", item);  
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public IEnumerable<ISuperannuationFund> UpdateItems(IEnumerable<ISuperannuationFund> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ISuperannuationFund>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnValue = (Tuple<IEnumerable<ISuperannuationFund>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationFundService", "UpdateItems").Dispatch("IIntSuperannuationFundService_UpdateItems_IEnumerableOfISuperannuationFund_IEnumerableOfIValidationResult", items);  
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public IEnumerable<ISuperannuationFund> UpdateItems(IEnumerable<ISuperannuationFund> items)
        {
            return (IEnumerable<ISuperannuationFund>)CreateService("SuperannuationFundService", "UpdateItems").Dispatch("IIntSuperannuationFundService_UpdateItems_IEnumerableOfISuperannuationFund", items);
        }

        public void DeleteItem(Int32 itemToDelete)
        {
            // The void DeleteItem discards whatever Dispatch returns, so the caller gets no
            // outcome from it. The overload below returns a Boolean and the validation results
            // instead.
            CreateService("SuperannuationFundService", "DeleteItem").Dispatch("IIntSuperannuationFundService_DeleteItem_Int32", itemToDelete);
        }

        public Boolean DeleteItem(Int32 itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnValue = (Tuple<Boolean, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SuperannuationFundService", "DeleteItem").Dispatch("IIntSuperannuationFundService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);  
            results = returnValue.Item2;
            return returnValue.Item1;
        }

        public Boolean ItemExists(Int32 id)
        {
            // Like DeleteItems, this unboxes the dispatched result, so it needs a boxed Boolean
            // back; null or any other type throws.
            return (Boolean)CreateService("SuperannuationFundService", "ItemExists").Dispatch("IIntSuperannuationFundService_ItemExists_Int32", id);
        }

        public Int32 ItemCount()
        {
            // ItemCount unboxes with (Int32), so Dispatch must return a boxed Int32. A boxed
            // Int64, or null, would throw rather than convert.
            return (Int32)CreateService("SuperannuationFundService", "ItemCount").Dispatch("IIntSuperannuationFundService_ItemCount");
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity)
        {
            // The three Validate overloads share the CreateService method name Validate. They
            // differ only in the key suffix (Object, Object_String or Object_IEnumerableOfString),
            // which also fixes how many arguments follow the key.
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SuperannuationFundService", "Validate").Dispatch("IIntSuperannuationFundService_Validate_Object", entity);
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, String propertyName)
        {
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SuperannuationFundService", "Validate").Dispatch("IIntSuperannuationFundService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // Unlike every other method here, GetValidationRules gets its dispatcher from
            // CreateLocalService, which takes no service or method name. The Type is passed on,
            // and the result is cast to a sequence of rule descriptors.
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntSuperannuationFundService_GetValidationRules_Type", t);
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames)
        {
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("SuperannuationFundService", "Validate").Dispatch("IIntSuperannuationFundService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        public Boolean ItemExists(IDataSession ds, Int32 id)
        {
            // This ItemExists overload passes the caller's IDataSession to Dispatch ahead of id,
            // matching the IDataSession_Int32 order in its key. The one-argument overload above
            // dispatches under a different key.
            return (Boolean)CreateService("SuperannuationFundService", "ItemExists").Dispatch("IIntSuperannuationFundService_ItemExists_IDataSession_Int32", ds, id);
        }

        public ISuperannuationFund GetNewSuperannuationFund()
        {
            // GetNewSuperannuationFund dispatches under its own method name and key, separate from
            // GetNewItem, though both are cast to ISuperannuationFund.
            return (ISuperannuationFund)CreateService("SuperannuationFundService", "GetNewSuperannuationFund").Dispatch("IIntSuperannuationFundService_GetNewSuperannuationFund");
        }
    }
}
