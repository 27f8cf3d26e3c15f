/*
 * Forwards every member of IGeneralAccountingEventTemplateService through the dispatch calls
 * inherited from ProxyServiceBase. Each method except GetValidationRules first calls CreateService
 * with the fixed name "GeneralAccountingEventTemplateService" and the interface method name. It
 * then calls Dispatch with a key joining the interface name, the method name and the parameter
 * type names, followed by the method's arguments. The untyped result is cast back to the declared
 * return type. The class declares no fields, so whatever state the calls share lives in the base
 * class.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Overloads that share a method name pass the same pair to CreateService and differ only in
    /// their Dispatch keys. For example, both GetNewItem overloads send "GetNewItem", but one key
    /// ends in "_GetNewItem" and the other in "_GetNewItem_IGeneralAccountingEventTemplate".
    /// </summary>
    public sealed class ProxyGeneralAccountingEventTemplateService : ProxyServiceBase, IGeneralAccountingEventTemplateService
    {
        /// <summary>
        /// Sends no arguments, so the key has no parameter suffix. The cast throws
        /// InvalidCastException if the dispatched object is not an
        /// IGeneralAccountingEventLineTemplate, and a null result is returned as null.
        /// </summary>
        public IGeneralAccountingEventLineTemplate GetNewLine()
        {
            return (IGeneralAccountingEventLineTemplate)CreateService("GeneralAccountingEventTemplateService", "GetNewLine")
			.Dispatch("IGeneralAccountingEventTemplateService_GetNewLine");
        }

        /// <summary>
        /// The template is the only argument, and the key's suffix names its interface type; the
        /// dispatched object is returned as the new event.
        /// </summary>
        public IGeneralAccountingEvent CreateEventFromTemplate(IGeneralAccountingEventTemplate template)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventTemplateService", "CreateEventFromTemplate")
			.Dispatch("IGeneralAccountingEventTemplateService_CreateEventFromTemplate_IGeneralAccountingEventTemplate", template);
        }

        /// <summary>
        /// This is the reverse of CreateEventFromTemplate: the event goes out as the single
        /// argument and the result is cast to a template.
        /// </summary>
        public IGeneralAccountingEventTemplate CreateTemplateFromEvent(IGeneralAccountingEvent actualEvent)
        {
            return (IGeneralAccountingEventTemplate)CreateService("GeneralAccountingEventTemplateService", "CreateTemplateFromEvent")
			.Dispatch("IGeneralAccountingEventTemplateService_CreateTemplateFromEvent_IGeneralAccountingEvent", actualEvent);
        }

        /// <summary>
        /// Passes the company file straight to the base constructor; the proxy adds nothing of its
        /// own.
        /// </summary>
        public ProxyGeneralAccountingEventTemplateService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// A second way to build the proxy, handing the application and service context to the base
        /// unchanged.
        /// </summary>
        public ProxyGeneralAccountingEventTemplateService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// This overload passes the template as an argument, while the parameterless GetNewItem
        /// below sends none; the two are told apart only by their key suffixes.
        /// </summary>
        public IGeneralAccountingEventTemplate GetNewItem(IGeneralAccountingEventTemplate template)
        {
            return (IGeneralAccountingEventTemplate)CreateService("GeneralAccountingEventTemplateService", "GetNewItem")
			.Dispatch("IGeneralAccountingEventTemplateService_GetNewItem_IGeneralAccountingEventTemplate", template);
        }

        /// <summary>
        /// Both arguments are passed in order, source event then destination template. The method
        /// returns void, so whatever Dispatch returns is discarded.
        /// </summary>
        public void CopyEventToTemplate(IGeneralAccountingEvent sourceEvent, IGeneralAccountingEventTemplate destTemplate)
        {
            CreateService("GeneralAccountingEventTemplateService", "CopyEventToTemplate")
			.Dispatch("IGeneralAccountingEventTemplateService_CopyEventToTemplate_IGeneralAccountingEvent_IGeneralAccountingEventTemplate", sourceEvent, destTemplate);
        }

        /// <summary>
        /// The parameterless overload: the key has no suffix and no arguments follow it.
        /// </summary>
        public IGeneralAccountingEventTemplate GetNewItem()
        {
            return (IGeneralAccountingEventTemplate)CreateService("GeneralAccountingEventTemplateService", "GetNewItem")
			.Dispatch("IGeneralAccountingEventTemplateService_GetNewItem");
        }

        /// <summary>
        /// A reference cast does not enumerate or copy the sequence, so the caller receives
        /// whatever enumerable Dispatch produced.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> GetAllItems()
        {
            return (IEnumerable<IGeneralAccountingEventTemplate>)CreateService("GeneralAccountingEventTemplateService", "GetAllItems")
			.Dispatch("IGeneralAccountingEventTemplateService_GetAllItems");
        }

        /// <summary>
        /// The whole id sequence is passed as one argument, marked IEnumerableOfInt32 in the key.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IGeneralAccountingEventTemplate>)CreateService("GeneralAccountingEventTemplateService", "GetMultipleItemsById")
			.Dispatch("IGeneralAccountingEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        /// <summary>
        /// The int id is sent as is, with Int32 as the key suffix.
        /// </summary>
        public IGeneralAccountingEventTemplate GetItemById(int id)
        {
            return (IGeneralAccountingEventTemplate)CreateService("GeneralAccountingEventTemplateService", "GetItemById")
			.Dispatch("IGeneralAccountingEventTemplateService_GetItemById_Int32", id);
        }

        /// <summary>
        /// The result is unboxed to bool, so a null result throws NullReferenceException and a
        /// non-bool result throws InvalidCastException.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("GeneralAccountingEventTemplateService", "DeleteItems")
			.Dispatch("IGeneralAccountingEventTemplateService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// The caller's validationResults is never sent. Dispatch is expected to return a Tuple
        /// whose Item1 is the success flag and whose Item2 is the results. If the result is null,
        /// reading Item2 throws before the out parameter is set.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The key ends in IEnumerableOfIValidationResult even though only items is passed;
            // that suffix is what separates it from the plain DeleteItems key.
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventTemplateService", "DeleteItems").
			Dispatch("IGeneralAccountingEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            // The out parameter is filled from Item2 before Item1 is returned, as C# requires
            // every out parameter to be assigned before a normal return.
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// The single-item insert without validation output; the result is cast to the template
        /// interface.
        /// </summary>
        public IGeneralAccountingEventTemplate InsertItem(IGeneralAccountingEventTemplate item)
        {
            return (IGeneralAccountingEventTemplate)CreateService("GeneralAccountingEventTemplateService", "InsertItem")
			.Dispatch("IGeneralAccountingEventTemplateService_InsertItem_IGeneralAccountingEventTemplate", item);
        }

        /// <summary>
        /// This follows the same tuple pattern as the DeleteItems out overload: Item1 is the
        /// inserted template and Item2 is the validation results copied into the out parameter.
        /// </summary>
        public IGeneralAccountingEventTemplate InsertItem(IGeneralAccountingEventTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IGeneralAccountingEventTemplate, IEnumerable<IValidationResult>> tuple = (Tuple<IGeneralAccountingEventTemplate, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventTemplateService", "InsertItem").
			Dispatch("IGeneralAccountingEventTemplateService_InsertItem_IGeneralAccountingEventTemplate_IEnumerableOfIValidationResult", item);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// The batch insert sends the whole sequence as a single argument and returns the sequence
        /// Dispatch yields.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> InsertItems(IEnumerable<IGeneralAccountingEventTemplate> items)
        {
            return (IEnumerable<IGeneralAccountingEventTemplate>)CreateService("GeneralAccountingEventTemplateService", "InsertItems")
			.Dispatch("IGeneralAccountingEventTemplateService_InsertItems_IEnumerableOfIGeneralAccountingEventTemplate", items);
        }

        /// <summary>
        /// Item1 carries the inserted sequence and Item2 the validation results; a result of any
        /// other Tuple type makes the cast throw InvalidCastException.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> InsertItems(IEnumerable<IGeneralAccountingEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IGeneralAccountingEventTemplate>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IGeneralAccountingEventTemplate>, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventTemplateService", "InsertItems").
			Dispatch("IGeneralAccountingEventTemplateService_InsertItems_IEnumerableOfIGeneralAccountingEventTemplate_IEnumerableOfIValidationResult", items);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// This update returns the dispatched template and gives back no validation output.
        /// </summary>
        public IGeneralAccountingEventTemplate UpdateItem(IGeneralAccountingEventTemplate item)
        {
            return (IGeneralAccountingEventTemplate)CreateService("GeneralAccountingEventTemplateService", "UpdateItem")
			.Dispatch("IGeneralAccountingEventTemplateService_UpdateItem_IGeneralAccountingEventTemplate", item);
        }

        /// <summary>
        /// The tuple is split the same way as in the insert overload: Item1 is the updated item and
        /// Item2 goes to the out parameter.
        /// </summary>
        public IGeneralAccountingEventTemplate UpdateItem(IGeneralAccountingEventTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IGeneralAccountingEventTemplate, IEnumerable<IValidationResult>> tuple = (Tuple<IGeneralAccountingEventTemplate, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventTemplateService", "UpdateItem").
			Dispatch("IGeneralAccountingEventTemplateService_UpdateItem_IGeneralAccountingEventTemplate_IEnumerableOfIValidationResult", item);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// This batch update with validation output is declared before its plainer overload, but
        /// the order has no effect because keys, not positions, select the call.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> UpdateItems(IEnumerable<IGeneralAccountingEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<IGeneralAccountingEventTemplate>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IGeneralAccountingEventTemplate>, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventTemplateService", "UpdateItems").
			Dispatch("IGeneralAccountingEventTemplateService_UpdateItems_IEnumerableOfIGeneralAccountingEventTemplate_IEnumerableOfIValidationResult", items);
            validationResults = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// The batch update without validation results passes the sequence as its one argument.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> UpdateItems(IEnumerable<IGeneralAccountingEventTemplate> items)
        {
            return (IEnumerable<IGeneralAccountingEventTemplate>)CreateService("GeneralAccountingEventTemplateService", "UpdateItems")
			.Dispatch("IGeneralAccountingEventTemplateService_UpdateItems_IEnumerableOfIGeneralAccountingEventTemplate", items);
        }

        /// <summary>
        /// Returns void, so the dispatched result is ignored; the bool overload below surfaces the
        /// outcome instead.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("GeneralAccountingEventTemplateService", "DeleteItem")
			.Dispatch("IGeneralAccountingEventTemplateService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// Here the out parameter is named results, but the unpacking matches the other tuple
        /// overloads: Item1 is returned and Item2 is assigned.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventTemplateService", "DeleteItem").
			Dispatch("IGeneralAccountingEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = tuple.Item2;
            return tuple.Item1;
        }

        /// <summary>
        /// Unboxes to bool, with the same null and wrong-type failures as DeleteItems.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("GeneralAccountingEventTemplateService", "ItemExists")
			.Dispatch("IGeneralAccountingEventTemplateService_ItemExists_Int32", id);
        }

        /// <summary>
        /// Unboxes to int, so a null or non-int result throws rather than yielding zero.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("GeneralAccountingEventTemplateService", "ItemCount")
			.Dispatch("IGeneralAccountingEventTemplateService_ItemCount");
        }

        /// <summary>
        /// The entity is typed object, and its suffix "Object" keeps this key distinct from the two
        /// Validate overloads that add property names.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("GeneralAccountingEventTemplateService", "Validate")
			.Dispatch("IGeneralAccountingEventTemplateService_Validate_Object", entity);
        }

        /// <summary>
        /// Adds a single property name, sent as the second argument under the suffix Object_String.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("GeneralAccountingEventTemplateService", "Validate")
			.Dispatch("IGeneralAccountingEventTemplateService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// This is the only method here routed through CreateLocalService, which takes no service
        /// or method name; the Type argument is still sent under its own key.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService()
			.Dispatch("IGeneralAccountingEventTemplateService_GetValidationRules_Type", t);
        }

        /// <summary>
        /// Sends the property-name sequence as one argument, under the suffix
        /// Object_IEnumerableOfString.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("GeneralAccountingEventTemplateService", "Validate")
			.Dispatch("IGeneralAccountingEventTemplateService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }
    }
}
