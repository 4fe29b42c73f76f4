// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    public class ActivityUnit
    {
    }

    public interface IActivity
    {
    }

    public interface IActivitySlip
    {
    }

    public interface IActivitySlipTransaction
    {
    }

    public interface IActivityTransaction
    {
    }

    public interface ITimeBillingTaskRegisters
    {
    }
}
