// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.API
{
    public interface ISalePaymentHelper : IService, IServiceBase, IValidator
    {
        ISalePaymentHelperObject GetNewSalePaymentObject();
        void Insert(ISalePaymentHelperObject helperObject);
        IEnumerable<IJournalTransaction> PreviewJournal(ISalePaymentHelperObject helperObject);
    }
}
