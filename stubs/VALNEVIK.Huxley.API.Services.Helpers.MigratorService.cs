// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.MigratorService
{
    public interface IMigrateMyoFileServiceHelper : IServiceBase, IValidator
    {
        IMigrateMyoFileSettings GetMigrateMyoFileSettings();
    }

    public interface IMigrateMyoFileSettings
    {
    }
}
