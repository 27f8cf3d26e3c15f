using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Generated proxy class for GeneralAccountingEventService
    /// </summary>
    public sealed class ProxyGeneralAccountingEventService : ProxyServiceBase, IIntGeneralAccountingEventService
    {
        /// <summary>
        /// Creates a service proxy for a given service client
        /// instantiated with the specified company file
        /// </summary>
        /// <param name="companyFile">The company file the underlying remoting
        /// service should operate against.</param>
        public ProxyGeneralAccountingEventService(ICompanyFile companyFile)
            : base(companyFile)
        { }

        /// <summary>
        /// Creates a service proxy for a given service client
        /// instantiated with the specified application
        /// </summary>
        /// <param name="application">The host application the underlying remoting
        /// service should run with.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxyGeneralAccountingEventService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }
        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntEventService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntEventService{IGeneralAccountingEvent}.GetNewItem"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent GetNewItem()
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "GetNewItem").Dispatch("IIntGeneralAccountingEventService_GetNewItem");
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.GetAllItems"/> for more information.
        /// </summary>
        public IEnumerable<IGeneralAccountingEvent> GetAllItems()
        {
            return (IEnumerable<IGeneralAccountingEvent>)CreateService("GeneralAccountingEventService", "GetAllItems").Dispatch("IIntGeneralAccountingEventService_GetAllItems");
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.GetMultipleItemsById"/> for more information.
        /// </summary>
        public IEnumerable<IGeneralAccountingEvent> GetMultipleItemsById(IEnumerable<int> ids)
        {
            return (IEnumerable<IGeneralAccountingEvent>)CreateService("GeneralAccountingEventService", "GetMultipleItemsById").Dispatch("IIntGeneralAccountingEventService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.GetItemById"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent GetItemById(int id)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "GetItemById").Dispatch("IIntGeneralAccountingEventService_GetItemById_Int32", id);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IDeletingService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItems"/> for more information.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items)
        {
            return (bool)CreateService("GeneralAccountingEventService", "DeleteItems").Dispatch("IIntGeneralAccountingEventService_DeleteItems_IEnumerableOfInt32", items);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IDeletingService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItems"/> for more information.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            var ________result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventService", "DeleteItems").Dispatch("IIntGeneralAccountingEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = ________result.Item2;
            return ________result.Item1;
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.InsertItem"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent InsertItem(IGeneralAccountingEvent item)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "InsertItem").Dispatch("IIntGeneralAccountingEventService_InsertItem_IGeneralAccountingEvent", item);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.InsertItem"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent InsertItem(IGeneralAccountingEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var ________result = (System.Tuple<IGeneralAccountingEvent, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventService", "InsertItem").Dispatch("IIntGeneralAccountingEventService_InsertItem_IGeneralAccountingEvent_IEnumerableOfIValidationResult", item);
            validationResults = ________result.Item2;
            return ________result.Item1;
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.InsertItems"/> for more information.
        /// </summary>
        public IEnumerable<IGeneralAccountingEvent> InsertItems(IEnumerable<IGeneralAccountingEvent> items)
        {
            return (IEnumerable<IGeneralAccountingEvent>)CreateService("GeneralAccountingEventService", "InsertItems").Dispatch("IIntGeneralAccountingEventService_InsertItems_IEnumerableOfIGeneralAccountingEvent", items);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.InsertItems"/> for more information.
        /// </summary>
        public IEnumerable<IGeneralAccountingEvent> InsertItems(IEnumerable<IGeneralAccountingEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var ________result = (System.Tuple<IEnumerable<IGeneralAccountingEvent>, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventService", "InsertItems").Dispatch("IIntGeneralAccountingEventService_InsertItems_IEnumerableOfIGeneralAccountingEvent_IEnumerableOfIValidationResult", items);
            validationResults = ________result.Item2;
            return ________result.Item1;
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.UpdateItem"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent UpdateItem(IGeneralAccountingEvent item)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "UpdateItem").Dispatch("IIntGeneralAccountingEventService_UpdateItem_IGeneralAccountingEvent", item);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.UpdateItem"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent UpdateItem(IGeneralAccountingEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            var ________result = (System.Tuple<IGeneralAccountingEvent, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventService", "UpdateItem").Dispatch("IIntGeneralAccountingEventService_UpdateItem_IGeneralAccountingEvent_IEnumerableOfIValidationResult", item);
            validationResults = ________result.Item2;
            return ________result.Item1;
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.UpdateItems"/> for more information.
        /// </summary>
        public IEnumerable<IGeneralAccountingEvent> UpdateItems(IEnumerable<IGeneralAccountingEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            var ________result = (System.Tuple<IEnumerable<IGeneralAccountingEvent>, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventService", "UpdateItems").Dispatch("IIntGeneralAccountingEventService_UpdateItems_IEnumerableOfIGeneralAccountingEvent_IEnumerableOfIValidationResult", items);
            validationResults = ________result.Item2;
            return ________result.Item1;
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.UpdateItems"/> for more information.
        /// </summary>
        public IEnumerable<IGeneralAccountingEvent> UpdateItems(IEnumerable<IGeneralAccountingEvent> items)
        {
            return (IEnumerable<IGeneralAccountingEvent>)CreateService("GeneralAccountingEventService", "UpdateItems").Dispatch("IIntGeneralAccountingEventService_UpdateItems_IEnumerableOfIGeneralAccountingEvent", items);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.DeleteItem"/> for more information.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
             CreateService("GeneralAccountingEventService", "DeleteItem").Dispatch("IIntGeneralAccountingEventService_DeleteItem_Int32", itemToDelete);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.DeleteItem"/> for more information.
        /// </summary>
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var ________result = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("GeneralAccountingEventService", "DeleteItem").Dispatch("IIntGeneralAccountingEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = ________result.Item2;
            return ________result.Item1;
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.ItemExists(int)"/> for more information.
        /// </summary>
        public bool ItemExists(int id)
        {
            return (bool)CreateService("GeneralAccountingEventService", "ItemExists").Dispatch("IIntGeneralAccountingEventService_ItemExists_Int32", id);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.ItemCount"/> for more information.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("GeneralAccountingEventService", "ItemCount").Dispatch("IIntGeneralAccountingEventService_ItemCount");
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.Validate(object)"/> for more information.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("GeneralAccountingEventService", "Validate").Dispatch("IIntGeneralAccountingEventService_Validate_Object", entity);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.Validate(object, string)"/> for more information.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("GeneralAccountingEventService", "Validate").Dispatch("IIntGeneralAccountingEventService_Validate_Object_String", entity, propertyName);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.GetValidationRules"/> for more information.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(System.Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntGeneralAccountingEventService_GetValidationRules_Type", t);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.Validate(object, IEnumerable{string})"/> for more information.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("GeneralAccountingEventService", "Validate").Dispatch("IIntGeneralAccountingEventService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService{IGeneralAccountingEvent}.ItemExists(IDataSession, int)"/> for more information.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("GeneralAccountingEventService", "ItemExists").Dispatch("IIntGeneralAccountingEventService_ItemExists_IDataSession_Int32", ds, id);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.PreviewEvent"/> for more information.
        /// </summary>
        public IEnumerable<IJournalTransaction> PreviewEvent(IGeneralAccountingEvent evt)
        {
            return (IEnumerable<IJournalTransaction>)CreateService("GeneralAccountingEventService", "PreviewEvent").Dispatch("IIntGeneralAccountingEventService_PreviewEvent_IGeneralAccountingEvent", evt);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.GetReversal"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent GetReversal(IGeneralAccountingEvent originalEvent)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "GetReversal").Dispatch("IIntGeneralAccountingEventService_GetReversal_IGeneralAccountingEvent", originalEvent);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.IsFinanciallyEditable"/> for more information.
        /// </summary>
        public bool IsFinanciallyEditable(IGeneralAccountingEvent evt)
        {
            return (bool)CreateService("GeneralAccountingEventService", "IsFinanciallyEditable").Dispatch("IIntGeneralAccountingEventService_IsFinanciallyEditable_IGeneralAccountingEvent", evt);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.IsFinanciallyDeletable"/> for more information.
        /// </summary>
        public bool IsFinanciallyDeletable(IGeneralAccountingEvent evt)
        {
            return (bool)CreateService("GeneralAccountingEventService", "IsFinanciallyDeletable").Dispatch("IIntGeneralAccountingEventService_IsFinanciallyDeletable_IGeneralAccountingEvent", evt);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.SetTaxLocally"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "SetTaxLocally").Dispatch("IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.SetTaxLocally"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "SetTaxLocally").Dispatch("IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_Decimal_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.SetTaxLocally"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "SetTaxLocally").Dispatch("IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_IDictionaryOfInt32ITaxCode_Boolean", aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData, reapportionTaxes);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.SetTaxLocally"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "SetTaxLocally").Dispatch("IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_Decimal_IDictionaryOfInt32ITaxCode_Boolean", aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.GetLine"/> for more information.
        /// </summary>
        public IGeneralAccountingEventLine GetLine()
        {
            return (IGeneralAccountingEventLine)CreateService("GeneralAccountingEventService", "GetLine").Dispatch("IIntGeneralAccountingEventService_GetLine");
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService.GetNextEventId"/> for more information.
        /// </summary>
        public string GetNextEventId()
        {
            return (string)CreateService("GeneralAccountingEventService", "GetNextEventId").Dispatch("IIntGeneralAccountingEventService_GetNextEventId");
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax{EventType, LineType, TaxCodeType}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax{EventType,LineType,TaxCodeType}.SetTax"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int lineIndex, ITaxCode taxCode, bool isCollected)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "SetTax").Dispatch("IIntGeneralAccountingEventService_SetTax_IGeneralAccountingEvent_Int32_ITaxCode_Boolean", generalAccountingEvent, lineIndex, taxCode, isCollected);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax{EventType, LineType, TaxCodeType}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax{EventType,LineType,TaxCodeType}.SetTax"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "SetTax").Dispatch("IIntGeneralAccountingEventService_SetTax_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_Decimal", generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount);
        }

        /// <summary>
        /// From <see cref="VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax{EventType, LineType, TaxCodeType}"/>; See <see cref="VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax{EventType,LineType,TaxCodeType}.SetTax"/> for more information.
        /// </summary>
        public IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int[] taxCodeIds, bool[] isCollected, decimal[] taxInclusiveAmounts, bool forceIsExclusiveOnScreen)
        {
            return (IGeneralAccountingEvent)CreateService("GeneralAccountingEventService", "SetTax").Dispatch("IIntGeneralAccountingEventService_SetTax_IGeneralAccountingEvent_rgInt32_rgBoolean_rgDecimal_Boolean", generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen);
        }
    }
}
