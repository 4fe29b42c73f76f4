// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    public interface IFileUploadCredentialResult
    {
    }

    public interface INotificationContainer
    {
    }

    public interface INotificationContainerResult
    {
    }

    public interface INotificationContainerService : IService, IServiceBase
    {
        INotificationContainerResult SendNotification(INotificationContainer container);
        IFileUploadCredentialResult GetFileUploadCredential();
    }
}
