/*
 * Implements the bank feed transaction matching service interface by forwarding each member. Most
 * go through the inherited CreateService, with the service name "MatchTransactionsService" and the
 * member name, then through Dispatch with a key and an object array of the inputs.
 * GetValidationRules alone goes through CreateLocalService. Results are cast back to the declared
 * interface types. The class holds no state beyond what ProxyServiceBase provides through its
 * constructors.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyMatchTransactionsService : ProxyServiceBase, VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService
	{
		public ProxyMatchTransactionsService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
		: base((companyFile))
		{
		}
		
		public ProxyMatchTransactionsService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
		: base(application, serviceContext)
		{
		}
		/// <summary>
		/// The filter is the only input; the returned match set is cast to
		/// IBankFeedMatchTransactions, and a null result stays null.
		/// </summary>
		public VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchTransactions GetMatchTransactions(VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionFilter filter)
		{
			return (VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchTransactions)this.CreateService("MatchTransactionsService", "GetMatchTransactions").Dispatch("IMatchTransactionsService_GetMatchTransactions_IBankFeedsMatchTransactionFilter", new object[]{filter});
		}
		/// <summary>
		/// This has the same shape as GetMatchTransactions but a separate method name and key, so
		/// the two reach different dispatched members.
		/// </summary>
		public VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchTransactions GetAutoMatchTransactions(VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionFilter filter)
		{
			return (VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchTransactions)this.CreateService("MatchTransactionsService", "GetAutoMatchTransactions").Dispatch("IMatchTransactionsService_GetAutoMatchTransactions_IBankFeedsMatchTransactionFilter", new object[]{filter});
		}
		/// <summary>
		/// An array parameter is spelled rg plus its element type in the key, so Int32[] becomes
		/// rgInt32. The whole ruleIds array is one element of the argument array, after the boxed
		/// accountId.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchProposedLine> GetProposedTransactionsBasedOnRules(System.Int32 accountId, System.Int32[] ruleIds)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchProposedLine>)this.CreateService("MatchTransactionsService", "GetProposedTransactionsBasedOnRules").Dispatch("IMatchTransactionsService_GetProposedTransactionsBasedOnRules_Int32_rgInt32", new object[]{accountId, ruleIds});
		}
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IMatchBankFeedTransactionsWithTransferEvents> GetMatchBankFeedTransactionsWithTransferEvents(VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionWithTransferEventsFilter filter)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IMatchBankFeedTransactionsWithTransferEvents>)this.CreateService("MatchTransactionsService", "GetMatchBankFeedTransactionsWithTransferEvents").Dispatch("IMatchTransactionsService_GetMatchBankFeedTransactionsWithTransferEvents_IBankFeedsMatchTransactionWithTransferEventsFilter", new object[]{filter});
		}
		/// <summary>
		/// unmatchedTransactions is sent as one element. Because it is an IEnumerable, whatever is
		/// passed, including a lazy sequence, goes into the array as is.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchProposedLine> GetProposedMatchingTransactions(System.Int32 accountId, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedTransactionLine> unmatchedTransactions)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchProposedLine>)this.CreateService("MatchTransactionsService", "GetProposedMatchingTransactions").Dispatch("IMatchTransactionsService_GetProposedMatchingTransactions_Int32_IEnumerableOfIBankFeedTransactionLine", new object[]{accountId, unmatchedTransactions});
		}
		/// <summary>
		/// The three Validate overloads share the CreateService names "MatchTransactionsService"
		/// and "Validate". Only the key suffix (_Object, _Object_String,
		/// _Object_IEnumerableOfString) separates them.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("MatchTransactionsService", "Validate").Dispatch("IMatchTransactionsService_Validate_Object", new object[]{entity});
		}
		/// <summary>
		/// The entity is element 0 and propertyName element 1, in the order the key lists them.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity, System.String propertyName)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("MatchTransactionsService", "Validate").Dispatch("IMatchTransactionsService_Validate_Object_String", new object[]{entity, propertyName});
		}
		/// <summary>
		/// This is the only member here routed through CreateLocalService. The System.Type argument
		/// is sent as is, and the result is cast to IEnumerable&lt;IBusinessRuleDescriptor&gt;.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> GetValidationRules(System.Type t)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>)this.CreateLocalService().Dispatch("IMatchTransactionsService_GetValidationRules_Type", new object[]{t});
		}
		/// <summary>
		/// The property names go as one sequence element rather than being spread into the array.
		/// </summary>
		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>)this.CreateService("MatchTransactionsService", "Validate").Dispatch("IMatchTransactionsService_Validate_Object_IEnumerableOfString", new object[]{entity, propertyNames});
		}
	}
}
