/*
 * Forwards every ISettleSaleReturnEventService and IIntSettleSaleReturnEventService call through
 * ProxyServiceBase rather than doing the work here. Each member builds a dispatcher, either with
 * CreateService naming "SettleSaleReturnEventService" plus its own method name, or with
 * CreateLocalService. It then calls Dispatch with a string key and its arguments, and casts the
 * object that comes back. Keys follow the pattern interface_method_parameter types, with sequences
 * spelled as IEnumerableOfT, so every overload gets a distinct key. Members with an out parameter
 * expect a Tuple whose Item1 is the return value and Item2 the validation results. The class
 * declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Security;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{    
    /// <summary>
    /// Sealed proxy that serves both the internal and the public settle-sale-return event service
    /// interfaces with one set of members. It is excluded from coverage and from the class-coupling
    /// analysis rule.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "External Dependencies")]
    public sealed class ProxySettleSaleReturnEventService : ProxyServiceBase, IIntSettleSaleReturnEventService, ISettleSaleReturnEventService
    {
        /// <summary>
        /// The proxy can be built from a company file, or from an application plus a service
        /// context; both constructors only pass their arguments to ProxyServiceBase.
        /// </summary>
        public ProxySettleSaleReturnEventService(ICompanyFile companyFile) : base(companyFile){}
        public ProxySettleSaleReturnEventService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext){}
        
        /// <summary>
        /// Takes no arguments, so the key has no parameter suffix; if the dispatched result is not
        /// an ISettleSaleReturnEvent, the cast throws.
        /// </summary>
        public ISettleSaleReturnEvent GetNewItem() 
        {
            return (ISettleSaleReturnEvent)CreateService("SettleSaleReturnEventService", "GetNewItem").Dispatch("IIntSettleSaleReturnEventService_GetNewItem");    
        }

        public IEnumerable<ISettleSaleReturnEvent> GetAllItems() 
        {
            return (IEnumerable<ISettleSaleReturnEvent>)CreateService("SettleSaleReturnEventService", "GetAllItems").Dispatch("IIntSettleSaleReturnEventService_GetAllItems");    
        }

        /// <summary>
        /// The ids sequence is passed as is; the IEnumerableOfInt32 key suffix keeps this apart
        /// from other overloads.
        /// </summary>
        public IEnumerable<ISettleSaleReturnEvent> GetMultipleItemsById(IEnumerable<int> ids) 
        {
            return (IEnumerable<ISettleSaleReturnEvent>)CreateService("SettleSaleReturnEventService", "GetMultipleItemsById").Dispatch("IIntSettleSaleReturnEventService_GetMultipleItemsById_IEnumerableOfInt32", ids);    
        }

        public ISettleSaleReturnEvent GetItemById(int id) 
        {
            return (ISettleSaleReturnEvent)CreateService("SettleSaleReturnEventService", "GetItemById").Dispatch("IIntSettleSaleReturnEventService_GetItemById_Int32", id);    
        }
        
        /// <summary>
        /// Unboxes the dispatched result to bool, so a null reply throws on the cast instead of
        /// returning false.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items) 
        {
            return (bool)CreateService("SettleSaleReturnEventService", "DeleteItems").Dispatch("IIntSettleSaleReturnEventService_DeleteItems_IEnumerableOfInt32", items);    
        }

        /// <summary>
        /// The out parameter is not sent: only items is dispatched, and both values come from the
        /// returned Tuple, with Item2 going to validationResults and Item1 returned. The key still
        /// names IEnumerableOfIValidationResult so it differs from the plain DeleteItems overload.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) 
		{
		    var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SettleSaleReturnEventService", "DeleteItems").Dispatch("IIntSettleSaleReturnEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
		
                
        public ISettleSaleReturnEvent InsertItem(ISettleSaleReturnEvent item) 
        {
            return (ISettleSaleReturnEvent)CreateService("SettleSaleReturnEventService", "InsertItem").Dispatch("IIntSettleSaleReturnEventService_InsertItem_ISettleSaleReturnEvent", item);    
        }

        /// <summary>
        /// Same tuple unpacking as the DeleteItems overload with results, with the event as Item1.
        /// </summary>
        public ISettleSaleReturnEvent InsertItem(ISettleSaleReturnEvent item, out IEnumerable<IValidationResult> validationResults) 
		{
		    var tuple = (Tuple<ISettleSaleReturnEvent, IEnumerable<IValidationResult>>)CreateService("SettleSaleReturnEventService", "InsertItem").Dispatch("IIntSettleSaleReturnEventService_InsertItem_ISettleSaleReturnEvent_IEnumerableOfIValidationResult", item);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
		
                
        public IEnumerable<ISettleSaleReturnEvent> InsertItems(IEnumerable<ISettleSaleReturnEvent> items) 
        {
            return (IEnumerable<ISettleSaleReturnEvent>)CreateService("SettleSaleReturnEventService", "InsertItems").Dispatch("IIntSettleSaleReturnEventService_InsertItems_IEnumerableOfISettleSaleReturnEvent", items);    
        }

        /// <summary>
        /// Same pattern for a sequence of events: the items are sent and the tuple is split into
        /// the returned sequence and validationResults.
        /// </summary>
        public IEnumerable<ISettleSaleReturnEvent> InsertItems(IEnumerable<ISettleSaleReturnEvent> items, out IEnumerable<IValidationResult> validationResults) 
		{
		    var tuple = (Tuple<IEnumerable<ISettleSaleReturnEvent>, IEnumerable<IValidationResult>>)CreateService("SettleSaleReturnEventService", "InsertItems").Dispatch("IIntSettleSaleReturnEventService_InsertItems_IEnumerableOfISettleSaleReturnEvent_IEnumerableOfIValidationResult", items);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
		
                
        public ISettleSaleReturnEvent UpdateItem(ISettleSaleReturnEvent item) 
        {
            return (ISettleSaleReturnEvent)CreateService("SettleSaleReturnEventService", "UpdateItem").Dispatch("IIntSettleSaleReturnEventService_UpdateItem_ISettleSaleReturnEvent", item);    
        }

        public ISettleSaleReturnEvent UpdateItem(ISettleSaleReturnEvent item, out IEnumerable<IValidationResult> validationResults) 
		{
		    var tuple = (Tuple<ISettleSaleReturnEvent, IEnumerable<IValidationResult>>)CreateService("SettleSaleReturnEventService", "UpdateItem").Dispatch("IIntSettleSaleReturnEventService_UpdateItem_ISettleSaleReturnEvent_IEnumerableOfIValidationResult", item);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
		
                
        /// <summary>
        /// Declared before its plain overload, but the two are told apart only by key suffix, so
        /// their order in the class does not matter.
        /// </summary>
        public IEnumerable<ISettleSaleReturnEvent> UpdateItems(IEnumerable<ISettleSaleReturnEvent> items, out IEnumerable<IValidationResult> validationResults) 
		{
		    var tuple = (Tuple<IEnumerable<ISettleSaleReturnEvent>, IEnumerable<IValidationResult>>)CreateService("SettleSaleReturnEventService", "UpdateItems").Dispatch("IIntSettleSaleReturnEventService_UpdateItems_IEnumerableOfISettleSaleReturnEvent_IEnumerableOfIValidationResult", items);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
		
                
        public IEnumerable<ISettleSaleReturnEvent> UpdateItems(IEnumerable<ISettleSaleReturnEvent> items) 
        {
            return (IEnumerable<ISettleSaleReturnEvent>)CreateService("SettleSaleReturnEventService", "UpdateItems").Dispatch("IIntSettleSaleReturnEventService_UpdateItems_IEnumerableOfISettleSaleReturnEvent", items);    
        }
        
        /// <summary>
        /// Discards whatever Dispatch returns, so callers of this overload get no success flag.
        /// </summary>
        public void DeleteItem(int itemToDelete) 
        {
            CreateService("SettleSaleReturnEventService", "DeleteItem").Dispatch("IIntSettleSaleReturnEventService_DeleteItem_Int32", itemToDelete);    
        }

        /// <summary>
        /// The out parameter is named results here, but unpacking is the same: Item2 goes to
        /// results and Item1 is returned as the success flag.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) 
		{
		    var tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("SettleSaleReturnEventService", "DeleteItem").Dispatch("IIntSettleSaleReturnEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = tuple.Item2;
            return tuple.Item1;
        }
		
        public bool ItemExists(int id) 
        {
            return (bool)CreateService("SettleSaleReturnEventService", "ItemExists").Dispatch("IIntSettleSaleReturnEventService_ItemExists_Int32", id);    
        }
        
        /// <summary>
        /// Unboxes the count as int; a boxed value of another numeric type, such as long, would
        /// fail this cast.
        /// </summary>
        public int ItemCount() 
        {
            return (int)CreateService("SettleSaleReturnEventService", "ItemCount").Dispatch("IIntSettleSaleReturnEventService_ItemCount");    
        }
        
        /// <summary>
        /// The entity is typed object, so the key ends in _Object whatever its runtime type.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity) {
            return (IEnumerable<IValidationResult>)CreateService("SettleSaleReturnEventService", "Validate").Dispatch("IIntSettleSaleReturnEventService_Validate_Object", entity);    
        }
                
        /// <summary>
        /// Sends the entity with one property name; the three Validate overloads differ only in key
        /// suffix: _Object, _Object_String and _Object_IEnumerableOfString.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName) {
            return (IEnumerable<IValidationResult>)CreateService("SettleSaleReturnEventService", "Validate").Dispatch("IIntSettleSaleReturnEventService_Validate_Object_String", entity, propertyName);    
        }

        /// <summary>
        /// Uses CreateLocalService, which takes no service or method name, unlike the CreateService
        /// members; the Type argument shows in the key as _Type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntSettleSaleReturnEventService_GetValidationRules_Type", t);
        }
        
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("SettleSaleReturnEventService", "Validate").Dispatch("IIntSettleSaleReturnEventService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
                
                    
        /// <summary>
        /// Passes the caller's IDataSession along with the id; the IDataSession_Int32 suffix keeps
        /// this apart from ItemExists(int).
        /// </summary>
        public bool ItemExists(IDataSession ds, int id) 
        {
            return (bool)CreateService("SettleSaleReturnEventService", "ItemExists").Dispatch("IIntSettleSaleReturnEventService_ItemExists_IDataSession_Int32", ds, id);    
        }
        
        /// <summary>
        /// Sends the event and casts the reply to a sequence of journal transactions.
        /// </summary>
        public IEnumerable<IJournalTransaction> PreviewEvent(ISettleSaleReturnEvent evt) 
        {
            return (IEnumerable<IJournalTransaction>)CreateService("SettleSaleReturnEventService", "PreviewEvent").Dispatch("IIntSettleSaleReturnEventService_PreviewEvent_ISettleSaleReturnEvent", evt);    
        }
        
        public ISettleSaleReturnEvent GetReversal(ISettleSaleReturnEvent originalEvent) 
        {
            return (ISettleSaleReturnEvent)CreateService("SettleSaleReturnEventService", "GetReversal").Dispatch("IIntSettleSaleReturnEventService_GetReversal_ISettleSaleReturnEvent", originalEvent);    
        }
                
        /// <summary>
        /// The two financial checks below both dispatch the event and unbox a bool, with the same
        /// null-unboxing rule as DeleteItems.
        /// </summary>
        public bool IsFinanciallyEditable(ISettleSaleReturnEvent evt) 
        {
            return (bool)CreateService("SettleSaleReturnEventService", "IsFinanciallyEditable").Dispatch("IIntSettleSaleReturnEventService_IsFinanciallyEditable_ISettleSaleReturnEvent", evt);    
        }
        
        public bool IsFinanciallyDeletable(ISettleSaleReturnEvent evt) 
        {
            return (bool)CreateService("SettleSaleReturnEventService", "IsFinanciallyDeletable").Dispatch("IIntSettleSaleReturnEventService_IsFinanciallyDeletable_ISettleSaleReturnEvent", evt);    
        }	
                               
 		/// <summary>
 		/// This member and the next two go through CreateLocalService, like GetValidationRules.
 		/// </summary>
 		public ISettleSaleReturnToSaleEventLine GetNewSaleEventLine() 
		{
		    return (ISettleSaleReturnToSaleEventLine)CreateLocalService().Dispatch("IIntSettleSaleReturnEventService_GetNewSaleEventLine");	    
		} 
		
 		public ISettleSaleReturnToSaleOrderLine GetNewSaleOrderLine() 
		{
		    return (ISettleSaleReturnToSaleOrderLine)CreateLocalService().Dispatch("IIntSettleSaleReturnEventService_GetNewSaleOrderLine");	    
		} 
		               
 		/// <summary>
 		/// Overload of GetNewItem that takes an ISaleEvent source; its key ends in _ISaleEvent, and
 		/// unlike the parameterless GetNewItem it uses CreateLocalService.
 		/// </summary>
 		public ISettleSaleReturnEvent GetNewItem(ISaleEvent source) 
		{
		    return (ISettleSaleReturnEvent)CreateLocalService().Dispatch("IIntSettleSaleReturnEventService_GetNewItem_ISaleEvent", source);	    
		} 
 		/// <summary>
 		/// Uses a reference cast to string, so a null reply is passed through as null rather than
 		/// throwing.
 		/// </summary>
 		public string GetNextEventId() 
		{
		    return (string)CreateService("SettleSaleReturnEventService", "GetNextEventId").Dispatch("IIntSettleSaleReturnEventService_GetNextEventId");	    
		}
 		/// <summary>
 		/// Both the event and the int-keyed dictionary of transaction sequences are dispatched; the
 		/// dictionary type is spelled in the key as
 		/// IDictionaryOfInt32IEnumerableOfIJournalTransaction.
 		/// </summary>
 		public IEnumerable<IJournalTransaction> PreviewEventMulticurrency(ISettleSaleReturnEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions) 
		{
		    return (IEnumerable<IJournalTransaction>)CreateService("SettleSaleReturnEventService", "PreviewEventMulticurrency").Dispatch("IIntSettleSaleReturnEventService_PreviewEventMulticurrency_ISettleSaleReturnEvent_IDictionaryOfInt32IEnumerableOfIJournalTransaction", accountingEvent, transactions);	    
		}
    }
}
