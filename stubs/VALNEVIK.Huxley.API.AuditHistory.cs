// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.AuditHistory
{
    public interface IAuditHistoryDetails
    {
    }

    public interface IAuditHistoryNotifier
    {
    }

    public interface IAuditableService
    {
        void InjectAuditHistoryNotifier(IAuditHistoryNotifier auditHistoryNotifier);
    }
}
