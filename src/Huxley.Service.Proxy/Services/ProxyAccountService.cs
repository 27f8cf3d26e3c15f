/*
 * Runs every account operation through a dispatcher rather than in this class. Each method, apart
 * from GetValidationRules, gets a handle from the inherited CreateService using the service name
 * "AccountService" and its own method name. It then calls Dispatch with a string key and its
 * arguments, and returns the result as the type given to Dispatch<T>. The key is the interface
 * prefix, the method name and the parameter type names, so overloads that share a method name
 * still reach different targets. Methods with an out parameter get back a Tuple and unpack it; no
 * fields are kept here.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// One set of methods implements both IIntAccountService and IAccountService, and every
	/// dispatch key in the class starts with IIntAccountService_, whichever interface declares the
	/// member.
	/// </summary>
	public sealed class ProxyAccountService : ProxyServiceBase, IIntAccountService, IAccountService
	{
		/// <summary>
		/// Both constructors only pass their arguments to ProxyServiceBase and add no setup of
		/// their own, so any difference between the company-file form and the application form
		/// lives in the base.
		/// </summary>
		public ProxyAccountService(ICompanyFile companyFile) : base(companyFile) {}
		public ProxyAccountService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}

		/// <summary>
		/// With no parameters the key gets no type suffix and ends right after the method name;
		/// compare GetItemById, whose key ends in _Int32.
		/// </summary>
		public IAccount InsertCurrencyGainLossAccount()
		{
		    return CreateService("AccountService", "InsertCurrencyGainLossAccount")
		        .Dispatch<IAccount>("IIntAccountService_InsertCurrencyGainLossAccount");
		}

		/// <summary>
		/// Void operations call the non-generic Dispatch, so nothing comes back to the caller to
		/// confirm the delete.
		/// </summary>
		public void DeleteCurrencyGainLossAccount(Int32 accountId)
		{
		    CreateService("AccountService", "DeleteCurrencyGainLossAccount")
		        .Dispatch("IIntAccountService_DeleteCurrencyGainLossAccount_Int32",
		                  accountId);
		}

		/// <summary>
		/// Returns a single IValidationResult rather than the sequence the Validate overloads
		/// return; ValidateForDecrement below follows the same shape under its own key.
		/// </summary>
		public IValidationResult ValidateForIncrement(Int32 accountId)
		{
		    return CreateService("AccountService", "ValidateForIncrement")
		        .Dispatch<IValidationResult>("IIntAccountService_ValidateForIncrement_Int32",
		                                     accountId);
		}

		public IValidationResult ValidateForDecrement(Int32 accountId)
		{
		    return CreateService("AccountService", "ValidateForDecrement")
		        .Dispatch<IValidationResult>("IIntAccountService_ValidateForDecrement_Int32",
		                                     accountId);
		}

		public Boolean IsDefaultAccount(Int32 accountId)
		{
		    return CreateService("AccountService", "IsDefaultAccount")
		        .Dispatch<Boolean>("IIntAccountService_IsDefaultAccount_Int32",
		                           accountId);
		}

		/// <summary>
		/// The HasLinked checks from here on share one shape: one Int32 id, a Boolean result and a
		/// key ending in _Int32. Each is its own pass through CreateService, so a caller testing
		/// five kinds of link makes five dispatches.
		/// </summary>
		public Boolean HasLinkedTransaction(Int32 accountId)
		{
		    return CreateService("AccountService", "HasLinkedTransaction")
		        .Dispatch<Boolean>("IIntAccountService_HasLinkedTransaction_Int32",
		                           accountId);
		}

		public Boolean HasLinkedCashTemplate(Int32 accountId)
		{
		    return CreateService("AccountService", "HasLinkedCashTemplate")
		        .Dispatch<Boolean>("IIntAccountService_HasLinkedCashTemplate_Int32",
		                           accountId);
		}

		public Boolean HasLinkedInventory(Int32 accountId)
		{
		    return CreateService("AccountService", "HasLinkedInventory")
		        .Dispatch<Boolean>("IIntAccountService_HasLinkedInventory_Int32",
		                           accountId);
		}

		public Boolean HasLinkedTaxCode(Int32 accountId)
		{
		    return CreateService("AccountService", "HasLinkedTaxCode")
		        .Dispatch<Boolean>("IIntAccountService_HasLinkedTaxCode_Int32",
		                           accountId);
		}

		public Boolean HasLinkedCard(Int32 accountId)
		{
		    return CreateService("AccountService", "HasLinkedCard")
		        .Dispatch<Boolean>("IIntAccountService_HasLinkedCard_Int32",
		                           accountId);
		}

		public Boolean HasLinkedSaleOrPurchase(Int32 accountId)
		{
		    return CreateService("AccountService", "HasLinkedSaleOrPurchase")
		        .Dispatch<Boolean>("IIntAccountService_HasLinkedSaleOrPurchase_Int32",
		                           accountId);
		}

		public Boolean HasLinkedTemplate(Int32 accountId)
		{
		    return CreateService("AccountService", "HasLinkedTemplate")
		        .Dispatch<Boolean>("IIntAccountService_HasLinkedTemplate_Int32",
		                           accountId);
		}

		/// <summary>
		/// Takes no parameters, so, like InsertCurrencyGainLossAccount, its key has no type suffix.
		/// </summary>
		public IAccount GetNewItem()
		{
		    return CreateService("AccountService", "GetNewItem")
		        .Dispatch<IAccount>("IIntAccountService_GetNewItem");
		}

		/// <summary>
		/// The sequence is handed back just as Dispatch produced it; nothing here copies it or
		/// turns it into a list.
		/// </summary>
		public IEnumerable<IAccount> GetAllItems()
		{
		    return CreateService("AccountService", "GetAllItems")
		        .Dispatch<IEnumerable<IAccount>>("IIntAccountService_GetAllItems");
		}

		/// <summary>
		/// Generic parameter types are spelled with Of in the key, so IEnumerable&lt;Int32&gt;
		/// appears as IEnumerableOfInt32.
		/// </summary>
		public IEnumerable<IAccount> GetMultipleItemsById(IEnumerable<Int32> ids)
		{
		    return CreateService("AccountService", "GetMultipleItemsById")
		        .Dispatch<IEnumerable<IAccount>>("IIntAccountService_GetMultipleItemsById_IEnumerableOfInt32",
                                                 ids);
		}

		public IAccount GetItemById(Int32 id)
		{
		    return CreateService("AccountService", "GetItemById")
		        .Dispatch<IAccount>("IIntAccountService_GetItemById_Int32",
                                    id);
		}

		/// <summary>
		/// This overload and the next share the CreateService name "DeleteItems"; only the dispatch
		/// key tells them apart.
		/// </summary>
		public Boolean DeleteItems(IEnumerable<Int32> items)
		{
		    return CreateService("AccountService", "DeleteItems")
		        .Dispatch<Boolean>("IIntAccountService_DeleteItems_IEnumerableOfInt32",
		                           items);
		}

		/// <summary>
		/// The out value is not sent as an argument; instead its type is added to the key
		/// (_IEnumerableOfIValidationResult), and both results come back together in one
		/// Tuple&lt;Boolean, IEnumerable&lt;IValidationResult&gt;&gt;.
		/// </summary>
		public Boolean DeleteItems(IEnumerable<Int32> items,
		                           out IEnumerable<IValidationResult> validationResults)
		{
		    var tuple = CreateService("AccountService", "DeleteItems")
        		        .Dispatch<Tuple<Boolean,
        		                        IEnumerable<IValidationResult>>>("IIntAccountService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult",
                                                                         items);

		    // C# requires an out parameter to be assigned before a normal return, so it is filled
		    // from Item2 here, and Item1 holds the Boolean outcome.
		    validationResults = tuple.Item2;

		    return tuple.Item1;
		}

		public IAccount InsertItem(IAccount item)
		{
		    return CreateService("AccountService", "InsertItem")
		        .Dispatch<IAccount>("IIntAccountService_InsertItem_IAccount",
                                    item);
		}

		/// <summary>
		/// Same unpacking as the DeleteItems overload: Item1 is the returned account and Item2 the
		/// validation results.
		/// </summary>
		public IAccount InsertItem(IAccount item,
		                           out IEnumerable<IValidationResult> validationResults)
		{
		    var tuple = CreateService("AccountService", "InsertItem")
        		        .Dispatch<Tuple<IAccount,
        		                        IEnumerable<IValidationResult>>>("IIntAccountService_InsertItem_IAccount_IEnumerableOfIValidationResult",
                                                                         item);
			validationResults = tuple.Item2;

		    return tuple.Item1;
		}

		public IEnumerable<IAccount> InsertItems(IEnumerable<IAccount> items)
		{
		    return CreateService("AccountService", "InsertItems")
		        .Dispatch<IEnumerable<IAccount>>("IIntAccountService_InsertItems_IEnumerableOfIAccount",
		                                         items);
		}

		/// <summary>
		/// Sends the whole sequence in one dispatch and gets back one combined validation sequence,
		/// not one per account.
		/// </summary>
		public IEnumerable<IAccount> InsertItems(IEnumerable<IAccount> items,
		                                         out IEnumerable<IValidationResult> validationResults)
		{
		    var tuple = CreateService("AccountService", "InsertItems")
        		        .Dispatch<Tuple<IEnumerable<IAccount>,
        		                        IEnumerable<IValidationResult>>>("IIntAccountService_InsertItems_IEnumerableOfIAccount_IEnumerableOfIValidationResult",
                                                                         items);
        		                        
			validationResults = tuple.Item2;

		    return tuple.Item1;
		}

		public IAccount UpdateItem(IAccount item)
		{
		    return CreateService("AccountService", "UpdateItem")
		        .Dispatch<IAccount>("IIntAccountService_UpdateItem_IAccount",
		                            item);
		}

		/// <summary>
		/// Tuple&lt;IAccount, IEnumerable&lt;IValidationResult&gt;&gt; is unpacked the same way as
		/// in InsertItem: results into the out parameter, then the account returned.
		/// </summary>
		public IAccount UpdateItem(IAccount item, out IEnumerable<IValidationResult> validationResults)
		{
		    var tuple = CreateService("AccountService", "UpdateItem")
        		        .Dispatch<Tuple<IAccount,
        		                        IEnumerable<IValidationResult>>>("IIntAccountService_UpdateItem_IAccount_IEnumerableOfIValidationResult",
                                                                         item);
			validationResults = tuple.Item2;

		    return tuple.Item1;
		}

		/// <summary>
		/// Here the out-parameter overload comes before the plain one, the reverse of the Insert
		/// pairs; the order does not matter because each overload has its own key.
		/// </summary>
		public IEnumerable<IAccount> UpdateItems(IEnumerable<IAccount> items, out IEnumerable<IValidationResult> validationResults)
		{
		    var tuple = CreateService("AccountService", "UpdateItems")
        		        .Dispatch<Tuple<IEnumerable<IAccount>,
        		                        IEnumerable<IValidationResult>>>("IIntAccountService_UpdateItems_IEnumerableOfIAccount_IEnumerableOfIValidationResult",
                                                                         items);
		    
			validationResults = tuple.Item2;

		    return tuple.Item1;
		}

		public IEnumerable<IAccount> UpdateItems(IEnumerable<IAccount> items)
		{
		    return CreateService("AccountService", "UpdateItems")
		        .Dispatch<IEnumerable<IAccount>>("IIntAccountService_UpdateItems_IEnumerableOfIAccount", items);
		}

		/// <summary>
		/// The plain DeleteItem returns nothing, while its out-parameter twin below returns a
		/// Boolean, so only the twin hands a result back.
		/// </summary>
		public void DeleteItem(Int32 itemToDelete)
		{
		    CreateService("AccountService", "DeleteItem")
		        .Dispatch("IIntAccountService_DeleteItem_Int32",
		                  itemToDelete);
		}

		public Boolean DeleteItem(Int32 itemToDelete,
		                          out IEnumerable<IValidationResult> results)
		{
            var tuple = CreateService("AccountService", "DeleteItem")
        		        .Dispatch<Tuple<Boolean,
        		                        IEnumerable<IValidationResult>>>("IIntAccountService_DeleteItem_Int32_IEnumerableOfIValidationResult",
                                                                         itemToDelete);
		    
			// The out parameter is called results here but is filled from Item2 in the same way.
			results = tuple.Item2;

            return tuple.Item1;
		}

		/// <summary>
		/// Shares the CreateService name "ItemExists" with the IDataSession overload further down;
		/// the keys ending _Int32 and _IDataSession_Int32 keep them apart.
		/// </summary>
		public Boolean ItemExists(Int32 id)
		{
		    return CreateService("AccountService", "ItemExists")
		        .Dispatch<Boolean>("IIntAccountService_ItemExists_Int32",
                                   id);
		}

		public Int32 ItemCount()
		{
		    return CreateService("AccountService", "ItemCount")
		        .Dispatch<Int32>("IIntAccountService_ItemCount");
		}

		/// <summary>
		/// All three Validate overloads use the CreateService name "Validate", with keys ending
		/// _Object, _Object_String and _Object_IEnumerableOfString. The key records the declared
		/// type Object, not the entity's runtime type.
		/// </summary>
		public IEnumerable<IValidationResult> Validate(Object entity)
		{
		    return CreateService("AccountService", "Validate")
		        .Dispatch<IEnumerable<IValidationResult>>("IIntAccountService_Validate_Object",
                                                          entity);
		}

		public IEnumerable<IValidationResult> Validate(Object entity,
		                                               String propertyName)
		{
		    return CreateService("AccountService", "Validate")
		        .Dispatch<IEnumerable<IValidationResult>>("IIntAccountService_Validate_Object_String",
		                                                  entity,
		                                                  propertyName);
		}

		/// <summary>
		/// The only method here that calls CreateLocalService instead of CreateService; it passes
		/// no service or method name, and the Type is the only dispatch argument.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
		    return CreateLocalService()
		        .Dispatch<IEnumerable<IBusinessRuleDescriptor>>("IIntAccountService_GetValidationRules_Type",
		                                                        t);
		}

		public IEnumerable<IValidationResult> Validate(Object entity,
		                                               IEnumerable<String> propertyNames)
		{
		    return CreateService("AccountService", "Validate")
		        .Dispatch<IEnumerable<IValidationResult>>("IIntAccountService_Validate_Object_IEnumerableOfString",
		                                                  entity,
		                                                  propertyNames);
		}

		/// <summary>
		/// The data session goes in as an ordinary dispatch argument before the id, in the same
		/// order the key lists _IDataSession_Int32.
		/// </summary>
		public Boolean ItemExists(IDataSession ds, Int32 id)
		{
		    return CreateService("AccountService", "ItemExists")
		        .Dispatch<Boolean>("IIntAccountService_ItemExists_IDataSession_Int32",
		                           ds,
		                           id);
		}

		/// <summary>
		/// The account-type lookups return IList rather than IEnumerable. The list type is set by
		/// the Dispatch type argument, so changing the return type means changing both together.
		/// </summary>
		public IList<IAccount> GetAccountsByAccountType(AccountType accType)
		{
		    return CreateService("AccountService", "GetAccountsByAccountType")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetAccountsByAccountType_AccountType",
		                                   accType);
		}

		/// <summary>
		/// The key ends _IListOfAccountType to match the IList parameter, while
		/// GetAccountsBySubAccountTypes below takes an IEnumerable and its key uses IEnumerableOf
		/// instead.
		/// </summary>
		public IList<IAccount> GetAccountsByAccountTypes(IList<AccountType> types)
		{
		    return CreateService("AccountService", "GetAccountsByAccountTypes")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetAccountsByAccountTypes_IListOfAccountType",
		                                   types);
		}

		public IList<IAccount> GetAccountsBySubAccountType(SubAccountType subAcctType)
		{
		    return CreateService("AccountService", "GetAccountsBySubAccountType")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetAccountsBySubAccountType_SubAccountType",
		                                   subAcctType);
		}

		/// <summary>
		/// No parameters, so no key suffix; the same holds for GetPostableAccounts,
		/// GetProfitAndLossAccounts, GetForeignCurrencyAccounts and GetBalanceSheetAccounts.
		/// </summary>
		public IList<IAccount> GetDetailAccounts()
		{
		    return CreateService("AccountService", "GetDetailAccounts")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetDetailAccounts");
		}

		public IEnumerable<IAccount> GetAccountsBySubAccountTypes(IEnumerable<SubAccountType> types)
		{
		    return CreateService("AccountService", "GetAccountsBySubAccountTypes")
		        .Dispatch<IEnumerable<IAccount>>("IIntAccountService_GetAccountsBySubAccountTypes_IEnumerableOfSubAccountType",
		                                         types);
		}

		public IList<IAccount> GetDetailAccountsBySubAccountTypes(IList<SubAccountType> types)
		{
		    return CreateService("AccountService", "GetDetailAccountsBySubAccountTypes")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetDetailAccountsBySubAccountTypes_IListOfSubAccountType",
		                                   types);
		}

		public IList<IAccount> GetPostableAccounts()
		{
		    return CreateService("AccountService", "GetPostableAccounts")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetPostableAccounts");
		}

		public IList<IAccount> GetProfitAndLossAccounts()
		{
		    return CreateService("AccountService", "GetProfitAndLossAccounts")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetProfitAndLossAccounts");
		}

		public IList<IAccount> GetForeignCurrencyAccounts()
		{
		    return CreateService("AccountService", "GetForeignCurrencyAccounts")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetForeignCurrencyAccounts");
		}

		public IList<IAccount> GetBalanceSheetAccounts()
		{
		    return CreateService("AccountService", "GetBalanceSheetAccounts")
		        .Dispatch<IList<IAccount>>("IIntAccountService_GetBalanceSheetAccounts");
		}

		/// <summary>
		/// IncrementLevel and DecrementLevel are void. Their checks, ValidateForIncrement and
		/// ValidateForDecrement, are separate dispatches, so nothing here runs the check before the
		/// level changes; the caller has to order the two calls.
		/// </summary>
		public void IncrementLevel(Int32 accountId)
		{
		    CreateService("AccountService", "IncrementLevel")
		        .Dispatch("IIntAccountService_IncrementLevel_Int32",
		                  accountId);
		}

		public void DecrementLevel(Int32 accountId)
		{
		    CreateService("AccountService", "DecrementLevel")
		        .Dispatch("IIntAccountService_DecrementLevel_Int32",
		                  accountId);
		}

		public IAccountBankDetail GetNewAccountBankDetail()
		{
		    return CreateService("AccountService", "GetNewAccountBankDetail")
		        .Dispatch<IAccountBankDetail>("IIntAccountService_GetNewAccountBankDetail");
		}

		/// <summary>
		/// The three arguments are passed in the order the key names their types, Int32, DateTime,
		/// Boolean; reordering the parameters would also mean reordering the key suffix.
		/// </summary>
		public Decimal GetBeginningBalance(Int32 accountId, DateTime asAt, Boolean is13Period)
		{
		    return CreateService("AccountService", "GetBeginningBalance")
		        .Dispatch<Decimal>("IIntAccountService_GetBeginningBalance_Int32_DateTime_Boolean",
		                           accountId,
		                           asAt,
		                           is13Period);
		}

		/// <summary>
		/// This method and GetReconciledTotal each take only the account id and return a Decimal
		/// straight from Dispatch.
		/// </summary>
		public Decimal GetCurrentBalance(Int32 accountId)
		{
		    return CreateService("AccountService", "GetCurrentBalance")
		        .Dispatch<Decimal>("IIntAccountService_GetCurrentBalance_Int32",
		                           accountId);
		}

		public Decimal GetReconciledTotal(Int32 accountId)
		{
		    return CreateService("AccountService", "GetReconciledTotal")
		        .Dispatch<Decimal>("IIntAccountService_GetReconciledTotal_Int32",
		                           accountId);
		}

		public Boolean IsAccountExists(Int32 accountId)
		{
		    return CreateService("AccountService", "IsAccountExists")
		        .Dispatch<Boolean>("IIntAccountService_IsAccountExists_Int32",
		                           accountId);
		}

		/// <summary>
		/// The Int64 cheque number comes first and the account id second, matching the suffix
		/// _Int64_Int32; this is the only method here with the id in second place.
		/// </summary>
		public void InsertChequeSequenceNumber(Int64 lastChequeNumber,
		                                       Int32 accountId)
		{
		    CreateService("AccountService", "InsertChequeSequenceNumber")
		        .Dispatch("IIntAccountService_InsertChequeSequenceNumber_Int64_Int32",
		                  lastChequeNumber,
		                  accountId);
		}

		/// <summary>
		/// No parameters, so the key ends at the method name; GetVisibleItemWithBankOrCredit below
		/// has the same shape but returns one account.
		/// </summary>
		public IEnumerable<IAccount> GetAllVisibleItemsWithCreditOrPaymentAccount()
		{
		    return CreateService("AccountService", "GetAllVisibleItemsWithCreditOrPaymentAccount")
		        .Dispatch<IEnumerable<IAccount>>("IIntAccountService_GetAllVisibleItemsWithCreditOrPaymentAccount");
		}

		public IAccount GetVisibleItemWithBankOrCredit()
		{
		    return CreateService("AccountService", "GetVisibleItemWithBankOrCredit")
		        .Dispatch<IAccount>("IIntAccountService_GetVisibleItemWithBankOrCredit");
		}

		/// <summary>
		/// The id and the statement date travel in that order, matching the suffix _Int32_DateTime.
		/// </summary>
		public Decimal GetReconcileCalculatedBalance(Int32 accountId, DateTime statementDate)
		{
		    return CreateService("AccountService", "GetReconcileCalculatedBalance")
		        .Dispatch<Decimal>("IIntAccountService_GetReconcileCalculatedBalance_Int32_DateTime",
		                           accountId,
		                           statementDate);
		}

		/// <summary>
		/// A single String argument gives the key suffix _String.
		/// </summary>
		public IAccount GetAccountByIdentifier(String Identiefier)
		{
		    return CreateService("AccountService", "GetAccountByIdentifier")
		        .Dispatch<IAccount>("IIntAccountService_GetAccountByIdentifier_String",
		                            Identiefier);
		}

		public IAccount GetTopAccountBySubAccountType(SubAccountType subAccountType)
		{
		    return CreateService("AccountService", "GetTopAccountBySubAccountType")
		        .Dispatch<IAccount>("IIntAccountService_GetTopAccountBySubAccountType_SubAccountType",
		                            subAccountType);
		}

		/// <summary>
		/// No parameters; the default account ids come back as one IInventoryItemDefaultAccountIds
		/// object rather than a sequence.
		/// </summary>
		public IInventoryItemDefaultAccountIds GetInventoryItemDefaultAccountIds()
		{
		    return CreateService("AccountService", "GetInventoryItemDefaultAccountIds")
		        .Dispatch<IInventoryItemDefaultAccountIds>("IIntAccountService_GetInventoryItemDefaultAccountIds");
		}
	}
}
