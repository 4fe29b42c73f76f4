// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Combine
{
    public interface ICombineAccountsService : IService, IServiceBase, IValidator
    {
        IAccountPair GetNewAccountPair();
        bool CombineAccounts(IAccountPair accountPair);
    }

    public interface ICombineCardsService : IService, IServiceBase, IValidator
    {
        ICardPair GetNewCardPair();
        void CombineCards(ICardPair cardPair);
    }

    public interface ICombineTaxCodesService : IService, IServiceBase, IValidator
    {
        ITaxCodePair GetNewTaxCodePair();
        bool CombineTaxCodes(ITaxCodePair taxCodePair);
    }
}
