// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService
{
    public interface IExportFormResult
    {
    }

    public interface IImportExportFormsService : IService, IServiceBase
    {
        string DefaultFolderPath { get; }
        string LogFileName { get; }
        IEnumerable<IExportFormResult> ExportCustomForms(IEnumerable<int> formIds, string folderPath);
        IEnumerable<string> GetCustomFormFiles(string folderPath);
        IEnumerable<IImportFormResult> ImportCustomForms(string folderPath, DuplicateCheckMode duplicateCheckMode);
        event ImportExportFormProgress ImportExportFormProgress;
    }

    public interface IImportFormResult
    {
    }

    public delegate void ImportExportFormProgress(object sender, EventArgs e);
}
