/*
 * Forwards bank feed import operations through a dispatcher obtained from the inherited
 * CreateService, naming ServiceName and the operation. Three Import overloads share the operation
 * name Import, so the dispatch key, which encodes each overload's parameter types, is what
 * distinguishes them. Other methods fetch import information and transactions or delete them by
 * event id. Each method packs its arguments into an object array and casts or unboxes the reply;
 * the class keeps no state besides the constant.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.BankFeeds;
    using VALNEVIK.Huxley.API.Services.BankFeeds.Import;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Service.Gateway.Dispatcher;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    ///   Bank feed import Services Provider
    /// </summary>
    public sealed class ProxyBankFeedImportService : ProxyServiceBase, IBankFeedImportService, IService, IServiceBase
    {
        /// <summary>
        /// Used as the service name by every method in this class.
        /// </summary>
        private const string ServiceName = "BankFeedImportService";

        public ProxyBankFeedImportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyBankFeedImportService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public void Import(int accountId, string fileContent)
        {
            var dispatcher = CreateService(ServiceName, "Import");
            // This overload returns nothing; accountId and fileContent are sent in that order.
            dispatcher.Dispatch("IBankFeedImportService_Import_Int32_String", new object[] { accountId, fileContent });
        }

        public int Import(IBankFeedImportObject bankFeedImportObject)
        {
            var dispatcher = CreateService(ServiceName, "Import");
            // The reply is unboxed to int, so a null reply throws NullReferenceException.
            return (int)dispatcher.Dispatch("IBankFeedImportService_Import_IBankFeedImportObject", new object[] { bankFeedImportObject });
        }

        public int Import(int accountId, string fileName, IBankFeedFileImportObject data, ImportDateFormat dateFormat)
        {
            var dispatcher = CreateService(ServiceName, "Import");
            // Four arguments go in declaration order, with the ImportDateFormat value boxed like
            // the int. The key lists all four parameter types.
            return (int)dispatcher.Dispatch("IBankFeedImportService_Import_Int32_String_IBankFeedFileImportObject_ImportDateFormat", new object[] { accountId, fileName, data, dateFormat });
        }

        public IBankFeedFileImportObject GetNewBankFeedFileImportObject()
        {
            var dispatcher = CreateService(ServiceName, "GetNewBankFeedFileImportObject");
            // Sends an empty argument array and casts the reply to the file import object type.
            return (IBankFeedFileImportObject)dispatcher.Dispatch("IBankFeedImportService_GetNewBankFeedFileImportObject", new object[0]);
        }

        public IEnumerable<IBankFeedImportInformation> GetBankFeedImportInformation(int accountId)
        {
            var dispatcher = CreateService(ServiceName, "GetBankFeedImportInformation");
            return (IEnumerable<IBankFeedImportInformation>)dispatcher.Dispatch("IBankFeedImportService_GetBankFeedImportInformation_Int32", new object[] { accountId });
        }

        public IEnumerable<IBankFeedTransactionLine> GetBankFeedImportTransactions(int bankFeedEventId)
        {
            var dispatcher = CreateService(ServiceName, "GetBankFeedImportTransactions");
            // bankFeedEventId is the only argument; the same id shape is used by the delete method
            // below.
            return (IEnumerable<IBankFeedTransactionLine>)dispatcher.Dispatch("IBankFeedImportService_GetBankFeedImportTransactions_Int32", new object[] { bankFeedEventId });
        }

        public void DeleteImportInformationAndTransactions(int bankFeedEventId)
        {
            var dispatcher = CreateService(ServiceName, "DeleteImportInformationAndTransactions");
            // Returns nothing, so any reply from Dispatch is discarded.
            dispatcher.Dispatch("IBankFeedImportService_DeleteImportInformationAndTransactions_Int32", new object[] { bankFeedEventId });
        }
    }
}
