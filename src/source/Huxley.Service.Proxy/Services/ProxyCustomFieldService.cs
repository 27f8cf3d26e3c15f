/*
 * Acts as a client-side proxy for custom-field operations. Each public method forwards its
 * arguments to a dispatcher and casts the returned object to the declared return type. Every
 * method except GetValidationRules first calls CreateService with the name CustomFieldService and
 * its own method name. It then calls Dispatch with a key made of the interface prefix, the method
 * name and the parameter type names, which gives each overload its own key. Overloads with an out
 * parameter get back a Tuple: the first item is the return value and the second is the validation
 * results. The class declares no fields, and every call goes through CreateService or
 * CreateLocalService again.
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
    /// One set of methods serves both IIntCustomFieldService and ICustomFieldService. Whichever
    /// interface the caller holds, every dispatch key starts with IIntCustomFieldService.
    /// </summary>
    public sealed class ProxyCustomFieldService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService, VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService
    {
        /// <summary>
        /// Builds the proxy from a company file. The argument goes straight to the base
        /// constructor, and this class sets nothing more.
        /// </summary>
        public ProxyCustomFieldService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the proxy from an application and a service context instead of a company file.
        /// Both are passed unchanged to the base constructor.
        /// </summary>
        public ProxyCustomFieldService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public ICustomField GetNewItem()
        {
            // With no arguments the key has no parameter suffix. A result of another type fails at
            // this cast with InvalidCastException, while a null result passes through as null.
            return (ICustomField) CreateService("CustomFieldService", "GetNewItem").Dispatch("IIntCustomFieldService_GetNewItem");
        }

        public IEnumerable<ICustomField> GetAllItems()
        {
            return (IEnumerable<ICustomField>) CreateService("CustomFieldService", "GetAllItems").Dispatch("IIntCustomFieldService_GetAllItems");
        }

        public IEnumerable<ICustomField> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The ids sequence goes to Dispatch as one argument and is not expanded. Its generic
            // type is spelled IEnumerableOfInt32 in the key.
            return (IEnumerable<ICustomField>) CreateService("CustomFieldService", "GetMultipleItemsById").Dispatch("IIntCustomFieldService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public ICustomField GetItemById(int id)
        {
            // For example, GetItemById(7) calls CreateService with CustomFieldService and
            // GetItemById. It then dispatches key IIntCustomFieldService_GetItemById_Int32 with
            // the boxed value 7.
            return (ICustomField) CreateService("CustomFieldService", "GetItemById").Dispatch("IIntCustomFieldService_GetItemById_Int32", id);
        }

        public bool DeleteItems(IEnumerable<int> items)
        {
            // The result is unboxed to bool. A null result throws NullReferenceException here, and
            // any non-bool value throws InvalidCastException.
            return (bool) CreateService("CustomFieldService", "DeleteItems").Dispatch("IIntCustomFieldService_DeleteItems_IEnumerableOfInt32", items);
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("CustomFieldService", "DeleteItems").Dispatch("IIntCustomFieldService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            // Only items is sent to Dispatch; the out parameter is not passed. Its type still
            // appears in the key, which keeps this overload apart from the plain one. If the tuple
            // came back null, this line throws before validationResults is assigned.
            validationResults = result.Item2;
            // Item1 is the success flag. It is returned only after the out parameter has been
            // assigned, because C# requires that on every normal return path.
            return result.Item1;
        }

        public ICustomField InsertItem(ICustomField item)
        {
            return (ICustomField) CreateService("CustomFieldService", "InsertItem").Dispatch("IIntCustomFieldService_InsertItem_ICustomField", item);
        }

        public ICustomField InsertItem(ICustomField item, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<ICustomField, IEnumerable<IValidationResult>>) CreateService("CustomFieldService", "InsertItem").Dispatch("IIntCustomFieldService_InsertItem_ICustomField_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICustomField> InsertItems(IEnumerable<ICustomField> items)
        {
            return (IEnumerable<ICustomField>) CreateService("CustomFieldService", "InsertItems").Dispatch("IIntCustomFieldService_InsertItems_IEnumerableOfICustomField", items);
        }

        public IEnumerable<ICustomField> InsertItems(IEnumerable<ICustomField> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<IEnumerable<ICustomField>, IEnumerable<IValidationResult>>) CreateService("CustomFieldService", "InsertItems").Dispatch("IIntCustomFieldService_InsertItems_IEnumerableOfICustomField_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        public ICustomField UpdateItem(ICustomField item)
        {
            return (ICustomField) CreateService("CustomFieldService", "UpdateItem").Dispatch("IIntCustomFieldService_UpdateItem_ICustomField", item);
        }

        public ICustomField UpdateItem(ICustomField item, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<ICustomField, IEnumerable<IValidationResult>>) CreateService("CustomFieldService", "UpdateItem").Dispatch("IIntCustomFieldService_UpdateItem_ICustomField_IEnumerableOfIValidationResult", item);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICustomField> UpdateItems(IEnumerable<ICustomField> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<IEnumerable<ICustomField>, IEnumerable<IValidationResult>>) CreateService("CustomFieldService", "UpdateItems").Dispatch("IIntCustomFieldService_UpdateItems_IEnumerableOfICustomField_IEnumerableOfIValidationResult", items);
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<ICustomField> UpdateItems(IEnumerable<ICustomField> items)
        {
            return (IEnumerable<ICustomField>) CreateService("CustomFieldService", "UpdateItems").Dispatch("IIntCustomFieldService_UpdateItems_IEnumerableOfICustomField", items);
        }

        public void DeleteItem(int itemToDelete)
        {
            // Any dispatched result is thrown away. The caller sees only the side effects of the
            // call and any exception it raises.
            CreateService("CustomFieldService", "DeleteItem").Dispatch("IIntCustomFieldService_DeleteItem_Int32", itemToDelete);
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Dispatches and then sets output variables.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>) CreateService("CustomFieldService", "DeleteItem").Dispatch("IIntCustomFieldService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            // As with DeleteItems, the cast unboxes. A null or non-bool result throws instead of
            // reading as false.
            return (bool) CreateService("CustomFieldService", "ItemExists").Dispatch("IIntCustomFieldService_ItemExists_Int32", id);
        }

        public int ItemCount()
        {
            // Unboxing to int means a null or non-int result throws here rather than giving zero.
            return (int) CreateService("CustomFieldService", "ItemCount").Dispatch("IIntCustomFieldService_ItemCount");
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>) CreateService("CustomFieldService", "Validate").Dispatch("IIntCustomFieldService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>) CreateService("CustomFieldService", "Validate").Dispatch("IIntCustomFieldService_Validate_Object_String", entity, propertyName);
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            // This is the only method in this class that gets its dispatcher from
            // CreateLocalService, which takes no service or method name. The key still starts with
            // IIntCustomFieldService and carries the Type argument t.
            return (IEnumerable<IBusinessRuleDescriptor>) CreateLocalService().Dispatch("IIntCustomFieldService_GetValidationRules_Type", t);
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>) CreateService("CustomFieldService", "Validate").Dispatch("IIntCustomFieldService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session ds is passed to Dispatch first, then id. The key suffix
            // IDataSession_Int32 keeps this overload apart from ItemExists(int).
            return (bool) CreateService("CustomFieldService", "ItemExists").Dispatch("IIntCustomFieldService_ItemExists_IDataSession_Int32", ds, id);
        }

        public ICustomField GetCustomFieldByTypeIndex(CustomFieldType type, int index)
        {
            // type and index are passed in that order, which matches the CustomFieldType_Int32
            // suffix of the key.
            return (ICustomField) CreateService("CustomFieldService", "GetCustomFieldByTypeIndex").Dispatch("IIntCustomFieldService_GetCustomFieldByTypeIndex_CustomFieldType_Int32", type, index);
        }

        public IEnumerable<ICustomField> GetAllCustomFields()
        {
            return (IEnumerable<ICustomField>) CreateService("CustomFieldService", "GetAllCustomFields").Dispatch("IIntCustomFieldService_GetAllCustomFields");
        }

        public IEnumerable<ICustomField> GetCustomFieldByType(CustomFieldType type)
        {
            return (IEnumerable<ICustomField>) CreateService("CustomFieldService", "GetCustomFieldByType").Dispatch("IIntCustomFieldService_GetCustomFieldByType_CustomFieldType", type);
        }

        public ICustomField GetNewCustomField(CustomFieldType type, int index)
        {
            // Its arguments and key suffix match GetCustomFieldByTypeIndex, but both CreateService
            // and the key name GetNewCustomField, so it reaches a different operation.
            return (ICustomField) CreateService("CustomFieldService", "GetNewCustomField").Dispatch("IIntCustomFieldService_GetNewCustomField_CustomFieldType_Int32", type, index);
        }
    }
}
