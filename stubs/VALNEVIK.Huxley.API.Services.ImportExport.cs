// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    public interface IFileImportService : IService, IServiceBase
    {
        ImportFileResponse InitiateImportRequest(ImportFileRequest request);
        ImportProgressSnapshot GetImportProgress(Guid token);
        ImportProgressSnapshot GetImportProgressSince(Guid token, DateTime lastCheck);
        bool CancelImport(Guid token);
    }

    public class ImportFileRequest
    {
    }

    public class ImportFileResponse
    {
    }

    public class ImportProgressSnapshot
    {
    }
}
