// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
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
