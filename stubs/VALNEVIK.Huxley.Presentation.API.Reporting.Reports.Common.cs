// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptCurrency
    {
    }

    public interface IRptRecurringTransaction
    {
    }

    public interface IRptReferralSource
    {
    }

    public interface IRptShippingMethod
    {
    }

    public interface IRptUser
    {
    }

    public interface IRptUserPreferences
    {
    }

    public class SalePurchaseReportStatus
    {
    }
}
