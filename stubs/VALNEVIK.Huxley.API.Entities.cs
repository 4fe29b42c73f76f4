// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.API.Entities
{
    public class AccountType
    {
    }

    public class AttachmentRelationship
    {
    }

    public struct CardType
    {
    }

    public class CustomFieldType
    {
    }

    public class CustomListType
    {
    }

    public class GetAttachmentResponse
    {
    }

    public interface IAccount
    {
    }

    public interface IAccountBalance
    {
    }

    public interface IAccountBudget
    {
    }

    public interface IAccountPair
    {
    }

    public interface IAccountRegister
    {
    }

    public interface IAction
    {
    }

    public interface IActivitySlipTransactionLine
    {
    }

    public interface IActivityTransactionLine
    {
    }

    public interface IAttachmentUploadInfo
    {
    }

    public interface IBankDepositAdjustments
    {
    }

    public interface IBaseTransferEvent
    {
    }

    public interface IBuildItemEvent
    {
    }

    public interface IBusinessEventBase
    {
    }

    public interface IBusinessEventLifeTimeEvent
    {
    }

    public interface ICalendarDay
    {
    }

    public interface ICalendarEvent
    {
    }

    public interface ICard
    {
    }

    public interface ICardBalanceAndHistory
    {
    }

    public interface ICardBalanceForeign
    {
    }

    public interface ICardCustomFieldValue
    {
    }

    public interface ICardImage
    {
    }

    public interface ICardPair
    {
    }

    public interface ICardPaymentHistory
    {
    }

    public interface ICardRegister
    {
    }

    public interface ICashPaymentEvent
    {
    }

    public interface ICashPaymentEventAdjustmentLine
    {
    }

    public interface ICashPaymentEventFinanceChargeLine
    {
    }

    public interface ICashPaymentEventFinanceChargeLineTemplate
    {
    }

    public interface ICashPaymentEventLine
    {
    }

    public interface ICashPaymentEventLineTemplate
    {
    }

    public interface ICashPaymentEventTemplate
    {
    }

    public interface ICashReceiptEvent
    {
    }

    public interface ICashReceiptEventFinanceChargeLineTemplate
    {
    }

    public interface ICashReceiptEventLineTemplate
    {
    }

    public interface ICashReceiptEventTemplate
    {
    }

    public interface ICategory
    {
    }

    public interface ICategoryBalance
    {
    }

    public interface ICategoryCache
    {
    }

    public interface ICategoryRegister
    {
    }

    public interface IComment
    {
    }

    public interface ICompany
    {
    }

    public interface ICompanyPreferences
    {
    }

    public interface ICompanyProperty
    {
    }

    public interface ICompanyPropertyBool
    {
    }

    public interface ICompanyPropertyDateTime
    {
    }

    public interface ICompanyPropertyFloat
    {
    }

    public interface ICompanyPropertyInt
    {
    }

    public interface ICompanyPropertyString
    {
    }

    public interface ICompanySendEmailProfile
    {
    }

    public interface ICompanySettings
    {
    }

    public interface IContactLog
    {
    }

    public interface ICreateCashPaymentEventFromTemplateAction
    {
    }

    public interface ICreateCashReceiptEventFromTemplateAction
    {
    }

    public interface ICreateFromTemplateAction
    {
    }

    public interface ICreateGeneralAccountingEventFromTemplateAction
    {
    }

    public interface ICreatePurchaseEventFromTemplateAction
    {
    }

    public interface ICreatePurchaseOrderFromTemplateAction
    {
    }

    public interface ICreatePurchaseQuoteFromTemplateAction
    {
    }

    public interface ICreateSaleEventFromTemplateAction
    {
    }

    public interface ICreateSaleOrderFromTemplateAction
    {
    }

    public interface ICreateSaleQuoteFromTemplateAction
    {
    }

    public interface ICreateTransferMoneyFromTemplateAction
    {
    }

    public interface ICurrency
    {
    }

    public interface ICustomField
    {
    }

    public interface ICustomForm
    {
    }

    public interface ICustomList
    {
    }

    public interface ICustomListValue
    {
    }

    public interface ICustomReport
    {
    }

    public interface ICustomer
    {
    }

    public interface IDocument
    {
    }

    public interface IDraftSaleEvent
    {
    }

    public interface IEmployee
    {
    }

    public interface IEmployeePayAllocation
    {
    }

    public interface IEmployeePayrollDetails
    {
    }

    public interface IEntitlement
    {
    }

    public interface IFindPurchasesHelperObject
    {
    }

    public interface IFindSalesHelperObject
    {
    }

    public interface IForeignCurrencyDetails
    {
    }

    public interface IGeneralAccountingEvent
    {
    }

    public interface IGeneralAccountingEventLine
    {
    }

    public interface IGeneralAccountingEventLineTemplate
    {
    }

    public interface IGeneralAccountingEventTemplate
    {
    }

    public interface IGetPaymentEventsFilter
    {
    }

    public interface IGetPurchaseEventsFilter
    {
    }

    public interface IInTrayDocumentUploadToS3Info
    {
    }

    public interface IIntCard
    {
    }

    public interface IIntItemRegisterService : IIntBusinessObjectService<IItemRegister>, IBusinessObjectService<IItemRegister>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IItemRegisterService, IPeriodicValueService<IItemRegister, ItemRegisterKey>
    {
        void SetItemOnNewItemRegister(int itemId, IItemRegister item);
        IEnumerable<IItemRegister> GetItemRegisterByItemId(int itemId);
    }

    public interface IInventoriedItem
    {
    }

    public interface IInventoryAdjustmentEvent
    {
    }

    public interface IInventoryItemDefaultAccountIds
    {
    }

    public interface IInventoryMoveEvent
    {
    }

    public interface IInventoryPool
    {
    }

    public interface IInventoryTransaction
    {
    }

    public interface IInvoicePaymentSchedule
    {
    }

    public interface IItem
    {
    }

    public interface IItemActivity
    {
    }

    public interface IItemAutoBuild
    {
    }

    public interface IItemAutoBuildLine
    {
    }

    public interface IItemCustomFieldValue
    {
    }

    public interface IItemHistoryLine
    {
    }

    public interface IItemImage
    {
    }

    public interface IItemRegister
    {
    }

    public interface IJob
    {
    }

    public interface IJobBalance
    {
    }

    public interface IJobBudget
    {
    }

    public interface IJobCache
    {
    }

    public interface IJobRegister
    {
    }

    public interface IJournalLine
    {
    }

    public interface IJournalTransaction
    {
    }

    public interface IJournalTransactionLine
    {
    }

    public interface IJournalTransactionLineSummary
    {
    }

    public interface ILinkedDocument
    {
    }

    public interface ILocation
    {
    }

    public interface ILoginSession
    {
    }

    public interface IMoveItemTrack
    {
    }

    public interface IPayBillEvent
    {
    }

    public interface IPaymentMethod
    {
    }

    public interface IPeriodicSchedule
    {
    }

    public interface IPersonal
    {
    }

    public interface IPriceLevel
    {
    }

    public interface IProductProfile
    {
    }

    public interface IPromptUserToCreateCashPaymentEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateCashReceiptEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateGeneralAccountingEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreatePurchaseEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreatePurchaseOrderFromTemplateAction
    {
    }

    public interface IPromptUserToCreatePurchaseQuoteFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleEventFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleOrderFromTemplateAction
    {
    }

    public interface IPromptUserToCreateSaleQuoteFromTemplateAction
    {
    }

    public interface IPromptUserToCreateTransferMoneyFromTemplateAction
    {
    }

    public interface IPurchaseEvent
    {
    }

    public interface IPurchaseEventFreightLineTemplate
    {
    }

    public interface IPurchaseEventHeaderLineTemplate
    {
    }

    public interface IPurchaseEventItemLineTemplate
    {
    }

    public interface IPurchaseEventLineTemplate
    {
    }

    public interface IPurchaseEventMiscellaneousLineTemplate
    {
    }

    public interface IPurchaseEventProfessionalLineTemplate
    {
    }

    public interface IPurchaseEventSubTotalLineTemplate
    {
    }

    public interface IPurchaseEventTemplate
    {
    }

    public interface IPurchaseOrder
    {
    }

    public interface IPurchaseOrderFreightLineTemplate
    {
    }

    public interface IPurchaseOrderHeaderLineTemplate
    {
    }

    public interface IPurchaseOrderLineTemplate
    {
    }

    public interface IPurchaseOrderTemplate
    {
    }

    public interface IPurchaseQuote
    {
    }

    public interface IPurchaseQuoteFreightLineTemplate
    {
    }

    public interface IPurchaseQuoteHeaderLineTemplate
    {
    }

    public interface IPurchaseQuoteLineTemplate
    {
    }

    public interface IPurchaseQuoteTemplate
    {
    }

    public interface IPurchasedItem
    {
    }

    public interface IReceiveItemEvent
    {
    }

    public interface IReceivePaymentEvent
    {
    }

    public interface IReceiveRefundEvent
    {
    }

    public interface IReconcileAccountsFilter
    {
    }

    public interface IRecurringTransactionDescription
    {
    }

    public interface IReferralSource
    {
    }

    public interface IReportBatch
    {
    }

    public interface IReportBatchLine
    {
    }

    public interface IReviewReportableTransactionsFilter
    {
    }

    public interface IRole
    {
    }

    public interface IRptCustomValues
    {
    }

    public interface IRptJobTransaction
    {
    }

    public interface IRptRegisterSummary
    {
    }

    public interface ISaleEvent
    {
    }

    public interface ISaleEventFreightLineTemplate
    {
    }

    public interface ISaleEventHeaderLineTemplate
    {
    }

    public interface ISaleEventItemLineTemplate
    {
    }

    public interface ISaleEventLineTemplate
    {
    }

    public interface ISaleEventMiscellaneousLineTemplate
    {
    }

    public interface ISaleEventProfessionalLineTemplate
    {
    }

    public interface ISaleEventSubTotalLineTemplate
    {
    }

    public interface ISaleEventTemplate
    {
    }

    public interface ISaleEventTimeBillingLineTemplate
    {
    }

    public interface ISaleOrder
    {
    }

    public interface ISaleOrderFreightLineTemplate
    {
    }

    public interface ISaleOrderHeaderLineTemplate
    {
    }

    public interface ISaleOrderLineTemplate
    {
    }

    public interface ISaleOrderTemplate
    {
    }

    public interface ISalePaymentHelperObject
    {
    }

    public interface ISaleQuote
    {
    }

    public interface ISaleQuoteFreightLineTemplate
    {
    }

    public interface ISaleQuoteHeaderLineTemplate
    {
    }

    public interface ISaleQuoteLineTemplate
    {
    }

    public interface ISaleQuoteTemplate
    {
    }

    public interface ISchedule
    {
    }

    public interface ISettlePurchaseReturnEvent
    {
    }

    public interface ISettleSaleReturnEvent
    {
    }

    public interface IShippingMethod
    {
    }

    public interface ISingleEventSchedule
    {
    }

    public interface ISoldItem
    {
    }

    public interface ISoldItemPriceMatrixLine
    {
    }

    public interface ISubPeriodicSchedule
    {
    }

    public interface ISuperBatchPayment
    {
    }

    public interface ISupplier
    {
    }

    public interface ITag
    {
    }

    public interface ITaxCode
    {
    }

    public interface ITaxCodePair
    {
    }

    public interface ITaxTransaction
    {
    }

    public interface ITaxablePaymentSettings
    {
    }

    public interface ITransferMoneyEvent
    {
    }

    public interface ITransferMoneyEventTemplate
    {
    }

    public interface IUnitOfMeasure
    {
    }

    public interface IUser
    {
    }

    public interface IUserPreferences
    {
    }

    public interface IUserProperty
    {
    }

    public interface IUserPropertyBool
    {
    }

    public interface IUserPropertyDateTime
    {
    }

    public interface IUserPropertyFloat
    {
    }

    public interface IUserPropertyInt
    {
    }

    public interface IUserPropertyString
    {
    }

    public class InventoryPoolType
    {
    }

    public class KnownCompanyProperty
    {
    }

    public class PayMethod
    {
    }

    public class PopeyeAPIBPayInfo
    {
    }

    public class PopeyeAPIInvoiceUrlInfo
    {
    }

    public class PopeyeAPIOnlineInvoiceCopyLinkInfo
    {
    }

    public class PurplePayResponse
    {
    }

    public class SubAccountType
    {
    }
}
