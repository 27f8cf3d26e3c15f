/*
 * Proxies bank feed account operations: associating feeds with accounts, looking them up by
 * several kinds of id, merging them and deleting them. Each method gets a dispatcher from
 * CreateService using ServiceName and the operation name, then calls Dispatch with a key whose
 * suffix spells out the parameter types, for example rgInt32 for an int array. The reply is cast
 * or unboxed to the declared return type. The class stores nothing but the ServiceName constant,
 * so each call stands alone.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.BankFeeds;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Service.Gateway.Dispatcher;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    ///   Bank feed account Services Provider
    /// </summary>
    public sealed class ProxyBankFeedAccountService : ProxyServiceBase, IBankFeedAccountService, IService, IServiceBase
    {
        /// <summary>
        /// Shared first argument for every CreateService call below.
        /// </summary>
        private const string ServiceName = "BankFeedAccountService";

        /// <summary>
        /// The company file is handed to ProxyServiceBase untouched.
        /// </summary>
        public ProxyBankFeedAccountService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Application and service context are handed to ProxyServiceBase untouched.
        /// </summary>
        public ProxyBankFeedAccountService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public List<int> AssociateBankFeedWithAccount(IEnumerable<IBankFeedAccount> items)
        {
            var dispatcher = CreateService(ServiceName, "AssociateBankFeedWithAccount");
            // The cast is to the concrete List<int>, so a reply of any other collection type
            // throws InvalidCastException even if it holds ints.
            return (List<int>)dispatcher.Dispatch("IBankFeedAccountService_AssociateBankFeedWithAccount_IEnumerableOfIBankFeedAccount", new object[] { items });
        }

        public void DeleteBankFeedWithAccount(int[] bankFeedAccountIds)
        {
            var dispatcher = CreateService(ServiceName, "DeleteBankFeedWithAccount");
            // The whole id array becomes one element of the object array, so the argument array
            // has length 1 however many ids are passed. The key marks the array with the rg
            // prefix.
            dispatcher.Dispatch("IBankFeedAccountService_DeleteBankFeedWithAccount_rgInt32", new object[] { bankFeedAccountIds });
        }

        public IEnumerable<IBankFeedAccount> GetBankFeedAccounts()
        {
            var dispatcher = CreateService(ServiceName, "GetBankFeedAccounts");
            // No arguments are sent; the key has no parameter suffix.
            return (IEnumerable<IBankFeedAccount>)dispatcher.Dispatch("IBankFeedAccountService_GetBankFeedAccounts", new object[0]);
        }

        public IEnumerable<IBankFeedAccount> GetBankFeedAccountsByAccountIds(int[] accountIds)
        {
            var dispatcher = CreateService(ServiceName, "GetBankFeedAccountsByAccountIds");
            return (IEnumerable<IBankFeedAccount>)dispatcher.Dispatch("IBankFeedAccountService_GetBankFeedAccountsByAccountIds_rgInt32", new object[] { accountIds });
        }

        public IEnumerable<IBankFeedAccount> GetBankFeedAccountsByTranslatorAccountIds(string[] translatorAccountIds)
        {
            var dispatcher = CreateService(ServiceName, "GetBankFeedAccountsByTranslatorAccountIds");
            // As with the int arrays, the string array is wrapped as a single element; the
            // explicit array initializer keeps it from being treated as the argument list itself.
            return (IEnumerable<IBankFeedAccount>)dispatcher.Dispatch("IBankFeedAccountService_GetBankFeedAccountsByTranslatorAccountIds_rgString", new object[] { translatorAccountIds });
        }

        public IEnumerable<IBankFeedAccount> GetBankFeedAccountsByBankFeedAccountIds(int[] bankFeedAccountIds)
        {
            var dispatcher = CreateService(ServiceName, "GetBankFeedAccountsByBankFeedAccountIds");
            return (IEnumerable<IBankFeedAccount>)dispatcher.Dispatch("IBankFeedAccountService_GetBankFeedAccountsByBankFeedAccountIds_rgInt32", new object[] { bankFeedAccountIds });
        }

        public bool IsBankFeedsSetup()
        {
            var dispatcher = CreateService(ServiceName, "IsBankFeedsSetup");
            // The reply is unboxed to bool, so a null reply throws NullReferenceException and a
            // reply of another type throws InvalidCastException.
            return (bool)dispatcher.Dispatch("IBankFeedAccountService_IsBankFeedsSetup", new object[0]);
        }

        public bool HasUnassociatedAccountWithBankTransaction()
        {
            var dispatcher = CreateService(ServiceName, "HasUnassociatedAccountWithBankTransaction");
            // Same unboxing rule as IsBankFeedsSetup: the reply must be a boxed bool.
            return (bool)dispatcher.Dispatch("IBankFeedAccountService_HasUnassociatedAccountWithBankTransaction", new object[0]);
        }

        public bool HasBankFeedAccount(int accountId)
        {
            var dispatcher = CreateService(ServiceName, "HasBankFeedAccount");
            // accountId is boxed into the argument array, and the reply is unboxed to bool.
            return (bool)dispatcher.Dispatch("IBankFeedAccountService_HasBankFeedAccount_Int32", new object[] { accountId });
        }

        public Tuple<DateTime?, decimal?> GetLatestClosingBalance(int accountId)
        {
            var dispatcher = CreateService(ServiceName, "GetLatestClosingBalance");
            // Either component of the returned Tuple may be null because both are declared
            // nullable; the cast itself only checks the Tuple type.
            return (Tuple<DateTime?, decimal?>)dispatcher.Dispatch("IBankFeedAccountService_GetLatestClosingBalance_Int32", new object[] { accountId });
        }

        public void MergeBankFeedAccounts(int bankFeedAccountId1, int bankFeedAccountId2)
        {
            var dispatcher = CreateService(ServiceName, "MergeBankFeedAccounts");
            // The two ids keep their parameter order in the array, first then second, matching the
            // _Int32_Int32 key.
            dispatcher.Dispatch("IBankFeedAccountService_MergeBankFeedAccounts_Int32_Int32", new object[] { bankFeedAccountId1, bankFeedAccountId2 });
        }

        public IBankFeedAccount GetExistingOrCreateNewBankFeedAccount(IBankFeedAccountCreateObject bankFeedAccountCreateObject)
        {
            var dispatcher = CreateService(ServiceName, "GetExistingOrCreateNewBankFeedAccount");
            // The create object is sent as the only argument, and the reply is cast to
            // IBankFeedAccount, with null passing through.
            return (IBankFeedAccount)dispatcher.Dispatch("IBankFeedAccountService_GetExistingOrCreateNewBankFeedAccount_IBankFeedAccountCreateObject", new object[] { bankFeedAccountCreateObject });
        }
    }
}
