// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.IO;
using VALNEVIK.Huxley.API.Entities.MPS.ImportAssist;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.MPS.ImportAssist
{
    public interface IImportAssistService : IService, IServiceBase
    {
        IPaymentStatement ImportAssistStatement(Stream data);
    }
}
