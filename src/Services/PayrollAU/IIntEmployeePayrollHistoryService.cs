/*
 * Exposes the employee payroll history operations, each a thin wrapper that passes its arguments
 * to CreateService("EmployeePayrollHistoryService", methodName).Dispatch(key, ...) and casts the
 * returned object. Keys follow the pattern "IIntEmployeePayrollHistoryService_" plus the method
 * name plus the parameter type names. For example, GetItemById(int) uses "..._GetItemById_Int32",
 * and a parameterless call such as ItemCount uses no suffix. Overloads that report validation
 * results expect Dispatch to return a Tuple. They copy Item2 into the out parameter and return
 * Item1. GetValidationRules alone goes through CreateLocalService, and no fields are kept, so
 * calls are independent.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Service.Factory.Server.Contract;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed and stateless; every member delegates through the ProxyServiceBase helpers.
    /// </summary>
    public sealed class ProxyEmployeePayrollHistoryService : ProxyServiceBase, IIntEmployeePayrollHistoryService
    {
        /// <summary>
        /// Passes the company file straight to the base constructor.
        /// </summary>
        public ProxyEmployeePayrollHistoryService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        /// <summary>
        /// Alternative construction from an application and service context, passed to the base
        /// unchanged.
        /// </summary>
        public ProxyEmployeePayrollHistoryService(IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        { }



        /// <summary>
        /// Parameterless overload; its key has no type suffix. The three-int overload below uses
        /// "GetNewItem" as the method name too, and its key differs only by the suffix.
        /// </summary>
        public IEmployeePayrollHistory GetNewItem()
        {
            return (IEmployeePayrollHistory)CreateService("EmployeePayrollHistoryService", "GetNewItem")
                .Dispatch("IIntEmployeePayrollHistoryService_GetNewItem");
        }

        public IEnumerable<IEmployeePayrollHistory> GetAllItems()
        {
            return (IEnumerable<IEmployeePayrollHistory>)CreateService("EmployeePayrollHistoryService", "GetAllItems")
                .Dispatch("IIntEmployeePayrollHistoryService_GetAllItems");
        }

        /// <summary>
        /// The id sequence is handed to Dispatch as given, so any empty or duplicate ids are
        /// handled by the dispatched service, not here.
        /// </summary>
        public IEnumerable<IEmployeePayrollHistory> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IEmployeePayrollHistory>)CreateService("EmployeePayrollHistoryService", "GetMultipleItemsById")
                .Dispatch("IIntEmployeePayrollHistoryService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        public IEmployeePayrollHistory GetItemById(int id)
        {
            return (IEmployeePayrollHistory)CreateService("EmployeePayrollHistoryService", "GetItemById")
                .Dispatch("IIntEmployeePayrollHistoryService_GetItemById_Int32", id);
        }

        /// <summary>
        /// The cast to Boolean unboxes. A null result throws NullReferenceException, and a boxed
        /// value of another type throws InvalidCastException.
        /// </summary>
        public Boolean DeleteItems(IEnumerable<int> items)
        {
            return (Boolean)CreateService("EmployeePayrollHistoryService", "DeleteItems")
                .Dispatch("IIntEmployeePayrollHistoryService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// The key carries an extra IEnumerableOfIValidationResult suffix even though only items is
        /// sent. The validation results come back inside the tuple rather than as an argument.
        /// </summary>
        public Boolean DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("EmployeePayrollHistoryService", "DeleteItems")
                .Dispatch("IIntEmployeePayrollHistoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
                // If Dispatch returned null, this line throws NullReferenceException before the
                // out parameter is set, and the exception reaches the caller.
                validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEmployeePayrollHistory InsertItem(IEmployeePayrollHistory item)
        {
            return (IEmployeePayrollHistory)CreateService("EmployeePayrollHistoryService", "InsertItem")
                .Dispatch("IIntEmployeePayrollHistoryService_InsertItem_IEmployeePayrollHistory", item);
        }

        /// <summary>
        /// Same tuple pattern as the out overload of DeleteItems: Item1 holds the inserted item and
        /// Item2 the validation results.
        /// </summary>
        public IEmployeePayrollHistory InsertItem(IEmployeePayrollHistory item, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (Tuple<IEmployeePayrollHistory, IEnumerable<IValidationResult>>)CreateService("EmployeePayrollHistoryService", "InsertItem")
                .Dispatch("IIntEmployeePayrollHistoryService_InsertItem_IEmployeePayrollHistory_IEnumerableOfIValidationResult", item);
                validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<IEmployeePayrollHistory> InsertItems(IEnumerable<IEmployeePayrollHistory> items)
        {
            return (IEnumerable<IEmployeePayrollHistory>)CreateService("EmployeePayrollHistoryService", "InsertItems")
                .Dispatch("IIntEmployeePayrollHistoryService_InsertItems_IEnumerableOfIEmployeePayrollHistory", items);
        }

        /// <summary>
        /// Batch insert with results; the tuple's first item is the returned sequence, cast as a
        /// whole.
        /// </summary>
        public IEnumerable<IEmployeePayrollHistory> InsertItems(IEnumerable<IEmployeePayrollHistory> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (Tuple<IEnumerable<IEmployeePayrollHistory>, IEnumerable<IValidationResult>>)CreateService("EmployeePayrollHistoryService", "InsertItems")
                .Dispatch("IIntEmployeePayrollHistoryService_InsertItems_IEnumerableOfIEmployeePayrollHistory_IEnumerableOfIValidationResult", items);
                validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEmployeePayrollHistory UpdateItem(IEmployeePayrollHistory item)
        {
            return (IEmployeePayrollHistory)CreateService("EmployeePayrollHistoryService", "UpdateItem")
                .Dispatch("IIntEmployeePayrollHistoryService_UpdateItem_IEmployeePayrollHistory", item);
        }

        public IEmployeePayrollHistory UpdateItem(IEmployeePayrollHistory item, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (Tuple<IEmployeePayrollHistory, IEnumerable<IValidationResult>>)CreateService("EmployeePayrollHistoryService", "UpdateItem")
                .Dispatch("IIntEmployeePayrollHistoryService_UpdateItem_IEmployeePayrollHistory_IEnumerableOfIValidationResult", item);
                validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Declared before the non-out overload, unlike the Insert pair; both use the method name
        /// "UpdateItems" and differ only by key.
        /// </summary>
        public IEnumerable<IEmployeePayrollHistory> UpdateItems(IEnumerable<IEmployeePayrollHistory> items, out IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (Tuple<IEnumerable<IEmployeePayrollHistory>, IEnumerable<IValidationResult>>)CreateService("EmployeePayrollHistoryService", "UpdateItems")
                .Dispatch("IIntEmployeePayrollHistoryService_UpdateItems_IEnumerableOfIEmployeePayrollHistory_IEnumerableOfIValidationResult", items);
                validationResults = tuple.Item2;
            return tuple.Item1;
        }

        public IEnumerable<IEmployeePayrollHistory> UpdateItems(IEnumerable<IEmployeePayrollHistory> items)
        {
            return (IEnumerable<IEmployeePayrollHistory>)CreateService("EmployeePayrollHistoryService", "UpdateItems")
                .Dispatch("IIntEmployeePayrollHistoryService_UpdateItems_IEnumerableOfIEmployeePayrollHistory", items);
        }



        /// <summary>
        /// Dispatch's return value is discarded, so nothing reports here whether the delete
        /// happened; use the out overload below to get a Boolean and validation results.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("EmployeePayrollHistoryService", "DeleteItem")
                .Dispatch("IIntEmployeePayrollHistoryService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// The out parameter is named results here; it is filled from Item2 just like
        /// validationResults in the other tuple overloads.
        /// </summary>
        public Boolean DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var tuple = (Tuple<Boolean, IEnumerable<IValidationResult>>)CreateService("EmployeePayrollHistoryService", "DeleteItem")
                .Dispatch("IIntEmployeePayrollHistoryService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
                results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Both ItemExists overloads use the method name "ItemExists". This one sends only the id;
        /// the IDataSession overload below also passes the session object ahead of the id.
        /// </summary>
        public Boolean ItemExists(int id)
        {
            return (Boolean)CreateService("EmployeePayrollHistoryService", "ItemExists")
                .Dispatch("IIntEmployeePayrollHistoryService_ItemExists_Int32", id);
        }

        /// <summary>
        /// The result is unboxed to int, so a null or non-int return throws instead of yielding 0.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("EmployeePayrollHistoryService", "ItemCount")
                .Dispatch("IIntEmployeePayrollHistoryService_ItemCount");
        }



        /// <summary>
        /// The three Validate overloads differ only by key suffix: Object, Object_String,
        /// Object_IEnumerableOfString.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("EmployeePayrollHistoryService", "Validate")
                .Dispatch("IIntEmployeePayrollHistoryService_Validate_Object", entity);
        }

        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("EmployeePayrollHistoryService", "Validate")
                .Dispatch("IIntEmployeePayrollHistoryService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// Uses CreateLocalService with no service or method name, unlike every other member of
        /// this class.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
                .Dispatch("IIntEmployeePayrollHistoryService_GetValidationRules_Type", t);
        }


        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("EmployeePayrollHistoryService", "Validate")
                .Dispatch("IIntEmployeePayrollHistoryService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// The session is dispatched as the first argument, matching the key order
        /// IDataSession_Int32.
        /// </summary>
        public Boolean ItemExists(IDataSession ds, int id)
        {
            return (Boolean)CreateService("EmployeePayrollHistoryService", "ItemExists")
                .Dispatch("IIntEmployeePayrollHistoryService_ItemExists_IDataSession_Int32", ds, id);
        }

        /// <summary>
        /// No arguments, so the key is just the interface name and method name.
        /// </summary>
        public IEmployeePayrollHistoryIndex GetNewEmployeePayrollHistoryIndex()
        {
            return (IEmployeePayrollHistoryIndex)CreateService("EmployeePayrollHistoryService", "GetNewEmployeePayrollHistoryIndex")
                .Dispatch("IIntEmployeePayrollHistoryService_GetNewEmployeePayrollHistoryIndex");
        }

        /// <summary>
        /// Arguments go in the order payrollYear, payrollPeriod, employeeId. The key only says
        /// Int32_Int32_Int32, so swapping two of them still matches the key but sends the wrong
        /// values.
        /// </summary>
        public IEmployeePayrollHistory GetNewItem(int payrollYear, int payrollPeriod, int employeeId)
        {
            return (IEmployeePayrollHistory)CreateService("EmployeePayrollHistoryService", "GetNewItem")
                .Dispatch("IIntEmployeePayrollHistoryService_GetNewItem_Int32_Int32_Int32", payrollYear, payrollPeriod, employeeId);
        }
    }
}
