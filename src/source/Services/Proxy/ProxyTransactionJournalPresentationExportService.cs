/*
 * Sends the two transaction journal export queries through CreateService and Dispatch and casts
 * each result to a sequence of ITransactionJournalDetail.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.DataSync;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Resources;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    #region ProxyTransactionJournalPresentationExportService

    /// <summary>
    /// Sealed class with no fields; both queries go to the same service name and differ only in
    /// method name and key.
    /// </summary>
    public sealed class ProxyTransactionJournalPresentationExportService : ProxyServiceBase, ITransactionJournalPresentationExportService, IPresentationExportService<ITransactionJournalDetail>, IService, IServiceBase
    {
        public ProxyTransactionJournalPresentationExportService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile)
            : base(companyFile)
        {
        }
        public ProxyTransactionJournalPresentationExportService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #region ITransactionJournalPresentationExportService Members
        /// <summary>
        /// Sends an empty argument array.
        /// </summary>
        public IEnumerable<ITransactionJournalDetail> GetAllItems()
        {
            return (IEnumerable<ITransactionJournalDetail>)CreateService("TransactionJournalPresentationExportService", "GetAllItems").Dispatch("ITransactionJournalPresentationExportService_GetAllItems", new object[] {  });
        }
        #endregion

        #region IPresentationExportService<ITransactionJournalDetail> Members
        /// <summary>
        /// The criteria array becomes the single element of a new object array, so Dispatch
        /// receives one argument rather than the criteria spread out. The key marks that argument
        /// with the rgObject suffix.
        /// </summary>
        public IEnumerable<ITransactionJournalDetail> GetItems(object[] criterias)
        {
            return (IEnumerable<ITransactionJournalDetail>)CreateService("TransactionJournalPresentationExportService", "GetItems").Dispatch("ITransactionJournalPresentationExportService_GetItems_rgObject", new object[] { criterias });
        }
        #endregion
    }
    #endregion
}
