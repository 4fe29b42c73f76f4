// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent
{
    public interface ICustomEmailContentService : IService
    {
        IEnumerable<IEmailVariable> GetVariables(EmailType emailType);
        ICustomEmailContent GetCustomEmailContent(EmailType emailType, int id);
        ICustomEmailContent GetCustomEmailContent(EmailType emailType, int id, object customData);
    }
}
