// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Events;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    public interface ICashPaymentService : IEventService<ICashPaymentEvent>, IBusinessObjectService<ICashPaymentEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ICashPaymentEventLine GetNewLine();
        ICashPaymentEventFinanceChargeLine GetNewFinanceChargeLine();
        ICashPaymentEventElectronicPaymentFromCashPaymentLine GetNewElectronicPaymentFromCashPaymentLine();
        ICashPaymentEventElectronicPaymentFromPayBillLine GetNewElectronicPaymentFromPayBillLine();
        ICashPaymentEventElectronicPaymentFromEmployeePaymentLine GetNewElectronicPaymentFromEmployeePaymentLine();
        ICashPaymentEventElectronicPaymentFromPayLiabilityLine GetNewElectronicPaymentFromPayLiabilityLine();
        ICashPaymentEventAdjustmentLine GetNewAdjustmentLine();
        string GetNextEventId(int accountId);
        string GetNextElectronicPaymentEventId();
        string GetNextReversalEventId();
        ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int lineIndex, ITaxCode taxCode);
        ICashPaymentEvent SetTax(ICashPaymentEvent cashPaymentEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        ICashPaymentEvent SetTax(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData);
        void ReimburseExpenses(int eventId, int lineId);
        void UnReimburseExpenses(int eventId, int lineId);
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers);
    }

    public interface ICashPaymentServiceLocalTax : ICashPaymentService, ITaxLocalOnlyService<ICashPaymentEvent>
    {
        ICashPaymentEvent SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
        ICashPaymentEvent SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
    }

    public interface ICashReceiptService : IEventService<ICashReceiptEvent>, IBusinessObjectService<ICashReceiptEvent>, IDeletingService, IBusinessObjectServiceBase, IService
    {
        ICashReceiptEventLine GetNewLine();
        ICashReceiptEventFinanceChargeLine GetNewFinanceChargeLine();
        IPaymentDetails GetNewPaymentDetails();
        ICashReceiptEventAdjustmentLine GetNewAdjustmentLine();
        ICashReceiptEventBankDepositFromCashReceiptLine GetNewBankDepositFromCashReceiptLine();
        ICashReceiptEventBankDepositFromCashPaymentLine GetNewBankDepositFromCashPaymentLine();
        ICashReceiptEventBankDepositFromSaleLine GetNewBankDepositFromSaleLine();
        ICashReceiptEventBankDepositFromPurchaseLine GetNewBankDepositFromPurchaseLine();
        ICashReceiptEventBankDepositFromGeneralAccountingLine GetNewBankDepositFromGeneralAccountingLine();
        ICashReceiptEventBankDepositFromBuildItemLine GetNewBankDepositFromBuildItemLine();
        ICashReceiptEventBankDepositFromInventoryAdjustmentLine GetNewBankDepositFromInventoryAdjustmentLine();
        ICashReceiptEventBankDepositFromReceivePaymentLine GetNewBankDepositFromReceivePaymentLine();
        ICashReceiptEventBankDepositFromPayRefundLine GetNewBankDepositFromPayRefundLine();
        ICashReceiptEventBankDepositFromPayBillLine GetNewBankDepositFromPayBillLine();
        ICashReceiptEventBankDepositFromReceiveRefundLine GetNewBankDepositFromReceiveRefundLine();
        ICashReceiptEventBankDepositFromTransferMoneyLine GetNewBankDepositFromTransferMoneyLine();
        ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode);
        ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        ICashReceiptEvent SetTax(ICashReceiptEvent cashReceiptEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData);
        string GetNextEventId();
        void UpdateReceiptAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> receiptNumbers);
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
    }

    public interface ICashReceiptServiceLocalTax : ICashReceiptService, IEventService<ICashReceiptEvent>, IBusinessObjectService<ICashReceiptEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, ITaxLocalOnlyService<ICashReceiptEvent>
    {
        ICashReceiptEvent SetTaxLocally(ICashReceiptEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
        ICashReceiptEvent SetTaxLocally(ICashReceiptEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
    }

    public interface IGeneralAccountingService : IEventService<IGeneralAccountingEvent>, IBusinessObjectService<IGeneralAccountingEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IGeneralAccountingEventLine GetLine();
        string GetNextEventId();
        IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int lineIndex, ITaxCode taxCode, bool isCollected);
        IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount);
        IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int[] taxCodeIds, bool[] isCollected, decimal[] taxInclusiveAmounts, bool forceIsExclusiveOnScreen);
    }

    public interface IGeneralAccountingServiceDistributeRemainder : IGeneralAccountingService, IEventService<IGeneralAccountingEvent>, IBusinessObjectService<IGeneralAccountingEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        void DistributeRemainders(IGeneralAccountingEvent evt);
    }

    public interface IGeneralAccountingServiceLocalTax : IGeneralAccountingService, IEventService<IGeneralAccountingEvent>, IBusinessObjectService<IGeneralAccountingEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, IDictionary<int, ITaxCode> taxCodeMetaData);
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData);
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
    }

    public interface IIntBuildItemEventService : IBusinessObjectService<IBuildItemEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IBuildItemEvent>, IBuildItemEventService
    {
    }

    public interface IIntCashPaymentEventService : IBusinessObjectService<ICashPaymentEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<ICashPaymentEvent>, ICashPaymentServiceLocalTax, ICashPaymentService, ITaxLocalOnlyService<ICashPaymentEvent>
    {
        bool IsDuplicateChequeExists(IBaseTransferEvent cash);
    }

    public interface IIntCashReceiptEventService : IBusinessObjectService<ICashReceiptEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IIntBusinessObjectServiceBase, IEventService<ICashReceiptEvent>, ICashReceiptServiceLocalTax
    {
    }

    public interface IIntGeneralAccountingEventService : IBusinessObjectService<IGeneralAccountingEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IGeneralAccountingEvent>, IGeneralAccountingServiceLocalTax, IGeneralAccountingService
    {
    }

    public interface IIntInventoryAdjustmentEventService : IBusinessObjectService<IInventoryAdjustmentEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IIntBusinessObjectServiceBase, IEventService<IInventoryAdjustmentEvent>, IInventoryAdjustmentEventService
    {
    }

    public interface IIntJournalService : IService, IServiceBase, IJournalService, IBusinessObjectServiceBase
    {
        IEnumerable<IJournalTransaction> GetJournalTransactionsByJobId(int id);
    }

    public interface IIntPayBillEventService : IBusinessObjectService<IPayBillEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IIntBusinessObjectServiceBase, IEventService<IPayBillEvent>, IPayBillEventService
    {
        bool IsDuplicateChequeExists(IBaseTransferEvent payBillEvent);
    }

    public interface IIntPayRefundEventService : IBusinessObjectService<IPayRefundEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IPayRefundEvent>, IPayRefundEventService
    {
    }

    public interface IIntPurchaseEventService : IBusinessObjectService<IPurchaseEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IPurchaseEvent>, IPurchaseEventService, ITaxLocalOnlyService<IPurchaseEvent>
    {
        bool IsDuplicateSupplierInvoice(int cardId, string supplierInvoice, int ignoreThisId);
        bool IsDuplicatePurchaseEvent(string poNumber);
        IEnumerable<int> GetPurchasesIdByEventId(string purchaseNumber);
        IEnumerable<int> GetPurchasesIdByReferenceForCard(string supplierNumber);
        Dictionary<int, int> GetPurchaseEventIdListBySourcePurchaseOrderIdList(List<int> purchaseOrderIdList);
    }

    public interface IIntPurchaseEventTemplateService : IPurchaseEventTemplateService, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntReceiveItemEventService : IIntEventService<IReceiveItemEvent>, IIntBusinessObjectService<IReceiveItemEvent>, IBusinessObjectService<IReceiveItemEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IReceiveItemEvent>, IReceiveItemEventService
    {
        int GetReceiveItemIdByOrderId(int orderId);
        int? GetReversalReceiveItemIdByReceiveItemId(int receiveItemId);
        bool IsReceiveItemHasReversalByReceiveItemId(IDataSession ds, int receiveItemId);
        bool IsReceiveItemHasReversalByOrderId(IDataSession ds, int orderId);
        bool IsReceiveItemReversalByReceiveItemId(IDataSession ds, int receiveItemId);
        bool IsReceiveItemReversalByOrderId(IDataSession ds, int orderId);
        IReceiveItemEvent GetDuplicateReceiveItemEvent(IReceiveItemEvent receiveItemEvent);
    }

    public interface IIntReceivePaymentEventService : IBusinessObjectService<IReceivePaymentEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IReceivePaymentEvent>, IReceivePaymentEventService
    {
    }

    public interface IIntReceiveRefundEventService : IBusinessObjectService<IReceiveRefundEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IIntBusinessObjectServiceBase, IEventService<IReceiveRefundEvent>, IReceiveRefundEventService
    {
    }

    public interface IIntSaleEventService : IDeletingService, ISaleEventService, IBusinessObjectService<ISaleEvent>, IBusinessObjectServiceBase, IService, IIntBusinessObjectServiceBase, IEventService<ISaleEvent>, ISaleEventServiceLocalTax
    {
        IEnumerable<ISaleEvent> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleEvent> processObjs, IEnumerable<IActivitySlipTransaction> slipTransactions);
        bool IsDuplicateSaleEvent(string eventId);
        bool IsDuplicateCustomerPo(int cardId, string customerPO, int excludeThisRecordId);
        Dictionary<int, int> GetSaleEventIdListBySourceSaleOrderIdList(List<int> saleOrderIdList);
    }

    public interface IIntSaleEventTemplateService : ISaleEventTemplateService, IEventTemplateService<ISaleEventTemplate, ISaleEvent>, IBusinessObjectService<ISaleEventTemplate>, IBusinessObjectServiceBase, IService, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntSettlePurchaseReturnEventService : IBusinessObjectService<ISettlePurchaseReturnEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<ISettlePurchaseReturnEvent>, ISettlePurchaseReturnEventService
    {
    }

    public interface IIntSettleSaleReturnEventService : IBusinessObjectService<ISettleSaleReturnEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IIntBusinessObjectServiceBase, IEventService<ISettleSaleReturnEvent>, ISettleSaleReturnEventService
    {
    }

    public interface IJournalService : IBusinessObjectServiceBase, IService
    {
        IEnumerable<IJournalTransaction> GetAllTransactions();
        IEnumerable<IJournalTransaction> GetAllActiveTransactions();
        IEnumerable<IJournalTransaction> GetTransactionsByEvent(int businessEventId);
        TimeSpan GetTransactionsPeriod();
        IJournalTransaction GetNewJournalTransaction(SourceJournalType journalType, DateTime dateOccurred);
        IJournalLine GetNewJournalLine();
        IJournalLine GetNewJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, int? jobId, string description, decimal? unitCount);
        IJournalLine GetNewNormalizedJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, int? jobId, string description, decimal? unitCount);
        IJournalTransactionLine GetNewJournalTransactionLine();
        IJournalTransactionLine GetNewJournalTransactionLine(IJournalTransactionLineSummary summary);
        IEnumerable<IJournalTransactionLine> GetNewJournalTransactionLine(IEnumerable<IJournalTransactionLineSummary> summaries);
        IEnumerable<IJournalTransaction> FindUnreconciledTransactions(int? accountId, DateTime? statementDate);
        IEnumerable<IJournalTransaction> FindUnreconciledTransactions(IReconcileAccountsFilter findFilter);
        IBusinessEventBase GetBusinessEvent(IJournalTransaction journalTransaction);
        void ConsolidateLinesIntoTransaction(IJournalTransaction transaction, IEnumerable<IJournalLine> newLines);
        void ConsolidateLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine);
        void ConsolidateLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine, bool consolidate);
        void ConsolidateLineIntoJournalLines(IList<IJournalLine> journalLines, IJournalLine journalLine, bool consolidate);
        void ConsolidateLinesIntoJournalLines(IList<IJournalLine> journalLines, IEnumerable<IJournalLine> newLines);
        void AddLinesIntoTransaction(IJournalTransaction journalTransaction, IEnumerable<IJournalLine> journalLines);
        void AddLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine);
        void ValidateReconcile(DateTime reconciliationDate, out IEnumerable<IValidationResult> results);
        void Reconcile(IEnumerable<IJournalTransactionLineSummary> summaries, DateTime reconciliationDate);
        void ReconcileEmptyAccount(int reconcileAccountId, DateTime reconciliationDate);
        void UndoReconciliation(int accountId, DateTime reconciliationDate);
        void UpdateJournalLinesClearStatus(IEnumerable<IJournalTransaction> journalTransactions);
        void UpdateJournalLinesClearStatus(int[] journalLineIds, bool isCleared);
        void UpdateJournalLinesWithSettlementId(int[] businessEventIds, string settlementId);
    }

    public interface IPayBillEventService : IEventService<IPayBillEvent>, IBusinessObjectService<IPayBillEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPayBillToPurchaseEventLine GetNewEventLine();
        IPayBillToPurchaseOrderLine GetNewOrderLine();
        string GetNextEventId(int accountId);
        string GetNextReversalEventId();
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers);
        bool IsLinkedToConvertedDeposit(IPayBillEvent evt);
        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(IPayBillEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions);
    }

    public interface IPayRefundEventService : IEventService<IPayRefundEvent>, IBusinessObjectService<IPayRefundEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPayRefundForSaleEventLine GetNewLine();
        string GetNextEventId(int accountId);
        string GetNextReversalEventId();
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers);
        IEnumerable<ICashPaymentEvent> GetCashPaymentEventsByRefundIds(IEnumerable<int> refundIds);
        IEnumerable<IPayRefundEvent> GetRefundsBySaleEventId(int saleEventId);
    }

    public interface IPurchaseEventService : IEventService<IPurchaseEvent>, IBusinessObjectService<IPurchaseEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPurchaseEventLine GetNewLine();
        IPurchaseEventItemLine GetNewItemLine();
        IPurchaseEventFreightLine GetNewFreightLine();
        IPurchaseEventSubTotalLine GetNewSubTotalLine();
        IPurchaseEventHeaderLine GetNewHeaderLine();
        IPurchaseEvent GetPurchaseEvent(IPurchaseOrder purchaseOrder);
        IPurchaseEvent GetPurchaseEvent(IPurchaseQuote purchaseQuote);
        IEnumerable<IPurchaseEvent> GetPurchaseEvents(int? cardId, DateTime from, DateTime to, InvoiceStatus status);
        IEnumerable<IPurchaseEvent> GetPurchaseReturns(int? cardId);
        IPurchaseEventMiscellaneousLine GetNewMiscellaneousLine();
        IPurchaseEventProfessionalLine GetNewProfessionalLine();
        IPurchaseEventHistoricalLine GetNewHistoricalLine();
        IPurchaseEvent SetTax(IPurchaseEvent purchaseEvent, int lineIndex, ITaxCode taxCode);
        IPurchaseEvent SetTax(IPurchaseEvent purchaseEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        string GetNextEventId();
        string GetNextMiscEventId();
        IPurchaseEvent GetNewDiscount(IPurchaseEvent orginalPurchase, decimal discountGiven);
        IPurchaseEvent GetNewDiscount(IPurchaseOrder orginalOrder, decimal discountGiven);
        IPurchaseEvent GetNewFinanceCharge();
        void ReimburseExpenses(int eventId, int lineId);
        void UnReimburseExpenses(int eventId, int lineId);
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
    }

    public interface IPurchaseEventServiceLocalTax : IPurchaseEventService, ITaxLocalOnlyService<IPurchaseEvent>
    {
    }

    public interface IReceivePaymentEventService : IEventService<IReceivePaymentEvent>, IBusinessObjectService<IReceivePaymentEvent>, IDeletingService, IBusinessObjectServiceBase, IService
    {
        IPaymentDetails GetNewPaymentDetails();
        IReceivePaymentToSaleEventLine GetNewSaleEventLine();
        IReceivePaymentToSaleOrderLine GetNewSaleOrderLine();
        string GetNextEventId();
        bool IsLinkedToConvertedDeposit(IReceivePaymentEvent evt);
        void UpdateReceiptAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> receiptNumbers);
        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(IReceivePaymentEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions);
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        IEnumerable<IReceivePaymentEvent> GetPaymentsBySaleEventId(int saleEventId);
        IEnumerable<ICashPaymentEvent> GetCashPaymentEventsByPaymentIds(IEnumerable<int> paymentIds);
    }

    public interface IReceiveRefundEventService : IEventService<IReceiveRefundEvent>, IBusinessObjectService<IReceiveRefundEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPaymentDetails GetNewPaymentDetails();
        IReceiveRefundForPurchaseEventLine GetNewEventLine();
        string GetNextEventId();
    }

    public interface ISaleEventService : IEventService<ISaleEvent>, IBusinessObjectService<ISaleEvent>, IDeletingService, IBusinessObjectServiceBase, IService
    {
        ISaleEvent GetSaleEvent(ISaleOrder saleOrder);
        ISaleEvent GetSaleEvent(ISaleQuote saleQuote);
        ISaleEventLine GetNewLine();
        ISaleEventItemLine GetNewItemLine();
        ISaleEventTimeBillingLine GetNewTimeBillingLine();
        ISaleEventFreightLine GetNewFreightLine();
        IInvoicePaymentSchedule GetNewPaymentSchedule();
        ISaleEventHeaderLine GetNewHeaderLine();
        ISaleEventSubTotalLine GetNewSubTotalLine();
        IEnumerable<ISaleEvent> GetSaleEvents(int? cardId, DateTime from, DateTime to, InvoiceStatus status);
        IEnumerable<ISaleEvent> GetSaleReturns(int? cardId);
        ISaleEventMiscellaneousLine GetNewMiscellaneousLine();
        ISaleEventProfessionalLine GetNewProfessionalLine();
        ISaleEventHistoricalLine GetNewHistoricalLine();
        ISaleEvent SetTax(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode);
        ISaleEvent SetTax(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        ISaleEvent SetTaxBasePrice(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount);
        string GetNextEventId();
        string GetNextMiscEventId();
        ISaleEvent GetNewDiscount(ISaleEvent originalSale, decimal discountGiven);
        ISaleEvent GetNewDiscount(ISaleOrder orginalOrder, decimal discountGiven);
        ISaleEvent GetNewFinanceCharge();
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        bool HasReferencedCard(int cardId);
        IEnumerable<ISaleEvent> GetSaleEventsByInvoiceNo(string invoiceNo);
        IEnumerable<ISaleEvent> GetSaleEventsByReferenceForCard(string referenceForCard);
        int UpdateOnlinePaymentMethod(DateTime cutoffDate, int onlinePaymentMethod);
    }

    public interface ISaleEventServiceLocalTax : ISaleEventService, IEventService<ISaleEvent>, IBusinessObjectService<ISaleEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, ITaxLocalOnlyService<ISaleEvent>
    {
        ISaleEvent SetTaxLocally(ISaleEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
        ISaleEvent SetTaxLocally(ISaleEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
    }

    public interface ISettlePurchaseReturnEventService : IEventService<ISettlePurchaseReturnEvent>, IBusinessObjectService<ISettlePurchaseReturnEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ISettlePurchaseReturnToPurchaseEventLine GetNewPurchaseEventLine();
        ISettlePurchaseReturnToPurchaseOrderLine GetNewPurchaseOrderLine();
        ISettlePurchaseReturnEvent GetNewItem(IPurchaseEvent source);
        string GetNextEventId();
        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(ISettlePurchaseReturnEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions);
    }

    public interface ISettleSaleReturnEventService : IService, IServiceBase, IEventService<ISettleSaleReturnEvent>, IBusinessObjectService<ISettleSaleReturnEvent>, IDeletingService, IBusinessObjectServiceBase
    {
        ISettleSaleReturnToSaleEventLine GetNewSaleEventLine();
        ISettleSaleReturnToSaleOrderLine GetNewSaleOrderLine();
        ISettleSaleReturnEvent GetNewItem(ISaleEvent source);
        string GetNextEventId();
        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(ISettleSaleReturnEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions);
    }

    public interface ITaxLocalOnlyService<T>
    {
        T SetTaxLocally(T aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData);
        T SetTaxLocally(T aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData);
    }

    public interface ITaxService : IService, IServiceBase, IValidator
    {
        ITaxTransaction CreateTaxTransaction(ITaxCode taxCode, DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, IForeignCurrencyDetails foreignCurrencyDetails);
        ITaxTransaction CreateTaxTransaction(ITaxCode taxCode, DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, decimal quantity, IForeignCurrencyDetails foreignCurrencyDetails);
    }

    public interface ITaxServiceLocal : ITaxService, IService, IServiceBase
    {
    }

    public interface ITransferMoneyEventService : IEventService<ITransferMoneyEvent>, IBusinessObjectService<ITransferMoneyEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        string GetNextEventId();
    }

    public class InvoiceStatus
    {
    }
}
