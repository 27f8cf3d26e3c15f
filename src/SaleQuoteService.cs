/*
 * Sale quote operations are forwarded to a gateway: reading, inserting, updating and deleting
 * quotes, validating them, creating blank lines of each kind, applying tax codes to a line, and
 * issuing next ids. Each method builds a gateway through the base class and sends a key shaped
 * like IIntSaleQuoteService_Method_ParameterTypes, with its inputs in that same order. It then
 * returns the typed reply. Overloads with out parameters receive a two-item tuple and split it
 * between return value and out value. The class keeps no fields, so calls share no state.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Factory.Runtime.Proxy;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ServiceModel.Internal.Types;
using VALNEVIK.Huxley.ServiceModel.Internal.Types.Report;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;
using ILiteObjectListService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Although the class implements ISaleQuoteService, ITaxLocalOnlyService and the other listed
	/// interfaces, every key it dispatches starts with IIntSaleQuoteService, so members of all of
	/// them reach the gateway under that one prefix.
	/// </summary>
	public sealed class ProxySaleQuoteService : ProxyServiceBase, IIntSaleQuoteService, IIntBusinessObjectService<ISaleQuote>, IBusinessObjectService<ISaleQuote>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ISaleQuoteServiceLocalTax, ISaleQuoteService, ITaxLocalOnlyService<ISaleQuote>
	{
		/// <summary>
		/// Both collections are sent as two separate arguments, quotes first and slip transactions
		/// second, and the quotes the gateway returns are handed back.
		/// </summary>
		public IEnumerable<ISaleQuote> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleQuote> saleQuotes, IEnumerable<IActivitySlipTransaction> slipTransactions)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "InsertItemsWithActivitySlipTransactions");
			return liteObjectListService.Dispatch<IEnumerable<ISaleQuote>>("IIntSaleQuoteService_InsertItemsWithActivitySlipTransactions_IEnumerableOfISaleQuote_IEnumerableOfIActivitySlipTransaction", new object[]
			{
				saleQuotes,
				slipTransactions
			});
		}
		public ISaleQuote GetNewItem()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewItem");
			// The argument array is empty because the key names no parameter types.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_GetNewItem", new object[0]);
		}
		public IEnumerable<ISaleQuote> GetAllItems()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetAllItems");
			return liteObjectListService.Dispatch<IEnumerable<ISaleQuote>>("IIntSaleQuoteService_GetAllItems", new object[0]);
		}
		public IEnumerable<ISaleQuote> GetMultipleItemsById(IEnumerable<int> ids)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetMultipleItemsById");
			// The id collection goes as one argument and is not expanded into the array. Ids 4, 7
			// and 9 make an argument array of length 1.
			return liteObjectListService.Dispatch<IEnumerable<ISaleQuote>>("IIntSaleQuoteService_GetMultipleItemsById_IEnumerableOfInt32", new object[]
			{
				ids
			});
		}
		public ISaleQuote GetItemById(int id)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetItemById");
			// The int is boxed into the object array; the Int32 suffix in the key records its
			// type.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_GetItemById_Int32", new object[]
			{
				id
			});
		}
		public bool DeleteItems(IEnumerable<int> items)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "DeleteItems");
			// Only a bool comes back here; the overload below also surfaces validation results.
			return liteObjectListService.Dispatch<bool>("IIntSaleQuoteService_DeleteItems_IEnumerableOfInt32", new object[]
			{
				items
			});
		}
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "DeleteItems");
			// The out parameter is not part of the request, so only the ids are sent. The key
			// still ends in IEnumerableOfIValidationResult, which keeps it distinct from the plain
			// overload, because CreateService receives identical names for both.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = liteObjectListService.Dispatch<Tuple<bool, IEnumerable<IValidationResult>>>("IIntSaleQuoteService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			// Item2 fills validationResults and Item1 is returned, following the tuple's declared
			// order of result then results.
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public ISaleQuote InsertItem(ISaleQuote item)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "InsertItem");
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_InsertItem_ISaleQuote", new object[]
			{
				item
			});
		}
		public ISaleQuote InsertItem(ISaleQuote item, out IEnumerable<IValidationResult> validationResults)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "InsertItem");
			// The tuple's type arguments follow the method signature: the quote the gateway
			// returns first, then its validation results.
			Tuple<ISaleQuote, IEnumerable<IValidationResult>> tuple = liteObjectListService.Dispatch<Tuple<ISaleQuote, IEnumerable<IValidationResult>>>("IIntSaleQuoteService_InsertItem_ISaleQuote_IEnumerableOfIValidationResult", new object[]
			{
				item
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public IEnumerable<ISaleQuote> InsertItems(IEnumerable<ISaleQuote> items)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "InsertItems");
			return liteObjectListService.Dispatch<IEnumerable<ISaleQuote>>("IIntSaleQuoteService_InsertItems_IEnumerableOfISaleQuote", new object[]
			{
				items
			});
		}
		public IEnumerable<ISaleQuote> InsertItems(IEnumerable<ISaleQuote> items, out IEnumerable<IValidationResult> validationResults)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "InsertItems");
			// This has the same split as the single-item overload, but Item1 is the whole
			// collection of inserted quotes.
			Tuple<IEnumerable<ISaleQuote>, IEnumerable<IValidationResult>> tuple = liteObjectListService.Dispatch<Tuple<IEnumerable<ISaleQuote>, IEnumerable<IValidationResult>>>("IIntSaleQuoteService_InsertItems_IEnumerableOfISaleQuote_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public ISaleQuote UpdateItem(ISaleQuote item)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "UpdateItem");
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_UpdateItem_ISaleQuote", new object[]
			{
				item
			});
		}
		public ISaleQuote UpdateItem(ISaleQuote item, out IEnumerable<IValidationResult> validationResults)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "UpdateItem");
			// Only the quote is sent. The updated quote comes back in Item1 and its validation
			// results in Item2.
			Tuple<ISaleQuote, IEnumerable<IValidationResult>> tuple = liteObjectListService.Dispatch<Tuple<ISaleQuote, IEnumerable<IValidationResult>>>("IIntSaleQuoteService_UpdateItem_ISaleQuote_IEnumerableOfIValidationResult", new object[]
			{
				item
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public IEnumerable<ISaleQuote> UpdateItems(IEnumerable<ISaleQuote> items, out IEnumerable<IValidationResult> validationResults)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "UpdateItems");
			// The reply tuple holds the updated collection and the validation results; the bare
			// overload below sends the same argument under a shorter key.
			Tuple<IEnumerable<ISaleQuote>, IEnumerable<IValidationResult>> tuple = liteObjectListService.Dispatch<Tuple<IEnumerable<ISaleQuote>, IEnumerable<IValidationResult>>>("IIntSaleQuoteService_UpdateItems_IEnumerableOfISaleQuote_IEnumerableOfIValidationResult", new object[]
			{
				items
			});
			validationResults = tuple.Item2;
			return tuple.Item1;
		}
		public IEnumerable<ISaleQuote> UpdateItems(IEnumerable<ISaleQuote> items)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "UpdateItems");
			return liteObjectListService.Dispatch<IEnumerable<ISaleQuote>>("IIntSaleQuoteService_UpdateItems_IEnumerableOfISaleQuote", new object[]
			{
				items
			});
		}
		public void DeleteItem(int itemToDelete)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "DeleteItem");
			// This void overload uses the non-generic Dispatch and reads no reply.
			liteObjectListService.Dispatch("IIntSaleQuoteService_DeleteItem_Int32", new object[]
			{
				itemToDelete
			});
		}
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "DeleteItem");
			// The boxed id is the only argument. The tuple's bool becomes the return value and its
			// results fill the out parameter.
			Tuple<bool, IEnumerable<IValidationResult>> tuple = liteObjectListService.Dispatch<Tuple<bool, IEnumerable<IValidationResult>>>("IIntSaleQuoteService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[]
			{
				itemToDelete
			});
			results = tuple.Item2;
			return tuple.Item1;
		}
		public bool ItemExists(int id)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "ItemExists");
			return liteObjectListService.Dispatch<bool>("IIntSaleQuoteService_ItemExists_Int32", new object[]
			{
				id
			});
		}
		public int ItemCount()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "ItemCount");
			// The reply is requested as int directly, with no arguments sent.
			return liteObjectListService.Dispatch<int>("IIntSaleQuoteService_ItemCount", new object[0]);
		}
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "Validate");
			return liteObjectListService.Dispatch<IEnumerable<IValidationResult>>("IIntSaleQuoteService_Validate_Object", new object[]
			{
				entity
			});
		}
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "Validate");
			// The entity and property name are sent in that order. All three Validate overloads
			// give CreateService the same method name and differ only in key suffix: Object,
			// Object_String and Object_IEnumerableOfString.
			return liteObjectListService.Dispatch<IEnumerable<IValidationResult>>("IIntSaleQuoteService_Validate_Object_String", new object[]
			{
				entity,
				propertyName
			});
		}
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			// Unlike most members, this one gets its gateway from CreateLocalService, which is
			// given no service or method name. The Type argument is still sent under an
			// IIntSaleQuoteService key.
			ILiteObjectListService liteObjectListService = base.CreateLocalService();
			return liteObjectListService.Dispatch<IEnumerable<IBusinessRuleDescriptor>>("IIntSaleQuoteService_GetValidationRules_Type", new object[]
			{
				t
			});
		}
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "Validate");
			return liteObjectListService.Dispatch<IEnumerable<IValidationResult>>("IIntSaleQuoteService_Validate_Object_IEnumerableOfString", new object[]
			{
				entity,
				propertyNames
			});
		}
		public bool ItemExists(IDataSession ds, int id)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "ItemExists");
			// The data session is passed as an ordinary argument ahead of the id. The
			// IDataSession_Int32 suffix keeps this key apart from the single-int ItemExists.
			return liteObjectListService.Dispatch<bool>("IIntSaleQuoteService_ItemExists_IDataSession_Int32", new object[]
			{
				ds,
				id
			});
		}
		public ISaleQuote SetTaxLocally(ISaleQuote aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "SetTaxLocally");
			// Five arguments are sent in key order: quote, line index, tax code, the tax code
			// dictionary keyed by int, and the reapportion flag. The int and bool are boxed.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_SetTaxLocally_ISaleQuote_Int32_ITaxCode_IDictionaryOfInt32ITaxCode_Boolean", new object[]
			{
				aggregateEvent,
				lineIndex,
				taxCode,
				taxCodeMetaData,
				reapportionTaxes
			});
		}
		public ISaleQuote SetTaxLocally(ISaleQuote aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "SetTaxLocally");
			// The decimal tax-inclusive amount is inserted after the tax code, and the key's
			// Decimal segment sits at the same position as it does in the array.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_SetTaxLocally_ISaleQuote_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode_Boolean", new object[]
			{
				aggregateEvent,
				lineIndex,
				taxCode,
				taxInclusiveAmount,
				taxCodeMetaData,
				reapportionTaxes
			});
		}
		public ISaleQuoteLine GetNewLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewLine");
			// Each GetNew...Line member has this shape: no arguments, a key naming the line kind,
			// and a reply typed as that specific line interface.
			return liteObjectListService.Dispatch<ISaleQuoteLine>("IIntSaleQuoteService_GetNewLine", new object[0]);
		}
		public ISaleQuoteItemLine GetNewItemLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewItemLine");
			return liteObjectListService.Dispatch<ISaleQuoteItemLine>("IIntSaleQuoteService_GetNewItemLine", new object[0]);
		}
		public ISaleQuoteFinancialLine GetNewFinancialLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewFinancialLine");
			return liteObjectListService.Dispatch<ISaleQuoteFinancialLine>("IIntSaleQuoteService_GetNewFinancialLine", new object[0]);
		}
		public ISaleQuoteFreightLine GetNewFreightLine()
		{
			// This is the only line factory whose gateway comes from CreateLocalService; its
			// dispatch key still follows the same pattern as the others.
			ILiteObjectListService liteObjectListService = base.CreateLocalService();
			return liteObjectListService.Dispatch<ISaleQuoteFreightLine>("IIntSaleQuoteService_GetNewFreightLine", new object[0]);
		}
		public ISaleQuoteSubTotalLine GetNewSubTotalLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewSubTotalLine");
			return liteObjectListService.Dispatch<ISaleQuoteSubTotalLine>("IIntSaleQuoteService_GetNewSubTotalLine", new object[0]);
		}
		public ISaleQuoteHeaderLine GetNewHeaderLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewHeaderLine");
			return liteObjectListService.Dispatch<ISaleQuoteHeaderLine>("IIntSaleQuoteService_GetNewHeaderLine", new object[0]);
		}
		public ISaleQuoteTimeBillingLine GetNewTimeBillingLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewTimeBillingLine");
			return liteObjectListService.Dispatch<ISaleQuoteTimeBillingLine>("IIntSaleQuoteService_GetNewTimeBillingLine", new object[0]);
		}
		public ISaleQuoteMiscellaneousLine GetNewMiscellaneousLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewMiscellaneousLine");
			return liteObjectListService.Dispatch<ISaleQuoteMiscellaneousLine>("IIntSaleQuoteService_GetNewMiscellaneousLine", new object[0]);
		}
		public ISaleQuoteProfessionalLine GetNewProfessionalLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewProfessionalLine");
			return liteObjectListService.Dispatch<ISaleQuoteProfessionalLine>("IIntSaleQuoteService_GetNewProfessionalLine", new object[0]);
		}
		public IEnumerable<ISaleQuote> GetSaleQuotes(int? cardId, DateTime from, DateTime to)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetSaleQuotes");
			// cardId is boxed from int?, so a null card id becomes a null element in the argument
			// array, while a value such as 12 becomes a boxed int. The from and to values follow
			// as boxed DateTime values.
			return liteObjectListService.Dispatch<IEnumerable<ISaleQuote>>("IIntSaleQuoteService_GetSaleQuotes_NullableOfInt32_DateTime_DateTime", new object[]
			{
				cardId,
				from,
				to
			});
		}
		public ISaleQuoteAdjustmentLine GetNewAdjustmentLine()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNewAdjustmentLine");
			return liteObjectListService.Dispatch<ISaleQuoteAdjustmentLine>("IIntSaleQuoteService_GetNewAdjustmentLine", new object[0]);
		}
		public ISaleQuote SetTax(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "SetTax");
			// The arguments are the quote, line index and tax code, the same leading three as
			// SetTaxLocally but without the dictionary or flag.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_SetTax_ISaleQuote_Int32_ITaxCode", new object[]
			{
				saleQuote,
				lineIndex,
				taxCode
			});
		}
		public ISaleQuote SetTax(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "SetTax");
			// The tax-inclusive amount is appended as a fourth argument, and the key gains a
			// matching Decimal suffix.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_SetTax_ISaleQuote_Int32_ITaxCode_Decimal", new object[]
			{
				saleQuote,
				lineIndex,
				taxCode,
				taxInclusiveAmount
			});
		}
		public ISaleQuote SetTaxBasePrice(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "SetTaxBasePrice");
			// This sends a tax basis amount in the slot where SetTax sends the tax-inclusive
			// amount. The two calls differ in method name and key, not in the shape of their
			// arguments.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_SetTaxBasePrice_ISaleQuote_Int32_ITaxCode_Decimal", new object[]
			{
				saleQuote,
				lineIndex,
				taxCode,
				taxBasisAmount
			});
		}
		public string GetNextEventId()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNextEventId");
			// Both id methods send no arguments and return the reply as a string.
			return liteObjectListService.Dispatch<string>("IIntSaleQuoteService_GetNextEventId", new object[0]);
		}
		public string GetNextMiscEventId()
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "GetNextMiscEventId");
			return liteObjectListService.Dispatch<string>("IIntSaleQuoteService_GetNextMiscEventId", new object[0]);
		}
		public void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "UpdateDocumentAction");
			// The ids and the DocumentAction value go as two arguments, with the enum boxed. No
			// reply is read.
			liteObjectListService.Dispatch("IIntSaleQuoteService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction", new object[]
			{
				ids,
				documentActionPerformed
			});
		}
		public bool HasQuoteRecord(string invoiceNo)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "HasQuoteRecord");
			// The invoice number string is the only argument, and a bool answer is returned.
			return liteObjectListService.Dispatch<bool>("IIntSaleQuoteService_HasQuoteRecord_String", new object[]
			{
				invoiceNo
			});
		}
		public ISaleQuote SetTaxLocally(ISaleQuote aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "SetTaxLocally");
			// This four-argument overload leaves out the reapportion flag. Its key drops the
			// trailing Boolean segment, which is the only thing separating it from the
			// five-argument overload, since CreateService receives the same names for both.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_SetTaxLocally_ISaleQuote_Int32_ITaxCode_IDictionaryOfInt32ITaxCode", new object[]
			{
				aggregateEvent,
				lineIndex,
				taxCode,
				taxCodeMetaData
			});
		}
		public ISaleQuote SetTaxLocally(ISaleQuote aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
		{
			ILiteObjectListService liteObjectListService = base.CreateService("SaleQuoteService", "SetTaxLocally");
			// This has the same argument order as the decimal overload above without the final
			// flag, so the key ends at the dictionary type.
			return liteObjectListService.Dispatch<ISaleQuote>("IIntSaleQuoteService_SetTaxLocally_ISaleQuote_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode", new object[]
			{
				aggregateEvent,
				lineIndex,
				taxCode,
				taxInclusiveAmount,
				taxCodeMetaData
			});
		}
		/// <summary>
		/// Both constructors only forward to the base class. One starts from a company file, the
		/// other from an application and a service context.
		/// </summary>
		public ProxySaleQuoteService(ICompanyFile companyFile) : base(companyFile)
		{
		}
		public ProxySaleQuoteService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}
	}
}
