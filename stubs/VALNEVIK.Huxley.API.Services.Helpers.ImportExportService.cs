// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IExportCriteria
    {
    }

    public interface IExportField
    {
    }

    public interface IImportExportHelperService : IService, IServiceBase, IValidator
    {
        IImportHelperService ImportHelperService { get; }
        IImportExportSettings GetNewImportExportSettings();
        IExportCriteria GetNewExportCriterias();
        IList<IExportField> GetAvailableFieldsForExport(Type t);
        bool ExportFile(ImportExportSubTypes type, string filename, string format, bool firstLineIsHeader, IList<IExportField> exportFields, IExportCriteria exportCriteria);
        IEnumerable<ICustomListValue> GetCustomListValues(int index);
        ICustomList GetCustomListByType(CustomListType type, int index);
        event ExportProgress ExportProgress;
    }

    public interface IImportExportSettings
    {
    }

    public interface IIntEmptyImportService : IIntImportService
    {
    }

    public interface IIntImportService : IImportService, IService, IServiceBase
    {
        ImportExportTypes MainType { get; set; }
        ImportExportSubTypes SubType { get; set; }
        bool IsSameType(ImportExportTypes mainType, ImportExportSubTypes subType);
    }

    public class ImportExportFormat
    {
    }

    public class ImportExportRecordFormat
    {
    }

    public class ImportExportSubTypes
    {
    }

    public class ImportExportTypes
    {
    }

    public class SendToAccountantOption
    {
    }
}
