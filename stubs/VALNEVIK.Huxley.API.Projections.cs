// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IBatchPaymentStatusProjection
    {
    }

    public interface IPayrollTimesheetSummaryProjection
    {
    }

    public interface ISentEmailLogProjection
    {
    }
}
