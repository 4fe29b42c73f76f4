// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds.Import
{
    public interface IBankFeedFileImportObject
    {
    }

    public interface IBankFeedImportService : IService, IServiceBase
    {
        int Import(IBankFeedImportObject bankFeedImportObject);
        int Import(int accountId, string fileName, IBankFeedFileImportObject data, ImportDateFormat dateFormat);
        IBankFeedFileImportObject GetNewBankFeedFileImportObject();
        IEnumerable<IBankFeedImportInformation> GetBankFeedImportInformation(int accountId);
        IEnumerable<IBankFeedTransactionLine> GetBankFeedImportTransactions(int bankFeedEventId);
        void Import(int accountId, string fileContent);
        void DeleteImportInformationAndTransactions(int bankFeedEventId);
    }
}
