using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Service.Proxy.Reflection;
using VALNEVIK.Huxley.Utilities.ServiceContext;
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    /// <summary>
    /// Cards Reports Presentation Service - Proxy
    /// <para>Namespace: VALNEVIK.Huxley.Service.Proxy.Services</para>
    /// </summary>
    public sealed class ProxyPresentationCardsReportsService : ProxyServiceBase, IPresentationCardsReportsService {
        #region Constructors
        /// <summary>
        /// Creates a proxy for the Presentation Cards Reports service
        /// </summary>
        /// <param name="companyFile">Company File instance</param>
        public ProxyPresentationCardsReportsService(ICompanyFile companyFile) : base(companyFile) { }
        /// <summary>
        /// Creates a proxy for the Presentation Cards Reports service
        /// </summary>
        /// <param name="application">Application object</param>
        /// <param name="serviceContext">Service context</param>
        public ProxyPresentationCardsReportsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
        #endregion

        #region IPresentationCardsReportsService Members
        /// <summary>
        /// Method to retrieve card details.
        /// </summary>
        /// <param name="cardIds">List of CardIds</param>
        /// <param name="recontactBy">recontactBy</param>
        /// <param name="lastContactBefore">lastContactBefore</param>
        /// <param name="cardType">cardType</param>
        /// <returns>CardList records</returns>
        public IEnumerable<IRptCardSummary> GetCardListSummaryByType(IEnumerable<Int32> cardIds, DateTime? recontactBy, DateTime? lastContactBefore, VALNEVIK.Huxley.API.Entities.CardType cardType) {
            return (IEnumerable<IRptCardSummary>)CreateService("PresentationCardsReportsService", "GetCardListSummaryByType").Dispatch("IPresentationCardsReportsService_GetCardListSummaryByType_IEnumerableOfInt32_NullableOfDateTime_NullableOfDateTime_CardType", new Object[] { cardIds, recontactBy, lastContactBefore, cardType });
        }
        /// <summary>
        /// Retrieves basic information of a card record.
        /// </summary>
        /// <param name="cardIds">List of CardIds</param>
        /// <param name="recontactBy">recontactBy</param>
        /// <param name="lastContactBefore">lastContactBefore</param>
        /// <returns>IRptCardSummary</returns>
        public IEnumerable<IRptCardSummary> GetCardListSummary(IEnumerable<Int32> cardIds, DateTime? recontactBy, DateTime? lastContactBefore) {
            return (IEnumerable<IRptCardSummary>)CreateService("PresentationCardsReportsService", "GetCardListSummary").Dispatch("IPresentationCardsReportsService_GetCardListSummary_IEnumerableOfInt32_NullableOfDateTime_NullableOfDateTime", new Object[] { cardIds, recontactBy, lastContactBefore });
        }
        /// <summary>
        /// Method to retrieve card details.
        /// </summary>
        /// <param name="cardIds">List of cardIds</param>
        /// <param name="recontactBy">recontactBy</param>
        /// <param name="lastContactBefore">lastContactBefore</param>
        /// <param name="type">type</param>
        /// <returns>IRptCardSummaryComposite</returns>
        public IRptCardSummaryComposite GetCardListSummary(IEnumerable<Int32> cardIds, DateTime? recontactBy, DateTime? lastContactBefore, VALNEVIK.Huxley.API.Entities.CardType type) {
            return (IRptCardSummaryComposite)CreateService("PresentationCardsReportsService", "GetCardListSummary").Dispatch("IPresentationCardsReportsService_GetCardListSummary_IEnumerableOfInt32_NullableOfDateTime_NullableOfDateTime_CardType", new Object[] { cardIds, recontactBy, lastContactBefore, type });
        }
        /// <summary>
        /// Gets the collection of the card details for individual cards.
        /// </summary>
        /// <param name="cardTypeFilter">The card type filter.</param>
        /// <param name="cardRecordIdsFilter">The list of filtering card record IDs. If this is null then all the card record IDs are considered.</param>
        /// <returns>Returns the collection of the card details for individual cards.</returns>
        public IEnumerable<IRptCardDetail> GetCardListDetail(VALNEVIK.Huxley.API.Entities.CardType? cardTypeFilter, IEnumerable<Int32> cardRecordIdsFilter) {
            return (IEnumerable<IRptCardDetail>)CreateService("PresentationCardsReportsService", "GetCardListDetail").Dispatch("IPresentationCardsReportsService_GetCardListDetail_NullableOfCardType_IEnumerableOfInt32", new Object[] { cardTypeFilter, cardRecordIdsFilter });
        }
        /// <summary>
        /// Gets the collection of the card list for Geographical Insights.
        /// </summary>
        /// <param name="cardRecordIdsFilter">The list of filtering card record IDs. If this is null then all the card record IDs are considered.</param>
        /// <returns>Returns the collection of the card list for Geographical Insights.</returns>
        public IEnumerable<IRptGISCard> GetGISCardList(IEnumerable<Int32> cardRecordIdsFilter) {
            return (IEnumerable<IRptGISCard>)CreateService("PresentationCardsReportsService", "GetGISCardList").Dispatch("IPresentationCardsReportsService_GetGISCardList_IEnumerableOfInt32", new Object[] { cardRecordIdsFilter });
        }
        /// <summary>
        /// Method to retrieve card details.
        /// </summary>
        /// <returns>IRptCardAddresses</returns>
        public IEnumerable<IRptCardAddresses> GetCardAddresses() {
            return (IEnumerable<IRptCardAddresses>)CreateService("PresentationCardsReportsService", "GetCardAddresses").Dispatch("IPresentationCardsReportsService_GetCardAddresses", new Object[0]);
        }
        /// <summary>
        /// Method to retrieve contact log details.
        /// </summary>
        /// <param name="fromDate">fromDate</param>
        /// <param name="toDate">toDate</param>
        /// <returns>IRptCardContactLog</returns>
        public IEnumerable<IRptCardContactLog> GetCardContactLog(DateTime fromDate, DateTime toDate) {
            return (IEnumerable<IRptCardContactLog>)CreateService("PresentationCardsReportsService", "GetCardContactLog").Dispatch("IPresentationCardsReportsService_GetCardContactLog_DateTime_DateTime", new Object[] { fromDate, toDate });
        }
        /// <summary>
        /// Method to retrieve card details.
        /// </summary>
        /// <returns>IEnumerable if IRptCardIdentifier</returns>
        public IEnumerable<IRptCardIdentifier> GetCardIdentifiers() {
            return (IEnumerable<IRptCardIdentifier>)CreateService("PresentationCardsReportsService", "GetCardIdentifiers").Dispatch("IPresentationCardsReportsService_GetCardIdentifiers", new Object[0]);
        }
        /// <summary>
        /// Generates Card Identifiers RPT file - #CardIdentifiers.rpt - in \\RptGenData\\ folder.<br />
        /// Used only for generating Design Specific RPT files. Not to be used for anything.<br />
        /// </summary>
        /// <returns>IEnumerable of IRptCardIdentifier</returns>
        public IEnumerable<IRptCardIdentifier> GetCardIdentifiersRpt() {
            return (IEnumerable<IRptCardIdentifier>)CreateService("PresentationCardsReportsService", "GetCardIdentifiersRpt").Dispatch("IPresentationCardsReportsService_GetCardIdentifiersRpt", new Object[0]);
        }
        /// <summary>
        /// Method to retrieve transactions for a given parameters.
        /// </summary>
        /// <param name="fromDate">fromDate</param>
        /// <param name="toDate">toDate</param>
        /// <param name="sourceJournalType">sourceJournalType</param>
        /// <returns>IRptCardTransactions</returns>
        public IEnumerable<IRptCardTransactions> GetCardTransactions(DateTime fromDate, DateTime toDate, Int32? sourceJournalType) {
            return (IEnumerable<IRptCardTransactions>)CreateService("PresentationCardsReportsService", "GetCardTransactions").Dispatch("IPresentationCardsReportsService_GetCardTransactions_DateTime_DateTime_NullableOfInt32", new Object[] { fromDate, toDate, sourceJournalType });
        }
        /// <summary>
        /// Fetches card history. This is used for TimelineV2 which uses AtivityTimeline fetch.
        /// </summary>
        /// <param name="cardType">Either customer or supplier, this did not know if to filter out all transactions as start or end</param>
        /// <returns>List of card transaction line items</returns>
        public IEnumerable<IRptCardHistory> GetCardHistory(VALNEVIK.Huxley.API.Entities.CardType cardType) {
            return (IEnumerable<IRptCardHistory>)CreateService("PresentationCardsReportsService", "GetCardHistory").Dispatch("IPresentationCardsReportsService_GetCardHistory_CardType", new Object[] { cardType });
        }
        /// <summary>
        /// Method to retrieve previous contact log details
        /// </summary>
        /// <param name="asOfDate">as of date</param>
        /// <returns>list of IRptToDoListOverdueContacts</returns>
        public IEnumerable<IRptToDoListOverdueContacts> GetToDoListOverdueContacts(DateTime asOfDate) {
            return (IEnumerable<IRptToDoListOverdueContacts>)CreateService("PresentationCardsReportsService", "GetToDoListOverdueContacts").Dispatch("IPresentationCardsReportsService_GetToDoListOverdueContacts_DateTime", new Object[] { asOfDate });
        }
        /// <summary>
        /// Method to retrieve card details for printing report.
        /// </summary>
        /// <param name="identifier">identifier</param>
        /// <param name="postcodeFrom">postcodeFrom</param>
        /// <param name="postcodeTo">postcodeTo</param>
        /// <param name="lastContactedBefore">lastContactedBefore</param>
        /// <param name="recontactedOn">recontactedOn</param>
        /// <returns>FilterCardsByIdentifiers</returns>
        public IEnumerable<IRptCardSummary> GetReportCardFilters(String identifier, String postcodeFrom, String postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn) {
            return (IEnumerable<IRptCardSummary>)CreateService("PresentationCardsReportsService", "GetReportCardFilters").Dispatch("IPresentationCardsReportsService_GetReportCardFilters_String_String_String_NullableOfDateTime_NullableOfDateTime", new Object[] { identifier, postcodeFrom, postcodeTo, lastContactedBefore, recontactedOn });
        }
        /// <summary>
        /// Method to retrieve card details for printing report.
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="postcodeFrom"></param>
        /// <param name="postcodeTo"></param>
        /// <param name="lastContactedBefore"></param>
        /// <param name="recontactedOn"></param>
        /// <param name="cardType"></param>
        /// <returns>FilterCardsByIdentifiers</returns>
        public IEnumerable<IRptCardSummary> GetReportCardFilters(String identifier, String postcodeFrom, String postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, VALNEVIK.Huxley.API.Entities.CardType? cardType) {
            return (IEnumerable<IRptCardSummary>)CreateService("PresentationCardsReportsService", "GetReportCardFilters").Dispatch("IPresentationCardsReportsService_GetReportCardFilters_String_String_String_NullableOfDateTime_NullableOfDateTime_NullableOfCardType", new Object[] { identifier, postcodeFrom, postcodeTo, lastContactedBefore, recontactedOn, cardType });
        }
        #endregion
    }
}
