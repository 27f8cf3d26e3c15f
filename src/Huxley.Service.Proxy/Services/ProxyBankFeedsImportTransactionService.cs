using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A proxy service for servicing the <see cref="IBankFeedsImportTransactionService"/> service requirements.
    /// </summary>
    public sealed class ProxyBankFeedsImportTransactionService : ProxyServiceBase, IBankFeedsImportTransactionService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedsImportTransactionService"/> class using the specified <see cref="ICompanyFile"/>.
        /// </summary>
        /// <param name="companyFile">
        /// The company file that the service requires for servicing.
        /// </param>
        public ProxyBankFeedsImportTransactionService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedsImportTransactionService"/> class using the specified <see cref="IApplication"/>.
        /// </summary>
        /// <param name="application">
        /// The application that the service requires for servicing.
        /// </param>
        /// <param name="serviceContext">
        /// A service context to use for the scope of servicing.
        /// </param>
        public ProxyBankFeedsImportTransactionService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Imports the transactions from the specified file.
        /// </summary>
        /// <param name="accountId">The account identifier.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="data">The data from the file.</param>
        /// <param name="dateFormat">The expected input date format in the file, defaulting to the format from settings if unspecified</param>
        /// <returns>
        /// An import object
        /// </returns>
        public IBankFeedsImportTransactionObject ImportTransactions(int accountId, string fileName, byte[] data, ImportDateFormat dateFormat)
        {
            return (IBankFeedsImportTransactionObject) CreateService("BankFeedsImportTransactionService", "ImportTransactions").Dispatch("IBankFeedsImportTransactionService_ImportTransactions_Int32_String_rgByte_ImportDateFormat", new object[] { accountId, fileName, data, dateFormat });
        }

        /// <summary>
        /// Get bank feed transactions imported for a given bank account
        /// </summary>
        /// <param name="accountId">
        /// The account identifier.
        /// </param>
        /// <returns>
        /// Import object containing bank feed transactions in import date descending order
        /// </returns>
        public IBankFeedsImportTransactionObject GetImportFileHistoryForAccount(int accountId)
        {
            return (IBankFeedsImportTransactionObject)CreateService("BankFeedsImportTransactionService", "GetImportFileHistoryForAccount").Dispatch("IBankFeedsImportTransactionService_GetImportFileHistoryForAccount_Int32", new object[] { accountId });
        }

        /// <summary>
        /// Imports the transactions from the bank feed event
        /// </summary>
        /// <param name="bankFeedEventId">Bank feed event identifier</param>
        public IBankFeedsImportTransactionObject GetImportedTransactionsFromFile(int bankFeedEventId)
        {
            return (IBankFeedsImportTransactionObject)CreateService("BankFeedsImportTransactionService", "GetImportedTransactionsFromFile").Dispatch("IBankFeedsImportTransactionService_GetImportedTransactionsFromFile_Int32", new object[] { bankFeedEventId });
        }

        /// <summary>
        /// Deletes all the transactions under the bank feed event
        /// </summary>
        /// <param name="bankFeedEventId">Bank feed event identifier</param>
        public void DeleteImport(int bankFeedEventId)
        {
            CreateService("BankFeedsImportTransactionService", "DeleteImport").Dispatch("IBankFeedsImportTransactionService_DeleteImport_Int32", new object[] { bankFeedEventId });
        }
    }
}
