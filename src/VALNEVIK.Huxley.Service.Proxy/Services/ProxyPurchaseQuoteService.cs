/*
 * Implements IIntPurchaseQuoteService as a pure forwarder: no method computes anything, and each
 * one packs its inputs into a Dispatch call and casts the object that comes back. Most methods
 * first call the inherited CreateService with "PurchaseQuoteService" and their own method name.
 * The line factories and GetValidationRules use the parameterless CreateLocalService instead. Each
 * Dispatch key joins the interface name, the method name and the parameter type names, which is
 * what separates overloads that share a CreateService method name. Overloads with an out parameter
 * receive a Tuple and split it into the return value and the out value.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPurchaseQuoteService : ProxyServiceBase, IIntPurchaseQuoteService
    {
        /// <summary>
        /// Both constructors only forward to ProxyServiceBase, which supplies the CreateService and
        /// CreateLocalService used by every method below.
        /// </summary>
        public ProxyPurchaseQuoteService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyPurchaseQuoteService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// GetNewItem goes through CreateService, whereas the GetNew...Line factories further down
        /// use CreateLocalService, so a new quote and a new line are obtained by different paths.
        /// </summary>
        public IPurchaseQuote GetNewItem() { return (IPurchaseQuote)CreateService("PurchaseQuoteService", "GetNewItem").Dispatch("IIntPurchaseQuoteService_GetNewItem"); }
        public IEnumerable<IPurchaseQuote> GetAllItems() { return (IEnumerable<IPurchaseQuote>)CreateService("PurchaseQuoteService", "GetAllItems").Dispatch("IIntPurchaseQuoteService_GetAllItems"); }
        public IEnumerable<IPurchaseQuote> GetMultipleItemsById(IEnumerable<int> ids) { return (IEnumerable<IPurchaseQuote>)CreateService("PurchaseQuoteService", "GetMultipleItemsById").Dispatch("IIntPurchaseQuoteService_GetMultipleItemsById_IEnumerableOfInt32", ids); }
        public IPurchaseQuote GetItemById(int id) { return (IPurchaseQuote)CreateService("PurchaseQuoteService", "GetItemById").Dispatch("IIntPurchaseQuoteService_GetItemById_Int32", id); }

        /// <summary>
        /// The reply is unboxed with (bool), so a null reply throws NullReferenceException instead
        /// of reading as false; the same holds for both ItemExists overloads.
        /// </summary>
        public bool DeleteItems(IEnumerable<int> items) { return (bool)CreateService("PurchaseQuoteService", "DeleteItems").Dispatch("IIntPurchaseQuoteService_DeleteItems_IEnumerableOfInt32", items); }
        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
            // Only items is sent, and the out list comes back as Item2 of the Tuple with Item1 as
            // the flag. For example, a reply of Tuple(false, [r1]) makes DeleteItems return false
            // with validationResults holding r1.
            var __response__ = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PurchaseQuoteService", "DeleteItems").Dispatch("IIntPurchaseQuoteService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            validationResults = __response__.Item2;
            return __response__.Item1;
        }

        public IPurchaseQuote InsertItem(IPurchaseQuote item) { return (IPurchaseQuote)CreateService("PurchaseQuoteService", "InsertItem").Dispatch("IIntPurchaseQuoteService_InsertItem_IPurchaseQuote", item); }
        public IPurchaseQuote InsertItem(IPurchaseQuote item, out IEnumerable<IValidationResult> validationResults) {
            // Here the Tuple's first type is IPurchaseQuote rather than bool, so a reply of any
            // other shape throws InvalidCastException before validationResults is assigned.
            var __response__ = (Tuple<IPurchaseQuote, IEnumerable<IValidationResult>>)CreateService("PurchaseQuoteService", "InsertItem").Dispatch("IIntPurchaseQuoteService_InsertItem_IPurchaseQuote_IEnumerableOfIValidationResult", item);
            validationResults = __response__.Item2;
            return __response__.Item1;
        }
        public IEnumerable<IPurchaseQuote> InsertItems(IEnumerable<IPurchaseQuote> items) { return (IEnumerable<IPurchaseQuote>)CreateService("PurchaseQuoteService", "InsertItems").Dispatch("IIntPurchaseQuoteService_InsertItems_IEnumerableOfIPurchaseQuote", items); }
        public IEnumerable<IPurchaseQuote> InsertItems(IEnumerable<IPurchaseQuote> items, out IEnumerable<IValidationResult> validationResults) {
            // Item1 is the collection of inserted quotes, and a single results list in Item2
            // covers the whole call.
            var __response__ = (Tuple<IEnumerable<IPurchaseQuote>, IEnumerable<IValidationResult>>)CreateService("PurchaseQuoteService", "InsertItems").Dispatch("IIntPurchaseQuoteService_InsertItems_IEnumerableOfIPurchaseQuote_IEnumerableOfIValidationResult", items);
            validationResults = __response__.Item2;
            return __response__.Item1;
        }

        public IPurchaseQuote UpdateItem(IPurchaseQuote item) { return (IPurchaseQuote)CreateService("PurchaseQuoteService", "UpdateItem").Dispatch("IIntPurchaseQuoteService_UpdateItem_IPurchaseQuote", item); }
        public IPurchaseQuote UpdateItem(IPurchaseQuote item, out IEnumerable<IValidationResult> validationResults) {
            var __response__ = (Tuple<IPurchaseQuote, IEnumerable<IValidationResult>>)CreateService("PurchaseQuoteService", "UpdateItem").Dispatch("IIntPurchaseQuoteService_UpdateItem_IPurchaseQuote_IEnumerableOfIValidationResult", item);
            validationResults = __response__.Item2;
            return __response__.Item1;
        }
        public IEnumerable<IPurchaseQuote> UpdateItems(IEnumerable<IPurchaseQuote> items, out IEnumerable<IValidationResult> validationResults) {
            var __response__ = (Tuple<IEnumerable<IPurchaseQuote>, IEnumerable<IValidationResult>>)CreateService("PurchaseQuoteService", "UpdateItems").Dispatch("IIntPurchaseQuoteService_UpdateItems_IEnumerableOfIPurchaseQuote_IEnumerableOfIValidationResult", items);
            validationResults = __response__.Item2;
            return __response__.Item1;
        }
        /// <summary>
        /// Uses the same CreateService names as the out overload above; only the key suffix without
        /// IEnumerableOfIValidationResult tells the two apart.
        /// </summary>
        public IEnumerable<IPurchaseQuote> UpdateItems(IEnumerable<IPurchaseQuote> items) { return (IEnumerable<IPurchaseQuote>)CreateService("PurchaseQuoteService", "UpdateItems").Dispatch("IIntPurchaseQuoteService_UpdateItems_IEnumerableOfIPurchaseQuote", items); }

        /// <summary>
        /// This overload returns nothing and drops the reply, whereas the out overload below
        /// returns a bool taken from Item1.
        /// </summary>
        public void DeleteItem(int itemToDelete) { CreateService("PurchaseQuoteService", "DeleteItem").Dispatch("IIntPurchaseQuoteService_DeleteItem_Int32", itemToDelete); }
        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
            var __response__ = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("PurchaseQuoteService", "DeleteItem").Dispatch("IIntPurchaseQuoteService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = __response__.Item2;
            return __response__.Item1;
        }

        public bool ItemExists(int id) { return (bool)CreateService("PurchaseQuoteService", "ItemExists").Dispatch("IIntPurchaseQuoteService_ItemExists_Int32", id); }
        /// <summary>
        /// The reply is unboxed with (int), so it must be a boxed Int32; a boxed long or any other
        /// numeric type throws InvalidCastException.
        /// </summary>
        public int ItemCount() { return (int)CreateService("PurchaseQuoteService", "ItemCount").Dispatch("IIntPurchaseQuoteService_ItemCount"); }

        /// <summary>
        /// The three Validate overloads share the CreateService method name "Validate". They differ
        /// only in key suffix (Object, Object_String, Object_IEnumerableOfString) and in which
        /// arguments follow entity.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity) { return (IEnumerable<IValidationResult>)CreateService("PurchaseQuoteService", "Validate").Dispatch("IIntPurchaseQuoteService_Validate_Object", entity); }
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName) { return (IEnumerable<IValidationResult>)CreateService("PurchaseQuoteService", "Validate").Dispatch("IIntPurchaseQuoteService_Validate_Object_String", entity, propertyName); }
        /// <summary>
        /// Unlike the Validate overloads around it, this method uses CreateLocalService, so no
        /// service or method name accompanies the Type argument.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t) { return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetValidationRules_Type", t); }
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames) { return (IEnumerable<IValidationResult>)CreateService("PurchaseQuoteService", "Validate").Dispatch("IIntPurchaseQuoteService_Validate_Object_IEnumerableOfString", entity, propertyNames); }

        /// <summary>
        /// The data session is passed to Dispatch as an ordinary argument ahead of id; the
        /// IDataSession_Int32 suffix keeps this key apart from the one-argument ItemExists.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id) { return (bool)CreateService("PurchaseQuoteService", "ItemExists").Dispatch("IIntPurchaseQuoteService_ItemExists_IDataSession_Int32", ds, id); }

        /// <summary>
        /// Every GetNew...Line factory from here to GetNewAdjustmentLine uses CreateLocalService
        /// and sends no arguments, so the key alone selects the line type. The cast then narrows
        /// the result to that line interface.
        /// </summary>
        public IPurchaseQuoteLine GetNewLine() { return (IPurchaseQuoteLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewLine"); }

        public IPurchaseQuoteItemLine GetNewItemLine() { return (IPurchaseQuoteItemLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewItemLine"); }

        public IPurchaseQuoteFinancialLine GetNewFinancialLine() { return (IPurchaseQuoteFinancialLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewFinancialLine"); }

        public IPurchaseQuoteFreightLine GetNewFreightLine() { return (IPurchaseQuoteFreightLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewFreightLine"); }

        public IPurchaseQuoteMiscellaneousLine GetNewMiscellaneousLine() { return (IPurchaseQuoteMiscellaneousLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewMiscellaneousLine"); }

        public IPurchaseQuoteProfessionalLine GetNewProfessionalLine() { return (IPurchaseQuoteProfessionalLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewProfessionalLine"); }

        public IPurchaseQuoteSubTotalLine GetNewSubTotalLine() { return (IPurchaseQuoteSubTotalLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewSubTotalLine"); }

        public IPurchaseQuoteHeaderLine GetNewHeaderLine() { return (IPurchaseQuoteHeaderLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewHeaderLine"); }

        public IPurchaseQuoteAdjustmentLine GetNewAdjustmentLine() { return (IPurchaseQuoteAdjustmentLine)CreateLocalService().Dispatch("IIntPurchaseQuoteService_GetNewAdjustmentLine"); }

        /// <summary>
        /// cardId is sent as int? and may be null, which the key records as NullableOfInt32; from
        /// and to are forwarded unchanged, and this proxy does not check their order.
        /// </summary>
        public IEnumerable<IPurchaseQuote> GetPurchaseQuotes(int? cardId, DateTime from, DateTime to) { return (IEnumerable<IPurchaseQuote>)CreateService("PurchaseQuoteService", "GetPurchaseQuotes").Dispatch("IIntPurchaseQuoteService_GetPurchaseQuotes_NullableOfInt32_DateTime_DateTime", cardId, from, to); }

        /// <summary>
        /// lineIndex is forwarded without any range check, and the method's result is the
        /// IPurchaseQuote that Dispatch returns.
        /// </summary>
        public IPurchaseQuote SetTax(IPurchaseQuote purchaseQuote, int lineIndex, ITaxCode taxCode) { return (IPurchaseQuote)CreateService("PurchaseQuoteService", "SetTax").Dispatch("IIntPurchaseQuoteService_SetTax_IPurchaseQuote_Int32_ITaxCode", purchaseQuote, lineIndex, taxCode); }
        /// <summary>
        /// Adds taxInclusiveAmount after taxCode, which the key marks with its trailing Decimal.
        /// </summary>
        public IPurchaseQuote SetTax(IPurchaseQuote purchaseQuote, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount) { return (IPurchaseQuote)CreateService("PurchaseQuoteService", "SetTax").Dispatch("IIntPurchaseQuoteService_SetTax_IPurchaseQuote_Int32_ITaxCode_Decimal", purchaseQuote, lineIndex, taxCode, taxInclusiveAmount); }

        /// <summary>
        /// Cast with (string), so a null reply passes through as null instead of throwing.
        /// </summary>
        public string GetNextEventId() { return (string)CreateService("PurchaseQuoteService", "GetNextEventId").Dispatch("IIntPurchaseQuoteService_GetNextEventId"); }

        public string GetNextMiscEventId() { return (string)CreateService("PurchaseQuoteService", "GetNextMiscEventId").Dispatch("IIntPurchaseQuoteService_GetNextMiscEventId"); }

        /// <summary>
        /// ids and the DocumentAction value go out together in one Dispatch call, and nothing is
        /// returned to show which ids were affected.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed) { CreateService("PurchaseQuoteService", "UpdateDocumentAction").Dispatch("IIntPurchaseQuoteService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", ids, documentActionPerformed); }

        /// <summary>
        /// Like SetTax, this method goes through CreateService rather than CreateLocalService. It
        /// differs from SetTax by also sending taxCodeMetaData, which the key records as
        /// IDictionaryOfInt32ITaxCode.
        /// </summary>
        public IPurchaseQuote SetTaxLocally(IPurchaseQuote aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData) { return (IPurchaseQuote)CreateService("PurchaseQuoteService", "SetTaxLocally").Dispatch("IIntPurchaseQuoteService_SetTaxLocally_IPurchaseQuote_Int32_ITaxCode_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, taxCodeMetaData); }

        /// <summary>
        /// Arguments go out as quote, lineIndex, taxCode, taxInclusiveAmount and then
        /// taxCodeMetaData, and the key lists their types in that same order.
        /// </summary>
        public IPurchaseQuote SetTaxLocally(IPurchaseQuote aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData) { return (IPurchaseQuote)CreateService("PurchaseQuoteService", "SetTaxLocally").Dispatch("IIntPurchaseQuoteService_SetTaxLocally_IPurchaseQuote_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData); }
    }
}
