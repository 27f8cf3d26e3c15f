/*
 * Forwards reportable-payments requests from the presentation layer to a service obtained through
 * the base class instead of computing results here, then casts the returned value to the
 * interface's result type.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    public sealed class ProxyPresentationReportablePaymentsService : ProxyServiceBase, IPresentationReportablePaymentsService
    {
        /// <summary>
        /// Both constructors do nothing beyond handing their arguments to the base, either a
        /// company file or an application with a service context.
        /// </summary>
        public ProxyPresentationReportablePaymentsService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyPresentationReportablePaymentsService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Gets Reportable Transactions
        /// </summary>
        /// <param name="filter">Filter for tax and super payment details </param>
        /// <returns>Reportable payment summary.</returns>
        public IEnumerable<IReportableTransactionsSummary> GetReportableTransactions(IReviewReportableTransactionsFilter filter)
        {
            // The dispatch key joins interface, method and parameter type; a non-matching result
            // makes the cast throw.
            return (IEnumerable<IReportableTransactionsSummary>)this.CreateService("PresentationReportablePaymentsService", "GetReportableTransactions").Dispatch("IPresentationReportablePaymentsService_GetReportableTransactions_IReviewReportableTransactionsFilter", filter);
        }
    }
}
