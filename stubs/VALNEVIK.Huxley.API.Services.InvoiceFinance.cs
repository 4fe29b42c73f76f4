// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Entities.InvoiceFinance;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.InvoiceFinance
{
    public interface IInvoiceFinanceService : IService, IServiceBase
    {
        IInvoiceFinanceState GetInvoiceFinancialState(string userToken, string userId);
    }
}
