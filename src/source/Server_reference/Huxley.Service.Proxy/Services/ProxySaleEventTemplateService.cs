/*
 * Forwards the sale event template operations to a dispatcher from the base class. These cover
 * creating blank line templates, converting between events and templates, CRUD on templates, and
 * validation. Every method except GetValidationRules calls CreateService with
 * SaleEventTemplateService and its own method name. It then calls Dispatch with a key built from
 * interface, method and parameter types, and casts the object that comes back. Methods with out
 * parameters send only their inputs and unpack a Tuple whose Item1 is the return value and Item2
 * the out value. The class holds no fields of its own, so each call stands alone.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services {
	/// <summary>
	/// One class serves three interfaces, yet every dispatch key starts with
	/// IIntSaleEventTemplateService_, so calls made through ISaleEventTemplateService or the
	/// generic IEventTemplateService reach the same keys.
	/// </summary>
	public sealed class ProxySaleEventTemplateService : ProxyServiceBase, IIntSaleEventTemplateService, ISaleEventTemplateService, IEventTemplateService<ISaleEventTemplate,ISaleEvent> {

		public ProxySaleEventTemplateService(ICompanyFile companyFile) : base(companyFile){}
		public ProxySaleEventTemplateService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}
		/// <summary>
		/// The GetNew…Line methods differ only in key and cast type. The cast throws
		/// InvalidCastException if the dispatched object does not implement the expected line
		/// template interface.
		/// </summary>
		public ISaleEventLineTemplate GetNewLine() {
			return ((ISaleEventLineTemplate)
				(CreateService("SaleEventTemplateService", "GetNewLine").Dispatch("IIntSaleEventTemplateService_GetNewLine")));
}
public ISaleEventItemLineTemplate GetNewItemLine() {
			return ((ISaleEventItemLineTemplate)
				(CreateService("SaleEventTemplateService", "GetNewItemLine").Dispatch("IIntSaleEventTemplateService_GetNewItemLine")));
}
public ISaleEventTimeBillingLineTemplate GetNewTimeBillingLine() {
			return ((ISaleEventTimeBillingLineTemplate)
				(CreateService("SaleEventTemplateService", "GetNewTimeBillingLine").Dispatch("IIntSaleEventTemplateService_GetNewTimeBillingLine")));
}
public ISaleEventFreightLineTemplate GetNewFreightLine() {
			return ((ISaleEventFreightLineTemplate)
				(CreateService("SaleEventTemplateService", "GetNewFreightLine").Dispatch("IIntSaleEventTemplateService_GetNewFreightLine")));
}
public ISaleEventHeaderLineTemplate GetNewHeaderLine() {
			return ((ISaleEventHeaderLineTemplate)
				(CreateService("SaleEventTemplateService", "GetNewHeaderLine").Dispatch("IIntSaleEventTemplateService_GetNewHeaderLine")));
}
public ISaleEventSubTotalLineTemplate GetNewSubTotalLine() {
			return ((ISaleEventSubTotalLineTemplate)
				(CreateService("SaleEventTemplateService", "GetNewSubTotalLine").Dispatch("IIntSaleEventTemplateService_GetNewSubTotalLine")));
}
public ISaleEventMiscellaneousLineTemplate GetNewMiscellaneousLine() {
			return ((ISaleEventMiscellaneousLineTemplate)
				(CreateService("SaleEventTemplateService", "GetNewMiscellaneousLine").Dispatch("IIntSaleEventTemplateService_GetNewMiscellaneousLine")));
}
public ISaleEventProfessionalLineTemplate GetNewProfessionalLine() {
			return ((ISaleEventProfessionalLineTemplate)
				(CreateService("SaleEventTemplateService", "GetNewProfessionalLine").Dispatch("IIntSaleEventTemplateService_GetNewProfessionalLine")));
}
public IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleEvent evt) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)
				(CreateService("SaleEventTemplateService", "ValidateTemplateFromEvent").Dispatch("IIntSaleEventTemplateService_ValidateTemplateFromEvent_ISaleEvent", new object[] {evt})));
}
/// <summary>
/// CreateEventFromTemplate and CreateTemplateFromEvent convert in opposite directions under
/// separate keys. The input is only placed in the argument array, and the returned object is
/// whatever Dispatch produced.
/// </summary>
public ISaleEvent CreateEventFromTemplate(ISaleEventTemplate template) {
			return ((ISaleEvent)
				(CreateService("SaleEventTemplateService", "CreateEventFromTemplate").Dispatch("IIntSaleEventTemplateService_CreateEventFromTemplate_ISaleEventTemplate", new object[] {template})));
}
public ISaleEventTemplate CreateTemplateFromEvent(ISaleEvent actualEvent) {
			return ((ISaleEventTemplate)
				(CreateService("SaleEventTemplateService", "CreateTemplateFromEvent").Dispatch("IIntSaleEventTemplateService_CreateTemplateFromEvent_ISaleEvent", new object[] {actualEvent})));
}
/// <summary>
/// This GetNewItem and the parameterless one further down pass the same method name to
/// CreateService. They are told apart only by their keys, one ending _ISaleEventTemplate.
/// </summary>
public ISaleEventTemplate GetNewItem(ISaleEventTemplate template) {
			return ((ISaleEventTemplate)
				(CreateService("SaleEventTemplateService", "GetNewItem").Dispatch("IIntSaleEventTemplateService_GetNewItem_ISaleEventTemplate", new object[] {template})));
}
/// <summary>
/// Nothing is returned, and this method writes nothing to destTemplate itself; it sends both
/// arguments in the order source event, destination template.
/// </summary>
public void CopyEventToTemplate(ISaleEvent sourceEvent, ISaleEventTemplate destTemplate) {
				CreateService("SaleEventTemplateService", "CopyEventToTemplate").Dispatch("IIntSaleEventTemplateService_CopyEventToTemplate_ISaleEvent_ISaleEventTemplate", new object[] {sourceEvent, destTemplate});
}
public ISaleEventTemplate GetNewItem() {
			return ((ISaleEventTemplate)
				(CreateService("SaleEventTemplateService", "GetNewItem").Dispatch("IIntSaleEventTemplateService_GetNewItem")));
}
/// <summary>
/// No argument array is sent, and the sequence is returned as cast, with no copying or filtering
/// here.
/// </summary>
public IEnumerable<ISaleEventTemplate> GetAllItems() {
			return ((IEnumerable<ISaleEventTemplate>)
				(CreateService("SaleEventTemplateService", "GetAllItems").Dispatch("IIntSaleEventTemplateService_GetAllItems")));
}
/// <summary>
/// The ids sequence goes into the array as a single element, not spread out, so the dispatched
/// target receives it whole.
/// </summary>
public IEnumerable<ISaleEventTemplate> GetMultipleItemsById(IEnumerable<Int32> ids) {
			return ((IEnumerable<ISaleEventTemplate>)
				(CreateService("SaleEventTemplateService", "GetMultipleItemsById").Dispatch("IIntSaleEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {ids})));
}
public ISaleEventTemplate GetItemById(Int32 id) {
			return ((ISaleEventTemplate)
				(CreateService("SaleEventTemplateService", "GetItemById").Dispatch("IIntSaleEventTemplateService_GetItemById_Int32", new object[] {id})));
}
/// <summary>
/// The Boolean result is unboxed, so a null from Dispatch throws NullReferenceException instead of
/// reading as false. The same holds for ItemExists and, with Int32, ItemCount.
/// </summary>
public Boolean DeleteItems(IEnumerable<Int32> items) {
			return ((Boolean)
				(CreateService("SaleEventTemplateService", "DeleteItems").Dispatch("IIntSaleEventTemplateService_DeleteItems_IEnumerableOfInt32", new object[] {items})));
}
/// <summary>
/// All out overloads follow this pattern. The key adds _IEnumerableOfIValidationResult, only inputs
/// are sent, and the Tuple gives Item2 to the out parameter and Item1 to the return. For example,
/// DeleteItems(ids {3, 7}, out r) sends a one-element array holding that id sequence and returns
/// Item1.
/// </summary>
public Boolean DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults) {
			Tuple<Boolean,IEnumerable<IValidationResult>> _result = ((Tuple<Boolean,IEnumerable<IValidationResult>>)
				(CreateService("SaleEventTemplateService", "DeleteItems").Dispatch("IIntSaleEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {items})));
			validationResults = _result.Item2;
			return _result.Item1;
}
public ISaleEventTemplate InsertItem(ISaleEventTemplate item) {
			return ((ISaleEventTemplate)
				(CreateService("SaleEventTemplateService", "InsertItem").Dispatch("IIntSaleEventTemplateService_InsertItem_ISaleEventTemplate", new object[] {item})));
}
/// <summary>
/// Here Item1 is the inserted template, typed ISaleEventTemplate in the Tuple cast. A Tuple with
/// any other type arguments from Dispatch throws InvalidCastException.
/// </summary>
public ISaleEventTemplate InsertItem(ISaleEventTemplate item, out IEnumerable<IValidationResult> validationResults) {
			Tuple<ISaleEventTemplate,IEnumerable<IValidationResult>> _result = ((Tuple<ISaleEventTemplate,IEnumerable<IValidationResult>>)
				(CreateService("SaleEventTemplateService", "InsertItem").Dispatch("IIntSaleEventTemplateService_InsertItem_ISaleEventTemplate_IEnumerableOfIValidationResult", new object[] {item})));
			validationResults = _result.Item2;
			return _result.Item1;
}
public IEnumerable<ISaleEventTemplate> InsertItems(IEnumerable<ISaleEventTemplate> items) {
			return ((IEnumerable<ISaleEventTemplate>)
				(CreateService("SaleEventTemplateService", "InsertItems").Dispatch("IIntSaleEventTemplateService_InsertItems_IEnumerableOfISaleEventTemplate", new object[] {items})));
}
public IEnumerable<ISaleEventTemplate> InsertItems(IEnumerable<ISaleEventTemplate> items, out IEnumerable<IValidationResult> validationResults) {
			Tuple<IEnumerable<ISaleEventTemplate>,IEnumerable<IValidationResult>> _result = ((Tuple<IEnumerable<ISaleEventTemplate>,IEnumerable<IValidationResult>>)
				(CreateService("SaleEventTemplateService", "InsertItems").Dispatch("IIntSaleEventTemplateService_InsertItems_IEnumerableOfISaleEventTemplate_IEnumerableOfIValidationResult", new object[] {items})));
			validationResults = _result.Item2;
			return _result.Item1;
}
public ISaleEventTemplate UpdateItem(ISaleEventTemplate item) {
			return ((ISaleEventTemplate)
				(CreateService("SaleEventTemplateService", "UpdateItem").Dispatch("IIntSaleEventTemplateService_UpdateItem_ISaleEventTemplate", new object[] {item})));
}
public ISaleEventTemplate UpdateItem(ISaleEventTemplate item, out IEnumerable<IValidationResult> validationResults) {
			Tuple<ISaleEventTemplate,IEnumerable<IValidationResult>> _result = ((Tuple<ISaleEventTemplate,IEnumerable<IValidationResult>>)
				(CreateService("SaleEventTemplateService", "UpdateItem").Dispatch("IIntSaleEventTemplateService_UpdateItem_ISaleEventTemplate_IEnumerableOfIValidationResult", new object[] {item})));
			validationResults = _result.Item2;
			return _result.Item1;
}
/// <summary>
/// Unlike InsertItems, the out overload of UpdateItems comes before the plain one. The order has no
/// effect, since each is chosen by its signature and reaches its own key.
/// </summary>
public IEnumerable<ISaleEventTemplate> UpdateItems(IEnumerable<ISaleEventTemplate> items, out IEnumerable<IValidationResult> validationResults) {
			Tuple<IEnumerable<ISaleEventTemplate>,IEnumerable<IValidationResult>> _result = ((Tuple<IEnumerable<ISaleEventTemplate>,IEnumerable<IValidationResult>>)
				(CreateService("SaleEventTemplateService", "UpdateItems").Dispatch("IIntSaleEventTemplateService_UpdateItems_IEnumerableOfISaleEventTemplate_IEnumerableOfIValidationResult", new object[] {items})));
			validationResults = _result.Item2;
			return _result.Item1;
}
public IEnumerable<ISaleEventTemplate> UpdateItems(IEnumerable<ISaleEventTemplate> items) {
			return ((IEnumerable<ISaleEventTemplate>)
				(CreateService("SaleEventTemplateService", "UpdateItems").Dispatch("IIntSaleEventTemplateService_UpdateItems_IEnumerableOfISaleEventTemplate", new object[] {items})));
}
/// <summary>
/// The void DeleteItem drops any result, while the overload below reports success and validation
/// results through the Tuple.
/// </summary>
public void DeleteItem(Int32 itemToDelete) {
				CreateService("SaleEventTemplateService", "DeleteItem").Dispatch("IIntSaleEventTemplateService_DeleteItem_Int32", new object[] {itemToDelete});
}
public Boolean DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results) {
			Tuple<Boolean,IEnumerable<IValidationResult>> _result = ((Tuple<Boolean,IEnumerable<IValidationResult>>)
				(CreateService("SaleEventTemplateService", "DeleteItem").Dispatch("IIntSaleEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {itemToDelete})));
			results = _result.Item2;
			return _result.Item1;
}
public Boolean ItemExists(Int32 id) {
			return ((Boolean)
				(CreateService("SaleEventTemplateService", "ItemExists").Dispatch("IIntSaleEventTemplateService_ItemExists_Int32", new object[] {id})));
}
/// <summary>
/// Unboxing needs the exact type, so a boxed number of any type other than Int32 throws
/// InvalidCastException.
/// </summary>
public Int32 ItemCount() {
			return ((Int32)
				(CreateService("SaleEventTemplateService", "ItemCount").Dispatch("IIntSaleEventTemplateService_ItemCount")));
}
/// <summary>
/// The three Validate overloads differ by key suffix: _Object, _Object_String and
/// _Object_IEnumerableOfString. A property name or sequence of names goes as the second array
/// element after entity.
/// </summary>
public IEnumerable<IValidationResult> Validate(Object entity) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)
				(CreateService("SaleEventTemplateService", "Validate").Dispatch("IIntSaleEventTemplateService_Validate_Object", new object[] {entity})));
}
public IEnumerable<IValidationResult> Validate(Object entity, String propertyName) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)
				(CreateService("SaleEventTemplateService", "Validate").Dispatch("IIntSaleEventTemplateService_Validate_Object_String", new object[] {entity, propertyName})));
}
/// <summary>
/// This is the only method in the class that dispatches through CreateLocalService, which takes no
/// service or method name. The key and the Type argument follow the same pattern as elsewhere.
/// </summary>
public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)
				(CreateLocalService().Dispatch("IIntSaleEventTemplateService_GetValidationRules_Type", new object[] {t})));
}
public IEnumerable<IValidationResult> Validate(Object entity, IEnumerable<String> propertyNames) {
			return ((IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)
				(CreateService("SaleEventTemplateService", "Validate").Dispatch("IIntSaleEventTemplateService_Validate_Object_IEnumerableOfString", new object[] {entity, propertyNames})));
}
/// <summary>
/// This ItemExists overload sends the data session first, then id, under its own key with an
/// _IDataSession_Int32 suffix.
/// </summary>
public Boolean ItemExists(IDataSession ds, Int32 id) {
			return ((Boolean)
				(CreateService("SaleEventTemplateService", "ItemExists").Dispatch("IIntSaleEventTemplateService_ItemExists_IDataSession_Int32", new object[] {ds, id})));
}
}
}
