// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
    public interface IPayDirectOnlineContainerService : IService, IServiceBase
    {
        PayDirectRegistrationStatus CheckAndUpdatePayDirectRegistrationStatus();
    }
}
