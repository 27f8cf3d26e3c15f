/*
 * Implements both IIntPayrollSettingsService and IPayrollSettingsService as a thin forwarding
 * layer over ProxyServiceBase, with no fields of its own. Nearly every method calls CreateService
 * with "PayrollSettingsService" and its own method name. It then calls Dispatch with a key
 * prefixed IIntPayrollSettingsService plus the parameter type names, sends the arguments boxed in
 * an object array and casts the object reply back. GetValidationRules alone uses
 * CreateLocalService, which takes no names. Overloads with an out parameter receive a Tuple from
 * Dispatch and split it into the return value (Item1) and the validation results (Item2), and the
 * out argument itself is never sent.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Members that appear in both interfaces are satisfied by the same method here. Every dispatch
    /// key uses the IIntPayrollSettingsService prefix, whichever interface the caller holds.
    /// </summary>
    public sealed class ProxyPayrollSettingsService : ProxyServiceBase, IIntPayrollSettingsService, IPayrollSettingsService
    {
        /// <summary>
        /// Each constructor only passes its arguments to ProxyServiceBase.
        /// </summary>
        public ProxyPayrollSettingsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPayrollSettingsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IPayrollSettings GetNewItem()
        {
            var service = CreateService("PayrollSettingsService", "GetNewItem");
            return (IPayrollSettings)service.Dispatch("IIntPayrollSettingsService_GetNewItem", new object[0]);
        }

        public IEnumerable<IPayrollSettings> GetAllItems()
        {
            var service = CreateService("PayrollSettingsService", "GetAllItems");
            return (IEnumerable<IPayrollSettings>)service.Dispatch("IIntPayrollSettingsService_GetAllItems", new object[0]);
        }

        /// <summary>
        /// The ids sequence goes across as one element of the object array, so an empty sequence is
        /// still a single argument, and how it is handled is left to the dispatched method.
        /// </summary>
        public IEnumerable<IPayrollSettings> GetMultipleItemsById(IEnumerable<int> ids)
        {
            var service = CreateService("PayrollSettingsService", "GetMultipleItemsById");
            return (IEnumerable<IPayrollSettings>)service.Dispatch("IIntPayrollSettingsService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }

        public IPayrollSettings GetItemById(int id)
        {
            var service = CreateService("PayrollSettingsService", "GetItemById");
            return (IPayrollSettings)service.Dispatch("IIntPayrollSettingsService_GetItemById_Int32", new object[] { id });
        }

        /// <summary>
        /// The (bool) cast unboxes the reply. Unlike the reference-type casts elsewhere, a null
        /// reply throws NullReferenceException here rather than returning null.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            var service = CreateService("PayrollSettingsService", "DeleteItems");
            return (bool)service.Dispatch("IIntPayrollSettingsService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        /// <summary>
        /// Shares the CreateService names with the overload above; the longer key ending in
        /// IEnumerableOfIValidationResult selects this variant, whose reply is a Tuple of the bool
        /// and the results.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PayrollSettingsService", "DeleteItems");
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IIntPayrollSettingsService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IPayrollSettings InsertItem(IPayrollSettings item)
        {
            var service = CreateService("PayrollSettingsService", "InsertItem");
            return (IPayrollSettings)service.Dispatch("IIntPayrollSettingsService_InsertItem_IPayrollSettings", new object[] { item });
        }

        public IPayrollSettings InsertItem(IPayrollSettings item, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PayrollSettingsService", "InsertItem");
            // Here Item1 is the inserted IPayrollSettings rather than a bool, so the Tuple's first
            // type argument must match the dispatched method's return type or this cast throws
            // InvalidCastException.
            var tuple = (System.Tuple<IPayrollSettings, IEnumerable<IValidationResult>>)service.Dispatch("IIntPayrollSettingsService_InsertItem_IPayrollSettings_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<IPayrollSettings> InsertItems(IEnumerable<IPayrollSettings> items)
        {
            var service = CreateService("PayrollSettingsService", "InsertItems");
            return (IEnumerable<IPayrollSettings>)service.Dispatch("IIntPayrollSettingsService_InsertItems_IEnumerableOfIPayrollSettings", new object[] { items });
        }

        public IEnumerable<IPayrollSettings> InsertItems(IEnumerable<IPayrollSettings> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PayrollSettingsService", "InsertItems");
            // For the batch form both Tuple items are sequences: Item1 holds the inserted settings
            // and Item2 the validation results, each assigned unchanged.
            var tuple = (System.Tuple<IEnumerable<IPayrollSettings>, IEnumerable<IValidationResult>>)service.Dispatch("IIntPayrollSettingsService_InsertItems_IEnumerableOfIPayrollSettings_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IPayrollSettings UpdateItem(IPayrollSettings item)
        {
            var service = CreateService("PayrollSettingsService", "UpdateItem");
            return (IPayrollSettings)service.Dispatch("IIntPayrollSettingsService_UpdateItem_IPayrollSettings", new object[] { item });
        }

        public IPayrollSettings UpdateItem(IPayrollSettings item, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PayrollSettingsService", "UpdateItem");
            var tuple = (System.Tuple<IPayrollSettings, IEnumerable<IValidationResult>>)service.Dispatch("IIntPayrollSettingsService_UpdateItem_IPayrollSettings_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<IPayrollSettings> UpdateItems(IEnumerable<IPayrollSettings> items, out IEnumerable<IValidationResult> validationResults)
        {
            var service = CreateService("PayrollSettingsService", "UpdateItems");
            var tuple = (System.Tuple<IEnumerable<IPayrollSettings>, IEnumerable<IValidationResult>>)service.Dispatch("IIntPayrollSettingsService_UpdateItems_IEnumerableOfIPayrollSettings_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<IPayrollSettings> UpdateItems(IEnumerable<IPayrollSettings> items)
        {
            var service = CreateService("PayrollSettingsService", "UpdateItems");
            return (IEnumerable<IPayrollSettings>)service.Dispatch("IIntPayrollSettingsService_UpdateItems_IEnumerableOfIPayrollSettings", new object[] { items });
        }

        /// <summary>
        /// This overload discards the reply, while the one below returns success and results by
        /// unpacking a Tuple.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            var service = CreateService("PayrollSettingsService", "DeleteItem");
            service.Dispatch("IIntPayrollSettingsService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var service = CreateService("PayrollSettingsService", "DeleteItem");
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)service.Dispatch("IIntPayrollSettingsService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = tuple.Item2;
            return tuple.Item1;
        }

        public bool ItemExists(int id)
        {
            var service = CreateService("PayrollSettingsService", "ItemExists");
            return (bool)service.Dispatch("IIntPayrollSettingsService_ItemExists_Int32", new object[] { id });
        }

        /// <summary>
        /// Unboxing with (int) needs a boxed Int32 exactly; a boxed long or other numeric type
        /// throws InvalidCastException instead of converting.
        /// </summary>
        public int ItemCount()
        {
            var service = CreateService("PayrollSettingsService", "ItemCount");
            return (int)service.Dispatch("IIntPayrollSettingsService_ItemCount", new object[0]);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            var service = CreateService("PayrollSettingsService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("IIntPayrollSettingsService_Validate_Object", new object[] { entity });
        }

        /// <summary>
        /// The three Validate overloads share the CreateService names and are told apart only by
        /// the key suffix: Object, Object_String or Object_IEnumerableOfString.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            var service = CreateService("PayrollSettingsService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("IIntPayrollSettingsService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // The only method that uses CreateLocalService, which takes no service or method name,
            // though its key still carries the usual prefix and the Type parameter.
            var service = CreateLocalService();
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)service.Dispatch("IIntPayrollSettingsService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            var service = CreateService("PayrollSettingsService", "Validate");
            return (IEnumerable<IValidationResult>)service.Dispatch("IIntPayrollSettingsService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }

        /// <summary>
        /// The data session travels as an ordinary argument placed before id, matching the
        /// IDataSession_Int32 order in the key.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            var service = CreateService("PayrollSettingsService", "ItemExists");
            return (bool)service.Dispatch("IIntPayrollSettingsService_ItemExists_IDataSession_Int32", new object[] { ds, id });
        }

        public IPayrollSettings GetPayrollSettings()
        {
            // The keys of parameterless methods end at the method name, as with GetNewItem,
            // GetAllItems, ItemCount, PayrollLinkedAccountsExist and InsertDefaultPayrollSettings.
            var service = CreateService("PayrollSettingsService", "GetPayrollSettings");
            return (IPayrollSettings)service.Dispatch("IIntPayrollSettingsService_GetPayrollSettings", new object[0]);
        }

        public bool PayrollLinkedAccountsExist()
        {
            var service = CreateService("PayrollSettingsService", "PayrollLinkedAccountsExist");
            // Another unboxing cast, so the reply must be a boxed bool; null or any other type
            // throws.
            return (bool)service.Dispatch("IIntPayrollSettingsService_PayrollLinkedAccountsExist", new object[0]);
        }

        public IPayrollSettings InsertPayrollSettingsAndSystemPayrollCategories(IPayrollSettings settings)
        {
            // The settings argument is sent as given, and the object the dispatched call returns
            // is what the caller gets, cast to IPayrollSettings.
            var service = CreateService("PayrollSettingsService", "InsertPayrollSettingsAndSystemPayrollCategories");
            return (IPayrollSettings)service.Dispatch("IIntPayrollSettingsService_InsertPayrollSettingsAndSystemPayrollCategories_IPayrollSettings", new object[] { settings });
        }

        public IPayrollSettings InsertDefaultPayrollSettings()
        {
            var service = CreateService("PayrollSettingsService", "InsertDefaultPayrollSettings");
            return (IPayrollSettings)service.Dispatch("IIntPayrollSettingsService_InsertDefaultPayrollSettings", new object[0]);
        }
    }
}
