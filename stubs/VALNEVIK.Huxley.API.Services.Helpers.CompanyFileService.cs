// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;

namespace VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService
{
    public interface ICompanyFileServiceHelper : IServiceBase
    {
        void UpgradeCompanyFile(string companyFilepath, string userName, string password);
        string GetCompanyFileDataFileGuid(string companyFilePath);
        void CreateNewCompanyFile(INewCompanyFileSettings newCompanyFileSettings);
        IDictionary<string, string> GetUsersLoggedOn(string companyFilePath);
        void CreateTempDatabaseLocal(Action<string> tempDatabaseFilePathCallback);
        bool IsUpgradeToSQLCE4Required(string companyFilePath);
    }
}
