// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Flare
{
    public interface IEmployeeBenefitsBackfill
    {
    }

    public interface IEmployeeBenefitsConsentState
    {
    }

    public interface IEmployeeBenefitsEmployeeCheck
    {
    }

    public interface IEmployeeBenefitsService : IService, IServiceBase
    {
        IEmployeeBenefitsConsentState GetEmployeeBenefitsConsentState(string userToken, string userId);
        IEmployeeBenefitsUrl GetEmployeeBenefitsUrl(string userToken, string userId);
        IEmployeeBenefitsEmployeeCheck GetEmployeeBenefitsEmployeeCheck(string userToken, string userId);
        IEmployeeBenefitsBackfill EmployeeBenefitsBackfill(string userToken, string userId);
        IEmployeeBenefitsTaskSummary GetEmployeeBenefitsTaskSummary(string userToken, string userId);
    }

    public interface IEmployeeBenefitsTaskSummary
    {
    }

    public interface IEmployeeBenefitsUrl
    {
    }
}
