// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.Core
{
    public class ActivityType
    {
    }

    public class DefaultAccountSettingType
    {
    }

    public interface IAccountingProperties
    {
    }

    public interface IApplication
    {
    }

    public interface IBASLinkOptions
    {
    }

    public interface IBankFileFormatOptions
    {
    }

    public interface ICompanyFile
    {
    }

    public interface IDataSession
    {
    }

    public interface IDefaultAccountSetting
    {
    }

    public interface INZGSTReturnOptions
    {
    }

    public interface IObjectSetVersion
    {
    }

    public interface IRptActivitySummary
    {
    }

    public interface IRptSession
    {
    }

    public interface IRptTimeBillingFilters
    {
    }

    public interface IRptTimeBillingSummary
    {
    }

    public class RecurringTransactionContainerType
    {
    }

    public class SubtotalBy
    {
    }
}
