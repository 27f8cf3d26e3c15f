/*
 * Implements the activity transaction service interfaces by forwarding every call instead of doing
 * the work itself. Each method asks the base class for a dispatcher with CreateService, passing
 * the service name "ActivityTransactionService" and its own method name. It then calls Dispatch
 * with a key string and the arguments packed into an object array, and casts what comes back to
 * the declared return type. GetValidationRules is the one exception and uses CreateLocalService
 * instead. Methods with an out parameter do not send that parameter; they expect a Tuple back,
 * whose Item1 is the return value and whose Item2 fills the out parameter.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{

    /// <summary>
    /// One set of methods serves both IActivityTransactionService and
    /// IIntActivityTransactionService. Every dispatch key starts with
    /// IIntActivityTransactionService, whichever interface the caller holds. The class declares no
    /// fields, so it holds no state beyond what the base class keeps.
    /// </summary>
    public sealed class ProxyActivityTransactionService : ProxyServiceBase,
                                                  IActivityTransactionService,
                                                  IIntActivityTransactionService
    {

        /// <summary>
        /// Passes the company file straight to the base constructor and adds no setup of its own.
        /// </summary>
        public ProxyActivityTransactionService(ICompanyFile companyFile)
            :
                base(companyFile) 
        {
        }

        /// <summary>
        /// Alternative construction from an application and a service context, both handed to the
        /// base constructor unchanged.
        /// </summary>
        public ProxyActivityTransactionService(IApplication application, IServiceContext serviceContext)
            :
                base(application, serviceContext) 
        {
        }


        public IActivityTransaction GetNewItem()
        {
            // Keys follow the pattern interface_method_parameterTypes. With no parameters the key
            // ends at the method name and an empty object array is sent. The result is cast to
            // IActivityTransaction, so a returned object of another type throws
            // InvalidCastException here.
            return (IActivityTransaction)CreateService("ActivityTransactionService", "GetNewItem").Dispatch("IIntActivityTransactionService_GetNewItem", new object[0]);
        }

        public IEnumerable<IActivityTransaction> GetAllItems()
        {
            return (IEnumerable<IActivityTransaction>)CreateService("ActivityTransactionService", "GetAllItems").Dispatch("IIntActivityTransactionService_GetAllItems", new object[0]);
        }

        public IEnumerable<IActivityTransaction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Generic parameter types are spelled out in the key, so IEnumerable<int> becomes
            // IEnumerableOfInt32. The ids sequence is placed in the array as it is, without being
            // enumerated in this method.
            return (IEnumerable<IActivityTransaction>)CreateService("ActivityTransactionService", "GetMultipleItemsById").Dispatch("IIntActivityTransactionService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IActivityTransaction GetItemById(int id)
        {
            // The int id is boxed into the argument array, and its position must match the Int32
            // suffix of the key.
            return (IActivityTransaction)CreateService("ActivityTransactionService", "GetItemById").Dispatch("IIntActivityTransactionService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The result is unboxed to bool, so Dispatch has to return a boxed bool. A null result
            // would throw NullReferenceException, and any other type would throw
            // InvalidCastException.
            return (bool)CreateService("ActivityTransactionService", "DeleteItems").Dispatch("IIntActivityTransactionService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Both DeleteItems overloads pass the same method name to CreateService, so only the
            // key tells them apart. The key lists the out parameter's type
            // (IEnumerableOfIValidationResult) even though only items is sent; the validation
            // results come back as Item2 of the tuple.
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ActivityTransactionService", "DeleteItems").Dispatch("IIntActivityTransactionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // The out parameter must be assigned before returning, and it takes whatever the tuple
            // carries, null included.
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IActivityTransaction InsertItem(IActivityTransaction item)
        {
            return (IActivityTransaction)CreateService("ActivityTransactionService", "InsertItem").Dispatch("IIntActivityTransactionService_InsertItem_IActivityTransaction", new object[] { item });
        }

        public IActivityTransaction InsertItem(IActivityTransaction item, out IEnumerable<IValidationResult> validationResults)
        {
            // The key here ends in _IEnumerableOfIValidationResult, which is the only thing
            // separating it from the single-result InsertItem above.
            var tuple = (System.Tuple<IActivityTransaction, IEnumerable<IValidationResult>>)CreateService("ActivityTransactionService", "InsertItem").Dispatch("IIntActivityTransactionService_InsertItem_IActivityTransaction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<IActivityTransaction> InsertItems(IEnumerable<IActivityTransaction> items)
        {
            return (IEnumerable<IActivityTransaction>)CreateService("ActivityTransactionService", "InsertItems").Dispatch("IIntActivityTransactionService_InsertItems_IEnumerableOfIActivityTransaction", new object[] { items });
        }

        public IEnumerable<IActivityTransaction> InsertItems(IEnumerable<IActivityTransaction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (System.Tuple<IEnumerable<IActivityTransaction>, IEnumerable<IValidationResult>>)CreateService("ActivityTransactionService", "InsertItems").Dispatch("IIntActivityTransactionService_InsertItems_IEnumerableOfIActivityTransaction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IActivityTransaction UpdateItem(IActivityTransaction item)
        {
            return (IActivityTransaction)CreateService("ActivityTransactionService", "UpdateItem").Dispatch("IIntActivityTransactionService_UpdateItem_IActivityTransaction", new object[] { item });
        }

        public IActivityTransaction UpdateItem(IActivityTransaction item, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (System.Tuple<IActivityTransaction, IEnumerable<IValidationResult>>)CreateService("ActivityTransactionService", "UpdateItem").Dispatch("IIntActivityTransactionService_UpdateItem_IActivityTransaction_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// This overload returns the updated items as Item1 and the validation results as Item2. It
        /// is declared before the plain overload, and declaration order has no effect on which key
        /// is sent.
        /// </summary>
        public IEnumerable<IActivityTransaction> UpdateItems(IEnumerable<IActivityTransaction> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (System.Tuple<IEnumerable<IActivityTransaction>, IEnumerable<IValidationResult>>)CreateService("ActivityTransactionService", "UpdateItems").Dispatch("IIntActivityTransactionService_UpdateItems_IEnumerableOfIActivityTransaction_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<IActivityTransaction> UpdateItems(IEnumerable<IActivityTransaction> items)
        {
            return (IEnumerable<IActivityTransaction>)CreateService("ActivityTransactionService", "UpdateItems").Dispatch("IIntActivityTransactionService_UpdateItems_IEnumerableOfIActivityTransaction", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // The value Dispatch returns is discarded, so this overload reports no outcome.
            // Callers that need the outcome use the overload with results.
            CreateService("ActivityTransactionService", "DeleteItem").Dispatch("IIntActivityTransactionService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Same tuple shape as DeleteItems: Item1 is the success flag and Item2 the validation
            // results.
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("ActivityTransactionService", "DeleteItem").Dispatch("IIntActivityTransactionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = tuple.Item2;
            return tuple.Item1;
        }

        public bool ItemExists(int id)
        {
            return (bool)CreateService("ActivityTransactionService", "ItemExists").Dispatch("IIntActivityTransactionService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // Dispatch must return a boxed int for this unbox to succeed.
            return (int)CreateService("ActivityTransactionService", "ItemCount").Dispatch("IIntActivityTransactionService_ItemCount", new object[0]);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("ActivityTransactionService", "Validate").Dispatch("IIntActivityTransactionService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // The three Validate overloads send the same method name and differ only by key
            // suffix: Object, Object_String and Object_IEnumerableOfString.
            return (IEnumerable<IValidationResult>)CreateService("ActivityTransactionService", "Validate").Dispatch("IIntActivityTransactionService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // This is the only call in the class that skips CreateService and uses
            // CreateLocalService, which takes no service or method name. The Type argument is
            // passed as a plain object.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntActivityTransactionService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("ActivityTransactionService", "Validate").Dispatch("IIntActivityTransactionService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session is sent as an ordinary argument ahead of the id, in the order the
            // key gives: IDataSession, then Int32.
            return (bool)CreateService("ActivityTransactionService", "ItemExists").Dispatch("IIntActivityTransactionService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public IActivityTransactionLine GetNewLine(int activityId, decimal units, decimal sales, decimal costOfSales)
        {
            // Four values are boxed in the order activityId, units, sales, costOfSales to match
            // Int32_Decimal_Decimal_Decimal. Swapping sales and costOfSales would still fit the
            // key's types, so this order has to be kept by hand.
            return (IActivityTransactionLine)CreateService("ActivityTransactionService", "GetNewLine").Dispatch("IIntActivityTransactionService_GetNewLine_Int32_Decimal_Decimal_Decimal", new object[] { activityId, units, sales, costOfSales });
        }

        public bool IsActivityReferenced(int activityId)
        {
            // The activity id is boxed and the reply unboxed to bool, as in ItemExists.
            return (bool)CreateService("ActivityTransactionService", "IsActivityReferenced").Dispatch("IIntActivityTransactionService_IsActivityReferenced_Int32", new object[] { activityId });
        }
    }
}
