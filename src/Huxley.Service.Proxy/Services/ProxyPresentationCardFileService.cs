using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
using VALNEVIK.Huxley.Service.Proxy.Reflection;
using VALNEVIK.Huxley.Utilities.ServiceContext;
namespace VALNEVIK.Huxley.Service.Proxy.Services {
    /// <summary>
    /// CardFile Presentation Service - Proxy
    /// <para>Namespace: VALNEVIK.Huxley.Service.Proxy.Services</para>
    /// </summary>
    public sealed class ProxyPresentationCardFileService : ProxyServiceBase, IPresentationCardFileService {
        #region Constructors
        /// <summary>
        /// Creates a proxy for the Presentation Card File service
        /// </summary>
        /// <param name="companyFile">Company File instance</param>
        public ProxyPresentationCardFileService(ICompanyFile companyFile) : base(companyFile) { }
        /// <summary>
        /// Creates a proxy for the Presentation Card File service
        /// </summary>
        /// <param name="application">Application object</param>
        /// <param name="serviceContext">Service context</param>
        public ProxyPresentationCardFileService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }
        #endregion

        #region IPresentationCardFileService Members
        /// <summary>
        /// GetContactLogSummaryByCard
        /// </summary>
        /// <param name="cardId">cardId</param>
        /// <returns>ContactLog Summaries</returns>
        public IEnumerable<IContactLogSummary> GetContactLogSummaryByCard(Int32 cardId) {
            return (IEnumerable<IContactLogSummary>)CreateService("PresentationCardFileService", "GetContactLogSummaryByCard").Dispatch("IPresentationCardFileService_GetContactLogSummaryByCard_Int32", new Object[] { cardId });
        }
        /// <summary>
        /// GetCardSummaries
        /// </summary>
        /// <returns>List of IRptCardSummary</returns>
        public IEnumerable<IRptCardSummary> GetCardSummaries() {
            return (IEnumerable<IRptCardSummary>)CreateService("PresentationCardFileService", "GetCardSummaries").Dispatch("IPresentationCardFileService_GetCardSummaries", new Object[0]);
        }
        /// <summary>
        ///     / Parameters = CardType, /// </summary>
        /// <param name="cardType"></param>
        /// <returns>Fetched CardSummaryies</returns>
        public IEnumerable<IRptCardSummary> GetCardSummaries(VALNEVIK.Huxley.API.Entities.CardType cardType) {
            return (IEnumerable<IRptCardSummary>)CreateService("PresentationCardFileService", "GetCardSummaries").Dispatch("IPresentationCardFileService_GetCardSummaries_CardType", new Object[] { cardType });
        }
        /// <summary>
        /// Summaries List for Simple Search
        /// </summary>
        /// <param name="cardType">CardType</param>
        /// <param name="includePhoneNumber">Include PhoneNumber</param>
        /// <returns>Summaries List for SimpleSearch</returns>
        public IEnumerable<IRptCardSummary> GetSimpleCardSummaries(Int16? cardType, Boolean includePhoneNumber) {
            return (IEnumerable<IRptCardSummary>)CreateService("PresentationCardFileService", "GetSimpleCardSummaries").Dispatch("IPresentationCardFileService_GetSimpleCardSummaries_NullableOfInt16_Boolean", new Object[] { cardType, includePhoneNumber });
        }
        /// <summary>
        /// Get Card
        /// </summary>
        /// <param name="cardId">cardId</param>
        /// <returns>Return IRptCardSummary</returns>
        public IRptCardSummary GetCard(Int32 cardId) {
            return (IRptCardSummary)CreateService("PresentationCardFileService", "GetCard").Dispatch("IPresentationCardFileService_GetCard_Int32", new Object[] { cardId });
        }
        /// <summary>
        /// Get Card Payment History
        /// </summary>
        /// <param name="cardId">cardId</param>
        /// <returns>Get Card Payment History</returns>
        public ICardPaymentHistory GetCardPaymentHistory(Int32 cardId) {
            return (ICardPaymentHistory)CreateService("PresentationCardFileService", "GetCardPaymentHistory").Dispatch("IPresentationCardFileService_GetCardPaymentHistory_Int32", new Object[] { cardId });
        }
        /// <summary>
        /// Get Supplier currently past due amount
        /// </summary>
        /// <param name="cardId">cardId</param>
        /// <returns>Get Supplier currently past due</returns>
        public System.Decimal GetSupplierCurrentlyPastDue(Int32 cardId) {
            return (System.Decimal)CreateService("PresentationCardFileService", "GetSupplierCurrentlyPastDue").Dispatch("IPresentationCardFileService_GetSupplierCurrentlyPastDue_Int32", new Object[] { cardId });
        }
        /// <summary>
        /// Get Customer Currently Past Due amount
        /// </summary>
        /// <param name="cardId">cardId</param>
        /// <returns>Get Customer Currently Past Due</returns>
        public System.Decimal GetCustomerCurrentlyPastDue(Int32 cardId) {
            return (System.Decimal)CreateService("PresentationCardFileService", "GetCustomerCurrentlyPastDue").Dispatch("IPresentationCardFileService_GetCustomerCurrentlyPastDue_Int32", new Object[] { cardId });
        }
        /// <summary>
        /// Get Omnibus Card Summary
        /// </summary>
        /// <param name="overdueAsOfDate"></param>
        /// <returns>CardSummaryOmnibus</returns>
        public IEnumerable<ICardSummary> GetCardSummary(DateTime overdueAsOfDate) {
            return (IEnumerable<ICardSummary>)CreateService("PresentationCardFileService", "GetCardSummary").Dispatch("IPresentationCardFileService_GetCardSummary_DateTime", new Object[] { overdueAsOfDate });
        }
        /// <summary>
        /// GetCardBalanceDue
        /// </summary>
        /// <param name="cardId">CardId</param>
        /// <param name="overdueAsOfDate">OverdueAsOfDate</param>
        /// <returns>Tuple(Customer Balance, Supplier Balance)</returns>
        public Tuple<System.Decimal, System.Decimal> GetCardBalanceDue(Int32 cardId, DateTime overdueAsOfDate) {
            return (Tuple<System.Decimal, System.Decimal>)CreateService("PresentationCardFileService", "GetCardBalanceDue").Dispatch("IPresentationCardFileService_GetCardBalanceDue_Int32_DateTime", new Object[] { cardId, overdueAsOfDate });
        }
        /// <summary>
        /// Get Omnibus Card Summary
        /// </summary>
        /// <returns>CardSummaryOmnibus</returns>
        public IEnumerable<ICardSummary> GetCardSummary() {
            return (IEnumerable<ICardSummary>)CreateService("PresentationCardFileService", "GetCardSummary").Dispatch("IPresentationCardFileService_GetCardSummary", new Object[0]);
        }
        /// <summary>
        /// Get last contacted overdue Card Summary
        /// </summary>
        /// <param name="cardType">cardType</param>
        /// <param name="postcodeFrom">postcodeFrom</param>
        /// <param name="postcodeTo">postcodeTo</param>
        /// <param name="lastContactedBefore">lastContactedBefore</param>
        /// <param name="recontactedOn">recontactedOn</param>
        /// <param name="identifiers">identifiers</param>
        /// <param name="customList1">customList1</param>
        /// <param name="customList2">customList2</param>
        /// <param name="customList3">customList3</param>
        /// <returns>CardSummary</returns>
        public IEnumerable<ICardSummary> GetCardSummary(Int16 cardType, String postcodeFrom, String postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, String identifiers, Int32? customList1, Int32? customList2, Int32? customList3) {
            return (IEnumerable<ICardSummary>)CreateService("PresentationCardFileService", "GetCardSummary").Dispatch("IPresentationCardFileService_GetCardSummary_Int16_String_String_NullableOfDateTime_NullableOfDateTime_String_NullableOfInt32_NullableOfInt32_NullableOfInt32", new Object[] { cardType, postcodeFrom, postcodeTo, lastContactedBefore, recontactedOn, identifiers, customList1, customList2, customList3 });
        }
        /// <summary>
        /// Get contact log Card Summary
        /// </summary>
        /// <param name="cardType">cardType</param>
        /// <param name="name">name</param>
        /// <param name="name2">name2</param>
        /// <param name="companyName">name3</param>
        /// <returns>CardSummary</returns>
        public IEnumerable<ICardSummary> GetCardSummary(Int16 cardType, String name, String name2, String companyName) {
            return (IEnumerable<ICardSummary>)CreateService("PresentationCardFileService", "GetCardSummary").Dispatch("IPresentationCardFileService_GetCardSummary_Int16_String_String_String", new Object[] { cardType, name, name2, companyName });
        }
        /// <summary>
        /// Get last contacted overdue Card Summary
        /// </summary>
        /// <param name="cardType">cardType</param>
        /// <param name="postcodeFrom">postcodeFrom</param>
        /// <param name="postcodeTo">postcodeTo</param>
        /// <param name="lastContactedBefore">lastContactedBefore</param>
        /// <param name="recontactedOn">recontactedOn</param>
        /// <param name="identifiers">identifiers</param>
        /// <param name="customList1">customList1</param>
        /// <param name="customList2">customList2</param>
        /// <param name="customList3">customList3</param>
        /// <returns>CardSummary</returns>
        public IEnumerable<IPersonalisedLettersCardSummary> GetPersonalisedLettersCardSummary(Int16 cardType, String postcodeFrom, String postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, String identifiers, Int32? customList1, Int32? customList2, Int32? customList3) {
            return (IEnumerable<IPersonalisedLettersCardSummary>)CreateService("PresentationCardFileService", "GetPersonalisedLettersCardSummary").Dispatch("IPresentationCardFileService_GetPersonalisedLettersCardSummary_Int16_String_String_NullableOfDateTime_NullableOfDateTime_String_NullableOfInt32_NullableOfInt32_NullableOfInt32", new Object[] { cardType, postcodeFrom, postcodeTo, lastContactedBefore, recontactedOn, identifiers, customList1, customList2, customList3 });
        }
        /// <summary>
        /// Get customer selling details summary
        /// </summary>
        /// <param name="customerId">Customer Id</param>
        /// <returns>NewCustomerSellingDetailsSummary</returns>
        public ICustomerSellingDetailsSummary GetCustomerSellingDetailsSummary(Int32 customerId) {
            return (ICustomerSellingDetailsSummary)CreateService("PresentationCardFileService", "GetCustomerSellingDetailsSummary").Dispatch("IPresentationCardFileService_GetCustomerSellingDetailsSummary_Int32", new Object[] { customerId });
        }
        /// <summary>
        /// Gets a collection of PersonalisedLettersCardMergeSummary, which is a special Personalised Letter View.
        /// </summary>
        /// <param name="recordIds">
        /// </param>
        /// <returns>IEnumerable of IPersonalisedLettersCardMergeSummary</returns>
        public IEnumerable<IPersonalisedLettersCardMergeSummary> GetPersonalisedLettersCardMergeSummary(Int32[] recordIds) {
            return (IEnumerable<IPersonalisedLettersCardMergeSummary>)CreateService("PresentationCardFileService", "GetPersonalisedLettersCardMergeSummary").Dispatch("IPresentationCardFileService_GetPersonalisedLettersCardMergeSummary_rgInt32", new Object[] { recordIds });
        }
        /// <summary>
        /// GetCardAddress
        /// </summary>
        /// <param name="cardId">cardId</param>
        /// <param name="addressIndex">addressIndex</param>
        /// <returns>ICardAddress</returns>
        public ICardAddress GetCardAddress(Int32 cardId, Int32 addressIndex) {
            return (ICardAddress)CreateService("PresentationCardFileService", "GetCardAddress").Dispatch("IPresentationCardFileService_GetCardAddress_Int32_Int32", new Object[] { cardId, addressIndex });
        }
        /// <summary>
        /// Checks whether any cards exist for a given type, or at all
        /// </summary>
        /// <param name="cardType">Card type filter</param>
        /// <returns>True if there is at least one card that matches filters, otherwise false</returns>
        public Boolean IsCardExistByType(Int16? cardType) {
            return (Boolean)CreateService("PresentationCardFileService", "IsCardExistByType").Dispatch("IPresentationCardFileService_IsCardExistByType_NullableOfInt16", new Object[] { cardType });
        }
        /// <summary>
        /// Checks whether any Individual Labour Hire (Type 13) card exist
        /// </summary>
        /// <returns>True if Individual Labour Hire (Type 13) card exist, otherwise false</returns>
        public Boolean IsEmployeeTypeIndividualLabourHireExist() {
            return (Boolean)CreateService("PresentationCardFileService", "IsEmployeeTypeIndividualLabourHireExist").Dispatch("IPresentationCardFileService_IsEmployeeTypeIndividualLabourHireExist", new Object[0]);
        }
        /// <summary>
        /// Method to return Aged Reveivable Analysis
        /// </summary>
        /// <param name="cardId">CardID</param>
        /// <param name="asOfDate">As of date</param>
        /// <param name="isUseTransactionTerms">If the bool value is true then use transaction terms, else use card terms</param>
        /// <returns>Returns IAgedReceivableAnalysis Instance</returns>
        public IAgedReceivableAnalysis GetAgedReceivableAnalysis(Int32 cardId, DateTime asOfDate, Boolean isUseTransactionTerms) {
            return (IAgedReceivableAnalysis)CreateService("PresentationCardFileService", "GetAgedReceivableAnalysis").Dispatch("IPresentationCardFileService_GetAgedReceivableAnalysis_Int32_DateTime_Boolean", new Object[] { cardId, asOfDate, isUseTransactionTerms });
        }
        /// <summary>
        /// Method to return Aged Payable Analysis
        /// </summary>
        /// <param name="cardId">CardID</param>
        /// <param name="asOfDate">As of date</param>
        /// <param name="isUseTransactionTerms">If the bool value is true then use transaction terms, else use card terms</param>
        /// <returns>Returns IAgedPayableAnalysis Instance</returns>
        public IAgedPayableAnalysis GetAgedPayableAnalysis(Int32 cardId, DateTime asOfDate, Boolean isUseTransactionTerms) {
            return (IAgedPayableAnalysis)CreateService("PresentationCardFileService", "GetAgedPayableAnalysis").Dispatch("IPresentationCardFileService_GetAgedPayableAnalysis_Int32_DateTime_Boolean", new Object[] { cardId, asOfDate, isUseTransactionTerms });
        }
        #endregion
    }
}
