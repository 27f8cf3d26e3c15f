// This is a generated class, do not modify.

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    /// <summary>
    /// Forwards IPresentationTransactionJournalReportsService calls the same way as the other
    /// proxies, with "PresentationTransactionJournalReportsService" as the service name. The four
    /// methods return three item types, IRptTransactionJournal for two of them, IRptJournals and
    /// IRptUser for the others, so each cast names its own target.
    /// </summary>
    public sealed class ProxyPresentationTransactionJournalReportsService : ProxyServiceBase, IPresentationTransactionJournalReportsService
    {
        /// <summary>
        /// Both constructors only forward their arguments to ProxyServiceBase.
        /// </summary>
        public ProxyPresentationTransactionJournalReportsService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPresentationTransactionJournalReportsService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Every filter except period13Option is nullable, so the key carries NullableOfDateTime
        /// twice, then NullableOfInt32, Period13Options and NullableOfBoolean; the arguments follow
        /// that order exactly.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptTransactionJournal> GetTransactionJournal(System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<int> JournalType, Period13Options period13Option, System.Nullable<bool> isDisbursement)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptTransactionJournal>)CreateService("PresentationTransactionJournalReportsService", "GetTransactionJournal").Dispatch("IPresentationTransactionJournalReportsService_GetTransactionJournal_NullableOfDateTime_NullableOfDateTime_NullableOfInt32_Period13Options_NullableOfBoolean", fromDate, toDate, JournalType, period13Option, isDisbursement);
        }

        /// <summary>
        /// Returns the same item type as GetTransactionJournal but passes no arguments, so its key
        /// has no type suffix.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptTransactionJournal> GetTransactionJournalFiltered()
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptTransactionJournal>)CreateService("PresentationTransactionJournalReportsService", "GetTransactionJournalFiltered").Dispatch("IPresentationTransactionJournalReportsService_GetTransactionJournalFiltered");
        }

        /// <summary>
        /// RecID and SourceJournal are both plain ints, giving the Int32_Int32 suffix, and are
        /// passed in declared order.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptJournals> GetJournalHeader(int RecID, int SourceJournal)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptJournals>)CreateService("PresentationTransactionJournalReportsService", "GetJournalHeader").Dispatch("IPresentationTransactionJournalReportsService_GetJournalHeader_Int32_Int32", RecID, SourceJournal);
        }

        /// <summary>
        /// Result items are IRptUser from the Common reports namespace rather than a journal type,
        /// and no arguments are passed.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptUser> GetUserList()
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptUser>)CreateService("PresentationTransactionJournalReportsService", "GetUserList").Dispatch("IPresentationTransactionJournalReportsService_GetUserList");
        }
    }
}
