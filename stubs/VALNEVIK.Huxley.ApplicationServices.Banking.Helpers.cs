// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    public interface IBankDepositAdjustmentsService : IService, IServiceBase, IValidator
    {
        IBankDepositAdjustments GetBankDepositAdjustments(int accountId);
        IBankDepositAdjustments Process(IBankDepositAdjustments bankDepositAdjustments, out IEnumerable<IValidationResult> results, bool checkForWarnings);
        IBankDepositAdjustments Process(IBankDepositAdjustments bankDepositAdjustments);
        IBankDepositAdjustments SetFeeTax(IBankDepositAdjustments helper, ITaxCode taxCode, decimal inclusiveAmount);
        IBankDepositAdjustments SetAdjustmentTax(IBankDepositAdjustments helper, ITaxCode taxCode, decimal inclusiveAmount);
    }

    public interface IBankFeedsImportTransactionObject
    {
    }

    public interface IBankFeedsImportTransactionService : IService, IServiceBase
    {
        IBankFeedsImportTransactionObject ImportTransactions(int accountId, string fileName, byte[] data, ImportDateFormat dateFormat);
        IBankFeedsImportTransactionObject GetImportFileHistoryForAccount(int accountId);
        IBankFeedsImportTransactionObject GetImportedTransactionsFromFile(int bankFeedEventId);
        void DeleteImport(int bankFeedEventId);
    }

    public interface IPayBillHelperObject
    {
    }

    public interface IPayBillHelperService : ISimpleTransferHelperService<IPayBillHelperObject>, IService, IServiceBase, IValidator
    {
    }

    public interface IPurchaseHelperObject
    {
    }

    public interface IPurchaseHelperService : ISimpleTransferHelperService<IPurchaseHelperObject>, IService, IServiceBase, IValidator
    {
    }

    public interface IReceiveMoneyHelperObject
    {
    }

    public interface IReceiveMoneyHelperService : ISimpleTransferHelperService<IReceiveMoneyHelperObject>, IService, IServiceBase, IValidator
    {
        ICashReceiptEvent ConvertHelperToEvent(IReceiveMoneyHelperObject helper);
        IReceiveMoneyHelperObject ConvertEventToHelper(ICashReceiptEvent evt);
    }

    public interface IReceivePaymentHelperObject
    {
    }

    public interface IReceivePaymentHelperService : ISimpleTransferHelperService<IReceivePaymentHelperObject>, IService, IServiceBase, IValidator
    {
    }

    public interface ISaleHelperObject
    {
    }

    public interface ISaleHelperService : ISimpleTransferHelperService<ISaleHelperObject>, IService, IServiceBase, IValidator
    {
    }

    public interface ISimpleTransferHelperService<T>
    {
        T GetNewItem();
        bool Process(T simpleEventHelperObject);
        bool Process(T simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults);
        IEnumerable<IJournalTransaction> PreviewJournal(T simpleEventHelperObject);
    }

    public interface ISpendMoneyHelperObject
    {
    }

    public interface ISpendMoneyHelperService : ISimpleTransferHelperService<ISpendMoneyHelperObject>, IService, IServiceBase, IValidator
    {
        ICashPaymentEvent ConvertHelperToEvent(ISpendMoneyHelperObject helper);
        ISpendMoneyHelperObject ConvertEventToHelper(ICashPaymentEvent evt);
        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForSpendMoney(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);
        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForSpendMoney(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);
    }
}
