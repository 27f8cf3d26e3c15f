/*
 * Forwards each payroll category registers service call to a dispatcher object and returns what
 * that dispatcher produces. Every method gets the dispatcher from CreateService, passing a service
 * name and a method name, or from CreateLocalService in the one case of GetValidationRules. It
 * then calls Dispatch with a signature key string and the call's arguments packed into an object
 * array, and casts the untyped result to the declared return type. Overloads that expose
 * validation results through an out parameter expect a Tuple back: Item1 is the return value and
 * Item2 holds the validation results. The class declares no fields of its own, so each call builds
 * a fresh dispatcher and shares nothing with other calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// One set of public methods satisfies both implemented interfaces, because the names and
    /// signatures of their members coincide. The dispatch keys all begin with the
    /// IIntEmployeePayrollCategoryRegistersService prefix, so both interfaces reach the same
    /// handlers.
    /// </summary>
    public sealed class ProxyEmployeePayrollCategoryRegistersService : ProxyServiceBase, IIntEmployeePayrollCategoryRegistersService, IEmployeePayrollCategoryRegistersService
    {
        /// <summary>
        /// Hands the company file straight to the base class, which supplies CreateService and
        /// CreateLocalService to every method below.
        /// </summary>
        public ProxyEmployeePayrollCategoryRegistersService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// The alternative construction path passes the application and service context to the base
        /// class unchanged.
        /// </summary>
        public ProxyEmployeePayrollCategoryRegistersService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// The registers object and the employee payroll details id travel together as the two
        /// arguments, in that order.
        /// </summary>
        public IEmployeePayrollCategoryRegisters GetNewItem(IEmployeePayrollCategoryRegisters registers, int employeePayrollDetailsId)
        {
            // This call uses the same service and method names as the parameterless GetNewItem
            // below, so only the dispatch key tells the two overloads apart.
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetNewItem");
            // The key is built from the interface name, the method name and each parameter's type
            // name, joined by underscores. For example, (IEmployeePayrollCategoryRegisters, int)
            // becomes the suffix _IEmployeePayrollCategoryRegisters_Int32, and a sequence of int
            // becomes IEnumerableOfInt32.
            return (IEmployeePayrollCategoryRegisters)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetNewItem_IEmployeePayrollCategoryRegisters_Int32", new object[] { registers, employeePayrollDetailsId }));
        }

        public bool HasRegisters()
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "HasRegisters");
            // A parameterless call sends an empty array rather than null. The (bool) cast unboxes
            // the result, so a null result throws NullReferenceException and a result of any other
            // type throws InvalidCastException.
            return (bool)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_HasRegisters", new object[0]));
        }

        public IEmployeePayrollCategoryRegisters GetNewItem()
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetNewItem");
            // With no parameters the key carries no type suffix.
            return (IEmployeePayrollCategoryRegisters)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetNewItem", new object[0]));
        }

        public IEnumerable<IEmployeePayrollCategoryRegisters> GetAllItems()
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetAllItems");
            // This is a direct cast, not an "as" conversion, so the call throws if the dispatched
            // result does not implement the sequence type, and passes a null result through as
            // null.
            return (IEnumerable<IEmployeePayrollCategoryRegisters>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetAllItems", new object[0]));
        }

        public IEnumerable<IEmployeePayrollCategoryRegisters> GetMultipleItemsById(IEnumerable<int> ids)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetMultipleItemsById");
            // The id sequence is passed as a single array element, not spread out, so the
            // dispatcher receives one argument.
            return (IEnumerable<IEmployeePayrollCategoryRegisters>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids }));
        }

        public IEmployeePayrollCategoryRegisters GetItemById(int id)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetItemById");
            return (IEmployeePayrollCategoryRegisters)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetItemById_Int32", new object[] { id }));
        }

        /// <summary>
        /// This overload returns only the success flag, and its key has no validation suffix, which
        /// separates it from the overload below.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "DeleteItems");
            return (bool)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_DeleteItems_IEnumerableOfInt32", new object[] { items }));
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "DeleteItems");
            // The key adds _IEnumerableOfIValidationResult for the out parameter, yet only the
            // items are placed in the argument array. Validation results come back inside the
            // Tuple rather than being sent.
            var result = (Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items }));
            // The out value is taken from Item2 before Item1 is returned. If the dispatcher
            // returns null, dereferencing result throws before the out parameter is assigned.
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEmployeePayrollCategoryRegisters InsertItem(IEmployeePayrollCategoryRegisters item)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "InsertItem");
            return (IEmployeePayrollCategoryRegisters)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_InsertItem_IEmployeePayrollCategoryRegisters", new object[] { item }));
        }

        public IEmployeePayrollCategoryRegisters InsertItem(IEmployeePayrollCategoryRegisters item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "InsertItem");
            // The same Tuple pattern applies, with the inserted entity as Item1 in place of a
            // flag.
            var result = (Tuple<IEmployeePayrollCategoryRegisters, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_InsertItem_IEmployeePayrollCategoryRegisters_IEnumerableOfIValidationResult", new object[] { item }));
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IEmployeePayrollCategoryRegisters> InsertItems(IEnumerable<IEmployeePayrollCategoryRegisters> items)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "InsertItems");
            // The whole collection is dispatched as one argument. Any per-item handling is left to
            // the dispatcher.
            return (IEnumerable<IEmployeePayrollCategoryRegisters>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_InsertItems_IEnumerableOfIEmployeePayrollCategoryRegisters", new object[] { items }));
        }

        public IEnumerable<IEmployeePayrollCategoryRegisters> InsertItems(IEnumerable<IEmployeePayrollCategoryRegisters> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "InsertItems");
            // Item1 here is the sequence the dispatcher returns, not the sequence the caller
            // passed in.
            var result = (Tuple<IEnumerable<IEmployeePayrollCategoryRegisters>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_InsertItems_IEnumerableOfIEmployeePayrollCategoryRegisters_IEnumerableOfIValidationResult", new object[] { items }));
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEmployeePayrollCategoryRegisters UpdateItem(IEmployeePayrollCategoryRegisters item)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "UpdateItem");
            return (IEmployeePayrollCategoryRegisters)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_UpdateItem_IEmployeePayrollCategoryRegisters", new object[] { item }));
        }

        public IEmployeePayrollCategoryRegisters UpdateItem(IEmployeePayrollCategoryRegisters item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "UpdateItem");
            var result = (Tuple<IEmployeePayrollCategoryRegisters, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_UpdateItem_IEmployeePayrollCategoryRegisters_IEnumerableOfIValidationResult", new object[] { item }));
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// This overload is declared ahead of its plain sibling, but declaration order has no
        /// effect. Selection comes from the dispatch key, which differs only by the validation
        /// suffix.
        /// </summary>
        public IEnumerable<IEmployeePayrollCategoryRegisters> UpdateItems(IEnumerable<IEmployeePayrollCategoryRegisters> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "UpdateItems");
            var result = (Tuple<IEnumerable<IEmployeePayrollCategoryRegisters>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_UpdateItems_IEnumerableOfIEmployeePayrollCategoryRegisters_IEnumerableOfIValidationResult", new object[] { items }));
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IEmployeePayrollCategoryRegisters> UpdateItems(IEnumerable<IEmployeePayrollCategoryRegisters> items)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "UpdateItems");
            // The plain UpdateItems overload returns only the sequence, with no validation output.
            return (IEnumerable<IEmployeePayrollCategoryRegisters>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_UpdateItems_IEnumerableOfIEmployeePayrollCategoryRegisters", new object[] { items }));
        }

        /// <summary>
        /// The void overload discards whatever Dispatch returns, so the caller gets no success
        /// flag.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "DeleteItem");
            method.Dispatch("IIntEmployeePayrollCategoryRegistersService_DeleteItem_Int32", new object[] { itemToDelete });
        }

        public bool DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "DeleteItem");
            // Like DeleteItems, this returns Item1 as the flag and exposes Item2 through the out
            // parameter, which here is named results.
            var result = (Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete }));
            results = result.Item2;
            return result.Item1;
        }

        public bool ItemExists(int id)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "ItemExists");
            return (bool)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_ItemExists_Int32", new object[] { id }));
        }

        public int ItemCount()
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "ItemCount");
            // Unboxing to int requires the dispatcher to return a boxed int exactly. A boxed long
            // or a null would throw on this cast.
            return (int)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_ItemCount", new object[0]));
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "Validate");
            // The single-entity Validate sends the entity typed as object, so the key uses the
            // suffix _Object whatever the entity's runtime type is.
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_Validate_Object", new object[] { entity }));
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, string propertyName)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "Validate");
            // The property name is the second array element. The key ends _Object_String to
            // separate this overload from the sequence-of-names overload.
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_Validate_Object_String", new object[] { entity, propertyName }));
        }

        /// <summary>
        /// Only this method uses CreateLocalService, with no service or method name, so the
        /// dispatch key alone identifies the target.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            var method = CreateLocalService();
            // The Type argument is passed as-is inside the array, and the result is cast to a
            // sequence of rule descriptors.
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetValidationRules_Type", new object[] { t }));
        }

        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "Validate");
            // Several property names go as one sequence argument, keyed
            // _Object_IEnumerableOfString.
            return (IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames }));
        }

        /// <summary>
        /// Unlike the other ItemExists overload, this one passes the caller's data session along
        /// with the id, as the first array element.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "ItemExists");
            return (bool)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_ItemExists_IDataSession_Int32", new object[] { ds, id }));
        }

        public IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(int employeePayrollDetailsId, int year)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetRegistersByEmployeePayrollDetailsAndYear");
            // Both ids are sent in order: payroll details id first, year second.
            return (IEnumerable<IEmployeePayrollCategoryRegisters>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetRegistersByEmployeePayrollDetailsAndYear_Int32_Int32", new object[] { employeePayrollDetailsId, year }));
        }

        /// <summary>
        /// This overload shares the method name with the one above. The suffix
        /// _IEnumerableOfInt32_Int32 routes the collection of details ids to a separate handler.
        /// </summary>
        public IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(IEnumerable<int> employeePayrollDetailsId, int year)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetRegistersByEmployeePayrollDetailsAndYear");
            return (IEnumerable<IEmployeePayrollCategoryRegisters>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetRegistersByEmployeePayrollDetailsAndYear_IEnumerableOfInt32_Int32", new object[] { employeePayrollDetailsId, year }));
        }

        /// <summary>
        /// Update uses its own service method name and keys, distinct from UpdateItem, so the two
        /// are never routed to the same handler.
        /// </summary>
        public IEmployeePayrollCategoryRegisters Update(IEmployeePayrollCategoryRegisters item)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "Update");
            return (IEmployeePayrollCategoryRegisters)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_Update_IEmployeePayrollCategoryRegisters", new object[] { item }));
        }

        /// <summary>
        /// The collection overload is void and discards the dispatch result. It is keyed
        /// _IEnumerableOfIEmployeePayrollCategoryRegisters.
        /// </summary>
        public void Update(IEnumerable<IEmployeePayrollCategoryRegisters> item)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "Update");
            method.Dispatch("IIntEmployeePayrollCategoryRegistersService_Update_IEnumerableOfIEmployeePayrollCategoryRegisters", new object[] { item });
        }

        public IEmployeePayrollCategoryRegisters GetItemByKey(EmployeePayrollCategoryRegistersKey key)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetItemByKey");
            // The key object is placed in the array unchanged, and its type name forms the key
            // suffix.
            return (IEmployeePayrollCategoryRegisters)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetItemByKey_EmployeePayrollCategoryRegistersKey", new object[] { key }));
        }

        public IEnumerable<IEmployeePayrollCategoryRegisters> GetItems(IEnumerable<EmployeePayrollCategoryRegistersKey> keys)
        {
            var method = CreateService("EmployeePayrollCategoryRegistersService", "GetItems");
            // Each key sequence is dispatched as one argument, and the result is cast to a
            // sequence of registers, as in GetMultipleItemsById.
            return (IEnumerable<IEmployeePayrollCategoryRegisters>)(method.Dispatch("IIntEmployeePayrollCategoryRegistersService_GetItems_IEnumerableOfEmployeePayrollCategoryRegistersKey", new object[] { keys }));
        }
    }
}
