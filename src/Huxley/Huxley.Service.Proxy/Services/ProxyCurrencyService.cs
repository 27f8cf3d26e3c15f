/*
 * Forwards each currency operation of IIntCurrencyService and ICurrencyService through the
 * dispatch calls inherited from ProxyServiceBase, and casts the object that comes back to the
 * declared return type. Every method except GetValidationRules does this by asking CreateService
 * for a handle named by service and method. It then calls Dispatch with a string key naming the
 * interface, method and parameter types, followed by the input arguments. Overloads with an out
 * parameter of validation results instead receive a Tuple, whose Item1 is the return value and
 * whose Item2 is the results. The class has no fields, so all shared state lives in the base class
 * set up by one of the two constructors.
 */
using System;
using System.Collections.Generic;


using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;




namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCurrencyService : ProxyServiceBase, IIntCurrencyService, ICurrencyService
    {
        /// <summary>
        /// Builds the proxy from a company file alone and hands it straight to the base
        /// constructor.
        /// </summary>
        public ProxyCurrencyService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) { }
        /// <summary>
        /// Builds the proxy from an application plus a service context; like the other constructor,
        /// it only forwards to the base.
        /// </summary>
        public ProxyCurrencyService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }

		public bool	CreateCurrencyList()
		{
			// The (bool) cast is an unboxing, so it throws NullReferenceException when Dispatch
			// returns null and InvalidCastException when it returns anything but a boxed bool; the
			// method returns only when the dispatched call yields a real boolean.
			return (bool)this.CreateService("CurrencyService","CreateCurrencyList").Dispatch("IIntCurrencyService_CreateCurrencyList");
		}
		public ICurrency	GetNewItem()
		{
			return (ICurrency)this.CreateService("CurrencyService","GetNewItem").Dispatch("IIntCurrencyService_GetNewItem");
		}
		public System.Collections.Generic.IEnumerable<ICurrency>	GetAllItems()
		{
			// A cast to a reference type lets null through, so a null from Dispatch reaches the
			// caller as a null sequence rather than as an exception.
			return (System.Collections.Generic.IEnumerable<ICurrency>)this.CreateService("CurrencyService","GetAllItems").Dispatch("IIntCurrencyService_GetAllItems");
		}
		public System.Collections.Generic.IEnumerable<ICurrency>	GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			// The key suffix records each parameter type, which gives overloads sharing a method
			// name distinct keys; int is written as Int32 and a generic enumerable as
			// IEnumerableOf plus its element type.
			return (System.Collections.Generic.IEnumerable<ICurrency>)this.CreateService("CurrencyService","GetMultipleItemsById").Dispatch("IIntCurrencyService_GetMultipleItemsById_IEnumerableOfInt32",ids);
		}
		public ICurrency	GetItemById(System.Int32 id)
		{
			return (ICurrency)this.CreateService("CurrencyService","GetItemById").Dispatch("IIntCurrencyService_GetItemById_Int32",id);
		}
		public bool	DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			return (bool)this.CreateService("CurrencyService","DeleteItems").Dispatch("IIntCurrencyService_DeleteItems_IEnumerableOfInt32",items);
		}
		public bool	DeleteItems(System.Collections.Generic.IEnumerable<int> items,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// Both DeleteItems overloads pass the same CreateService names, so only the dispatch
			// key tells them apart. This key also names the out parameter type with
			// _IEnumerableOfIValidationResult, even though only items is sent.
			var rets = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CurrencyService","DeleteItems").Dispatch("IIntCurrencyService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",items);
			// The out parameter is filled from the tuple's second element before the first element
			// is returned; if the tuple cast above fails, the method leaves by exception.
			validationResults=rets.Item2;
			return(bool)rets.Item1;
		}
		public ICurrency	InsertItem(ICurrency item)
		{
			return (ICurrency)this.CreateService("CurrencyService","InsertItem").Dispatch("IIntCurrencyService_InsertItem_ICurrency",item);
		}
		public ICurrency	InsertItem(ICurrency item,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// For InsertItem(item, out results), the dispatched call must yield a Tuple<ICurrency,
			// IEnumerable<IValidationResult>>. A bare ICurrency would raise InvalidCastException
			// here, so this key has to reach the tuple-returning variant.
			var rets = (System.Tuple<ICurrency, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CurrencyService","InsertItem").Dispatch("IIntCurrencyService_InsertItem_ICurrency_IEnumerableOfIValidationResult",item);
			validationResults=rets.Item2;
			return(ICurrency)rets.Item1;
		}
		public System.Collections.Generic.IEnumerable<ICurrency>	InsertItems(System.Collections.Generic.IEnumerable<ICurrency> items)
		{
			return (System.Collections.Generic.IEnumerable<ICurrency>)this.CreateService("CurrencyService","InsertItems").Dispatch("IIntCurrencyService_InsertItems_IEnumerableOfICurrency",items);
		}
		public System.Collections.Generic.IEnumerable<ICurrency>	InsertItems(System.Collections.Generic.IEnumerable<ICurrency> items,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var rets = (System.Tuple<System.Collections.Generic.IEnumerable<ICurrency>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CurrencyService","InsertItems").Dispatch("IIntCurrencyService_InsertItems_IEnumerableOfICurrency_IEnumerableOfIValidationResult",items);
			validationResults=rets.Item2;
			return (System.Collections.Generic.IEnumerable<ICurrency>)rets.Item1;
		}
		public ICurrency	UpdateItem(ICurrency item)
		{
			return (ICurrency)this.CreateService("CurrencyService","UpdateItem").Dispatch("IIntCurrencyService_UpdateItem_ICurrency",item);
		}
		public ICurrency	UpdateItem(ICurrency item,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var rets = (System.Tuple<ICurrency, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CurrencyService","UpdateItem").Dispatch("IIntCurrencyService_UpdateItem_ICurrency_IEnumerableOfIValidationResult",item);
			validationResults=rets.Item2;
			return(ICurrency)rets.Item1;
		}
		/// <summary>
		/// The out overload of UpdateItems is declared before the plain one, but declaration order
		/// has no effect, because the key string alone selects the dispatched variant.
		/// </summary>
		public System.Collections.Generic.IEnumerable<ICurrency>	UpdateItems(System.Collections.Generic.IEnumerable<ICurrency> items,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			var rets = (System.Tuple<System.Collections.Generic.IEnumerable<ICurrency>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CurrencyService","UpdateItems").Dispatch("IIntCurrencyService_UpdateItems_IEnumerableOfICurrency_IEnumerableOfIValidationResult",items);
			validationResults=rets.Item2;
			return (System.Collections.Generic.IEnumerable<ICurrency>)rets.Item1;
		}
		public System.Collections.Generic.IEnumerable<ICurrency>	UpdateItems(System.Collections.Generic.IEnumerable<ICurrency> items)
		{
			return (System.Collections.Generic.IEnumerable<ICurrency>)this.CreateService("CurrencyService","UpdateItems").Dispatch("IIntCurrencyService_UpdateItems_IEnumerableOfICurrency",items);
		}
		public void	DeleteItem(System.Int32 itemToDelete)
		{
			// Whatever Dispatch returns is thrown away, so this overload can report a problem only
			// through an exception from CreateService or Dispatch.
			this.CreateService("CurrencyService","DeleteItem").Dispatch("IIntCurrencyService_DeleteItem_Int32",itemToDelete);
		}
		public bool	DeleteItem(System.Int32 itemToDelete,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// Same tuple unpacking as the other out overloads: Item1 is unboxed to the bool result
			// and Item2 becomes results.
			var rets = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CurrencyService","DeleteItem").Dispatch("IIntCurrencyService_DeleteItem_Int32_IEnumerableOfIValidationResult",itemToDelete);
			results=rets.Item2;
			return(bool)rets.Item1;
		}
		public bool	ItemExists(System.Int32 id)
		{
			return (bool)this.CreateService("CurrencyService","ItemExists").Dispatch("IIntCurrencyService_ItemExists_Int32",id);
		}
		public int	ItemCount()
		{
			// The result is unboxed to int, so a null or non-int result throws rather than
			// yielding zero.
			return (int)this.CreateService("CurrencyService","ItemCount").Dispatch("IIntCurrencyService_ItemCount");
		}
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>	Validate(object entity)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CurrencyService","Validate").Dispatch("IIntCurrencyService_Validate_Object",entity);
		}
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>	Validate(object entity, System.String propertyName)
		{
			// The three Validate overloads differ only in key suffix (_Object, _Object_String and
			// _Object_IEnumerableOfString), and each forwards all of its arguments in declared
			// order.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CurrencyService","Validate").Dispatch("IIntCurrencyService_Validate_Object_String",entity,propertyName);
		}
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			// This is the one call that goes through CreateLocalService, with no service or method
			// name, instead of CreateService; the Type argument is passed unchanged.
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IIntCurrencyService_GetValidationRules_Type",t);
		}
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("CurrencyService","Validate").Dispatch("IIntCurrencyService_Validate_Object_IEnumerableOfString",entity,propertyNames);
		}
		public bool ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			// The data session is sent as an ordinary argument ahead of id, matching the
			// IDataSession_Int32 order in the key.
			return (bool)this.CreateService("CurrencyService","ItemExists").Dispatch("IIntCurrencyService_ItemExists_IDataSession_Int32",ds, id);
		}
		public ICurrency GetCurrencyByCode(System.String code)
		{
			// A null from Dispatch passes the reference cast and is returned to the caller as
			// null.
			return (ICurrency)this.CreateService("CurrencyService","GetCurrencyByCode").Dispatch("IIntCurrencyService_GetCurrencyByCode_String",code);
		}
		public bool CheckCodeIsUnusedOrUnique(System.String code)
		{
			// Same unboxing rule as CreateCurrencyList: anything but a boxed bool from Dispatch
			// ends in an exception.
			return (bool)this.CreateService("CurrencyService","CheckCodeIsUnusedOrUnique").Dispatch("IIntCurrencyService_CheckCodeIsUnusedOrUnique_String",code);
		}
    }
}
