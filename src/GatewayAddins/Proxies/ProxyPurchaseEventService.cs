/*
 * Forwards every purchase event operation to a dispatcher supplied by ProxyServiceBase instead of
 * doing the work itself. Each public method gets a dispatcher, passes it a string key and an
 * object array of its arguments, then casts the reply to its declared return type. The key names
 * the interface, the method and the parameter types. Most methods reach the dispatcher through
 * CreateService with the fixed name "PurchaseEventService" plus the method name; the
 * validation-rule lookup and the blank line factories use CreateLocalService with no names.
 * Overloads with an out parameter receive a Tuple whose first item is the return value and whose
 * second fills the out parameter.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Proxy;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  /// <summary>
  /// Both interfaces are served by the same dispatch pattern and no fields are declared here, so
  /// the shown code imposes no order on calls.
  /// </summary>
  public sealed class ProxyPurchaseEventService : ProxyServiceBase, IIntPurchaseEventService, IPurchaseEventServiceLocalTax
  {
    /// <summary>
    /// All setup from the company file happens in the base constructor; this body adds nothing.
    /// </summary>
    public ProxyPurchaseEventService(ICompanyFile companyFile) : base(companyFile)
      {
        }

/// <summary>
/// The second way to build the proxy, from an application and a service context, is also left
/// wholly to the base class.
/// </summary>
public ProxyPurchaseEventService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
      {
        }

public bool IsDuplicateSupplierInvoice(int cardId, string supplierInvoice, int ignoreThisId)
      {
        // Example of the key format: the parameters (int, string, int) become the suffix
        // _Int32_String_Int32 after the interface and method names. The array supplies cardId,
        // supplierInvoice and ignoreThisId in that same order. The reply is unboxed to bool, so a
        // null reply throws NullReferenceException rather than yielding false.
        return (bool)CreateService("PurchaseEventService", "IsDuplicateSupplierInvoice").Dispatch("IIntPurchaseEventService_IsDuplicateSupplierInvoice_Int32_String_Int32", new object[]
        {
          cardId,
          supplierInvoice,
          ignoreThisId
        });
      }

public bool IsDuplicatePurchaseEvent(string poNumber)
      {
        return (bool)CreateService("PurchaseEventService", "IsDuplicatePurchaseEvent").Dispatch("IIntPurchaseEventService_IsDuplicatePurchaseEvent_String", new object[]
        {
          poNumber
        });
      }

public IEnumerable<int> GetPurchasesIdByEventId(string purchaseNumber)
      {
        // Reference-typed results such as IEnumerable<int> are cast, not converted. A null reply
        // passes through as null, and a reply of any other type throws InvalidCastException.
        return (IEnumerable<int>)CreateService("PurchaseEventService", "GetPurchasesIdByEventId").Dispatch("IIntPurchaseEventService_GetPurchasesIdByEventId_String", new object[]
        {
          purchaseNumber
        });
      }

public IEnumerable<int> GetPurchasesIdByReferenceForCard(string supplierNumber)
      {
        return (IEnumerable<int>)CreateService("PurchaseEventService", "GetPurchasesIdByReferenceForCard").Dispatch("IIntPurchaseEventService_GetPurchasesIdByReferenceForCard_String", new object[]
        {
          supplierNumber
        });
      }

public Dictionary<int, int> GetPurchaseEventIdListBySourcePurchaseOrderIdList(List<int> purchaseOrderIdList)
      {
        // Generic parameter types are written into the key with "Of", so List<int> becomes
        // ListOfInt32; the list itself is passed as the single argument object.
        return (Dictionary<int, int>)CreateService("PurchaseEventService", "GetPurchaseEventIdListBySourcePurchaseOrderIdList").Dispatch("IIntPurchaseEventService_GetPurchaseEventIdListBySourcePurchaseOrderIdList_ListOfInt32", new object[]
        {
          purchaseOrderIdList
        });
      }

public IPurchaseEvent GetNewItem()
      {
        // A parameterless call passes an empty array, and its key ends at the method name with no
        // type suffix.
        return (IPurchaseEvent)CreateService("PurchaseEventService", "GetNewItem").Dispatch("IIntPurchaseEventService_GetNewItem", new object[0]);
      }

public IEnumerable<IPurchaseEvent> GetAllItems()
      {
        return (IEnumerable<IPurchaseEvent>)CreateService("PurchaseEventService", "GetAllItems").Dispatch("IIntPurchaseEventService_GetAllItems", new object[0]);
      }

public IEnumerable<IPurchaseEvent> GetMultipleItemsById(IEnumerable<int> ids)
      {
        // The ids sequence is handed over as one object and is not enumerated here, so any
        // deferred query behind it runs, if at all, inside the dispatcher.
        return (IEnumerable<IPurchaseEvent>)CreateService("PurchaseEventService", "GetMultipleItemsById").Dispatch("IIntPurchaseEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[]
        {
          ids
        });
      }

public IPurchaseEvent GetItemById(int id)
      {
        return (IPurchaseEvent)CreateService("PurchaseEventService", "GetItemById").Dispatch("IIntPurchaseEventService_GetItemById_Int32", new object[]
        {
          id
        });
      }

public bool DeleteItems(IEnumerable<int> items)
      {
        // This overload shares the CreateService method name "DeleteItems" with the one below.
        // Only the key suffix, which lists the parameter types, tells the two apart.
        return (bool)CreateService("PurchaseEventService", "DeleteItems").Dispatch("IIntPurchaseEventService_DeleteItems_IEnumerableOfInt32", new object[]
        {
          items
        });
      }

public bool DeleteItems(IEnumerable<int> items, [global::System.Runtime.InteropServices.OutAttribute()] out IEnumerable<IValidationResult> validationResults)
      {
        // The out parameter is named in the key (IEnumerableOfIValidationResult) but is not placed
        // in the argument array. Its value comes back as Item2 of the tuple, while Item1 carries
        // the success flag.
        Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PurchaseEventService", "DeleteItems").Dispatch("IIntPurchaseEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]
        {
          items
        });
        // Both items are read from the tuple, so a null reply throws NullReferenceException here.
        validationResults = tuple.Item2;
        return tuple.Item1;
      }

public IPurchaseEvent InsertItem(IPurchaseEvent item)
      {
        return (IPurchaseEvent)CreateService("PurchaseEventService", "InsertItem").Dispatch("IIntPurchaseEventService_InsertItem_IPurchaseEvent", new object[]
        {
          item
        });
      }

public IPurchaseEvent InsertItem(IPurchaseEvent item, [global::System.Runtime.InteropServices.OutAttribute()] out IEnumerable<IValidationResult> validationResults)
      {
        // Uses the same tuple convention as the delete overload: Item1 is the inserted event and
        // Item2 the validation results. The cast needs exactly Tuple<IPurchaseEvent,
        // IEnumerable<IValidationResult>>; any other reply type throws InvalidCastException.
        Tuple<IPurchaseEvent, IEnumerable<IValidationResult>> tuple = (Tuple<IPurchaseEvent, IEnumerable<IValidationResult>>)CreateService("PurchaseEventService", "InsertItem").Dispatch("IIntPurchaseEventService_InsertItem_IPurchaseEvent_IEnumerableOfIValidationResult", new object[]
        {
          item
        });
        validationResults = tuple.Item2;
        return tuple.Item1;
      }

public IEnumerable<IPurchaseEvent> InsertItems(IEnumerable<IPurchaseEvent> items)
      {
        return (IEnumerable<IPurchaseEvent>)CreateService("PurchaseEventService", "InsertItems").Dispatch("IIntPurchaseEventService_InsertItems_IEnumerableOfIPurchaseEvent", new object[]
        {
          items
        });
      }

public IEnumerable<IPurchaseEvent> InsertItems(IEnumerable<IPurchaseEvent> items, [global::System.Runtime.InteropServices.OutAttribute()] out IEnumerable<IValidationResult> validationResults)
      {
        Tuple<IEnumerable<IPurchaseEvent>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IPurchaseEvent>, IEnumerable<IValidationResult>>)CreateService("PurchaseEventService", "InsertItems").Dispatch("IIntPurchaseEventService_InsertItems_IEnumerableOfIPurchaseEvent_IEnumerableOfIValidationResult", new object[]
        {
          items
        });
        validationResults = tuple.Item2;
        return tuple.Item1;
      }

public IPurchaseEvent UpdateItem(IPurchaseEvent item)
      {
        return (IPurchaseEvent)CreateService("PurchaseEventService", "UpdateItem").Dispatch("IIntPurchaseEventService_UpdateItem_IPurchaseEvent", new object[]
        {
          item
        });
      }

public IPurchaseEvent UpdateItem(IPurchaseEvent item, [global::System.Runtime.InteropServices.OutAttribute()] out IEnumerable<IValidationResult> validationResults)
      {
        Tuple<IPurchaseEvent, IEnumerable<IValidationResult>> tuple = (Tuple<IPurchaseEvent, IEnumerable<IValidationResult>>)CreateService("PurchaseEventService", "UpdateItem").Dispatch("IIntPurchaseEventService_UpdateItem_IPurchaseEvent_IEnumerableOfIValidationResult", new object[]
        {
          item
        });
        validationResults = tuple.Item2;
        return tuple.Item1;
      }

/// <summary>
/// This overload is declared before its plain counterpart, unlike the other pairs. Declaration
/// order has no effect, since the key alone selects the target.
/// </summary>
public IEnumerable<IPurchaseEvent> UpdateItems(IEnumerable<IPurchaseEvent> items, [global::System.Runtime.InteropServices.OutAttribute()] out IEnumerable<IValidationResult> validationResults)
      {
        Tuple<IEnumerable<IPurchaseEvent>, IEnumerable<IValidationResult>> tuple = (Tuple<IEnumerable<IPurchaseEvent>, IEnumerable<IValidationResult>>)CreateService("PurchaseEventService", "UpdateItems").Dispatch("IIntPurchaseEventService_UpdateItems_IEnumerableOfIPurchaseEvent_IEnumerableOfIValidationResult", new object[]
        {
          items
        });
        validationResults = tuple.Item2;
        return tuple.Item1;
      }

public IEnumerable<IPurchaseEvent> UpdateItems(IEnumerable<IPurchaseEvent> items)
      {
        return (IEnumerable<IPurchaseEvent>)CreateService("PurchaseEventService", "UpdateItems").Dispatch("IIntPurchaseEventService_UpdateItems_IEnumerableOfIPurchaseEvent", new object[]
        {
          items
        });
      }

public void DeleteItem(int itemToDelete)
      {
        // Returns nothing, so the Dispatch reply is discarded and this method reports no outcome
        // except through an exception. The overload below returns a flag and validation results
        // instead.
        CreateService("PurchaseEventService", "DeleteItem").Dispatch("IIntPurchaseEventService_DeleteItem_Int32", new object[]
        {
          itemToDelete
        });
      }

public bool DeleteItem(int itemToDelete, [global::System.Runtime.InteropServices.OutAttribute()] out IEnumerable<IValidationResult> results)
      {
        Tuple<bool, IEnumerable<IValidationResult>> tuple = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PurchaseEventService", "DeleteItem").Dispatch("IIntPurchaseEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]
        {
          itemToDelete
        });
        // The out parameter is called results here rather than validationResults, but the tuple
        // layout is the same: Item2 holds results and Item1 the flag.
        results = tuple.Item2;
        return tuple.Item1;
      }

public bool ItemExists(int id)
      {
        return (bool)CreateService("PurchaseEventService", "ItemExists").Dispatch("IIntPurchaseEventService_ItemExists_Int32", new object[]
        {
          id
        });
      }

public int ItemCount()
      {
        // Unboxing to int needs a boxed int exactly; a boxed long or a null reply would throw
        // instead of converting.
        return (int)CreateService("PurchaseEventService", "ItemCount").Dispatch("IIntPurchaseEventService_ItemCount", new object[0]);
      }

public IEnumerable<IValidationResult> Validate(object entity)
      {
        // All three Validate overloads use the method name "Validate". They are separated only by
        // the suffixes _Object, _Object_String and _Object_IEnumerableOfString.
        return (IEnumerable<IValidationResult>)CreateService("PurchaseEventService", "Validate").Dispatch("IIntPurchaseEventService_Validate_Object", new object[]
        {
          entity
        });
      }

public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
      {
        return (IEnumerable<IValidationResult>)CreateService("PurchaseEventService", "Validate").Dispatch("IIntPurchaseEventService_Validate_Object_String", new object[]
        {
          entity,
          propertyName
        });
      }

public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
      {
        // Unlike its neighbours, this call goes through CreateLocalService, which takes no service
        // or method name, so the key alone identifies the operation. The Type is passed as an
        // ordinary object argument.
        return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPurchaseEventService_GetValidationRules_Type", new object[]
        {
          t
        });
      }

public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
      {
        return (IEnumerable<IValidationResult>)CreateService("PurchaseEventService", "Validate").Dispatch("IIntPurchaseEventService_Validate_Object_IEnumerableOfString", new object[]
        {
          entity,
          propertyNames
        });
      }

public bool ItemExists(IDataSession ds, int id)
      {
        // The data session travels as a plain argument ahead of the id. The suffix
        // IDataSession_Int32 separates this overload from the single-argument ItemExists.
        return (bool)CreateService("PurchaseEventService", "ItemExists").Dispatch("IIntPurchaseEventService_ItemExists_IDataSession_Int32", new object[]
        {
          ds,
          id
        });
      }

public IEnumerable<IJournalTransaction> PreviewEvent(IPurchaseEvent evt)
      {
        return (IEnumerable<IJournalTransaction>)CreateService("PurchaseEventService", "PreviewEvent").Dispatch("IIntPurchaseEventService_PreviewEvent_IPurchaseEvent", new object[]
        {
          evt
        });
      }

public IPurchaseEvent GetReversal(IPurchaseEvent originalEvent)
      {
        return (IPurchaseEvent)CreateService("PurchaseEventService", "GetReversal").Dispatch("IIntPurchaseEventService_GetReversal_IPurchaseEvent", new object[]
        {
          originalEvent
        });
      }

public bool IsFinanciallyEditable(IPurchaseEvent evt)
      {
        // Both financial checks unbox their reply to bool, so a null reply throws
        // NullReferenceException rather than yielding false.
        return (bool)CreateService("PurchaseEventService", "IsFinanciallyEditable").Dispatch("IIntPurchaseEventService_IsFinanciallyEditable_IPurchaseEvent", new object[]
        {
          evt
        });
      }

public bool IsFinanciallyDeletable(IPurchaseEvent evt)
      {
        return (bool)CreateService("PurchaseEventService", "IsFinanciallyDeletable").Dispatch("IIntPurchaseEventService_IsFinanciallyDeletable_IPurchaseEvent", new object[]
        {
          evt
        });
      }

public IPurchaseEventLine GetNewLine()
      {
        // Every blank-line factory uses CreateLocalService with an empty argument array and casts
        // to its own line interface. That covers this one through GetNewHeaderLine and the
        // miscellaneous, professional and historical ones further down.
        return (IPurchaseEventLine)CreateLocalService().Dispatch("IIntPurchaseEventService_GetNewLine", new object[0]);
      }

public IPurchaseEventItemLine GetNewItemLine()
      {
        return (IPurchaseEventItemLine)CreateLocalService().Dispatch("IIntPurchaseEventService_GetNewItemLine", new object[0]);
      }

public IPurchaseEventFreightLine GetNewFreightLine()
      {
        return (IPurchaseEventFreightLine)CreateLocalService().Dispatch("IIntPurchaseEventService_GetNewFreightLine", new object[0]);
      }

public IPurchaseEventSubTotalLine GetNewSubTotalLine()
      {
        return (IPurchaseEventSubTotalLine)CreateLocalService().Dispatch("IIntPurchaseEventService_GetNewSubTotalLine", new object[0]);
      }

public IPurchaseEventHeaderLine GetNewHeaderLine()
      {
        return (IPurchaseEventHeaderLine)CreateLocalService().Dispatch("IIntPurchaseEventService_GetNewHeaderLine", new object[0]);
      }

public IPurchaseEvent GetPurchaseEvent(IPurchaseOrder purchaseOrder)
      {
        // GetPurchaseEvent is overloaded on the source document type. Because both overloads pass
        // identical CreateService names, the suffix IPurchaseOrder or IPurchaseQuote is what
        // routes each call.
        return (IPurchaseEvent)CreateService("PurchaseEventService", "GetPurchaseEvent").Dispatch("IIntPurchaseEventService_GetPurchaseEvent_IPurchaseOrder", new object[]
        {
          purchaseOrder
        });
      }

public IPurchaseEvent GetPurchaseEvent(IPurchaseQuote purchaseQuote)
      {
        return (IPurchaseEvent)CreateService("PurchaseEventService", "GetPurchaseEvent").Dispatch("IIntPurchaseEventService_GetPurchaseEvent_IPurchaseQuote", new object[]
        {
          purchaseQuote
        });
      }

public IEnumerable<IPurchaseEvent> GetPurchaseEvents(int? cardId, DateTime from, DateTime to, InvoiceStatus status)
      {
        // The nullable card id is boxed as either null or an int, and the key spells its type
        // NullableOfInt32. The two dates and the status follow in declared order.
        return (IEnumerable<IPurchaseEvent>)CreateService("PurchaseEventService", "GetPurchaseEvents").Dispatch("IIntPurchaseEventService_GetPurchaseEvents_NullableOfInt32_DateTime_DateTime_InvoiceStatus", new object[]
        {
          cardId,
          from,
          to,
          status
        });
      }

public IEnumerable<IPurchaseEvent> GetPurchaseReturns(int? cardId)
      {
        // A null cardId is passed on as a null array element; no filtering on it happens here.
        return (IEnumerable<IPurchaseEvent>)CreateService("PurchaseEventService", "GetPurchaseReturns").Dispatch("IIntPurchaseEventService_GetPurchaseReturns_NullableOfInt32", new object[]
        {
          cardId
        });
      }

public IPurchaseEventMiscellaneousLine GetNewMiscellaneousLine()
      {
        return (IPurchaseEventMiscellaneousLine)CreateLocalService().Dispatch("IIntPurchaseEventService_GetNewMiscellaneousLine", new object[0]);
      }

public IPurchaseEventProfessionalLine GetNewProfessionalLine()
      {
        return (IPurchaseEventProfessionalLine)CreateLocalService().Dispatch("IIntPurchaseEventService_GetNewProfessionalLine", new object[0]);
      }

public IPurchaseEventHistoricalLine GetNewHistoricalLine()
      {
        return (IPurchaseEventHistoricalLine)CreateLocalService().Dispatch("IIntPurchaseEventService_GetNewHistoricalLine", new object[0]);
      }

public IPurchaseEvent SetTax(IPurchaseEvent purchaseEvent, int lineIndex, ITaxCode taxCode)
      {
        // No range check is made on lineIndex here. The event returned is whatever the dispatcher
        // replies with, cast to IPurchaseEvent.
        return (IPurchaseEvent)CreateService("PurchaseEventService", "SetTax").Dispatch("IIntPurchaseEventService_SetTax_IPurchaseEvent_Int32_ITaxCode", new object[]
        {
          purchaseEvent,
          lineIndex,
          taxCode
        });
      }

public IPurchaseEvent SetTax(IPurchaseEvent purchaseEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
      {
        // The decimal overload adds _Decimal to the key and places taxInclusiveAmount after
        // taxCode, matching its parameter position.
        return (IPurchaseEvent)CreateService("PurchaseEventService", "SetTax").Dispatch("IIntPurchaseEventService_SetTax_IPurchaseEvent_Int32_ITaxCode_Decimal", new object[]
        {
          purchaseEvent,
          lineIndex,
          taxCode,
          taxInclusiveAmount
        });
      }

public string GetNextEventId()
      {
        // Event ids come back as string, so a null reply yields null rather than an exception.
        return (string)CreateService("PurchaseEventService", "GetNextEventId").Dispatch("IIntPurchaseEventService_GetNextEventId", new object[0]);
      }

public string GetNextMiscEventId()
      {
        return (string)CreateService("PurchaseEventService", "GetNextMiscEventId").Dispatch("IIntPurchaseEventService_GetNextMiscEventId", new object[0]);
      }

public IPurchaseEvent GetNewDiscount(IPurchaseEvent orginalPurchase, decimal discountGiven)
      {
        // The two GetNewDiscount overloads share names and argument count and differ only by the
        // key suffix, _IPurchaseEvent_Decimal here and _IPurchaseOrder_Decimal below.
        return (IPurchaseEvent)CreateService("PurchaseEventService", "GetNewDiscount").Dispatch("IIntPurchaseEventService_GetNewDiscount_IPurchaseEvent_Decimal", new object[]
        {
          orginalPurchase,
          discountGiven
        });
      }

public IPurchaseEvent GetNewDiscount(IPurchaseOrder orginalOrder, decimal discountGiven)
      {
        return (IPurchaseEvent)CreateService("PurchaseEventService", "GetNewDiscount").Dispatch("IIntPurchaseEventService_GetNewDiscount_IPurchaseOrder_Decimal", new object[]
        {
          orginalOrder,
          discountGiven
        });
      }

public IPurchaseEvent GetNewFinanceCharge()
      {
        // Takes no input, so the key has no suffix and the argument array is empty.
        return (IPurchaseEvent)CreateService("PurchaseEventService", "GetNewFinanceCharge").Dispatch("IIntPurchaseEventService_GetNewFinanceCharge", new object[0]);
      }

public void ReimburseExpenses(int eventId, int lineId)
      {
        // ReimburseExpenses and UnReimburseExpenses take the same (eventId, lineId) pair in the
        // same order and both discard the dispatch reply.
        CreateService("PurchaseEventService", "ReimburseExpenses").Dispatch("IIntPurchaseEventService_ReimburseExpenses_Int32_Int32", new object[]
        {
          eventId,
          lineId
        });
      }

public void UnReimburseExpenses(int eventId, int lineId)
      {
        CreateService("PurchaseEventService", "UnReimburseExpenses").Dispatch("IIntPurchaseEventService_UnReimburseExpenses_Int32_Int32", new object[]
        {
          eventId,
          lineId
        });
      }

public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
      {
        // The DocumentAction enum value is boxed into the array alongside the id sequence, which
        // is passed as given and not enumerated here.
        CreateService("PurchaseEventService", "UpdateDocumentAction").Dispatch("IIntPurchaseEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", new object[]
        {
          eventIds,
          documentActionPerformed
        });
      }

public IPurchaseEvent SetTaxLocally(IPurchaseEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
      {
        // Despite the Locally name, these calls go through CreateService and a key with the
        // IIntPurchaseEventService prefix, not CreateLocalService. The dictionary is the fourth
        // argument, encoded as IDictionaryOfInt32ITaxCode.
        return (IPurchaseEvent)CreateService("PurchaseEventService", "SetTaxLocally").Dispatch("IIntPurchaseEventService_SetTaxLocally_IPurchaseEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode", new object[]
        {
          aggregateEvent,
          lineIndex,
          taxCode,
          taxCodeMetaData
        });
      }

public IPurchaseEvent SetTaxLocally(IPurchaseEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
      {
        // Five arguments are passed, with the decimal ahead of the dictionary, matching the suffix
        // order ITaxCode_Decimal_IDictionaryOfInt32ITaxCode.
        return (IPurchaseEvent)CreateService("PurchaseEventService", "SetTaxLocally").Dispatch("IIntPurchaseEventService_SetTaxLocally_IPurchaseEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", new object[]
        {
          aggregateEvent,
          lineIndex,
          taxCode,
          taxInclusiveAmount,
          taxCodeMetaData
        });
      }
    }
}
