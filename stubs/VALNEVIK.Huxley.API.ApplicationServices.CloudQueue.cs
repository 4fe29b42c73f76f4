// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.CloudQueue
{
    public interface IAuditNotificationQueueService : IService, IServiceBase
    {
        void EnqueueMessage(string message);
    }
}
