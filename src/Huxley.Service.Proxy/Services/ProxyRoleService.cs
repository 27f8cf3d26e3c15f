/*
 * Implements IRoleService as a thin forwarder for role entitlements, custom roles, user lookup,
 * item create/read/update/delete and validation. Each method except GetValidationRules calls
 * CreateService with "RoleService" and its own method name. It then passes Dispatch a key encoding
 * interface, method and parameter types, along with its arguments in an object array. Results are
 * cast back to the interface's return type. Overloads with an out parameter instead unpack a Tuple
 * whose Item1 is returned and whose Item2 fills the out value. No state is kept between calls.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using System;
	using System.Collections.Generic;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.API.Services.System;
	using VALNEVIK.Huxley.Service.Impl.Services;
	using VALNEVIK.Huxley.Utilities.ServiceContext;
	
	public sealed class ProxyRoleService : ProxyServiceBase, IRoleService
	{
		/// <summary>
		/// Hands the company file to ProxyServiceBase; the proxy has no fields of its own.
		/// </summary>
		public ProxyRoleService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		
		/// <summary>
		/// Alternative construction from an application and service context, both passed to the
		/// base unchanged.
		/// </summary>
		public ProxyRoleService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
		
		public IEnumerable<IEntitlement> GetEntitlementsForRoles(IEnumerable<int> roles)
		{
			// The key's IEnumerableOfInt32 matches the IEnumerable<int> parameter. The role ids
			// travel as one array element, not spread out.
			return (IEnumerable<IEntitlement>) CreateService("RoleService", "GetEntitlementsForRoles").Dispatch("IRoleService_GetEntitlementsForRoles_IEnumerableOfInt32", new object[]{roles});
		}
		
		public IEnumerable<IEntitlement> GetEntitlementsForRole(int role)
		{
			return (IEnumerable<IEntitlement>) CreateService("RoleService", "GetEntitlementsForRole").Dispatch("IRoleService_GetEntitlementsForRole_Int32", new object[]{role});
		}
		
		public void UpdateEntitlementsForRole(IEnumerable<IEntitlement> roleEntitlements, int role)
		{
			// Argument order in the array follows the parameters, entitlements first then role,
			// matching the order of the key's suffixes.
			CreateService("RoleService", "UpdateEntitlementsForRole").Dispatch("IRoleService_UpdateEntitlementsForRole_IEnumerableOfIEntitlement_Int32", new object[]{roleEntitlements, role});
		}
		
		public void ResetRoleEntitlementsToDefault(SystemRoleId roleId)
		{
			// The enum parameter is named by its type, SystemRoleId, in the key and is sent as a
			// boxed enum value.
			CreateService("RoleService", "ResetRoleEntitlementsToDefault").Dispatch("IRoleService_ResetRoleEntitlementsToDefault_SystemRoleId", new object[]{roleId});
		}
		
		public IRole CreateRole(string roleName, IEnumerable<IEntitlement> roleEntitlements)
		{
			// Role name and entitlements are sent together. The IRole returned comes from the
			// dispatched result, not from anything built locally.
			return (IRole) CreateService("RoleService", "CreateRole").Dispatch("IRoleService_CreateRole_String_IEnumerableOfIEntitlement", new object[]{roleName, roleEntitlements});
		}
		
		public void DeleteCustomRole(int roleId)
		{
			CreateService("RoleService", "DeleteCustomRole").Dispatch("IRoleService_DeleteCustomRole_Int32", new object[]{roleId});
		}
		
		public IEnumerable<IUser> GetUsersInRole(int roleId)
		{
			return (IEnumerable<IUser>) CreateService("RoleService", "GetUsersInRole").Dispatch("IRoleService_GetUsersInRole_Int32", new object[]{roleId});
		}
		
		public IRole GetNewItem()
		{
			return (IRole) CreateService("RoleService", "GetNewItem").Dispatch("IRoleService_GetNewItem", new object[]{});
		}
		
		public IEnumerable<IRole> GetAllItems()
		{
			return (IEnumerable<IRole>) CreateService("RoleService", "GetAllItems").Dispatch("IRoleService_GetAllItems", new object[]{});
		}
		
		public IEnumerable<IRole> GetMultipleItemsById(IEnumerable<int> ids)
		{
			return (IEnumerable<IRole>) CreateService("RoleService", "GetMultipleItemsById").Dispatch("IRoleService_GetMultipleItemsById_IEnumerableOfInt32", new object[]{ids});
		}
		
		public IRole GetItemById(int id)
		{
			return (IRole) CreateService("RoleService", "GetItemById").Dispatch("IRoleService_GetItemById_Int32", new object[]{id});
		}
		
		public bool DeleteItems(IEnumerable<int> items)
		{
			// The result is unboxed to bool. A null result throws NullReferenceException, and a
			// boxed value of any other type throws InvalidCastException.
			return (bool) CreateService("RoleService", "DeleteItems").Dispatch("IRoleService_DeleteItems_IEnumerableOfInt32", new object[]{items});
		}
		
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Only items is sent. The out list is rebuilt from Item2 of the returned Tuple, and
			// the success flag comes from Item1.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("RoleService", "DeleteItems").Dispatch("IRoleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		
		public IRole InsertItem(IRole item)
		{
			return (IRole) CreateService("RoleService", "InsertItem").Dispatch("IRoleService_InsertItem_IRole", new object[]{item});
		}
		
		public IRole InsertItem(IRole item, out IEnumerable<IValidationResult> validationResults)
		{
			// The Tuple cast names the exact generic type Tuple<IRole,
			// IEnumerable<IValidationResult>>. A Tuple with any other type arguments fails the
			// cast with InvalidCastException.
			Tuple<IRole, IEnumerable<IValidationResult>> tuple = (Tuple<IRole, IEnumerable<IValidationResult>>)CreateService("RoleService", "InsertItem").Dispatch("IRoleService_InsertItem_IRole_IEnumerableOfIValidationResult", new object[]{item});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		
		public IEnumerable<IRole> InsertItems(IEnumerable<IRole> items)
		{
			return (IEnumerable<IRole>) CreateService("RoleService", "InsertItems").Dispatch("IRoleService_InsertItems_IEnumerableOfIRole", new object[]{items});
		}
		
		public IEnumerable<IRole> InsertItems(IEnumerable<IRole> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Same pattern as the single-item overload, with IEnumerable<IRole> as Item1; the list
			// of items is sent as one argument.
			Tuple<IEnumerable<IRole>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IRole>, IEnumerable<IValidationResult>>)CreateService("RoleService", "InsertItems").Dispatch("IRoleService_InsertItems_IEnumerableOfIRole_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		
		public IRole UpdateItem(IRole item)
		{
			return (IRole) CreateService("RoleService", "UpdateItem").Dispatch("IRoleService_UpdateItem_IRole", new object[]{item});
		}
		
		public IRole UpdateItem(IRole item, out IEnumerable<IValidationResult> validationResults)
		{
			Tuple<IRole, IEnumerable<IValidationResult>> tuple = (Tuple<IRole, IEnumerable<IValidationResult>>)CreateService("RoleService", "UpdateItem").Dispatch("IRoleService_UpdateItem_IRole_IEnumerableOfIValidationResult", new object[]{item});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		
		public IEnumerable<IRole> UpdateItems(IEnumerable<IRole> items, out IEnumerable<IValidationResult> validationResults)
		{
			// The key ends in _IEnumerableOfIValidationResult to mark the out overload, though no
			// validation list is sent.
			Tuple<IEnumerable<IRole>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IRole>, IEnumerable<IValidationResult>>)CreateService("RoleService", "UpdateItems").Dispatch("IRoleService_UpdateItems_IEnumerableOfIRole_IEnumerableOfIValidationResult", new object[]{items});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		
		public IEnumerable<IRole> UpdateItems(IEnumerable<IRole> items)
		{
			return (IEnumerable<IRole>) CreateService("RoleService", "UpdateItems").Dispatch("IRoleService_UpdateItems_IEnumerableOfIRole", new object[]{items});
		}
		
		public void DeleteItem(int itemToDelete)
		{
			// The void overload discards the dispatched result. Callers who need success or
			// validation details must use the overload below.
			CreateService("RoleService", "DeleteItem").Dispatch("IRoleService_DeleteItem_Int32", new object[]{itemToDelete});
		}
		
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("RoleService", "DeleteItem").Dispatch("IRoleService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]{itemToDelete});
			results = tuple.Item2;
			return tuple.Item1;
		}
		
		public bool ItemExists(int id)
		{
			return (bool) CreateService("RoleService", "ItemExists").Dispatch("IRoleService_ItemExists_Int32", new object[]{id});
		}
		
		public int ItemCount()
		{
			// Unboxing to int needs an Int32 inside the box. A boxed long or short would throw
			// InvalidCastException even if the number fits.
			return (int) CreateService("RoleService", "ItemCount").Dispatch("IRoleService_ItemCount", new object[]{});
		}
		
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			// The object parameter appears in the key as Object. The three Validate overloads
			// differ only by key suffix and argument array.
			return (IEnumerable<IValidationResult>) CreateService("RoleService", "Validate").Dispatch("IRoleService_Validate_Object", new object[]{entity});
		}
		
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return (IEnumerable<IValidationResult>) CreateService("RoleService", "Validate").Dispatch("IRoleService_Validate_Object_String", new object[]{entity, propertyName});
		}
		
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// The only member here that uses CreateLocalService, with no service or method name.
			// The Type argument is sent in the array like any other value.
			return (IEnumerable<IBusinessRuleDescriptor>) CreateLocalService().Dispatch("IRoleService_GetValidationRules_Type", new object[]{t});
		}
		
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			// The property names are sent as one array element, and the key encodes them as
			// IEnumerableOfString.
			return (IEnumerable<IValidationResult>) CreateService("RoleService", "Validate").Dispatch("IRoleService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
		}
		
	}
}
