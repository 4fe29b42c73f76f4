// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Core
{
    public interface IFindPurchasesHelperService : IService, IServiceBase
    {
        List<IFindPurchasesHelperObject> GetAllPurchasesList();
    }

    public interface IFindSalesHelperService : IService, IServiceBase
    {
        List<IFindSalesHelperObject> GetAllSalesList();
    }
}
