// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public class DuplicateCheckMode
    {
    }

    public delegate void ExportProgress(object sender, EventArgs e);

    public delegate void ExportToCeeDataProgress(object sender, EventArgs e);

    public interface IDataCache
    {
    }

    public interface IExportService : IService, IServiceBase
    {
        IEnumerable<IImportExportPropertyInfo> GetProperties();
        Stream ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters);
        Stream ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, IList<string> fields);
        event ExportProgress ExportProgress;
    }

    public interface IExportToCeeDataService : IService, IServiceBase
    {
        string ExportToCeeData(DateTime startDate, DateTime endDate, string jrnlType);
        event ExportToCeeDataProgress ExportToCeeDataProgress;
    }

    public interface IImportExportContext
    {
    }

    public interface IImportExportPropertyInfo
    {
    }

    public interface IImportHelperService : IService, IServiceBase
    {
        ImportMetadata ImportMetadata { get; }
        ImportFileHeaders GetFileHeaders(string filename, ImportExportFormat format, ImportExportFirstLine firstLine);
        ImportFileHeaders GetFileHeaders(Stream stream, ImportExportFormat format, ImportExportFirstLine firstLine);
        IEnumerable<IValidationResult> ValidateHeaders(ImportSettings settings, IEnumerable<string> headers);
        IEnumerable<RecordResult> Import(string filename, ImportExportFormat format, ImportExportFirstLine firstLine, ImportSettings settings, IEnumerable<string> headers, IDataCache dataCache, CultureInfo cultureInfo);
        IEnumerable<RecordResult> Import(Stream stream, ImportExportFormat format, ImportExportFirstLine firstLine, ImportSettings settings, IEnumerable<string> headers, IDataCache dataCache, CultureInfo cultureInfo);
    }

    public interface IImportMetadataService : IService, IServiceBase
    {
        ImportMetadata GetMetadata();
    }

    public interface IImportResult
    {
    }

    public interface IImportService : IService, IServiceBase
    {
        IDataCache Cache { get; set; }
        ImportExportRecordFormat RecordFormat { get; }
        IEnumerable<IImportExportPropertyInfo> GetProperties();
        IEnumerable<ImportTypeIdentifier> GetTypeIdentifiers();
        void VerifyPropertyMappings(ImportSettings settings, IEnumerable<PropertyMapping> mappings);
        IEnumerable<IImportResult> ImportData(ImportSettings settings, IEnumerable<PropertyMapping> mappings, IEnumerable<IEnumerable<string>> rows);
    }

    public interface IMasterImportService : IService, IServiceBase
    {
        void SetCache(IDataCache cache);
        void SetCulture(CultureInfo culture);
        IEnumerable<IValidationResult> ValidateHeaders(ImportSettings settings, IEnumerable<string> headers);
        IEnumerable<IImportResult> Import(ImportSettings settings, IEnumerable<string> headers, IEnumerable<IEnumerable<string>> rows);
        IEnumerable<IImportResult> Import(ImportSettings settings, IEnumerable<string> headers, IEnumerable<IEnumerable<string>> rows, out List<IAuditHistoryDetails> changes);
    }

    public interface IReceiveFromAccountantService : IService
    {
        IDataCache Cache { get; set; }
        IEnumerable<IImportResult> ImportData(IEnumerable<IEnumerable<string>> rows, bool suppressChanges);
    }

    public interface IRetailManagerImportService : IService
    {
        IDataCache Cache { get; set; }
        string GetHeader(IImportExportContext data);
        IImportExportContext OpenData(Stream stream);
        IEnumerable<IImportResult> ImportData(IImportExportContext context, bool suppressChanges);
        event ImportRetailManagerProgress ImportRetailManagerProgress;
    }

    public interface ISendToAccountantService : IService
    {
        void SendToAccountant(SendToAccountantAction action, SendToAccountantOption option, int selectedFy, int startFyMonth, int endFyMonth, bool include13Period, int accountantId, IBASLinkOptions basOptions, int formId, bool isBasGenerated, string myeFileName);
        bool CheckAndGenerateAoEntityId();
        bool CheckFinancialDateValidation(DateTime? sectionDate);
        event SendToAccountantProgress SendToAccountantProgress;
    }

    public class ImportExportFirstLine
    {
    }

    public class ImportFileHeaders
    {
    }

    public class ImportFileVersion
    {
    }

    public class ImportMetadata
    {
    }

    public delegate void ImportRetailManagerProgress(object sender, EventArgs e);

    public class ImportSettings
    {
    }

    public class ImportTypeIdentifier
    {
    }

    public class PropertyMapping
    {
    }

    public class RecordResult
    {
    }

    public delegate void SendToAccountantProgress(object sender, EventArgs e);
}
