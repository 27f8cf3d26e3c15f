// Stand-in for the maker's API assemblies (VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking), which cannot be had here: declarations only.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    public interface IPresentationBankingReportsService
    {
    }

    public interface IRptBankDepositSlip
    {
    }

    public interface IRptBankRegister
    {
    }

    public interface IRptElectronicPayments
    {
    }

    public interface IRptMPowerBankAccount
    {
    }

    public interface IRptReconciliation
    {
    }

    public interface IRptStatementOfCashFlow
    {
    }

    public interface IRptUndepositedFunds
    {
    }

    public interface IRptUnprocessedElectronicPayments
    {
    }
}
