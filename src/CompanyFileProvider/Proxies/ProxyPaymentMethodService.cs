/*
 * Forwards every payment-method operation through a dispatcher taken from ProxyServiceBase instead
 * of doing the work locally. Each method asks CreateService for a dispatcher by service name and
 * method name, then calls Dispatch with a key string and an object array holding the arguments in
 * declaration order, and casts the returned object to the declared type. Overloads with an out
 * parameter expect a System.Tuple back and unpack its items into the return value and the out
 * value. GetValidationRules alone goes through CreateLocalService. The class declares no fields,
 * so any state lives in the base class set up by the constructors.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using System.Collections.Generic;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPaymentMethodService : ProxyServiceBase, IIntPaymentMethodService
    {
        /// <summary>
        /// Both constructors only forward to the base class, which supplies the CreateService and
        /// CreateLocalService calls used below.
        /// </summary>
        public ProxyPaymentMethodService(ICompanyFile companyFile)
            : base(companyFile) { }

        public ProxyPaymentMethodService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext) { }

        public IPaymentMethod GetNewItem()
        {
            // Methods without parameters send an empty object array. The key is the interface
            // name, the method name and then the parameter type names, joined by underscores.
            return (IPaymentMethod)CreateService("PaymentMethodService", "GetNewItem").Dispatch("IIntPaymentMethodService_GetNewItem", new object[0]);
        }

        public IEnumerable<IPaymentMethod> GetAllItems()
        {
            return (IEnumerable<IPaymentMethod>)CreateService("PaymentMethodService", "GetAllItems").Dispatch("IIntPaymentMethodService_GetAllItems", new object[0]);
        }

        public IEnumerable<IPaymentMethod> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The whole ids sequence goes as one array element rather than being spread out, and
            // the key spells IEnumerable<int> as IEnumerableOfInt32.
            return (IEnumerable<IPaymentMethod>)CreateService("PaymentMethodService", "GetMultipleItemsById").Dispatch("IIntPaymentMethodService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IPaymentMethod GetItemById(int id)
        {
            return (IPaymentMethod)CreateService("PaymentMethodService", "GetItemById").Dispatch("IIntPaymentMethodService_GetItemById_Int32", new object[] { id });
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The result is unboxed to bool, so a null or non-bool result throws here instead of
            // being returned.
            return (bool)CreateService("PaymentMethodService", "DeleteItems").Dispatch("IIntPaymentMethodService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The key names the out parameter's type as a final segment, but only items is sent.
            // The reply must be a Tuple<bool, IEnumerable<IValidationResult>>: Item1 becomes the
            // return value and Item2 the validation results. A null reply throws at the Item2
            // read.
            System.Tuple<bool, IEnumerable<IValidationResult>> result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PaymentMethodService", "DeleteItems").Dispatch("IIntPaymentMethodService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IPaymentMethod InsertItem(IPaymentMethod item)
        {
            // The item object is passed as is, and whatever object the dispatcher hands back is
            // returned as the inserted payment method.
            return (IPaymentMethod)CreateService("PaymentMethodService", "InsertItem").Dispatch("IIntPaymentMethodService_InsertItem_IPaymentMethod", new object[] { item });
        }

        public IPaymentMethod InsertItem(IPaymentMethod item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same tuple unpacking as the DeleteItems overload, with an IPaymentMethod in Item1.
            System.Tuple<IPaymentMethod, IEnumerable<IValidationResult>> result = (System.Tuple<IPaymentMethod, IEnumerable<IValidationResult>>)CreateService("PaymentMethodService", "InsertItem").Dispatch("IIntPaymentMethodService_InsertItem_IPaymentMethod_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPaymentMethod> InsertItems(IEnumerable<IPaymentMethod> items)
        {
            return (IEnumerable<IPaymentMethod>)CreateService("PaymentMethodService", "InsertItems").Dispatch("IIntPaymentMethodService_InsertItems_IEnumerableOfIPaymentMethod", new object[] { items });
        }

        public IEnumerable<IPaymentMethod> InsertItems(IEnumerable<IPaymentMethod> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Item1 carries the inserted sequence and Item2 the validation results. Both plain and
            // out overloads use the same CreateService pair and differ only in the key.
            System.Tuple<IEnumerable<IPaymentMethod>, IEnumerable<IValidationResult>> result = (System.Tuple<IEnumerable<IPaymentMethod>, IEnumerable<IValidationResult>>)CreateService("PaymentMethodService", "InsertItems").Dispatch("IIntPaymentMethodService_InsertItems_IEnumerableOfIPaymentMethod_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IPaymentMethod UpdateItem(IPaymentMethod item)
        {
            return (IPaymentMethod)CreateService("PaymentMethodService", "UpdateItem").Dispatch("IIntPaymentMethodService_UpdateItem_IPaymentMethod", new object[] { item });
        }

        public IPaymentMethod UpdateItem(IPaymentMethod item, out IEnumerable<IValidationResult> validationResults)
        {
            // The only difference from the plain UpdateItem is the key's extra validation segment
            // and the tuple reply.
            System.Tuple<IPaymentMethod, IEnumerable<IValidationResult>> result = (System.Tuple<IPaymentMethod, IEnumerable<IValidationResult>>)CreateService("PaymentMethodService", "UpdateItem").Dispatch("IIntPaymentMethodService_UpdateItem_IPaymentMethod_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPaymentMethod> UpdateItems(IEnumerable<IPaymentMethod> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Declared ahead of its plain overload, which has no effect, since each overload picks
            // its own key.
            System.Tuple<IEnumerable<IPaymentMethod>, IEnumerable<IValidationResult>> result = (System.Tuple<IEnumerable<IPaymentMethod>, IEnumerable<IValidationResult>>)CreateService("PaymentMethodService", "UpdateItems").Dispatch("IIntPaymentMethodService_UpdateItems_IEnumerableOfIPaymentMethod_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IPaymentMethod> UpdateItems(IEnumerable<IPaymentMethod> items)
        {
            return (IEnumerable<IPaymentMethod>)CreateService("PaymentMethodService", "UpdateItems").Dispatch("IIntPaymentMethodService_UpdateItems_IEnumerableOfIPaymentMethod", new object[] { items });
        }

        public void DeleteItem(int itemToDelete)
        {
            // The dispatched result, if any, is discarded. This overload returns nothing, and
            // failures reach the caller only as exceptions.
            CreateService("PaymentMethodService", "DeleteItem").Dispatch("IIntPaymentMethodService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // The out parameter is named results here, but the unpacking matches the other
            // overloads: Item1 as the bool, Item2 as the list.
            System.Tuple<bool, IEnumerable<IValidationResult>> result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PaymentMethodService", "DeleteItem").Dispatch("IIntPaymentMethodService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            // Unboxed to bool like DeleteItems, so a null reply throws.
            return (bool)CreateService("PaymentMethodService", "ItemExists").Dispatch("IIntPaymentMethodService_ItemExists_Int32", new object[] { id });
        }

        public int ItemCount()
        {
            // Unboxed to int, so the dispatcher must return a boxed int, not another numeric type.
            return (int)CreateService("PaymentMethodService", "ItemCount").Dispatch("IIntPaymentMethodService_ItemCount", new object[0]);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("PaymentMethodService", "Validate").Dispatch("IIntPaymentMethodService_Validate_Object", new object[] { entity });
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // All three Validate overloads pass the same "Validate" pair to CreateService. Only
            // the key's trailing segments (Object, Object_String, Object_IEnumerableOfString) tell
            // them apart.
            return (IEnumerable<IValidationResult>)CreateService("PaymentMethodService", "Validate").Dispatch("IIntPaymentMethodService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // This is the only method here that uses CreateLocalService, and it passes no service
            // or method name. The Type argument goes as a single array element.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPaymentMethodService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The entity and the property-name sequence go in that order, matching the key's
            // segment order.
            return (IEnumerable<IValidationResult>)CreateService("PaymentMethodService", "Validate").Dispatch("IIntPaymentMethodService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session is sent as the first array element, ahead of the id, matching the
            // IDataSession_Int32 key.
            return (bool)CreateService("PaymentMethodService", "ItemExists").Dispatch("IIntPaymentMethodService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public IPaymentMethod GetPaymentMethodByDescription(string description)
        {
            // The description string is passed unchanged, and the dispatcher's reply, including
            // null, is returned after the cast.
            return (IPaymentMethod)CreateService("PaymentMethodService", "GetPaymentMethodByDescription").Dispatch("IIntPaymentMethodService_GetPaymentMethodByDescription_String", new object[] { description });
        }

        public IEnumerable<IPaymentMethod> GetAllPaymentMethods()
        {
            // This has its own CreateService pair and key, separate from GetAllItems, so the two
            // can be handled differently by the dispatcher.
            return (IEnumerable<IPaymentMethod>)CreateService("PaymentMethodService", "GetAllPaymentMethods").Dispatch("IIntPaymentMethodService_GetAllPaymentMethods", new object[0]);
        }
    }
}
