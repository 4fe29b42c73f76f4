// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    public interface IPurchaseEventResetParameters
    {
    }

    public interface IPurchaseOrderResetParameters
    {
    }

    public interface IPurchaseQuoteResetParameters
    {
    }

    public interface IReceiveItemsResetParameters
    {
    }

    public interface IReceiveMoneyResetParameters
    {
    }

    public interface ISaleEventResetParameters
    {
    }

    public interface ISaleOrderResetParameters
    {
    }

    public interface ISaleQuoteResetParameters
    {
    }
}
