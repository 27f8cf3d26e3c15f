/*
 * Implements IPresentationPayrollService as a proxy that does no payroll work itself. Each method
 * first calls CreateService with the fixed service name "PresentationPayrollService" and its own
 * method name. It then calls Dispatch on the result with a string key and the method's arguments
 * in declared order, and returns what Dispatch returns without change. The key is the interface
 * name, the method name and then the parameter type names, all joined by underscores, so overloads
 * that share a method name still get distinct keys. The class keeps no fields of its own, and
 * nothing in it requires calls to be made in a particular order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.IAPI.Report;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed, so no subclass can change how these calls are forwarded. Its only members are the
    /// two constructors and the interface methods, and every method relies on CreateService and
    /// Dispatch from ProxyServiceBase.
    /// </summary>
    public sealed class ProxyPresentationPayrollService : ProxyServiceBase, IPresentationPayrollService
    {
        /// <summary>
        /// Builds the proxy from a company file alone; the argument goes straight to the base
        /// constructor and nothing else is set up here.
        /// </summary>
        public ProxyPresentationPayrollService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        /// <summary>
        /// Builds the proxy from an application and a service context instead, both handed to the
        /// base unchanged; neither constructor stores anything in this class, so the two differ
        /// only in what the base receives.
        /// </summary>
        public ProxyPresentationPayrollService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Parameterless methods produce keys with no type suffix: the key is just the interface
        /// name, an underscore and the method name. The name passed to CreateService matches the C#
        /// method name exactly, as it does throughout the class.
        /// </summary>
        public IEnumerable<IWagesPayrollCategorySummary> GetWagesPayrollCategorySummary()
        {
            return CreateService("PresentationPayrollService", "GetWagesPayrollCategorySummary")
                .Dispatch("IPresentationPayrollService_GetWagesPayrollCategorySummary");
        }

        public IEnumerable<ISuperannuationPayrollCategorySummary> GetSuperannuationPayrollCategorySummary()
        {
            return CreateService("PresentationPayrollService", "GetSuperannuationPayrollCategorySummary")
                .Dispatch("IPresentationPayrollService_GetSuperannuationPayrollCategorySummary");
        }

        /// <summary>
        /// Same parameterless shape as the other category summaries; only the names in
        /// CreateService and the key differ.
        /// </summary>
        public IEnumerable<IDeductionPayrollCategorySummary> GetDeductionPayrollCategorySummary()
        {
            return CreateService("PresentationPayrollService", "GetDeductionPayrollCategorySummary")
                .Dispatch("IPresentationPayrollService_GetDeductionPayrollCategorySummary");
        }

        public IEnumerable<IEntitlementsPayrollCategorySummary> GetEntitlementsPayrollCategorySummary()
        {
            return CreateService("PresentationPayrollService", "GetEntitlementsPayrollCategorySummary")
                .Dispatch("IPresentationPayrollService_GetEntitlementsPayrollCategorySummary");
        }

        /// <summary>
        /// Returns the same element type as GetEntitlementsPayrollCategorySummary but takes an
        /// employee payroll details id, which adds "_Int32" to the key. The id is forwarded with no
        /// range or existence check.
        /// </summary>
        public IEnumerable<IEntitlementsPayrollCategorySummary> GetCurrentPayrollYearEntitlementsWithAccrualsSummary(int employeePayrollDetailsId)
        {
            return CreateService("PresentationPayrollService", "GetCurrentPayrollYearEntitlementsWithAccrualsSummary")
                .Dispatch("IPresentationPayrollService_GetCurrentPayrollYearEntitlementsWithAccrualsSummary_Int32", employeePayrollDetailsId);
        }

        public IEnumerable<IExpensePayrollCategorySummary> GetExpensePayrollCategorySummary()
        {
            return CreateService("PresentationPayrollService", "GetExpensePayrollCategorySummary")
                .Dispatch("IPresentationPayrollService_GetExpensePayrollCategorySummary");
        }

        public IEnumerable<ITaxesPayrollCategorySummary> GetTaxesPayrollCategorySummary()
        {
            return CreateService("PresentationPayrollService", "GetTaxesPayrollCategorySummary")
                .Dispatch("IPresentationPayrollService_GetTaxesPayrollCategorySummary");
        }

        /// <summary>
        /// Parameterless again, so the key here ends at the method name.
        /// </summary>
        public IEnumerable<IEmploymentClassificationSummary> GetEmploymentClassificationSummary()
        {
            return CreateService("PresentationPayrollService", "GetEmploymentClassificationSummary")
                .Dispatch("IPresentationPayrollService_GetEmploymentClassificationSummary");
        }

        public IEnumerable<ISuperannuationFundSummary> GetSuperannuationFundSummary()
        {
            return CreateService("PresentationPayrollService", "GetSuperannuationFundSummary")
                .Dispatch("IPresentationPayrollService_GetSuperannuationFundSummary");
        }

        /// <summary>
        /// Ten filter arguments pass through in declared order, and the key lists their types in
        /// that same order, writing each int? as NullableOfInt32 and each DateTime? as
        /// NullableOfDateTime. Nulls and empty strings are forwarded as they are, with no
        /// defaulting or validation, so this proxy gives a missing filter no meaning of its own.
        /// </summary>
        public IEnumerable<IEmployeePaymentEventSummary> GetEmployeePaySlipsToBePrinted(int? cardId,
            string chequeFromId,
            string chequeToId,
            int? customListValue1,
            int? customListValue2,
            int? customListValue3,
            DateTime? fromDate,
            DateTime? toDate,
            string identifiers,
            bool selectUnprintedOnly)
        {
            return CreateService("PresentationPayrollService", "GetEmployeePaySlipsToBePrinted")
                .Dispatch("IPresentationPayrollService_GetEmployeePaySlipsToBePrinted_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean",
                    cardId,
                    chequeFromId,
                    chequeToId,
                    customListValue1,
                    customListValue2,
                    customListValue3,
                    fromDate,
                    toDate,
                    identifiers,
                    selectUnprintedOnly);
        }

        /// <summary>
        /// Same parameters, same order and the same type suffix as GetEmployeePaySlipsToBePrinted;
        /// only the method name in CreateService and the key differ. The last flag keeps the name
        /// selectUnprintedOnly here too and is forwarded unchanged.
        /// </summary>
        public IEnumerable<IEmployeePaymentEventSummary> GetEmployeePaySlipsToBeEmailed(int? cardId,
           string chequeFromId,
           string chequeToId,
           int? customListValue1,
           int? customListValue2,
           int? customListValue3,
           DateTime? fromDate,
           DateTime? toDate,
           string identifiers,
           bool selectUnprintedOnly)
        {
            return CreateService("PresentationPayrollService", "GetEmployeePaySlipsToBeEmailed")
                .Dispatch("IPresentationPayrollService_GetEmployeePaySlipsToBeEmailed_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean",
                    cardId,
                    chequeFromId,
                    chequeToId,
                    customListValue1,
                    customListValue2,
                    customListValue3,
                    fromDate,
                    toDate,
                    identifiers,
                    selectUnprintedOnly);
        }

        /// <summary>
        /// Key suffix traced from the signature: int?, int?, int?, int?, string, bool becomes
        /// NullableOfInt32 four times, then String, then Boolean. If a parameter is added, removed
        /// or reordered, the suffix and the argument list after it have to change in step.
        /// </summary>
        public IEnumerable<IEmployeeSuperFundSummary> GetEmployeeSuperFundSummary(int? cardId,
            int? customListValue1,
            int? customListValue2,
            int? customListValue3,
            string identifiers,
            bool includeInactiveEmployees)
        {
            return CreateService("PresentationPayrollService", "GetEmployeeSuperFundSummary")
                .Dispatch("IPresentationPayrollService_GetEmployeeSuperFundSummary_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfInt32_String_Boolean",
                    cardId,
                    customListValue1,
                    customListValue2,
                    customListValue3,
                    identifiers,
                    includeInactiveEmployees);
        }

        /// <summary>
        /// First of two overloads that share one method name in CreateService; this one's key
        /// carries no suffix.
        /// </summary>
        public IEnumerable<IPayLiabilitySummary> GetPayLiabilitySummary()
        {
            return CreateService("PresentationPayrollService", "GetPayLiabilitySummary")
                .Dispatch("IPresentationPayrollService_GetPayLiabilitySummary");
        }

        /// <summary>
        /// Takes a record id and is told apart from the parameterless overload only by the "_Int32"
        /// ending of its key, since the name given to CreateService is identical.
        /// </summary>
        public IEnumerable<IPayLiabilitySummary> GetPayLiabilitySummary(int recordId)
        {
            return CreateService("PresentationPayrollService", "GetPayLiabilitySummary")
                .Dispatch("IPresentationPayrollService_GetPayLiabilitySummary_Int32",
                    recordId);
        }

        /// <summary>
        /// The employee id list goes to Dispatch as the caller's own reference, not copied here,
        /// and the key names it IListOfInt32. The two dates and the DayOfWeek that marks the week
        /// start follow in that order. Nothing here checks that startDate comes before endDate.
        /// </summary>
        public IEnumerable<IPayrollTimesheetSummary> GetTimesheetForPayroll(IList<int> employeeIds, DateTime startDate, DateTime endDate, DayOfWeek startWeek)
        {
            return CreateService("PresentationPayrollService", "GetTimesheetForPayroll")
                .Dispatch("IPresentationPayrollService_GetTimesheetForPayroll_IListOfInt32_DateTime_DateTime_DayOfWeek",
                    employeeIds,
                    startDate,
                    endDate,
                    startWeek);
        }

        /// <summary>
        /// An employee id and a linked hourly payroll category id give the suffix _Int32_Int32.
        /// Both have the same type, so swapping them would still match the key; their order in the
        /// call therefore matters.
        /// </summary>
        public IEnumerable<IEntitlementsPayrollCategorySummary> GetEntitlementsForEmployeeWithLinkedPayrollCategory(int employeeId, int linkedHourlyPayrollCategoryId)
        {
            return CreateService("PresentationPayrollService", "GetEntitlementsForEmployeeWithLinkedPayrollCategory")
                .Dispatch("IPresentationPayrollService_GetEntitlementsForEmployeeWithLinkedPayrollCategory_Int32_Int32", employeeId, linkedHourlyPayrollCategoryId);
        }

        #region Report Delegation

        /// <summary>
        /// Report methods follow the same pattern. Here an int pay run id and a string frequency
        /// give the suffix _Int32_String, and the frequency is forwarded as free text without
        /// checks.
        /// </summary>
        public IEnumerable<IRptPayRunVerification> GetPayRunSummary(int payRunId, string frequency)
        {
            return CreateService("PresentationPayrollService", "GetPayRunSummary")
                .Dispatch("IPresentationPayrollService_GetPayRunSummary_Int32_String",
                    payRunId,
                    frequency);
        }

        /// <summary>
        /// Parameterless report list, so the key carries no suffix.
        /// </summary>
        public IEnumerable<IRptDeductionPayrollCategory> GetRFDeductionPayrollCategoryList()
        {
            return CreateService("PresentationPayrollService", "GetRFDeductionPayrollCategoryList")
                .Dispatch("IPresentationPayrollService_GetRFDeductionPayrollCategoryList");
        }

        /// <summary>
        /// Date-range report methods take fromDate then toDate, giving the suffix
        /// _DateTime_DateTime; the proxy does not check that the range is ordered.
        /// </summary>
        public IEnumerable<IRptEmployeesActivitySummary> GetRFEmployeesActivitySummary(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFEmployeesActivitySummary")
                .Dispatch("IPresentationPayrollService_GetRFEmployeesActivitySummary_DateTime_DateTime", fromDate, toDate);
        }

        public IEnumerable<IRptEmployeesActivityDetail> GetRFEmployeesActivityDetail(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFEmployeesActivityDetail")
                .Dispatch("IPresentationPayrollService_GetRFEmployeesActivityDetail_DateTime_DateTime", fromDate, toDate);
        }

        /// <summary>
        /// Another fromDate/toDate pair passed through in order with the _DateTime_DateTime suffix.
        /// </summary>
        public IEnumerable<IRptEmployeesPayrollAdvice> GetRFEmployeesPayrollAdvice(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFEmployeesPayrollAdvice")
                .Dispatch("IPresentationPayrollService_GetRFEmployeesPayrollAdvice_DateTime_DateTime", fromDate, toDate);
        }

        /// <summary>
        /// Takes no range argument, unlike the date-range reports around it, so its key has no
        /// suffix.
        /// </summary>
        public IEnumerable<IRptStandardPayDetails> GetStandardPayDetails()
        {
            return CreateService("PresentationPayrollService", "GetStandardPayDetails")
                .Dispatch("IPresentationPayrollService_GetStandardPayDetails");
        }

        public IEnumerable<IRptPayrollSummary> GetRFPayrollSummary(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFPayrollSummary")
                .Dispatch("IPresentationPayrollService_GetRFPayrollSummary_DateTime_DateTime", fromDate, toDate);
        }

        /// <summary>
        /// Forwards the two dates in order; the key's suffix is _DateTime_DateTime.
        /// </summary>
        public IEnumerable<IRptStatePayrollTax> GetRFStatePayrollTax(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFStatePayrollTax")
                .Dispatch("IPresentationPayrollService_GetRFStatePayrollTax_DateTime_DateTime", fromDate, toDate);
        }

        /// <summary>
        /// The detail and summary accrual methods return the same element type,
        /// IRptSuperannuationAccrualByFund. Only their names in CreateService and the key separate
        /// them.
        /// </summary>
        public IEnumerable<IRptSuperannuationAccrualByFund> GetRFSuperannuationAccrualByFundDetail(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFSuperannuationAccrualByFundDetail")
                .Dispatch("IPresentationPayrollService_GetRFSuperannuationAccrualByFundDetail_DateTime_DateTime", fromDate, toDate);
        }

        public IEnumerable<IRptSuperannuationAccrualByFund> GetRFSuperannuationAccrualByFundSummary(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFSuperannuationAccrualByFundSummary")
                .Dispatch("IPresentationPayrollService_GetRFSuperannuationAccrualByFundSummary_DateTime_DateTime", fromDate, toDate);
        }

        public IEnumerable<IRptEmploymentDetails> GetRFEmploymentDetails()
        {
            return CreateService("PresentationPayrollService", "GetRFEmploymentDetails")
                .Dispatch("IPresentationPayrollService_GetRFEmploymentDetails");
        }

        /// <summary>
        /// The second parameter is spelled todate here but is still forwarded second, after
        /// fromDate, matching the _DateTime_DateTime suffix.
        /// </summary>
        public IEnumerable<IRptEntitlementBalance> GetRptEntitlementBalanceSummaries(DateTime fromDate, DateTime todate)
        {
            return CreateService("PresentationPayrollService", "GetRptEntitlementBalanceSummaries")
                .Dispatch("IPresentationPayrollService_GetRptEntitlementBalanceSummaries_DateTime_DateTime", fromDate, todate);
        }

        public IEnumerable<IRptEntitlementBalanceDetail> GetRptEntitlementBalanceDetails(DateTime fromDate, DateTime todate)
        {
            return CreateService("PresentationPayrollService", "GetRptEntitlementBalanceDetails")
                .Dispatch("IPresentationPayrollService_GetRptEntitlementBalanceDetails_DateTime_DateTime", fromDate, todate);
        }

        /// <summary>
        /// Both strings repeat the method's own spelling exactly, and the two dates go through in
        /// the same order as the other range reports.
        /// </summary>
        public IEnumerable<IRptEmployeeSuperannuationAdviceSummary> GetRptEmployeeSuperanuationAdviceSummary(DateTime fromDate, DateTime todate)
        {
            return CreateService("PresentationPayrollService", "GetRptEmployeeSuperanuationAdviceSummary")
                .Dispatch("IPresentationPayrollService_GetRptEmployeeSuperanuationAdviceSummary_DateTime_DateTime", fromDate, todate);
        }

        public IEnumerable<IRptSuperannuationEmployeeAdviceDetail> GetRFSuperannuationEmployeeAdviceDetail(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFSuperannuationEmployeeAdviceDetail")
                .Dispatch("IPresentationPayrollService_GetRFSuperannuationEmployeeAdviceDetail_DateTime_DateTime", fromDate, toDate);
        }

        /// <summary>
        /// A single filter object carries the query options, and the key names its interface type,
        /// IRptSuperannuationPaymentsFilter. The object is passed by reference without being read
        /// here, so a null filter reaches Dispatch unchanged.
        /// </summary>
        public IEnumerable<IRptSuperannuationPaymentsByFund> GetRFSuperannuationPaymentsByFund(IRptSuperannuationPaymentsFilter filter)
        {
            return CreateService("PresentationPayrollService", "GetRFSuperannuationPaymentsByFund")
                .Dispatch("IPresentationPayrollService_GetRFSuperannuationPaymentsByFund_IRptSuperannuationPaymentsFilter",
                    filter);
        }

        /// <summary>
        /// The ReportingPeriod enum value goes through as its own argument and appears in the key
        /// under its short type name, after the two DateTime entries.
        /// </summary>
        public IEnumerable<IRptRegisterDetail> GetRegisterDetail(DateTime fromDate, DateTime toDate, ReportingPeriod reportingPeriod)
        {
            return CreateService("PresentationPayrollService", "GetRegisterDetail")
                .Dispatch("IPresentationPayrollService_GetRegisterDetail_DateTime_DateTime_ReportingPeriod",
                    fromDate,
                    toDate,
                    reportingPeriod);
        }

        /// <summary>
        /// Takes the same arguments and returns the same IRptRegisterDetail element type as
        /// GetRegisterDetail; only the name in CreateService and the key separate the two.
        /// </summary>
        public IEnumerable<IRptRegisterDetail> GetPayrollCategorySummary(DateTime fromDate, DateTime toDate, ReportingPeriod reportingPeriod)
        {
            return CreateService("PresentationPayrollService", "GetPayrollCategorySummary")
                .Dispatch("IPresentationPayrollService_GetPayrollCategorySummary_DateTime_DateTime_ReportingPeriod",
                    fromDate,
                    toDate,
                    reportingPeriod);
        }

        /// <summary>
        /// The parameters are named from and to here, but the key's types and the argument order
        /// match the other date-range methods.
        /// </summary>
        public IEnumerable<IRptPayrollCategoryTransactions> GetRptPayrollCategoryTransactions(DateTime from, DateTime to)
        {
            return CreateService("PresentationPayrollService", "GetRptPayrollCategoryTransactions")
                .Dispatch("IPresentationPayrollService_GetRptPayrollCategoryTransactions_DateTime_DateTime", from, to);
        }

        public IEnumerable<IRptPayrollJournal> GetRFPayrollJournal(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFPayrollJournal")
                .Dispatch("IPresentationPayrollService_GetRFPayrollJournal_DateTime_DateTime", fromDate, toDate);
        }

        public IEnumerable<IRptPayrollLiabilityByCategory> GetRFPayrollLiabilityByCategory(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFPayrollLiabilityByCategory")
                .Dispatch("IPresentationPayrollService_GetRFPayrollLiabilityByCategory_DateTime_DateTime", fromDate, toDate);
        }

        /// <summary>
        /// Takes only an end date, so its key ends in a single _DateTime.
        /// </summary>
        public IEnumerable<IRptPayrollTimesheet> GetRFTimesheets(DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFTimesheets")
                .Dispatch("IPresentationPayrollService_GetRFTimesheets_DateTime", toDate);
        }

        /// <summary>
        /// Both dates are forwarded in order, and the key ends with _DateTime_DateTime like the
        /// other range reports.
        /// </summary>
        public IEnumerable<IRptPayrollTimesheetUnprocessed> GetRFTimesheetsUnprocessed(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFTimesheetsUnprocessed")
                .Dispatch("IPresentationPayrollService_GetRFTimesheetsUnprocessed_DateTime_DateTime",
                    fromDate,
                    toDate);
        }

        public IEnumerable<IRptPayrollAmountByCategory> GetRFPayrollAmountByCategory(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFPayrollAmountByCategory")
                .Dispatch("IPresentationPayrollService_GetRFPayrollAmountByCategory_DateTime_DateTime", fromDate, toDate);
        }

        /// <summary>
        /// Last of the date-range reports; it has the same two DateTime arguments and the same
        /// suffix.
        /// </summary>
        public IEnumerable<IRptLiabilitiesPaymentRegisterDetail> GetRFPayLiabilitiesPayRegisterDetail(DateTime fromDate, DateTime toDate)
        {
            return CreateService("PresentationPayrollService", "GetRFPayLiabilitiesPayRegisterDetail")
                .Dispatch("IPresentationPayrollService_GetRFPayLiabilitiesPayRegisterDetail_DateTime_DateTime", fromDate, toDate);
        }

        #endregion

        #region Form Delegation
        /// <summary>
        /// Mixes scalar and sequence arguments: the payroll year and session id are ints, followed
        /// by the employee ids as IEnumerable&lt;int&gt;, which gives
        /// _Int32_Int32_IEnumerableOfInt32. The sequence is not enumerated or copied in this
        /// method, so a lazy sequence is still unevaluated when it is handed to Dispatch.
        /// </summary>
        public IEnumerable<IRptEmployeePaymentSummary> GetRptPaymentSummaryVerification(int payrollYear, int paymentSummarySessionId,
        IEnumerable<int> employeeIds)
        {
            return CreateService("PresentationPayrollService", "GetRptPaymentSummaryVerification")
                .Dispatch("IPresentationPayrollService_GetRptPaymentSummaryVerification_Int32_Int32_IEnumerableOfInt32", payrollYear, paymentSummarySessionId, employeeIds);
        }

        /// <summary>
        /// Each form method takes one IFormFilterParameters object and writes it in the key as
        /// _IFormFilterParameters. The proxy does not inspect the object, so the same parameters
        /// instance could be passed to any of these form methods.
        /// </summary>
        public IEnumerable<IFrmPaymentSummary> GetFrmPaymentSummary(IFormFilterParameters parameters)
        {
            return CreateService("PresentationPayrollService", "GetFrmPaymentSummary")
                .Dispatch("IPresentationPayrollService_GetFrmPaymentSummary_IFormFilterParameters", parameters);
        }

        public IEnumerable<IFrmPaymentSummaryETP> GetFrmPaymentSummaryETP(IFormFilterParameters parameters)
        {
            return CreateService("PresentationPayrollService", "GetFrmPaymentSummaryETP")
                .Dispatch("IPresentationPayrollService_GetFrmPaymentSummaryETP_IFormFilterParameters", parameters);
        }

        public IEnumerable<IFrmPaySlipSummary> GetFrmPaySlipSummary(IFormFilterParameters parameters)
        {
            return CreateService("PresentationPayrollService", "GetFrmPaySlipSummary")
                .Dispatch("IPresentationPayrollService_GetFrmPaySlipSummary_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// This pay-slip variant has its own element type and key but the same single-argument
        /// shape as GetFrmPaySlipSummary.
        /// </summary>
        public IEnumerable<IFrmPaySlipSummaryMYOBB> GetFrmPaySlipSummaryMYOBB(IFormFilterParameters parameters)
        {
            return CreateService("PresentationPayrollService", "GetFrmPaySlipSummaryMYOBB")
                .Dispatch("IPresentationPayrollService_GetFrmPaySlipSummaryMYOBB_IFormFilterParameters", parameters);
        }

        /// <summary>
        /// Returns cheque form rows through the same one-parameter forwarding as the other form
        /// methods.
        /// </summary>
        public IEnumerable<IFrmLaserChequePayCheque> GetLaserChequePayChequeDetails(IFormFilterParameters parameters)
        {
            return CreateService("PresentationPayrollService", "GetLaserChequePayChequeDetails")
                .Dispatch("IPresentationPayrollService_GetLaserChequePayChequeDetails_IFormFilterParameters", parameters);
        }

        #endregion

        #region Payroll Template Calculation Methods

        /// <summary>
        /// Keyed by pay run id alone, which gives the _Int32 suffix; the id is not checked here.
        /// </summary>
        public IEnumerable<IEmployeePaymentTemplateSummary> GetEmployeePaymentTemplatesByPayRun(int payRunId)
        {
            return CreateService("PresentationPayrollService", "GetEmployeePaymentTemplatesByPayRun")
                .Dispatch("IPresentationPayrollService_GetEmployeePaymentTemplatesByPayRun_Int32", payRunId);
        }

        /// <summary>
        /// Unlike the other methods, this one returns an IList&lt;int&gt; of ids rather than a
        /// summary sequence. Employment type and status are written with their full namespace,
        /// which fixes them to the Presentation.API.PresentationEntities types even though a second
        /// PresentationEntities namespace is imported; the key still uses only the short names.
        /// </summary>
        public IList<int> GetEmployeeIdsByPaymentFrequency(EmployeePaymentFrequency paymentFrequency, VALNEVIK.Huxley.Presentation.API.PresentationEntities.PayrollEmploymentType employmentType,
            VALNEVIK.Huxley.Presentation.API.PresentationEntities.PayrollEmploymentStatus employmentStatus, IEnumerable<int> employmentClassificationFilter,
            IEnumerable<int> customList1Filter, IEnumerable<int> customList2Filter,
            IEnumerable<int> customList3Filter, string identifiers, bool ignoreInActiveAndTerminated)
        {
            // Nine arguments go through in declared order, and the key's suffix traced from them
            // is EmployeePaymentFrequency, PayrollEmploymentType, PayrollEmploymentStatus, four
            // IEnumerableOfInt32 entries, String, Boolean. The four filter sequences share a type,
            // so putting them in the wrong order would still match the key.
            return CreateService("PresentationPayrollService", "GetEmployeeIdsByPaymentFrequency")
                .Dispatch("IPresentationPayrollService_GetEmployeeIdsByPaymentFrequency_EmployeePaymentFrequency_PayrollEmploymentType_PayrollEmploymentStatus_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_String_Boolean",
                    paymentFrequency, employmentType, employmentStatus, employmentClassificationFilter, customList1Filter, customList2Filter, customList3Filter, identifiers, ignoreInActiveAndTerminated);
        }

        #endregion

        /// <summary>
        /// Sits outside the regions but follows the same parameterless pattern, with no suffix on
        /// its key.
        /// </summary>
        public IEnumerable<IRptSuperannuationCategory> GetRFSuperannuationPayrollCategoryList()
        {
            return CreateService("PresentationPayrollService", "GetRFSuperannuationPayrollCategoryList")
                .Dispatch("IPresentationPayrollService_GetRFSuperannuationPayrollCategoryList");
        }
    }
}
