// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.Enums
{
    public class BusinessEventOfType
    {
    }

    public class CompanyDefaultFormType
    {
    }

    public struct CompanyImageType
    {
    }

    public class DocumentAction
    {
    }

    public class EmailType
    {
    }

    public class LiveSuperServiceAvailabilityStatus
    {
    }

    public class LiveSuperServiceRegisterStatus
    {
    }

    public class PayDirectRegistrationStatus
    {
    }

    public class PayrollEmploymentType
    {
    }

    public class PayrollSetupStatus
    {
    }

    public class Period13Options
    {
    }

    public class PreferencesIdentifyMonthlyAgeingPeriodsBy
    {
    }

    public class SecurityAuditJournalTransactionOperationType
    {
    }

    public class SetType
    {
    }

    public class SystemRoleId
    {
    }
}
