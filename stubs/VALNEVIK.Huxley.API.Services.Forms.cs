// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Forms;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.BusinessLayer;

namespace VALNEVIK.Huxley.API.Services.Forms
{
    public interface ICompanyImagesService : IService, IServiceBase
    {
        void SaveDefaultImage(byte[] image, CompanyImageType imageType);
        void DeleteDefaultImage(CompanyImageType imageType);
        byte[] GetDefaultImage(CompanyImageType imageType);
        int SaveDefaultImage(IDataSession ds, byte[] image, CompanyImageType imageType);
        void DeleteDefaultImage(IDataSession ds, CompanyImageType imageType);
        IEnumerable<ICompanyImages> GetImages(IDataSession ds);
        ICompanyImages GetDefaultImage(IDataSession ds, CompanyImageType imageType);
        List<ICompanyImages> GetImages(CompanyImageType? imageType, int? maxCount);
        void DeleteImage(int Id);
        int SaveImage(byte[] image, CompanyImageType imageType);
    }

    public interface IFormPaymentSettingsService : IService, IServiceBase
    {
        void SaveFormPaymentSettings(IFormPaymentSettings formPaymentSettings, bool skipAuditEmailNotification);
        IFormPaymentSettings GetFormPaymentSettings();
    }

    public interface IFormService : IService, IServiceBase
    {
        IEnumerable<ISelectableTemplate> GetFilteredTemplates(string category, string subCategory);
        ISalesTemplates GetSalesTemplates();
        byte[] GetDraftForm(IFormInput formInput);
        byte[] GetForm(IFormInput formInput);
        object GetExtensibleForm(object master, IFormInput formInput);
        byte[] CreateSampleForm(SampleFormConfiguration configuration);
        byte[] FinaliseExtensibleForm(object master, IFormInput formInput);
        bool CanGenerateForm(string templateName, string category, string subCategory);
        byte[] CreateFormAppendixPdf(int appendixTemplateType, IFormAppendixData appendixData);
    }

    public interface IFormTemplateSettingsService : IBusinessObjectService<IFormTemplateSettings>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        Theme[] GetThemes(string type);
        IFormTemplateSettings GetTemplateSettingsByName(string templateName);
        IFormTemplateSettings GetDefaultTemplateSettings();
    }
}
