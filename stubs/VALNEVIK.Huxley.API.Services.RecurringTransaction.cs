// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using System.Threading;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
    /// <summary>
    /// Declares interfaces only and gives no member a body, so no call here produces a result or
    /// enforces an order. Nearly every interface pairs a generic business-object service with a
    /// deleting base, and several also add validator bases. ICreateFromTemplateActionService stands
    /// apart with only plain list, get-by-id and delete-by-id members. Each schedule interface also
    /// takes the generic schedule base, so every schedule kind shares the same batch perform,
    /// single perform and new-item members. IPeriodicScheduleService and
    /// ISubPeriodicScheduleService add rescheduling. IPeriodicScheduleService adds overloads that
    /// report recorded and failed counts through out parameters, and INEPeriodicScheduleService
    /// adds overloads that take a list of action type numbers, an optional batch width and an
    /// optional cancellation token.
    /// </summary>
    public interface ICreateCashPaymentEventFromTemplateActionService : IActionServiceBase<ICreateCashPaymentEventFromTemplateAction>, IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface ICreateCashReceiptEventFromTemplateActionService : IActionServiceBase<ICreateCashReceiptEventFromTemplateAction>, IBusinessObjectService<ICreateCashReceiptEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface ICreateFromTemplateActionService : IService, IServiceBase
    {
        IEnumerable<ICreateFromTemplateAction> GetAllItems();
        ICreateFromTemplateAction GetItemById(int id);
        void DeleteItem(int itemToDelete);
    }

    public interface ICreateGeneralAccountingEventFromTemplateActionService : IActionServiceBase<ICreateGeneralAccountingEventFromTemplateAction>, IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface ICreatePurchaseEventFromTemplateActionService : IActionServiceBase<ICreatePurchaseEventFromTemplateAction>, IBusinessObjectService<ICreatePurchaseEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface ICreatePurchaseOrderFromTemplateActionService : IActionServiceBase<ICreatePurchaseOrderFromTemplateAction>, IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface ICreatePurchaseQuoteFromTemplateActionService : IActionServiceBase<ICreatePurchaseQuoteFromTemplateAction>, IBusinessObjectService<ICreatePurchaseQuoteFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface ICreateSaleEventFromTemplateActionService : IActionServiceBase<ICreateSaleEventFromTemplateAction>, IBusinessObjectService<ICreateSaleEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface ICreateSaleOrderFromTemplateActionService : IActionServiceBase<ICreateSaleOrderFromTemplateAction>, IBusinessObjectService<ICreateSaleOrderFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface ICreateSaleQuoteFromTemplateActionService : IDeletingService, IActionServiceBase<ICreateSaleQuoteFromTemplateAction>, IBusinessObjectService<ICreateSaleQuoteFromTemplateAction>, IBusinessObjectServiceBase
    {
    }

    public interface ICreateTransferMoneyFromTemplateActionService : IActionServiceBase<ICreateTransferMoneyFromTemplateAction>, IBusinessObjectService<ICreateTransferMoneyFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface IEventCreatedFromTemplate
    {
    }

    public interface IIntPeriodicScheduleService : IBusinessObjectService<IPeriodicSchedule>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IScheduleServiceBase<IPeriodicSchedule>, IPeriodicScheduleService
    {
    }

    public interface IIntScheduleService : IBusinessObjectService<ISchedule>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IScheduleServiceBase<ISchedule>
    {
    }

    public interface IIntSingleEventScheduleService : IBusinessObjectService<ISingleEventSchedule>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IScheduleServiceBase<ISingleEventSchedule>
    {
    }

    public interface IIntSubPeriodicScheduleService : IBusinessObjectService<ISubPeriodicSchedule>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IScheduleServiceBase<ISubPeriodicSchedule>, ISubPeriodicScheduleService
    {
    }

    public interface INEPeriodicScheduleService : IBusinessObjectService<IPeriodicSchedule>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IScheduleServiceBase<IPeriodicSchedule>
    {
        IEnumerable<IRecurringTransactionDescription> PerformScheduleActions(DateTime dueDate, int? batchWidth, CancellationToken? token);
        IEnumerable<IRecurringTransactionDescription> PerformScheduleActions(DateTime dueDate, IList<int> actionTypes, int? batchWidth, CancellationToken? token);
        IEnumerable<IPeriodicSchedule> GetDueRecurringTransactions(DateTime dueDate);
        IEnumerable<IPeriodicSchedule> GetDueRecurringTransactions(DateTime dueDate, IList<int> actionTypes);
    }

    public interface IPeriodicScheduleService : IBusinessObjectService<IPeriodicSchedule>, IDeletingService, IBusinessObjectServiceBase, IScheduleServiceBase<IPeriodicSchedule>
    {
        void Reschedule(IPeriodicSchedule schedule);
        IList<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, out int recordedCount, out int failCount, int userId);
        IList<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, out int recordedCount, out int failCount, int userId, int batchCount, IList<int> actionTypes);
        int GetDueRecurringTransactionsCount(DateTime dueDate, int userId, IList<int> actionTypes);
        bool ValidateScheduleActions(DateTime dueDate, out IList<IValidationResult> results, int userId);
    }

    public interface IPromptUserToCreateCashPaymentEventFromTemplateActionService : IActionServiceBase<IPromptUserToCreateCashPaymentEventFromTemplateAction>, IBusinessObjectService<IPromptUserToCreateCashPaymentEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IPromptUserToCreateCashReceiptEventFromTemplateActionService : IActionServiceBase<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IBusinessObjectService<IPromptUserToCreateCashReceiptEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IPromptUserToCreateGeneralAccountingEventFromTemplateActionService : IActionServiceBase<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface IPromptUserToCreatePurchaseEventFromTemplateActionService : IActionServiceBase<IPromptUserToCreatePurchaseEventFromTemplateAction>, IBusinessObjectService<IPromptUserToCreatePurchaseEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IPromptUserToCreatePurchaseOrderFromTemplateActionService : IActionServiceBase<IPromptUserToCreatePurchaseOrderFromTemplateAction>, IBusinessObjectService<IPromptUserToCreatePurchaseOrderFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IPromptUserToCreatePurchaseQuoteFromTemplateActionService : IActionServiceBase<IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IBusinessObjectService<IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface IPromptUserToCreateSaleEventFromTemplateActionService : IActionServiceBase<IPromptUserToCreateSaleEventFromTemplateAction>, IBusinessObjectService<IPromptUserToCreateSaleEventFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IPromptUserToCreateSaleOrderFromTemplateActionService : IActionServiceBase<IPromptUserToCreateSaleOrderFromTemplateAction>, IBusinessObjectService<IPromptUserToCreateSaleOrderFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IPromptUserToCreateSaleQuoteFromTemplateActionService : IActionServiceBase<IPromptUserToCreateSaleQuoteFromTemplateAction>, IBusinessObjectService<IPromptUserToCreateSaleQuoteFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface IPromptUserToCreateTransferMoneyFromTemplateActionService : IActionServiceBase<IPromptUserToCreateTransferMoneyFromTemplateAction>, IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IScheduleService : IBusinessObjectService<ISchedule>, IDeletingService, IBusinessObjectServiceBase, IScheduleServiceBase<ISchedule>
    {
    }

    public interface IScheduleServiceBase<T>
    {
        IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId);
        IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred);
        IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults);
        T GetNewItem(T schedule);
    }

    public interface ISingleEventScheduleService : IBusinessObjectService<ISingleEventSchedule>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IScheduleServiceBase<ISingleEventSchedule>
    {
    }

    public interface ISubPeriodicScheduleService : IBusinessObjectService<ISubPeriodicSchedule>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IScheduleServiceBase<ISubPeriodicSchedule>
    {
        void Reschedule(ISubPeriodicSchedule schedule);
        void Reschedule(ISubPeriodicSchedule schedule, DateTime nextDueDate);
    }
}
