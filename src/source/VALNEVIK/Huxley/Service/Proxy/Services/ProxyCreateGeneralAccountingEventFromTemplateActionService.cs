/*
 * Forwards the full item-service surface for general accounting event template actions to the
 * CreateGeneralAccountingEventFromTemplateActionService name of CreateService. That surface covers
 * new-item creation, lookup, insert, update, delete, existence, count and validation. Each call
 * builds a dispatch key from the interface, method and parameter types, dispatches an argument
 * array in key order, and casts the reply. Overloads with an out validation-results parameter
 * expect a Tuple back and split it. GetValidationRules alone takes the CreateLocalService path.
 * Both constructors only forward to ProxyServiceBase.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Objects;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Service.Proxy.Foundation;
using VALNEVIK.Huxley.ServiceModel.Application;
using VALNEVIK.Huxley.ServiceModel.RecurringTransaction;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Service.Factory.Foundation;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCreateGeneralAccountingEventFromTemplateActionService : ProxyServiceBase, ICreateGeneralAccountingEventFromTemplateActionService
    {
        public ProxyCreateGeneralAccountingEventFromTemplateActionService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCreateGeneralAccountingEventFromTemplateActionService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The two GetNewItem overloads share the same CreateService names. The key suffix
        /// _ICreateGeneralAccountingEventFromTemplateAction selects the overload that sends the
        /// passed action, while the bare key selects the parameterless one.
        /// </summary>
        public ICreateGeneralAccountingEventFromTemplateAction GetNewItem(ICreateGeneralAccountingEventFromTemplateAction action)
        {
            return (ICreateGeneralAccountingEventFromTemplateAction)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "GetNewItem").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_GetNewItem_ICreateGeneralAccountingEventFromTemplateAction", new object[]{action});
        }

        public ICreateGeneralAccountingEventFromTemplateAction GetNewItem()
        {
            return (ICreateGeneralAccountingEventFromTemplateAction)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "GetNewItem").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_GetNewItem", new object[]{});
        }

        /// <summary>
        /// GetAllItems sends an empty argument array, and the reply is cast to an enumerable of
        /// actions.
        /// </summary>
        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> GetAllItems()
        {
            return (IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "GetAllItems").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_GetAllItems", new object[]{});
        }

        /// <summary>
        /// ids is put in the array as one element, so Dispatch receives a single enumerable
        /// argument rather than each id spread out; the key's IEnumerableOfInt32 marks that.
        /// </summary>
        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "GetMultipleItemsById").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
        }

        public ICreateGeneralAccountingEventFromTemplateAction GetItemById(int id)
        {
            return (ICreateGeneralAccountingEventFromTemplateAction)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "GetItemById").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_GetItemById_Int32", new object[]{id});
        }

        /// <summary>
        /// The reply is unboxed with (bool). A null from Dispatch throws NullReferenceException,
        /// and a boxed value of any other type throws InvalidCastException.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "DeleteItems").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32", new object[]{items});
        }

        /// <summary>
        /// The key adds _IEnumerableOfIValidationResult for the out parameter, but the array still
        /// holds only items, and the outcome comes back packed in a Tuple.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "DeleteItems").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
            // Item2 feeds the out parameter and Item1 the return value, so the tuple's element
            // order matters. A null tuple throws NullReferenceException on this line.
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Without an out parameter, the reply is cast straight to the action type rather than
        /// unpacked from a Tuple.
        /// </summary>
        public ICreateGeneralAccountingEventFromTemplateAction InsertItem(ICreateGeneralAccountingEventFromTemplateAction item)
        {
            return (ICreateGeneralAccountingEventFromTemplateAction)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "InsertItem").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_InsertItem_ICreateGeneralAccountingEventFromTemplateAction", new object[]{item});
        }

        /// <summary>
        /// This uses the same split as the DeleteItems overload, with Item1 typed as the action
        /// rather than a bool. The cast needs exactly this Tuple type, because Tuple's type
        /// arguments do not convert by variance, so a Tuple holding a derived element type would
        /// throw InvalidCastException.
        /// </summary>
        public ICreateGeneralAccountingEventFromTemplateAction InsertItem(ICreateGeneralAccountingEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ICreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>> result = (Tuple<ICreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "InsertItem").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_InsertItem_ICreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> InsertItems(IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> items)
        {
            return (IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "InsertItems").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_InsertItems_IEnumerableOfICreateGeneralAccountingEventFromTemplateAction", new object[]{items});
        }

        /// <summary>
        /// The whole collection goes as one array element. The reply Tuple's Item1 must be typed
        /// exactly as an IEnumerable of the action interface for the cast to succeed.
        /// </summary>
        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> InsertItems(IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "InsertItems").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_InsertItems_IEnumerableOfICreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The single-argument UpdateItem returns the dispatched object directly, while its out
        /// overloads need the Tuple form.
        /// </summary>
        public ICreateGeneralAccountingEventFromTemplateAction UpdateItem(ICreateGeneralAccountingEventFromTemplateAction item)
        {
            return (ICreateGeneralAccountingEventFromTemplateAction)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "UpdateItem").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_UpdateItem_ICreateGeneralAccountingEventFromTemplateAction", new object[]{item});
        }

        public ICreateGeneralAccountingEventFromTemplateAction UpdateItem(ICreateGeneralAccountingEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ICreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>> result = (Tuple<ICreateGeneralAccountingEventFromTemplateAction, IEnumerable<IValidationResult>>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "UpdateItem").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_UpdateItem_ICreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult", new object[]{item});
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// This out overload of UpdateItems follows the same Tuple convention as InsertItems, with
        /// its own key carrying the _IEnumerableOfIValidationResult suffix.
        /// </summary>
        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> UpdateItems(IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>> result = (Tuple<IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>, IEnumerable<IValidationResult>>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "UpdateItems").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateGeneralAccountingEventFromTemplateAction_IEnumerableOfIValidationResult", new object[]{items});
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> UpdateItems(IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> items)
        {
            return (IEnumerable<ICreateGeneralAccountingEventFromTemplateAction>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "UpdateItems").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_UpdateItems_IEnumerableOfICreateGeneralAccountingEventFromTemplateAction", new object[]{items});
        }

        /// <summary>
        /// Dispatch's return value is dropped here; the bool overload below is the one that reports
        /// an outcome and validation results.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("CreateGeneralAccountingEventFromTemplateActionService", "DeleteItem").Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_DeleteItem_Int32", new object[]{itemToDelete});
        }

        /// <summary>
        /// Keyed _Int32_IEnumerableOfIValidationResult, this overload sends only itemToDelete. The
        /// Tuple's Item1 is the outcome and Item2 the results.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "DeleteItem").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The reply is unboxed to bool as in DeleteItems, so a null reply throws rather than
        /// reading as false.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "ItemExists").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_ItemExists_Int32", new object[]{id});
        }

        /// <summary>
        /// The (int) unbox needs a boxed Int32 exactly; a boxed long or any other numeric type
        /// throws InvalidCastException instead of converting.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "ItemCount").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_ItemCount", new object[]{});
        }

        /// <summary>
        /// The three Validate overloads share CreateService names and differ only in key and
        /// arguments. They are Object alone, Object_String with one property name, and
        /// Object_IEnumerableOfString with a list, and each array matches its key order.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "Validate").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_Validate_Object", new object[]{entity});
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "Validate").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_Validate_Object_String", new object[]{entity, propertyName});
        }

        /// <summary>
        /// Only this member goes through CreateLocalService, which takes no service or method
        /// names. It then dispatches the Type argument using the same key convention as the rest.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_GetValidationRules_Type", new object[]{t});
        }

        /// <summary>
        /// propertyNames is sent as one array element after entity, matching the
        /// Object_IEnumerableOfString suffix.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CreateGeneralAccountingEventFromTemplateActionService", "Validate").
				Dispatch("ICreateGeneralAccountingEventFromTemplateActionService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
        }

    }
}
