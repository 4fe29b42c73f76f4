// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    public interface IActivityService : IBusinessObjectService<IActivity>, IDeletingService, IBusinessObjectServiceBase
    {
        IActivity GetActivityByIdentifier(string identifier);
        decimal GetDefaultRate(int activityId, int? employeeId, int? customerId);
    }

    public interface IActivitySlipService : IBusinessObjectService<IActivitySlip>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<IActivitySlip> GetActivitySlipByCardId(int cardId);
        IActivitySlip GetActivitySlipByIdentifier(string identifier);
        IEnumerable<IActivitySlip> GetActivitySlipsByActivityId(int activityId);
        IEnumerable<IActivitySlip> GetActivitySlipByFilterParam(int customerid, int cardid, int jobid, bool workindollar);
        decimal GetCostPerHourByCardId(int cardId);
    }

    public interface IActivitySlipTransactionService : IBusinessObjectService<IActivitySlipTransaction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IActivitySlipTransaction GetNewItem(IEnumerable<IActivitySlipTransactionLine> lines);
        IActivitySlipTransactionLine GetNewLine(int activitySlipId, decimal amount, decimal units);
    }

    public interface IActivityTransactionService : IBusinessObjectService<IActivityTransaction>, IDeletingService, IBusinessObjectServiceBase
    {
        IActivityTransactionLine GetNewLine(int activityId, decimal units, decimal sales, decimal costOfSales);
        bool IsActivityReferenced(int activityId);
    }

    public interface IIntActivityService : IBusinessObjectService<IActivity>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IActivityService
    {
    }

    public interface IIntActivitySlipService : IIntBusinessObjectService<IActivitySlip>, IBusinessObjectService<IActivitySlip>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IActivitySlipService
    {
        string GetNextEventId();
        bool HasReferenceToPayrollCategoryForEmployee(int cardId, int hourlyWagesPayrollCategoryId);
    }

    public interface IIntActivitySlipTransactionService : IBusinessObjectService<IActivitySlipTransaction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IActivitySlipTransactionService
    {
    }

    public interface IIntActivityTransactionService : IBusinessObjectService<IActivityTransaction>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IActivityTransactionService
    {
    }

    public interface IIntTimeBillingTaskRegistersService : IBusinessObjectService<ITimeBillingTaskRegisters>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ITimeBillingTaskRegistersService, IPeriodicValueService<ITimeBillingTaskRegisters, TimeBillingTaskRegistersKey>
    {
    }

    public interface ITimeBillingTaskRegistersService : IPeriodicValueService<ITimeBillingTaskRegisters, TimeBillingTaskRegistersKey>, IBusinessObjectServiceBase
    {
        IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTask(int timeBillingTaskId);
        IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTaskandYear(int timeBillingTaskId, int fromHistoryYear, int toHistoryYear);
        void DeleteRegistersByTimeBillingTask(int timeBillingTaskId);
    }

    public class TimeBillingTaskRegistersKey
    {
    }
}
