/*
 * Implements IPresentationBankingReportsService by passing each banking report request on through
 * the base class rather than computing any report here. Every method follows the same pattern.
 * CreateService is given the service name and the method name. Dispatch on its result is given a
 * key that joins the interface name, the method name and the parameter type names, together with
 * the arguments packed into an object array in declared order. The untyped result is then cast
 * back to the interface's return type.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyPresentationBankingReportsService : ProxyServiceBase, IPresentationBankingReportsService
    {
        /// <summary>
        /// The proxy can be built from a company file or from an application plus a service
        /// context, and both constructors only hand their arguments to the base class.
        /// </summary>
        public ProxyPresentationBankingReportsService(ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPresentationBankingReportsService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        public IEnumerable<IRptBankRegister> GetBankRegisterList(DateTime dateFrom, DateTime dateTo)
        {
            // The key ends in the parameter type names, DateTime_DateTime, and the array lists
            // dateFrom then dateTo in the same order as those names.
            return (IEnumerable<IRptBankRegister>)CreateService("PresentationBankingReportsService", "GetBankRegisterList").Dispatch("IPresentationBankingReportsService_GetBankRegisterList_DateTime_DateTime", new object[]
            {
                dateFrom,
                dateTo
            });
        }

        public IEnumerable<IRptBankDepositSlip> GetBankDepositSlip(DateTime DateFrom, DateTime DateTo, Period13Options option)
        {
            // Three values are boxed here: the two DateTimes and the Period13Options enum value,
            // matching the key's suffix of type names.
            return (IEnumerable<IRptBankDepositSlip>)CreateService("PresentationBankingReportsService", "GetBankDepositSlip").Dispatch("IPresentationBankingReportsService_GetBankDepositSlip_DateTime_DateTime_Period13Options", new object[]
            {
                DateFrom,
                DateTo,
                option
            });
        }

        public IEnumerable<IRptUndepositedFunds> GetUndepositedFunds(DateTime asOfDate)
        {
            return (IEnumerable<IRptUndepositedFunds>)CreateService("PresentationBankingReportsService", "GetUndepositedFunds").Dispatch("IPresentationBankingReportsService_GetUndepositedFunds_DateTime", new object[]
            {
                asOfDate
            });
        }

        public IEnumerable<IRptElectronicPayments> GetElectronicPayments(DateTime dateFrom, DateTime dateTo)
        {
            return (IEnumerable<IRptElectronicPayments>)CreateService("PresentationBankingReportsService", "GetElectronicPayments").Dispatch("IPresentationBankingReportsService_GetElectronicPayments_DateTime_DateTime", new object[]
            {
                dateFrom,
                dateTo
            });
        }

        public IEnumerable<IRptUnprocessedElectronicPayments> GetUnprocessElectronicPayment(DateTime asOfDate)
        {
            // Both the name given to CreateService and the one embedded in the key are spelled
            // exactly as GetUnprocessElectronicPayment, so renaming the method alone leaves these
            // dispatch strings unchanged.
            return (IEnumerable<IRptUnprocessedElectronicPayments>)CreateService("PresentationBankingReportsService", "GetUnprocessElectronicPayment").Dispatch("IPresentationBankingReportsService_GetUnprocessElectronicPayment_DateTime", new object[]
            {
                asOfDate
            });
        }

        public IEnumerable<IRptReconciliation> GetReconciliation(IEnumerable<int> accountIds, DateTime asOfDate, bool printFromUI)
        {
            // The accountIds reference is placed in the array as given, with no copy or
            // enumeration made here, and the key names its type IEnumerableOfInt32.
            return (IEnumerable<IRptReconciliation>)CreateService("PresentationBankingReportsService", "GetReconciliation").Dispatch("IPresentationBankingReportsService_GetReconciliation_IEnumerableOfInt32_DateTime_Boolean", new object[]
            {
                accountIds,
                asOfDate,
                printFromUI
            });
        }

        public IEnumerable<IRptMPowerBankAccount> GetMPowerBankAccount()
        {
            // With no parameters, the key has no type suffix and an empty object array is passed.
            return (IEnumerable<IRptMPowerBankAccount>)CreateService("PresentationBankingReportsService", "GetMPowerBankAccount").Dispatch("IPresentationBankingReportsService_GetMPowerBankAccount", new object[0]);
        }

        public IEnumerable<IRptStatementOfCashFlow> GetStatementOfCashFlow(DateTime dateFrom, DateTime dateTo, Period13Options option)
        {
            return (IEnumerable<IRptStatementOfCashFlow>)CreateService("PresentationBankingReportsService", "GetStatementOfCashFlow").Dispatch("IPresentationBankingReportsService_GetStatementOfCashFlow_DateTime_DateTime_Period13Options", new object[]
            {
                dateFrom,
                dateTo,
                option
            });
        }

        public IEnumerable<DateTime> GetTransactionDate(int accountId)
        {
            // If the dispatched result is an object of any other type, the cast throws
            // InvalidCastException, while a null result passes through as null.
            return (IEnumerable<DateTime>)CreateService("PresentationBankingReportsService", "GetTransactionDate").Dispatch("IPresentationBankingReportsService_GetTransactionDate_Int32", new object[]
            {
                accountId
            });
        }
    }
}
