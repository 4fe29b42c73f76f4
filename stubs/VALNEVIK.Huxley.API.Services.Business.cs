// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Business
{
    public interface IInventoryService : IService, IServiceBase
    {
        void DoPurchaseEvent(IPurchaseEvent evt);
        void EditPurchaseEvent(IPurchaseEvent evt);
    }
}
