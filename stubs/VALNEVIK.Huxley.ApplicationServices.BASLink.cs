// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.IO;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.BASLink
{
    public delegate void BASLinkExportProgress(object sender, EventArgs e);

    public interface IBASLinkService : IService
    {
        int[] GetFormSelectionChoices(IBASLinkOptions options);
        bool IsFormAnnual(int formId);
        void CreateBASLinkFile(IBASLinkOptions options, int formId, WarningsConfirmationDelegate warningCallback, Stream file, SendToAccountantProgress progress);
        event BASLinkExportProgress BASLinkExportProgress;
    }
}
