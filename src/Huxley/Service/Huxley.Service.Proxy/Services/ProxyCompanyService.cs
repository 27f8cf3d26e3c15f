/*
 * Implements ICompanyService by forwarding every call rather than doing work locally. Each member
 * gets a dispatcher from the inherited CreateService, passing the service name "CompanyService"
 * and its own member name. It then calls Dispatch with a string key and its arguments boxed in an
 * object array, and casts the result to the interface's return type. GetValidationRules is the one
 * member that uses CreateLocalService instead. Overloads with an out parameter send only their
 * inputs and unpack a Tuple, where Item1 is the return value and Item2 fills the out parameter.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed, and it holds no fields of its own; all dispatch plumbing is inherited from
    /// ProxyServiceBase. Because it implements ICompanyService, any member added to that interface
    /// needs a matching forwarding method here.
    /// </summary>
    public sealed class ProxyCompanyService : ProxyServiceBase, ICompanyService
    {
        /// <summary>
        /// Passes the company file straight to the base constructor; nothing is stored in this
        /// class.
        /// </summary>
        public ProxyCompanyService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Alternative constructor taking an application and a service context instead of a company
        /// file; both are forwarded unchanged to the base.
        /// </summary>
        public ProxyCompanyService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
    
        public ICompany GetCompanyById(int id)
        {
            // The dispatch key joins interface name, member name and parameter type names with
            // underscores, so GetCompanyById(int) becomes ICompanyService_GetCompanyById_Int32.
            // Because the key carries parameter types, it is what tells overloads apart, not the
            // C# signature. The id is boxed into the argument array.
            return (ICompany)this.CreateService("CompanyService", "GetCompanyById").Dispatch("ICompanyService_GetCompanyById_Int32", new object[] { id });
        }
    
        public ICompany GetCompany()
        {
            // Parameterless members send an empty argument array, and their key has no type
            // suffix.
            return (ICompany)this.CreateService("CompanyService", "GetCompany").Dispatch("ICompanyService_GetCompany", new object[0]);
        }

        public ICompany GetNewItem()
        {
            return (ICompany)this.CreateService("CompanyService", "GetNewItem").Dispatch("ICompanyService_GetNewItem", new object[0]);
        }
    
        public IEnumerable<ICompany> GetAllItems()
        {
            // The result is cast, not converted, so an object of any other type would throw
            // InvalidCastException here.
            return (IEnumerable<ICompany>)this.CreateService("CompanyService", "GetAllItems").Dispatch("ICompanyService_GetAllItems", new object[0]);
        }
    
        public IEnumerable<ICompany> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Generic parameter types are spelled with "Of" in the key, so IEnumerable<int>
            // becomes IEnumerableOfInt32. The ids sequence is passed as the single array element
            // and is not expanded.
            return (IEnumerable<ICompany>)this.CreateService("CompanyService", "GetMultipleItemsById").Dispatch("ICompanyService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
        }
    
        public ICompany GetItemById(int id)
        {
            return (ICompany)this.CreateService("CompanyService", "GetItemById").Dispatch("ICompanyService_GetItemById_Int32", new object[] { id });
        }
    
        public bool DeleteItems(IEnumerable<int> items)
        {
            // This cast unboxes, so Dispatch must return a boxed bool; a null result would throw
            // NullReferenceException.
            return (bool)this.CreateService("CompanyService", "DeleteItems").Dispatch("ICompanyService_DeleteItems_IEnumerableOfInt32", new object[] { items });
        }

        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out parameter's type appears in the key, even though only items goes into the
            // argument array. That suffix is the only thing separating this call from the plain
            // DeleteItems above.
            var __result__ = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("CompanyService", "DeleteItems").Dispatch("ICompanyService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
            // Both values come from one dispatch, so the out parameter is assigned before return,
            // as C# requires.
            validationResults = __result__.Item2;
            return __result__.Item1;
        }
    
        public ICompany InsertItem(ICompany item)
        {
            return (ICompany)this.CreateService("CompanyService", "InsertItem").Dispatch("ICompanyService_InsertItem_ICompany", new object[] { item });
        }
    
        public ICompany InsertItem(ICompany item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same Tuple convention: Item1 carries the company returned by the insert and Item2
            // the validation results.
            var __result__ = (Tuple<ICompany, IEnumerable<IValidationResult>>)this.CreateService("CompanyService", "InsertItem").Dispatch("ICompanyService_InsertItem_ICompany_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = __result__.Item2;
            return __result__.Item1;
        }
    
        public IEnumerable<ICompany> InsertItems(IEnumerable<ICompany> items)
        {
            return (IEnumerable<ICompany>)this.CreateService("CompanyService", "InsertItems").Dispatch("ICompanyService_InsertItems_IEnumerableOfICompany", new object[] { items });
        }
    
        public IEnumerable<ICompany> InsertItems(IEnumerable<ICompany> items, out IEnumerable<IValidationResult> validationResults)
        {
            var __result__ = (Tuple<IEnumerable<ICompany>, IEnumerable<IValidationResult>>)this.CreateService("CompanyService", "InsertItems").Dispatch("ICompanyService_InsertItems_IEnumerableOfICompany_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __result__.Item2;
            return __result__.Item1;
        }
    
        public ICompany UpdateItem(ICompany item)
        {
            return (ICompany)this.CreateService("CompanyService", "UpdateItem").Dispatch("ICompanyService_UpdateItem_ICompany", new object[] { item });
        }
    
        public ICompany UpdateItem(ICompany item, out IEnumerable<IValidationResult> validationResults)
        {
            var __result__ = (Tuple<ICompany, IEnumerable<IValidationResult>>)this.CreateService("CompanyService", "UpdateItem").Dispatch("ICompanyService_UpdateItem_ICompany_IEnumerableOfIValidationResult", new object[] { item });
            validationResults = __result__.Item2;
            return __result__.Item1;
        }
    
        public IEnumerable<ICompany> UpdateItems(IEnumerable<ICompany> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out overload is declared before the plain one here; the order of the methods has
            // no effect, because the key suffix alone selects the call.
            var __result__ = (Tuple<IEnumerable<ICompany>, IEnumerable<IValidationResult>>)this.CreateService("CompanyService", "UpdateItems").Dispatch("ICompanyService_UpdateItems_IEnumerableOfICompany_IEnumerableOfIValidationResult", new object[] { items });
            validationResults = __result__.Item2;
            return __result__.Item1;
        }
    
        public IEnumerable<ICompany> UpdateItems(IEnumerable<ICompany> items)
        {
            return (IEnumerable<ICompany>)this.CreateService("CompanyService", "UpdateItems").Dispatch("ICompanyService_UpdateItems_IEnumerableOfICompany", new object[] { items });
        }
    
        public void DeleteItem(int itemToDelete)
        {
            // The void overload discards whatever Dispatch returns.
            this.CreateService("CompanyService", "DeleteItem").Dispatch("ICompanyService_DeleteItem_Int32", new object[] { itemToDelete });
        }
    
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Unlike the void DeleteItem, this overload reports its outcome as Item1 of the Tuple.
            // Its out parameter is named results rather than validationResults.
            var __result__ = (Tuple<bool, IEnumerable<IValidationResult>>)this.CreateService("CompanyService", "DeleteItem").Dispatch("ICompanyService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
            results = __result__.Item2;
            return __result__.Item1;
        }
    
        public bool ItemExists(int id)
        {
            return (bool)this.CreateService("CompanyService", "ItemExists").Dispatch("ICompanyService_ItemExists_Int32", new object[] { id });
        }
    
        public int ItemCount()
        {
            // The int cast is an unboxing, so the dispatched value must be a boxed Int32 exactly;
            // a boxed long would throw InvalidCastException.
            return (int)this.CreateService("CompanyService", "ItemCount").Dispatch("ICompanyService_ItemCount", new object[0]);
        }

        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)this.CreateService("CompanyService", "Validate").Dispatch("ICompanyService_Validate_Object", new object[] { entity });
        }
    
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            // Two arguments go into the array in parameter order, entity then propertyName,
            // matching the order of type names in the key.
            return (IEnumerable<IValidationResult>)this.CreateService("CompanyService", "Validate").Dispatch("ICompanyService_Validate_Object_String", new object[] { entity, propertyName });
        }

        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // Only this member uses CreateLocalService, which takes no service or member name. Its
            // key still follows the same naming pattern.
            return (IEnumerable<IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("ICompanyService_GetValidationRules_Type", new object[] { t });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // Third Validate overload; its key ends in IEnumerableOfString, which is all that
            // distinguishes it from the single-name overload.
            return (IEnumerable<IValidationResult>)this.CreateService("CompanyService", "Validate").Dispatch("ICompanyService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
        }
    }
}
