/*
 * Forwards every cash receipt event template operation through ProxyServiceBase instead of doing
 * the work here. Each method asks CreateService for a handle named by the service and method,
 * calls Dispatch with an operation key plus the caller's arguments, and casts the returned object
 * to the interface's return type. The class keeps no state of its own, so which backend answers
 * depends only on what the chosen base constructor received. Overloads that report validation
 * results expect a Tuple back and split it into the return value and the out parameter. Validation
 * rule lookup alone goes through CreateLocalService.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy service for cash receipt template management.
    /// </summary>
    public sealed  class ProxyCashReceiptEventTemplateService : ProxyServiceBase, ICashReceiptEventTemplateService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyCashReceiptEventTemplateService"/> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyCashReceiptEventTemplateService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
        /// <inheritdoc cref="ProxyServiceBase.ProxyServiceBase(IApplication, IServiceContext)"/>
        public ProxyCashReceiptEventTemplateService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEventLineTemplate GetNewLine()
	    {
            // The operation key is the interface name, the method name, then one token per
            // parameter type, all joined by underscores; with no parameters it is just
            // ICashReceiptEventTemplateService_GetNewLine. The cast throws InvalidCastException if
            // Dispatch returns an object that does not implement the line template interface,
            // while a null result passes through as null.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEventLineTemplate)CreateService("CashReceiptEventTemplateService", "GetNewLine").Dispatch("ICashReceiptEventTemplateService_GetNewLine");
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEventFinanceChargeLineTemplate GetNewFinanceChargeLine()
	    {
            // Same no-argument pattern as GetNewLine, but the finance charge line comes back as a
            // separate interface under its own key, so the two keys must stay distinct even though
            // neither takes arguments.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEventFinanceChargeLineTemplate)CreateService("CashReceiptEventTemplateService", "GetNewFinanceChargeLine").Dispatch("ICashReceiptEventTemplateService_GetNewFinanceChargeLine");
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEvent CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate template)
	    {
            // The template is passed positionally after the key, and the key's trailing token
            // ICashReceiptEventTemplate names its declared type, not the parameter name, so
            // changing the parameter's type would, by this pattern, change the key as well.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEvent)CreateService("CashReceiptEventTemplateService", "CreateEventFromTemplate").Dispatch("ICashReceiptEventTemplateService_CreateEventFromTemplate_ICashReceiptEventTemplate",template);
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent actualEvent)
	    {
            // Mirror of CreateEventFromTemplate: an event goes in and a template comes back, and
            // the key token ICashReceiptEvent reflects the parameter type rather than the name
            // actualEvent.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate)CreateService("CashReceiptEventTemplateService", "CreateTemplateFromEvent").Dispatch("ICashReceiptEventTemplateService_CreateTemplateFromEvent_ICashReceiptEvent",actualEvent);
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate GetNewItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate template)
	    {
            // This overload and the parameterless GetNewItem below share the CreateService method
            // name GetNewItem; only the Dispatch key, which here ends in
            // _ICashReceiptEventTemplate, tells them apart.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate)CreateService("CashReceiptEventTemplateService", "GetNewItem").Dispatch("ICashReceiptEventTemplateService_GetNewItem_ICashReceiptEventTemplate",template);
	    }
        
        ///<inheritdoc/>
	    public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent sourceEvent, VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate destTemplate)
	    {
            // Dispatch's result is ignored because the method returns nothing; the two arguments
            // follow the key in the order sourceEvent, destTemplate, matching the order of the
            // key's type tokens.
            CreateService("CashReceiptEventTemplateService", "CopyEventToTemplate").Dispatch("ICashReceiptEventTemplateService_CopyEventToTemplate_ICashReceiptEvent_ICashReceiptEventTemplate",sourceEvent,destTemplate);
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate GetNewItem()
	    {
            // The key has no parameter suffix, which is what separates it from the template-taking
            // GetNewItem above under the same CreateService name.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate)CreateService("CashReceiptEventTemplateService", "GetNewItem").Dispatch("ICashReceiptEventTemplateService_GetNewItem");
	    }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> GetAllItems()
	    {
            // The result is only cast to a sequence of templates, not copied into a list here, so
            // any enumeration cost or deferral belongs to whatever object Dispatch returns.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)CreateService("CashReceiptEventTemplateService", "GetAllItems").Dispatch("ICashReceiptEventTemplateService_GetAllItems");
	    }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> GetMultipleItemsById(System.Collections.Generic.IEnumerable<Int32> ids)
	    {
            // Enumerable parameters appear in the key as IEnumerableOf plus the element type,
            // giving IEnumerableOfInt32 here; ids is passed on as given, without any check for
            // null or duplicates in this method.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)CreateService("CashReceiptEventTemplateService", "GetMultipleItemsById").Dispatch("ICashReceiptEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32",ids);
	    }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate GetItemById(Int32 id)
	    {
            // The key token comes from the CLR type name, so it reads GetItemById_Int32 even
            // though C# code usually writes int.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate)CreateService("CashReceiptEventTemplateService", "GetItemById").Dispatch("ICashReceiptEventTemplateService_GetItemById_Int32",id);
	    }
        
        ///<inheritdoc/>
	    public bool DeleteItems(System.Collections.Generic.IEnumerable<Int32> items)
	    {
            // Casting to System.Boolean unboxes the result, so a null return from Dispatch throws
            // NullReferenceException and a non-bool one throws InvalidCastException, rather than
            // either yielding false.
            return (System.Boolean)CreateService("CashReceiptEventTemplateService", "DeleteItems").Dispatch("ICashReceiptEventTemplateService_DeleteItems_IEnumerableOfInt32",items);
	    }
        ///<inheritdoc/>
        public bool DeleteItems(System.Collections.Generic.IEnumerable<Int32> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // The key ends in IEnumerableOfIValidationResult for the out parameter even though
            // only items is sent; Dispatch must hand back a Tuple of bool and results, and a null
            // result would make the Item2 read below throw NullReferenceException.
            var tuple = (Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>)CreateService("CashReceiptEventTemplateService", "DeleteItems").Dispatch("ICashReceiptEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",items);
            // C# requires the out parameter to be assigned before returning, so the validation
            // results are taken from Item2 first and the success flag from Item1 is returned
            // after.
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate InsertItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate item)
	    {
            // The template returned is the object Dispatch yields, cast back to the template
            // interface; nothing in this method ties it to the item instance passed in.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate)CreateService("CashReceiptEventTemplateService", "InsertItem").Dispatch("ICashReceiptEventTemplateService_InsertItem_ICashReceiptEventTemplate",item);
	    }
        ///<inheritdoc/>
        public VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate InsertItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // Same tuple split as the validating DeleteItems, with the template as Item1; the
            // Tuple type arguments must match exactly, because a cast to a Tuple with different
            // generic arguments throws InvalidCastException.
            var tuple = (Tuple<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate, System.Collections.Generic.IEnumerable<IValidationResult>>)CreateService("CashReceiptEventTemplateService", "InsertItem").Dispatch("ICashReceiptEventTemplateService_InsertItem_ICashReceiptEventTemplate_IEnumerableOfIValidationResult",item);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> items)
	    {
            // The whole sequence goes to Dispatch as one argument, so the key uses
            // IEnumerableOfICashReceiptEventTemplate and there is one dispatched call per batch,
            // not one per item.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)CreateService("CashReceiptEventTemplateService", "InsertItems").Dispatch("ICashReceiptEventTemplateService_InsertItems_IEnumerableOfICashReceiptEventTemplate",items);
	    }
        ///<inheritdoc/>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // Item1 is itself a sequence here, so the tuple's first type argument is an enumerable
            // of templates rather than a single template.
            var tuple = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>, System.Collections.Generic.IEnumerable<IValidationResult>>)CreateService("CashReceiptEventTemplateService", "InsertItems").Dispatch("ICashReceiptEventTemplateService_InsertItems_IEnumerableOfICashReceiptEventTemplate_IEnumerableOfIValidationResult",items);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        
        ///<inheritdoc/>
	    public VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate UpdateItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate item)
	    {
            // Single-item update keyed by the template type; the validating overload below differs
            // only by the extra IEnumerableOfIValidationResult token and the Tuple return.
            return (VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate)CreateService("CashReceiptEventTemplateService", "UpdateItem").Dispatch("ICashReceiptEventTemplateService_UpdateItem_ICashReceiptEventTemplate",item);
	    }
        ///<inheritdoc/>
        public VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate UpdateItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            var tuple = (Tuple<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate, System.Collections.Generic.IEnumerable<IValidationResult>>)CreateService("CashReceiptEventTemplateService", "UpdateItem").Dispatch("ICashReceiptEventTemplateService_UpdateItem_ICashReceiptEventTemplate_IEnumerableOfIValidationResult",item);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        ///<inheritdoc/>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // This validating UpdateItems sits before its plain overload, unlike the insert pair;
            // position in the class has no effect, since each overload is chosen by its signature
            // and reaches Dispatch under its own key.
            var tuple = (Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>, System.Collections.Generic.IEnumerable<IValidationResult>>)CreateService("CashReceiptEventTemplateService", "UpdateItems").Dispatch("ICashReceiptEventTemplateService_UpdateItems_IEnumerableOfICashReceiptEventTemplate_IEnumerableOfIValidationResult",items);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> items)
	    {
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)CreateService("CashReceiptEventTemplateService", "UpdateItems").Dispatch("ICashReceiptEventTemplateService_UpdateItems_IEnumerableOfICashReceiptEventTemplate",items);
	    }
        ///<inheritdoc/>
        public void DeleteItem(Int32 itemToDelete)
        {
            // Unlike DeleteItems, this plain DeleteItem returns nothing, so there is no success
            // flag to read here; the overload below is the one that reports an outcome and
            // validation results.
            CreateService("CashReceiptEventTemplateService", "DeleteItem").Dispatch("ICashReceiptEventTemplateService_DeleteItem_Int32",itemToDelete);
        }
        ///<inheritdoc/>
        public bool DeleteItem(Int32 itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
        {
            // The out parameter is named results rather than validationResults, but the expected
            // tuple shape, bool plus IEnumerable of IValidationResult, is the same as for
            // DeleteItems.
            var tuple = (Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>)CreateService("CashReceiptEventTemplateService", "DeleteItem").Dispatch("ICashReceiptEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult",itemToDelete);
            results = tuple.Item2;
            return tuple.Item1;
        }
        
        ///<inheritdoc/>
	    public bool ItemExists(Int32 id)
	    {
            // As with DeleteItems, the bool is unboxed from Dispatch's result, so a null return
            // throws instead of meaning the item does not exist.
            return (System.Boolean)CreateService("CashReceiptEventTemplateService", "ItemExists").Dispatch("ICashReceiptEventTemplateService_ItemExists_Int32",id);
	    }
        
        ///<inheritdoc/>
	    public Int32 ItemCount()
	    {
            // The System.Int32 cast unboxes the count; a boxed long or other numeric type would
            // throw InvalidCastException rather than being converted.
            return (System.Int32)CreateService("CashReceiptEventTemplateService", "ItemCount").Dispatch("ICashReceiptEventTemplateService_ItemCount");
	    }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity)
	    {
            // The three Validate overloads share the CreateService method name Validate and differ
            // only in key suffix: _Object, _Object_String and _Object_IEnumerableOfString.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CashReceiptEventTemplateService", "Validate").Dispatch("ICashReceiptEventTemplateService_Validate_Object",entity);
	    }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, String propertyName)
	    {
            // entity and propertyName are passed after the key in that order, matching the key's
            // Object_String suffix.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CashReceiptEventTemplateService", "Validate").Dispatch("ICashReceiptEventTemplateService_Validate_Object_String",entity,propertyName);
	    }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
	    {
            // Unlike every other method in this class, this one calls CreateLocalService with no
            // service or method name, so rule lookup by Type does not go through the named
            // CreateService handle the other operations use.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)CreateLocalService().Dispatch("ICashReceiptEventTemplateService_GetValidationRules_Type",t);
	    }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(Object entity, System.Collections.Generic.IEnumerable<String> propertyNames)
	    {
            // Several property names travel in one call; the key token IEnumerableOfString is what
            // separates this overload from the single-name one.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)CreateService("CashReceiptEventTemplateService", "Validate").Dispatch("ICashReceiptEventTemplateService_Validate_Object_IEnumerableOfString",entity,propertyNames);
	    }
        
    }
}
