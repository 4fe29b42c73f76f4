// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    public class EmployeePayRunData
    {
    }

    public class EmployeePayrollCategoryRegistersKey
    {
    }

    public interface ICloseAPayrollYearService : IService, IServiceBase
    {
        void CloseAPayrollYear(int newYear);
    }

    public interface IDeductionPayrollCategoryService : IBusinessObjectService<IDeductionPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IDeductionCalculationBasisPayrollCategoryRef GetNewDeductionCalculationBasisPayrollCategoryRef();
        IDeductionLimitPayrollCategoryRef GetNewDeductionLimitPayrollCategoryRef();
        IDeductionExemptPayrollCategoryRef GetNewDeductionExemptPayrollCategoryRef();
    }

    public interface IElectronicReportingSpecificationDataTemplateService : IBusinessObjectService<IElectronicReportingSpecificationDataTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPaymentSummaryCompanyDetails GetNewCompanyDetails();
        IPaymentSummaryCompanyContactDetails GetNewCompanyContactDetails();
        IPaymentSummaryProviderDetails GetNewProviderDetails();
        IPaymentSummaryProviderContactDetails GetNewProviderContactDetails();
        ISuperannuationPaymentSummaryField GetNewSuperannuationPaymentSummaryField(string name, string generatedDescription);
        IStandardPaymentSummaryField GetNewStandardPaymentSummaryField(string name, string generatedDescription);
        INameablePaymentSummaryField GetNewNameablePaymentSummaryField(string name, string generatedDescription);
        IFringeBenefitPaymentSummaryField GetNewFringeBenefitPaymentSummaryField(string name, string generatedDescription);
        IExemptFringeBenefitPaymentSummaryField GetNewExemptFringeBenefitPaymentSummaryField(string name, string generatedDescription);
        IStandardPaymentSummaryFieldPayrollCategoryRef GetNewStandardPaymentSummaryFieldPayrollCategoryRef();
        ISuperannuationPaymentSummaryFieldPayrollCategoryRef GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef();
    }

    public interface IElectronicReportingSpecificationFileService : IService, IServiceBase
    {
        string AddErsFileContent(IPaymentSummarySession paymentSummarySession, string productName, List<int> selectedEmployeePaymentSummary);
    }

    public interface IElectronicReportingSpecificationService : IBusinessObjectService<IElectronicReportingSpecification>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IElectronicReportingSpecification GetElectronicReportingSpecification(DateTime date);
    }

    public interface IEmployeePaymentEventService : IDeletingService, IService, IServiceBase, IEventService<IEmployeePaymentEvent>, IBusinessObjectService<IEmployeePaymentEvent>, IBusinessObjectServiceBase
    {
        IEmployeePaymentEvent GetNewItem(IEmployeePaymentTemplate employeePaymentTemplate);
        IEmployeePaymentEventLine GetNewLine();
        IEmployeePaymentEventTaxLine GetNewTaxLine();
        IEmployeePaymentEventEntitlementLine GetNewEntitlementLine();
        IEmployeePaymentEventDeductionLine GetNewDeductionLine();
        IEmployeePaymentEventExpenseLine GetNewExpenseLine();
        IEmployeePaymentEventHourlyWagesLine GetNewHourlyWagesLine();
        IEmployeePaymentEventSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine();
        IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine();
        IEmployeePaymentEventSuperannuationExpenseLine GetNewSuperannuationExpenseLine();
        IEmployeePaymentEventAllocation GetNewEmployeePaymentEventAllocation();
        IEmployeePaymentEventFinancialLineJobAllocation GetNewEmployeePaymentEventLineJobAllocation(int jobId, decimal amount);
        IPayRunTimeAllocationData GetNewPayRunTimeAllocationData(int? timesheetId, int? activitySlipId, decimal hoursPaid);
        string GetNextEventId(int accountId);
        string GetNextReversalEventId();
        void SetChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers);
        void UpdateDocumentActionPerformed(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
        void ReimburseExpenses(int eventId, int lineId, int jobId);
        void UnReimburseExpenses(int eventId, int lineId, int jobId);
        void DeleteTimesheetAndActivitySlipTransactionsForReversal(int eventId);
    }

    public interface IEmployeePaymentSummaryService : IBusinessObjectService<IEmployeePaymentSummary>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEtpDetails GetNewEtpInformation();
        void AddDefaultLinesToEmployeePaymentSummary(IEmployeePaymentSummary item, IElectronicReportingSpecificationDataTemplate template);
        IEnumerable<IEmployeePaymentSummary> GetEmployeePaymentSummaries(int paymentSummarySessionId);
        IEmployeePaymentSummaryAdditionalInfo GetEmployeePaymentSummaryAdditionalInfo(Guid employeePayrollDetailsUId);
        IEmployeePaymentSummary CalculateGeneratedAmounts(int paymentSummarySessionId, int employeePaymentSummaryId);
        IEnumerable<IReportableEmployerPaymentSummary> CalculateReportableEmployerSuper(int paymentSummarySessionId);
        IEnumerable<IReportableEmployerPaymentSummary> CalculateGeneratedAmounts(int paymentSummarySessionId);
    }

    public interface IEmployeePaymentTemplateService : IBusinessObjectService<IEmployeePaymentTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEmployeePaymentTemplate GetNewItem(IEmployeePayrollDetails employeePayrollDetails, int payRunId, bool includeStandardPayAmounts);
        IEmployeePaymentTemplateLine GetNewLine();
        IEmployeePaymentTemplateTaxLine GetNewTaxLine();
        IEnumerable<IJournalTransaction> PreviewEventFromTemplate(IEmployeePaymentTemplate template);
        IEmployeePaymentTemplateEntitlementLine GetNewEntitlementLine();
        IEmployeePaymentTemplateDeductionLine GetNewDeductionLine();
        IEmployeePaymentTemplateExpenseLine GetNewExpenseLine();
        IEmployeePaymentTemplateHourlyWagesLine GetNewHourlyWagesLine();
        IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine();
        IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine();
        IEmployeePaymentTemplateSuperannuationExpenseLine GetNewSuperannuationExpenseLine();
        IEmployeePaymentTemplateAllocation GetNewEmployeePaymentTemplateAllocation();
        IEmployeePaymentTemplateFinancialLineJobAllocation GetNewEmployeePaymentTemplateLineJobAllocation(int jobId, decimal amount);
        IPayRunTimeAllocationData GetNewPayRunTimeAllocationData(int? timesheetId, int? activitySlipId, decimal hoursPaid);
    }

    public interface IEmployeePayrollCategoryRegistersService : IPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>, IBusinessObjectServiceBase
    {
        IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(int employeePayrollDetailsId, int year);
        IEnumerable<IEmployeePayrollCategoryRegisters> GetRegistersByEmployeePayrollDetailsAndYear(IEnumerable<int> employeePayrollDetailsId, int year);
    }

    public interface IEmployeePayrollDetailsService : IBusinessObjectService<IEmployeePayrollDetails>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEmployeePayrollDetailsLine GetNewSalaryLine();
        IEmployeePayrollDetailsTaxLine GetNewTaxLine();
        IEmployeePayrollDetailsHourlyWagesLine GetNewHourlyLine();
        IEmployeePayrollDetailsDeductionLine GetNewDeductionLine();
        IEmployeePayrollDetailsEntitlementLine GetNewEntitlementLine();
        IEmployeePayrollDetailsExpenseLine GetNewExpenseLine();
        IEmployeePayrollDetailsUserDefinedDeductionLine GetNewUserDefinedDeductionLine();
        IEmployeePayrollDetailsUserDefinedEntitlementLine GetNewUserDefinedEntitlementLine();
        IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine();
        IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine();
        IEmployeePayrollDetailsSuperannuationExpenseLine GetNewSuperannuationExpenseLine();
        IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine GetNewUserDefinedSuperannuationDeductionAfterTaxLine();
        IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine GetNewUserDefinedSuperannuationDeductionBeforeTaxLine();
        IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine GetNewUserDefinedSuperannuationExpenseLine();
        IEmployeePayrollDetails GetEmployeePayrollDetailsByEmployee(int employeeId);
        IEmployeeTerminationDetails GetNewEmployeeTerminationDetailsVO(DateTime terminationDate);
        IEnumerable<int> GetEmployeesOnHourlyBasisPayroll();
        IEnumerable<int> GetEmployeesOnSalaryBasisPayroll();
        IEmployeePayrollDetailsEntitlementAccrual GetNewEntitlementAccrual(int entitlementPayrollCategoryId, int payrollYear);
        IEnumerable<IEmployeePayrollCategoryRegisters> GetCalculatedPayHistory(int employeeId, int yearOffset);
    }

    public interface IEmployeePayrollHistoryService : IBusinessObjectService<IEmployeePayrollHistory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEmployeePayrollHistoryIndex GetNewEmployeePayrollHistoryIndex();
        IEmployeePayrollHistory GetNewItem(int payrollYear, int payrollPeriod, int employeeId);
    }

    public interface IEmploymentClassificationService : IBusinessObjectService<IEmploymentClassification>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface IEntitlementPayrollCategoryService : IBusinessObjectService<IEntitlementPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEntitlementCalculationBasisPayrollCategoryRef GetNewCalculationBasisPayrollCategoryRef();
        IEntitlementExemptPayrollCategoryRef GetNewExemptionPayrollCategoryRef();
        IEnumerable<IEntitlementExemptPayrollCategorySummary> GetAllAllowableExemptions();
    }

    public interface IExpensePayrollCategoryService : IBusinessObjectService<IExpensePayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IExpenseCalculationBasisPayrollCategoryRef GetNewExpenseCalculationBasisPayrollCategoryRef();
        IExpenseLimitPayrollCategoryRef GetNewExpenseLimitPayrollCategoryRef();
        IExpenseExemptPayrollCategoryRef GetNewExpenseExemptPayrollCategoryRef();
    }

    public interface IHourlyGroupPayrollCategoryService : IDeletingService, IBusinessObjectService<IHourlyGroupPayrollCategory>, IBusinessObjectServiceBase
    {
        IHourlyGroupPayrollCategory GetDefaultGrossHourlyGroup();
        IHourlyGroupPayrollCategory GetNewSystemItem();
    }

    public interface IIBoxSuperannuationFundService : IBusinessObjectService<IIBoxSuperannuationFund>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IIntDeductionPayrollCategoryService : IIntBusinessObjectService<IDeductionPayrollCategory>, IBusinessObjectService<IDeductionPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IDeductionPayrollCategoryService
    {
        IEnumerable<IDeductionExemptPayrollCategorySummary> GetAllAllowableExemptions();
        IDeductionPayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
    }

    public interface IIntElectronicReportingSpecificationDataTemplateService : IBusinessObjectService<IElectronicReportingSpecificationDataTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IElectronicReportingSpecificationDataTemplateService
    {
    }

    public interface IIntElectronicReportingSpecificationService : IIntBusinessObjectService<IElectronicReportingSpecification>, IBusinessObjectService<IElectronicReportingSpecification>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IElectronicReportingSpecificationService
    {
    }

    public interface IIntEmployeePaymentEventService : IBusinessObjectService<IEmployeePaymentEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IEmployeePaymentEvent>, IEmployeePaymentEventService
    {
        bool HasEvents();
    }

    public interface IIntEmployeePaymentSummaryService : IBusinessObjectService<IEmployeePaymentSummary>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEmployeePaymentSummaryService
    {
    }

    public interface IIntEmployeePaymentTemplateService : IEmployeePaymentTemplateService, IIntBusinessObjectServiceBase
    {
        IEnumerable<int> GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(int employeeId, int linkedHourlyPayrollCategoryId);
        IDictionary<int, IEnumerable<int>> GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories(int employeeId, IEnumerable<int> linkedHourlyPayrollCategoryIds);
    }

    public interface IIntEmployeePayrollCategoryRegistersService : IBusinessObjectService<IEmployeePayrollCategoryRegisters>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEmployeePayrollCategoryRegistersService, IPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>
    {
        IEmployeePayrollCategoryRegisters GetNewItem(IEmployeePayrollCategoryRegisters registers, int employeePayrollDetailsId);
        bool HasRegisters();
    }

    public interface IIntEmployeePayrollDetailsService : IBusinessObjectService<IEmployeePayrollDetails>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEmployeePayrollDetailsService
    {
        IBasicPayrollCategoryRef GetNewBasicPayrollCategoryRefVO(int payrollCategoryId, PayrollCategoryType type);
        void UpdateEmployeesWithPayrollDetailLine(IBasicPayrollCategoryRef payrollCategoryRef, IEnumerable<int> removeFromEmployees, IEnumerable<int> addToEmployees);
        IEnumerable<int> GetEmployeesWithWagesDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
        IEnumerable<int> GetEmployeesWithTaxDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
        IEnumerable<int> GetEmployeesWithExpenseDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
        IEnumerable<int> GetEmployeesWithEntitlementDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
        IEnumerable<int> GetEmployeesWithDeductionDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
        IEnumerable<int> GetEmployeesWithSuperExpenseDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
        IEnumerable<int> GetEmployeesWithSuperDeductionAfterTaxDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
        IEnumerable<int> GetEmployeesWithSuperDeductionBeforeTaxDetailLine(IBasicPayrollCategoryRef payrollCategoryRef);
    }

    public interface IIntEmployeePayrollHistoryService : IBusinessObjectService<IEmployeePayrollHistory>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IEmployeePayrollHistoryService
    {
    }

    public interface IIntEmploymentClassificationService : IBusinessObjectService<IEmploymentClassification>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntEntitlementPayrollCategoryService : IBusinessObjectService<IEntitlementPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEntitlementPayrollCategoryService
    {
        IEntitlementPayrollCategory GetNewItem(int grossHourlyPayrollCategoryId);
    }

    public interface IIntExpensePayrollCategoryService : IBusinessObjectService<IExpensePayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IExpensePayrollCategoryService
    {
        IEnumerable<IExpenseExemptPayrollCategorySummary> GetAllAllowableExemptions();
        IExpensePayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
    }

    public interface IIntHourlyGroupPayrollCategoryService : IBusinessObjectService<IHourlyGroupPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IHourlyGroupPayrollCategoryService
    {
    }

    public interface IIntIBoxSuperannuationFundService : IBusinessObjectService<IIBoxSuperannuationFund>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntPayLiabilityEventService : IBusinessObjectService<IPayLiabilityEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IPayLiabilityEvent>, IPayLiabilityEventService
    {
    }

    public interface IIntPayRunService : IDeletingService, IBusinessObjectService<IPayRun>, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IPayRunService
    {
        void MarkSelectedTemplatesActive(int payRunId, IEnumerable<int> selectedTemplateIds);
        IProcessPayrollEmployeeFilter GetNewProcessPayrollEmployeeFilter();
        IPayRunCustomListValue GetNewPayRunCustomListValue();
        IPayRunEmployeeClassification GetNewPayRunEmployeeClassification();
        Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> GetInsertedEmployeeTemplatesWithValidationResults(int payRunId, IEnumerable<EmployeePayRunData> employeePayData, bool includeStandardPayAmounts);
    }

    public interface IIntPaySuperannuationEventService : IIntEventService<IPaySuperannuationEvent>, IIntBusinessObjectService<IPaySuperannuationEvent>, IBusinessObjectService<IPaySuperannuationEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IPaySuperannuationEvent>, IPaySuperannuationEventService
    {
    }

    public interface IIntPaymentSummarySessionService : IBusinessObjectService<IPaymentSummarySession>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IPaymentSummarySessionService
    {
    }

    public interface IIntPayrollSettingsService : IBusinessObjectService<IPayrollSettings>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IPayrollSettingsService
    {
    }

    public interface IIntStatePayrollTaxService : IBusinessObjectService<IStatePayrollTax>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IStatePayrollTaxService
    {
        IEnumerable<IStatePayrollTaxPayrollCategorySummary> GetAllAllowableTaxablePayrollCategories();
    }

    public interface IIntSuperannuationDeductionAfterTaxPayrollCategoryService : IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ISuperannuationPayrollCategoryService<ISuperannuationDeductionAfterTaxPayrollCategory>
    {
        ISuperannuationDeductionAfterTaxPayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
    }

    public interface IIntSuperannuationDeductionBeforeTaxPayrollCategoryService : IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, ISuperannuationPayrollCategoryService<ISuperannuationDeductionBeforeTaxPayrollCategory>, IIntBusinessObjectServiceBase
    {
        ISuperannuationDeductionBeforeTaxPayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
    }

    public interface IIntSuperannuationExpensePayrollCategoryService : IBusinessObjectService<ISuperannuationExpensePayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ISuperannuationExpensePayrollCategoryService
    {
        ISuperannuationExpensePayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
    }

    public interface IIntSuperannuationFundService : IBusinessObjectService<ISuperannuationFund>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ISuperannuationFundService
    {
    }

    public interface IIntTaxPayrollCategoryService : IBusinessObjectService<ITaxPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntTaxTableService : IBusinessObjectService<ITaxTable>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ITaxTableService
    {
    }

    public interface IIntTimesheetEntryService : IIntBusinessObjectService<ITimesheetEntry>, IBusinessObjectService<ITimesheetEntry>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ITimesheetEntryService
    {
        bool HasReferenceToPayrollCategoryForEmployee(int cardId, int hourlyWagesPayrollCategoryId);
    }

    public interface IIntTimesheetEntryTransactionService : IDeletingService, IBusinessObjectService<ITimeSheetEntryTransaction>, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntWagesGroupPayrollCategoryService : IService, IServiceBase, IBusinessObjectService<IWagesGroupPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IWagesGroupPayrollCategoryService
    {
    }

    public interface IIntWagesPayrollCategoryService : IBusinessObjectService<IWagesPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IWagesPayrollCategoryService
    {
        IEnumerable<IWagesExemptPayrollCategorySummary> GetAllAllowableExemptions();
        IEnumerable<IWagesPayrollCategory> GetAllHourlyWages();
    }

    public interface IPayLiabilityEventService : IEventService<IPayLiabilityEvent>, IBusinessObjectService<IPayLiabilityEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        string GetNextEventId(int accountId);
        string GetNextReversalEventId();
        string GetNextElectronicPaymentEventId();
        IPayLiabilityEventDeductionLine GetNewDeductionLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int deductionPayrollCategoryId);
        IPayLiabilityEventExpenseLine GetNewExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int expensePayrollCategoryId);
        IPayLiabilityEventSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId);
        IPayLiabilityEventSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId);
        IPayLiabilityEventSuperannuationExpenseLine GetNewSuperannuationExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId);
        IPayLiabilityEventTaxLine GetNewTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int taxPayrollCategoryId);
    }

    public interface IPayRunService : IBusinessObjectService<IPayRun>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<IEmployeePaymentEvent> ExecutePayRun(int payRunId, IEnumerable<EmployeePayRunData> employeePayData);
        IEnumerable<IEmployeePaymentTemplate> AddEmployeeTemplates(int payRunId, IEnumerable<EmployeePayRunData> employeePayData, bool includeStandardPayAmounts);
        bool DeleteEmployeePaymentTemplates(IEnumerable<int> employeePaymentTemplateIds);
        IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete, out IEnumerable<IValidationResult> validationResults);
        IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete);
        IPayRunTimesheetSelection GetNewTimesheetSelectionLine(int employeeId, DateTime startDate, bool selected);
    }

    public interface IPaySuperannuationEventService : IEventService<IPaySuperannuationEvent>, IBusinessObjectService<IPaySuperannuationEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        string GetNextPaySuperannuationEventId();
        string GetNextReversalEventId();
        IPaySuperannuationEventLine GetNewLine(IEmployeePaymentEvent employeePaymentEvent, IEmployeePaymentEventFinancialLine employeePaymentEventFinancialLine);
    }

    public interface IPaymentSummarySessionService : IBusinessObjectService<IPaymentSummarySession>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPaymentSummarySession GetPaymentSummarySession(int payrollYear, int electronicReportingSpecificationId);
    }

    public interface IPayrollService : IService, IServiceBase
    {
        IEmployeePaymentTemplate CreateEmployeePaymentTemplate(IEmployeePayrollDetails employeePayrollDetails, int payRunId, bool includeStandardPayAmounts);
        IEmployeePaymentTemplate RecalculateTemplateAmounts(IEmployeePaymentTemplate template, int lineIndex);
        IEmployeePaymentTemplate RecalculateTemplateAmountsFromHoursEdited(IEmployeePaymentTemplate template, int lineIndex);
    }

    public interface IPayrollSettingsService : IBusinessObjectService<IPayrollSettings>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPayrollSettings GetPayrollSettings();
        bool PayrollLinkedAccountsExist();
        IPayrollSettings InsertPayrollSettingsAndSystemPayrollCategories(IPayrollSettings settings);
        IPayrollSettings InsertDefaultPayrollSettings();
    }

    public interface IStatePayrollTaxService : IBusinessObjectService<IStatePayrollTax>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IStatePayrollTaxPayrollCategoryRef GetNewStatePayrollTaxPayrollCategoryRef();
    }

    public interface ISuperannuationDeductionAfterTaxPayrollCategoryService : ISuperannuationPayrollCategoryService<ISuperannuationDeductionAfterTaxPayrollCategory>, IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface ISuperannuationDeductionBeforeTaxPayrollCategoryService : ISuperannuationPayrollCategoryService<ISuperannuationDeductionBeforeTaxPayrollCategory>, IBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface ISuperannuationExpensePayrollCategoryService : ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>, IBusinessObjectService<ISuperannuationExpensePayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<ISuperannuationExpensePayrollCategory> GetSuperannuationGuaranteeCategories();
        void UpdateSuperRatesForPayrollCategories(IDictionary<int, decimal> payrollCategoriesWithRates);
    }

    public interface ISuperannuationFundService : IBusinessObjectService<ISuperannuationFund>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ISuperannuationFund GetNewSuperannuationFund();
    }

    public interface ISuperannuationPayrollCategoryService<T>
    {
        ISuperannuationCalculationBasisPayrollCategoryRef GetNewSuperannuationCalculationBasisPayrollCategoryRef();
        ISuperannuationLimitPayrollCategoryRef GetNewSuperannuationLimitPayrollCategoryRef();
        ISuperannuationExemptPayrollCategoryRef GetNewSuperannuationExemptPayrollCategoryRef();
        IEnumerable<ISuperannuationExemptPayrollCategorySummary> GetAllAllowableExemptions();
    }

    public interface ITaxPayrollCategoryService : IBusinessObjectService<ITaxPayrollCategory>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface ITaxTableService : IBusinessObjectService<ITaxTable>, IDeletingService, IBusinessObjectServiceBase
    {
        ITaxTableLine GetNewLine();
        IEnumerable<ITaxTable> GetAllFilteredAndRemappedTaxTables();
        ITaxTable GetTaxTableByDescription(string description);
        ITaxTable GetTaxTableByDescription(string description, DateTime? revisionDate);
        bool IsTaxTableDataLoaded();
        DateTime? GetTaxTableRevisionDate(bool fromTaxTable);
        int? GetTaxTableVersionByRevisionDate(DateTime revisionDate);
        void SaveTaxTableData(TaxTableDocument taxTableDocument);
        bool LoadTaxTableDocumentToTaxTables(TaxTableDocument taxTableDocument);
        void RemoveFloodLevyTaxScales();
        bool LoadTaxTableDataForDate(DateTime date, bool retrieveTaxTableDataIfUnavailable);
        DateTime? LoadTaxTableForDate(DateTime date, bool retrieveTaxTableDataIfUnavailable);
        bool TryLoadTaxTable(DateTime date, out DateTime? revisionDate);
        bool IsTaxTablesValid(TaxTableDocument taxTableDocument);
    }

    public interface ITimeSheetEntryTransactionService : IDeletingService, IBusinessObjectService<ITimeSheetEntryTransaction>, IBusinessObjectServiceBase
    {
    }

    public interface ITimesheetEntryService : IBusinessObjectService<ITimesheetEntry>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface IWagesGroupPayrollCategoryService : IBusinessObjectService<IWagesGroupPayrollCategory>, IDeletingService, IBusinessObjectServiceBase
    {
        IWagesGroupPayrollCategory GetDefaultGrossWagesGroup();
        IWagesGroupPayrollCategory GetNewSystemItem();
    }

    public interface IWagesPayrollCategoryService : IBusinessObjectService<IWagesPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IWagesExemptPayrollCategoryRef GetNewWagesExemptPayrollCategoryRef();
        IWagesPayrollCategory GetSystemHourlyWages();
        IWagesPayrollCategory GetSystemSalaryWages();
        IWagesPayrollCategory GetNewSystemItem(bool salaryWagesPayrollCategory);
        IWagesPayrollCategory GetNewHourlyWagesItem();
        IEnumerable<IValidationResult> PreUpdateValidation(IWagesPayrollCategory entity);
    }

    public class TaxTableDocument
    {
    }
}
