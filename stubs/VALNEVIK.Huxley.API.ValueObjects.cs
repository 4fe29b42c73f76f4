// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.ValueObjects
{
    public interface IAccountBankDetail
    {
    }

    public interface IAddress
    {
    }

    public interface IBasicPayrollCategoryRef
    {
    }

    public interface IDeductionCalculationBasisPayrollCategoryRef
    {
    }

    public interface IDeductionExemptPayrollCategoryRef
    {
    }

    public interface IDeductionExemptPayrollCategorySummary
    {
    }

    public interface IDeductionLimitPayrollCategoryRef
    {
    }

    public interface IEmployeePaymentEventFinancialLineJobAllocation
    {
    }

    public interface IEmployeePaymentTemplateFinancialLineJobAllocation
    {
    }

    public interface IEmployeePayrollHistoryIndex
    {
    }

    public interface IEntitlementCalculationBasisPayrollCategoryRef
    {
    }

    public interface IEntitlementExemptPayrollCategoryRef
    {
    }

    public interface IEntitlementExemptPayrollCategorySummary
    {
    }

    public interface IEtpDetails
    {
    }

    public interface IExpenseCalculationBasisPayrollCategoryRef
    {
    }

    public interface IExpenseExemptPayrollCategoryRef
    {
    }

    public interface IExpenseExemptPayrollCategorySummary
    {
    }

    public interface IExpenseLimitPayrollCategoryRef
    {
    }

    public interface IPayRunTimeAllocationData
    {
    }

    public interface IPaymentDetails
    {
    }

    public interface IPaymentSummaryCompanyContactDetails
    {
    }

    public interface IPaymentSummaryCompanyDetails
    {
    }

    public interface IPaymentSummaryProviderContactDetails
    {
    }

    public interface IPaymentSummaryProviderDetails
    {
    }

    public interface IStandardPaymentSummaryFieldPayrollCategoryRef
    {
    }

    public interface IStatePayrollTaxPayrollCategoryRef
    {
    }

    public interface IStatePayrollTaxPayrollCategorySummary
    {
    }

    public interface ISuperannuationCalculationBasisPayrollCategoryRef
    {
    }

    public interface ISuperannuationExemptPayrollCategoryRef
    {
    }

    public interface ISuperannuationExemptPayrollCategorySummary
    {
    }

    public interface ISuperannuationLimitPayrollCategoryRef
    {
    }

    public interface ISuperannuationPaymentSummaryFieldPayrollCategoryRef
    {
    }

    public interface IWagesExemptPayrollCategoryRef
    {
    }

    public interface IWagesExemptPayrollCategorySummary
    {
    }
}
