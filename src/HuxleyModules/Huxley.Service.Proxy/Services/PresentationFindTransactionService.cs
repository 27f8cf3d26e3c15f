/*
 * Forwards a transaction search by card. The ten filters are packed into an object array in
 * parameter order and dispatched under a key that names each parameter's type, and the result is
 * cast to a sequence of IFindTransactionDebitCredit.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationFindTransactionService : ProxyServiceBase, IPresentationFindTransactionService
    {
        public ProxyPresentationFindTransactionService(ICompanyFile companyFile) : base(companyFile) { }

        public ProxyPresentationFindTransactionService(IApplication application, Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }
        /// <summary>
        /// Nullable filters without a value are boxed as null in the array. The key spells
        /// Nullable&lt;T&gt; as NullableOf plus the type name, for example NullableOfInt32 for
        /// cardId and NullableOfSourceJournalType for sourceJournalType.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> FindTransactionsByCard(int? cardId, DateTime? dateFrom, DateTime? dateTo, VALNEVIK.Huxley.API.SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
            => (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit>)CreateService("PresentationFindTransactionService", "FindTransactionsByCard").Dispatch("IPresentationFindTransactionService_FindTransactionsByCard_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options", new object[] { cardId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options });
    }
}
