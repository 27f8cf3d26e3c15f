using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;


namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A proxy service for servicing the <see cref="IBankFeedsInsertTransactionContainerService"/> service requirements.
    /// </summary>
    public sealed class ProxyBankFeedsInsertTransactionContainerService : ProxyServiceBase, IBankFeedsInsertTransactionContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedsInsertTransactionContainerService"/> class using the specified <see cref="ICompanyFile"/>.
        /// </summary>
        /// <param name="companyFile">
        /// The company file that the service requires for servicing.
        /// </param>
        public ProxyBankFeedsInsertTransactionContainerService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedsInsertTransactionContainerService"/> class using the specified <see cref="IApplication"/>.
        /// </summary>
        /// <param name="application">
        /// The application that the service requires for servicing.
        /// </param>
        /// <param name="serviceContext">
        /// A service context to use for the scope of servicing.
        /// </param>
        public ProxyBankFeedsInsertTransactionContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Inserts a list of bank-feed imported transactions to the company file
        /// </summary>
        /// <param name="importObject">The key values pair of container and converted import bank-feed transaction</param>
        /// <returns>
        /// The ID of the new transaction container
        /// </returns>
        public int InsertBankFeedTransactions(IBankFeedImportObject importObject)
        {
            return (int)CreateService("BankFeedsInsertTransactionContainerService", "InsertBankFeedTransactions").Dispatch("IBankFeedsInsertTransactionContainerService_InsertBankFeedTransactions_IBankFeedImportObject", new object[] { importObject });
        }
    }
}
