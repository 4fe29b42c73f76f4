// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.Services.Helpers.SendToAccountant;

namespace VALNEVIK.Huxley.API.Services.SendToAccountant
{
    public interface ISendToAccountantServiceHelper : IService, IServiceBase
    {
        ISendToAccountantSettings GetNewSendToAccountantSettings();
        void CompressFiles(SendToAccountantOption option, string path, string myeFileName, bool save);
        void CompressReports(string path, string zipFileName, bool save);
    }
}
