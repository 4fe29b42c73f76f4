// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using System.Xml.Linq;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.VersionIndependent.Utilities;

namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    public interface INewCompanyFileServiceHelper : IServiceBase, IValidator
    {
        INewCompanyFileSettings GetNewCompanyFileSettings();
        bool IsDatabaseNameReservedWord(string databaseName);
        void CreateNewCompanyFile(INewCompanyFileSettings newCompanyFileSettings);
        IEnumerable<IAccount> GetAccountsList(INewCompanyFileSettings newCompanyFileSettings);
        IList<XElement> GetAccountTypeList(IProductProfile profile);
        int GetBuildYourOwnAccountType(IProductProfile profile);
        int GetAccountantImportAccountType(IProductProfile profile);
        event PercentCompleteEventHandler PercentComplete;
    }

    public interface INewCompanyFileSettings
    {
    }

    public interface INewCompanyFileSettingsHelper
    {
    }
}
