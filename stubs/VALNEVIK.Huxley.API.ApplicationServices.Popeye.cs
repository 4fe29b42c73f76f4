// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.Popeye
{
    public interface IBPayDetails
    {
    }

    public interface IOnlineInvoiceCopyLink
    {
    }

    public interface IOnlineInvoiceUrl
    {
    }

    public interface IPopeyeService : IService, IServiceBase, IValidator
    {
        IBPayDetails GetBPayDetails(PopeyeAPIBPayInfo popeyeApiBPayInfo);
        IOnlineInvoiceUrl GetOnlineInvoiceURL(PopeyeAPIInvoiceUrlInfo popeyeAPIInvoiceURLInfo);
        IOnlineInvoiceCopyLink GetOnlineInvoiceCopyLink(PopeyeAPIOnlineInvoiceCopyLinkInfo popeyeAPIOnlineInvoiceCopyLinkInfo);
    }
}
