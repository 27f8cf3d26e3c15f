using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// A proxy service for servicing the <see cref="IBankFeedsAutoCategoryService"/> service requirements.
    /// </summary>
    public sealed class ProxyBankFeedsAutoCategoryService : ProxyServiceBase, IBankFeedsAutoCategoryService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedsAutoCategoryService" /> class using the specified <see cref="ICompanyFile" />.
        /// </summary>
        /// <param name="companyFile">
        /// The company file that the service requires for servicing.
        /// </param>
        public ProxyBankFeedsAutoCategoryService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyBankFeedsAutoCategoryService" /> class using the specified <see cref="IApplication" />.
        /// </summary>
        /// <param name="application">
        /// The application that the service requires for servicing.
        /// </param>
        /// <param name="serviceContext">
        /// A service context to use for the scope of servicing.
        /// </param>
        public ProxyBankFeedsAutoCategoryService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets bank feed transactions and sends them as auto category events.
        /// </summary>
        public void SendAutoCategoryEvents()
        {
            CreateService("BankFeedsAutoCategoryService", "SendAutoCategoryEvents").Dispatch("IBankFeedsAutoCategoryService_SendAutoCategoryEvents");
        }

        /// <summary>
        /// Gets bank feed transactions and sends them to the service bus queue.
        /// </summary>
        public void SendAutoCategoryEventsToServiceBusQueue()
        {
            CreateService("BankFeedsAutoCategoryService", "SendAutoCategoryEventsToServiceBusQueue").Dispatch("IBankFeedsAutoCategoryService_SendAutoCategoryEventsToServiceBusQueue");
        }
    }
}
