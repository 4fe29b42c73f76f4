// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services
{
    public interface IContactLogService : IBusinessObjectService<IContactLog>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IContactLog GetNewItem(int cardId);
    }

    public interface IIntContactLogService : IBusinessObjectService<IContactLog>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IContactLogService
    {
    }
}
