/*
 * Implements the form template settings service as a thin forwarder: each member except
 * GetValidationRules builds a call through the inherited CreateService, passing the service name
 * "FormTemplateSettingsService" and its own method name, then hands its arguments to Dispatch
 * under a key string and casts whatever comes back to the declared return type. GetValidationRules
 * instead goes through CreateLocalService. Overloads that report validation results through an out
 * parameter expect Dispatch to return a Tuple and split it into the return value and the out
 * argument. The class holds no state of its own, so calls can be made in any order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Forms;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Forms;

namespace VALNEVIK.Huxley.Service.Proxy.Services {

  /// <summary>
  /// Sealed proxy whose only dependencies are the inherited CreateService and CreateLocalService
  /// helpers; adding an interface member means adding a forwarding method with its own key string.
  /// </summary>
  public sealed class ProxyFormTemplateSettingsService : ProxyServiceBase, IFormTemplateSettingsService {

    #region Constructor

    /// <summary>
    /// Both constructors only pass their arguments to the base class and set up nothing here.
    /// </summary>
    public ProxyFormTemplateSettingsService(ICompanyFile companyFile) : base(companyFile) { }
    public ProxyFormTemplateSettingsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}

    #endregion

    #region Implementation of IFormTemplateSettingsService

    public Theme[] GetThemes(string type) {
      // Dispatch keys follow the pattern interface_method_parameter-types, so the key, not the
      // method name given to CreateService, is what tells overloads apart; here the single string
      // parameter gives the suffix "_String".
      return (Theme[])CreateService("FormTemplateSettingsService", "GetThemes").Dispatch("IFormTemplateSettingsService_GetThemes_String", new object[] { type });
    }

    public IFormTemplateSettings GetTemplateSettingsByName(string templateName) {
      return (IFormTemplateSettings)CreateService("FormTemplateSettingsService", "GetTemplateSettingsByName").Dispatch("IFormTemplateSettingsService_GetTemplateSettingsByName_String", new object[] { templateName });
    }

    public IFormTemplateSettings GetDefaultTemplateSettings() {
      return (IFormTemplateSettings)CreateService("FormTemplateSettingsService", "GetDefaultTemplateSettings").Dispatch("IFormTemplateSettingsService_GetDefaultTemplateSettings", new object[0]);
    }

    public IFormTemplateSettings GetNewItem() {
      return (IFormTemplateSettings)CreateService("FormTemplateSettingsService", "GetNewItem").Dispatch("IFormTemplateSettingsService_GetNewItem", new object[0]);
    }

    public IEnumerable<IFormTemplateSettings> GetAllItems() {
      // The cast succeeds only if the returned object implements the generic interface; a result
      // of any other type raises InvalidCastException here rather than on the server side.
      return (IEnumerable<IFormTemplateSettings>)CreateService("FormTemplateSettingsService", "GetAllItems").Dispatch("IFormTemplateSettingsService_GetAllItems", new object[0]);
    }

    public IEnumerable<IFormTemplateSettings> GetMultipleItemsById(IEnumerable<int> ids) {
      return (IEnumerable<IFormTemplateSettings>)CreateService("FormTemplateSettingsService", "GetMultipleItemsById").Dispatch("IFormTemplateSettingsService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids });
    }

    public IFormTemplateSettings GetItemById(int id) {
      return (IFormTemplateSettings)CreateService("FormTemplateSettingsService", "GetItemById").Dispatch("IFormTemplateSettingsService_GetItemById_Int32", new object[] { id });
    }

    public bool DeleteItems(IEnumerable<int> items) {
      return (bool)CreateService("FormTemplateSettingsService", "DeleteItems").Dispatch("IFormTemplateSettingsService_DeleteItems_IEnumerableOfInt32", new object[] { items });
    }

    /// <summary>
    /// The out parameter is never sent; only the ids travel in the argument array, and the key's
    /// extra "_IEnumerableOfIValidationResult" suffix selects the variant that returns both values
    /// together.
    /// </summary>
    public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
      // The dispatched result must be exactly a Tuple of bool and result sequence; Item1 becomes
      // the return value and Item2 the out argument, so a null result would throw before
      // validationResults is assigned.
      var results = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("FormTemplateSettingsService", "DeleteItems").Dispatch("IFormTemplateSettingsService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items });
      validationResults = results.Item2;
      return results.Item1;
    }

    public IFormTemplateSettings InsertItem(IFormTemplateSettings item) {
      return (IFormTemplateSettings)CreateService("FormTemplateSettingsService", "InsertItem").Dispatch("IFormTemplateSettingsService_InsertItem_IFormTemplateSettings", new object[] { item });
    }

    public IFormTemplateSettings InsertItem(IFormTemplateSettings item, out IEnumerable<IValidationResult> validationResults) {
      var results = (Tuple<IFormTemplateSettings, IEnumerable<IValidationResult>>)CreateService("FormTemplateSettingsService", "InsertItem").Dispatch("IFormTemplateSettingsService_InsertItem_IFormTemplateSettings_IEnumerableOfIValidationResult", new object[] { item });
      validationResults = results.Item2;
      return results.Item1;
    }

    public IEnumerable<IFormTemplateSettings> InsertItems(IEnumerable<IFormTemplateSettings> items) {
      return (IEnumerable<IFormTemplateSettings>)CreateService("FormTemplateSettingsService", "InsertItems").Dispatch("IFormTemplateSettingsService_InsertItems_IEnumerableOfIFormTemplateSettings", new object[] { items });
    }

    public IEnumerable<IFormTemplateSettings> InsertItems(IEnumerable<IFormTemplateSettings> items, out IEnumerable<IValidationResult> validationResults) {
      var results = (Tuple<IEnumerable<IFormTemplateSettings>, IEnumerable<IValidationResult>>)CreateService("FormTemplateSettingsService", "InsertItems").Dispatch("IFormTemplateSettingsService_InsertItems_IEnumerableOfIFormTemplateSettings_IEnumerableOfIValidationResult", new object[] { items });
      validationResults = results.Item2;
      return results.Item1;
    }

    public IFormTemplateSettings UpdateItem(IFormTemplateSettings item) {
      return (IFormTemplateSettings)CreateService("FormTemplateSettingsService", "UpdateItem").Dispatch("IFormTemplateSettingsService_UpdateItem_IFormTemplateSettings", new object[] { item });
    }

    public IFormTemplateSettings UpdateItem(IFormTemplateSettings item, out IEnumerable<IValidationResult> validationResults) {
      var results = (Tuple<IFormTemplateSettings, IEnumerable<IValidationResult>>)CreateService("FormTemplateSettingsService", "UpdateItem").Dispatch("IFormTemplateSettingsService_UpdateItem_IFormTemplateSettings_IEnumerableOfIValidationResult", new object[] { item });
      validationResults = results.Item2;
      return results.Item1;
    }

    /// <summary>
    /// Unlike the other paired overloads, the out-parameter form comes before the plain one here;
    /// order in the class has no effect because each is matched by its own key.
    /// </summary>
    public IEnumerable<IFormTemplateSettings> UpdateItems(IEnumerable<IFormTemplateSettings> items, out IEnumerable<IValidationResult> validationResults) {
      var results = (Tuple<IEnumerable<IFormTemplateSettings>, IEnumerable<IValidationResult>>)CreateService("FormTemplateSettingsService", "UpdateItems").Dispatch("IFormTemplateSettingsService_UpdateItems_IEnumerableOfIFormTemplateSettings_IEnumerableOfIValidationResult", new object[] { items });
      validationResults = results.Item2;
      return results.Item1;
    }

    public IEnumerable<IFormTemplateSettings> UpdateItems(IEnumerable<IFormTemplateSettings> items) {
      return (IEnumerable<IFormTemplateSettings>)CreateService("FormTemplateSettingsService", "UpdateItems").Dispatch("IFormTemplateSettingsService_UpdateItems_IEnumerableOfIFormTemplateSettings", new object[] { items });
    }

    public void DeleteItem(int itemToDelete) {
      // The result of Dispatch is discarded, so a caller of this overload learns of failure only
      // through an exception.
      CreateService("FormTemplateSettingsService", "DeleteItem").Dispatch("IFormTemplateSettingsService_DeleteItem_Int32", new object[] { itemToDelete });
    }

    public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
      // Same unpacking as the other out overloads, with the out parameter named results and the
      // tuple named result.
      var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("FormTemplateSettingsService", "DeleteItem").Dispatch("IFormTemplateSettingsService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete });
      results = result.Item2;
      return result.Item1;
    }

    public bool ItemExists(int id) {
      // Casting to bool unboxes the dispatched object, so a null result throws
      // NullReferenceException and a boxed value of another type throws InvalidCastException.
      return (bool)CreateService("FormTemplateSettingsService", "ItemExists").Dispatch("IFormTemplateSettingsService_ItemExists_Int32", new object[] { id });
    }

    public int ItemCount() {
      // Unboxing follows the same rule as ItemExists: the dispatched value must be a boxed int.
      return (int)CreateService("FormTemplateSettingsService", "ItemCount").Dispatch("IFormTemplateSettingsService_ItemCount", new object[0]);
    }

    #endregion
    #region IValidator Members

    public IEnumerable<IValidationResult> Validate(object entity) {
      return (IEnumerable<IValidationResult>)CreateService("FormTemplateSettingsService", "Validate").Dispatch("IFormTemplateSettingsService_Validate_Object", new object[] { entity });
    }

    public IEnumerable<IValidationResult> Validate(object entity, string propertyName) {
      // Entity and property name are sent together in that order; the "_Object_String" suffix
      // separates this from the single-property and multi-property overloads.
      return (IEnumerable<IValidationResult>)CreateService("FormTemplateSettingsService", "Validate").Dispatch("IFormTemplateSettingsService_Validate_Object_String", new object[] { entity, propertyName });
    }

    public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t) {
      // This is the only member that does not name a remote service and method; it dispatches
      // through CreateLocalService with the Type argument, and its key still follows the same
      // naming pattern.
      return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IFormTemplateSettingsService_GetValidationRules_Type", new object[] { t });
    }

    public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames) {
      // The property names sequence is passed as one argument element, so an empty sequence or
      // null reaches Dispatch unchanged.
      return (IEnumerable<IValidationResult>)CreateService("FormTemplateSettingsService", "Validate").Dispatch("IFormTemplateSettingsService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames });
    }

    #endregion

  }

}
