/*
 * Acts as a proxy for custom-form operations. Every member forwards its arguments to a dispatcher
 * and casts the returned object to the declared type. Most methods call CreateService with the
 * name CustomFormService and their own method name, then Dispatch with a key starting
 * ICustomFormService_. GetValidationRules is the exception and uses CreateLocalService. Form type
 * and category arguments are nullable ints and appear in keys as NullableOfInt32. The
 * out-parameter overloads unpack a Tuple into the return value and the validation results. The
 * class holds no fields of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Utilities.Dispatch;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Implements the single interface ICustomFormService, and its keys use that interface name as
    /// their prefix.
    /// </summary>
    public sealed class ProxyCustomFormService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.Entities.ICustomFormService
    {
        /// <summary>
        /// Takes a company file, which is passed unchanged to the base constructor.
        /// </summary>
        public ProxyCustomFormService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Takes an application and a service context, both passed unchanged to the base
        /// constructor.
        /// </summary>
        public ProxyCustomFormService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICustomForm GetCustomFormByNameAndType(string formName, int? formType)
        {
            // formName and formType go to Dispatch in that order. A null formType is still passed
            // as a value, and the String_NullableOfInt32 suffix names this overload.
            return (ICustomForm) CreateService("CustomFormService", "GetCustomFormByNameAndType").Dispatch("ICustomFormService_GetCustomFormByNameAndType_String_NullableOfInt32", formName, formType);
        }

        public IEnumerable<ICustomForm> GetCustomFormsByNameAndCategory(string formName, int? formCategory)
        {
            // Unlike GetCustomFormByNameAndType, this returns a sequence cast to
            // IEnumerable<ICustomForm>. It filters by category, not type.
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "GetCustomFormsByNameAndCategory").Dispatch("ICustomFormService_GetCustomFormsByNameAndCategory_String_NullableOfInt32", formName, formCategory);
        }

        public IEnumerable<ICustomForm> GetCustomFormsByType(int? formType)
        {
            // A null formType is dispatched as null. This method does not replace it with a
            // default before the call.
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "GetCustomFormsByType").Dispatch("ICustomFormService_GetCustomFormsByType_NullableOfInt32", formType);
        }

        public IEnumerable<ICustomForm> GetCustomFormsByCategory(int? formCategory)
        {
            // This single-category overload shares its CreateService method name with the list
            // overload below. Only the dispatch key tells the two apart.
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "GetCustomFormsByCategory").Dispatch("ICustomFormService_GetCustomFormsByCategory_NullableOfInt32", formCategory);
        }

        public IEnumerable<ICustomForm> GetCustomFormsByCategory(IEnumerable<int?> formCategories)
        {
            // The whole list of nullable categories is passed as one argument. Its key suffix
            // IEnumerableOfNullableOfInt32 separates it from the single-value overload.
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "GetCustomFormsByCategory").Dispatch("ICustomFormService_GetCustomFormsByCategory_IEnumerableOfNullableOfInt32", formCategories);
        }

        public IEnumerable<ICustomForm> GetAllCustomForms()
        {
            // No arguments are passed, so the key ends at the method name.
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "GetAllCustomForms").Dispatch("ICustomFormService_GetAllCustomForms");
        }

        public ICustomForm GetNewItem()
        {
            // Any non-null result that is not an ICustomForm throws InvalidCastException at this
            // cast.
            return (ICustomForm) CreateService("CustomFormService", "GetNewItem").Dispatch("ICustomFormService_GetNewItem");
        }

        public IEnumerable<ICustomForm> GetAllItems()
        {
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "GetAllItems").Dispatch("ICustomFormService_GetAllItems");
        }

        public IEnumerable<ICustomForm> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "GetMultipleItemsById").Dispatch("ICustomFormService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public ICustomForm GetItemById(int id)
        {
            // For example, GetItemById(3) dispatches key ICustomFormService_GetItemById_Int32 with
            // the boxed value 3 and casts the result to ICustomForm.
            return (ICustomForm) CreateService("CustomFormService", "GetItemById").Dispatch("ICustomFormService_GetItemById_Int32", id);
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool) CreateService("CustomFormService", "DeleteItems").Dispatch("ICustomFormService_DeleteItems_IEnumerableOfInt32", items);
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("CustomFormService", "DeleteItems").Dispatch("ICustomFormService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            // items is the only argument sent. The out parameter's type appears only in the key,
            // and the tuple's second item becomes validationResults.
            validationResults = result.Item2;
            // The returned bool comes from Item1 after the out value has been set. A null tuple
            // would already have thrown on the line above.
            return result.Item1;
        }

        public ICustomForm InsertItem(ICustomForm item)
        {
            return (ICustomForm) CreateService("CustomFormService", "InsertItem").Dispatch("ICustomFormService_InsertItem_ICustomForm", item);
        }

        public ICustomForm InsertItem(ICustomForm item, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<ICustomForm, IEnumerable<IValidationResult>>) CreateService("CustomFormService", "InsertItem").Dispatch("ICustomFormService_InsertItem_ICustomForm_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICustomForm> InsertItems(IEnumerable<ICustomForm> items)
        {
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "InsertItems").Dispatch("ICustomFormService_InsertItems_IEnumerableOfICustomForm", items);
        }

        public IEnumerable<ICustomForm> InsertItems(IEnumerable<ICustomForm> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<IEnumerable<ICustomForm>, IEnumerable<IValidationResult>>) CreateService("CustomFormService", "InsertItems").Dispatch("ICustomFormService_InsertItems_IEnumerableOfICustomForm_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        public ICustomForm UpdateItem(ICustomForm item)
        {
            return (ICustomForm) CreateService("CustomFormService", "UpdateItem").Dispatch("ICustomFormService_UpdateItem_ICustomForm", item);
        }

        public ICustomForm UpdateItem(ICustomForm item, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<ICustomForm, IEnumerable<IValidationResult>>) CreateService("CustomFormService", "UpdateItem").Dispatch("ICustomFormService_UpdateItem_ICustomForm_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICustomForm> UpdateItems(IEnumerable<ICustomForm> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<IEnumerable<ICustomForm>, IEnumerable<IValidationResult>>) CreateService("CustomFormService", "UpdateItems").Dispatch("ICustomFormService_UpdateItems_IEnumerableOfICustomForm_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICustomForm> UpdateItems(IEnumerable<ICustomForm> items)
        {
            return (IEnumerable<ICustomForm>) CreateService("CustomFormService", "UpdateItems").Dispatch("ICustomFormService_UpdateItems_IEnumerableOfICustomForm", items);
        }

        public void DeleteItem(int itemToDelete)
        {
            // Whatever Dispatch returns is ignored. Success can be seen only as the absence of an
            // exception.
            CreateService("CustomFormService", "DeleteItem").Dispatch("ICustomFormService_DeleteItem_Int32", itemToDelete);
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("CustomFormService", "DeleteItem").Dispatch("ICustomFormService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            // Unboxing to bool throws on a null or non-bool result.
            return (bool) CreateService("CustomFormService", "ItemExists").Dispatch("ICustomFormService_ItemExists_Int32", id);
        }

        public int ItemCount()
        {
            // Unboxing to int throws on a null or non-int result, so no count of zero is made up.
            return (int) CreateService("CustomFormService", "ItemCount").Dispatch("ICustomFormService_ItemCount");
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>) CreateService("CustomFormService", "Validate").Dispatch("ICustomFormService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>) CreateService("CustomFormService", "Validate").Dispatch("ICustomFormService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // This is the only call in this class that goes through CreateLocalService, which
            // receives no service or method name. The Type argument t is still dispatched with the
            // ICustomFormService prefix.
            return (IEnumerable<IBusinessRuleDescriptor>) CreateLocalService().Dispatch("ICustomFormService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The property names go to Dispatch as one sequence after entity. The
            // IEnumerableOfString suffix keeps this overload apart from the single-name overload
            // above.
            return (IEnumerable<IValidationResult>) CreateService("CustomFormService", "Validate").Dispatch("ICustomFormService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
    }
}
