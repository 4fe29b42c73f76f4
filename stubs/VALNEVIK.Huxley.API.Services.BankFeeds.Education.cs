// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds.Education
{
    public interface IBankFeedImportService : IService, IServiceBase
    {
        void Import(int accountId, string fileContent);
    }
}
