// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardAddresses
    {
    }

    public interface IRptCardContactLog
    {
    }

    public interface IRptCardDetail
    {
    }

    public interface IRptCardIdentifier
    {
    }

    public interface IRptCardSummary
    {
    }

    public interface IRptCardSummaryComposite
    {
    }

    public interface IRptCardTransactions
    {
    }

    public interface IRptGISCard
    {
    }

    public interface IRptToDoListOverdueContacts
    {
    }
}
