/*
 * Forwards the two members of IGeneralJournalPresentationExportService through CreateService and
 * Dispatch under the name "GeneralJournalPresentationExportService". Each call casts the
 * dispatched result to a sequence of IGeneralJournalDetail.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyGeneralJournalPresentationExportService : ProxyServiceBase, IGeneralJournalPresentationExportService
    {
        public ProxyGeneralJournalPresentationExportService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyGeneralJournalPresentationExportService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public IEnumerable<IGeneralJournalDetail> GetAllItems()
        {
            return (IEnumerable<IGeneralJournalDetail>)CreateService("GeneralJournalPresentationExportService", "GetAllItems")
			.Dispatch("IGeneralJournalPresentationExportService_GetAllItems");
        }

        /// <summary>
        /// C# treats an object[] passed to a params object[] parameter as the whole argument list.
        /// Wrapping criterias in a one-element array keeps it a single argument, matching the
        /// rgObject suffix in the key.
        /// </summary>
        public IEnumerable<IGeneralJournalDetail> GetItems(object[] criterias)
        {
            return (IEnumerable<IGeneralJournalDetail>)CreateService("GeneralJournalPresentationExportService", "GetItems")
			.Dispatch("IGeneralJournalPresentationExportService_GetItems_rgObject", new object[] { criterias });
        }
    }
}
