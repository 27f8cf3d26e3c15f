using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Provides a service which will forward messages to a remote <see cref="ISecurityAuditPresentationService" /> object
    /// </summary>
    [DebuggerStepThrough]
    public sealed class ProxySecurityAuditPresentationService : ProxyServiceBase, ISecurityAuditPresentationService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySecurityAuditPresentationService" /> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxySecurityAuditPresentationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySecurityAuditPresentationService"/> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxySecurityAuditPresentationService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #region Implementation of ISecurityAuditPresentationService

        /// <summary>
        /// Returns the summary of audit information for the specified date range
        /// </summary>
        /// <param name="dateFrom">The date from.</param>
        /// <param name="dateTo">The date to.</param>
        /// <returns>A collection of <see cref="T:VALNEVIK.Huxley.Presentation.API.PresentationEntities.IUserAuditSummary" />.</returns>
        public IEnumerable<IUserAuditSummary> GetUserAuditSummary(DateTime dateFrom, DateTime dateTo)
        {
            return (IEnumerable<IUserAuditSummary>) CreateService("SecurityAuditPresentationService", "GetUserAuditSummary")
                .Dispatch("ISecurityAuditPresentationService_GetUserAuditSummary_DateTime_DateTime", dateFrom, dateTo);
        }

        /// <summary>
        /// Gets all of the transaction journal security audit information for the specified parameters.
        /// </summary>
        /// <param name="sessionFromDate">The session from date.</param>
        /// <param name="sessionToDate">The session to date.</param>
        /// <param name="transactionFromDate">The transaction from date.</param>
        /// <param name="transactionToDate">The transaction to date.</param>
        /// <param name="JournalType">The journal ID.</param>
        /// <param name="operationType">A <see cref="T:VALNEVIK.Huxley.API.Enums.SecurityAuditJournalTransactionOperationType" />objects, represents the trasnaction type (Query, Added, Edited)</param>
        /// <returns>
        /// A collection of <see cref="T:VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptTransactionJournalSecurityAudit" /> objects
        /// </returns>
        public IEnumerable<IRptTransactionJournalSecurityAudit> GetTransactionJournalSecurityAudit(DateTime? sessionFromDate, DateTime? sessionToDate, DateTime? transactionFromDate, DateTime? transactionToDate, int? JournalType, SecurityAuditJournalTransactionOperationType operationType)
        {
            return (IEnumerable<IRptTransactionJournalSecurityAudit>) CreateService("SecurityAuditPresentationService", "GetTransactionJournalSecurityAudit")
                .Dispatch("ISecurityAuditPresentationService_GetTransactionJournalSecurityAudit_NullableOfDateTime_NullableOfDateTime_NullableOfDateTime_NullableOfDateTime_NullableOfInt32_SecurityAuditJournalTransactionOperationType", 
                          sessionFromDate, sessionToDate, transactionFromDate, transactionToDate, JournalType, operationType);
        }
        
        #endregion
    }
}
