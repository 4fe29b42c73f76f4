// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
    public interface IFrmLaserCheque
    {
    }

    public interface IFrmLaserChequePayCheque
    {
    }

    public interface IFrmLaserChequePayable
    {
    }

    public interface IFrmLaserChequeRefund
    {
    }

    public interface IFrmLaserChequeRegular
    {
    }
}
