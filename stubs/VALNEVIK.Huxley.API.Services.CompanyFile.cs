// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Security.Licensing;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.CompanyFile
{
    public interface ILicenceService : IService
    {
        ICompanyFileLicence GetCompanyFileLicence();
        IEnumerable<IValidationResult> ValidateLicence();
        void MakeFileReadOnly();
        void MakeFileReadWritable();
        void MakeFileCheckedInOutReadOnly();
        void MakeFileCheckedInOutReadWritable();
        ICompanyFileLicence Activate(string serialNumber);
        ICompanyFileLicence ActivateWithLoken(string serialNumber, string lokenAsXml);
        ICompanyFileLicence Confirm();
        ICompanyFileLicence Confirm(ProductCode newProductCode);
        ICompanyFileLicence ConfirmWithLoken(string lokenAsXml);
        string GetFingerPrint();
        void UpdateLicence(string serialNumber);
        void UpdateLicence(ProductCode productCode);
        ICompanyFileLicence ChangeSerialNumber(string serialNumber);
    }
}
