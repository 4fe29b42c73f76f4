// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.EasyAdd
{
    public interface IBaseEasyAddSalePurchaseInformationService<T>
    {
        T GetNewItem(string identifier);
    }

    public interface IBaseEasyAddService<T>
    {
        T Insert(T entity);
    }

    public interface IEasyAddAccountService : IBaseEasyAddService<IAccount>, IService
    {
        IAccount GetNewItem(string formattedaAccountNumber, string accountName);
        IAccount InsertNewAccount(string formattedaAccountNumber, string accountName);
    }

    public interface IEasyAddActivityService : IBaseEasyAddService<IActivity>, IService
    {
        IActivity GetNewItem(string identifier, string name);
    }

    public interface IEasyAddCardService : IBaseEasyAddService<ICard>, IService
    {
        ICustomer GetNewCustomer(string name, bool isIndividual);
        ISupplier GetNewSupplier(string name, bool isIndividual);
        IEmployee GetNewEmployee(string name, bool isIndividual);
        IPersonal GetNewPersonal(string name, bool isIndividual);
        ICard GetNewItem(string customernumber, string cusotmername);
    }

    public interface IEasyAddCategoryService : IBaseEasyAddService<ICategory>, IService
    {
        ICategory GetNewItem(string identifier, string name);
    }

    public interface IEasyAddCommentService : IBaseEasyAddSalePurchaseInformationService<IComment>, IBaseEasyAddService<IComment>, IService
    {
    }

    public interface IEasyAddCustomListValueService : IBaseEasyAddService<ICustomListValue>, IService
    {
        ICustomListValue GetNewItem(int customListId, string value);
    }

    public interface IEasyAddEmploymentClassificationService : IBaseEasyAddService<IEmploymentClassification>, IService
    {
        IEmploymentClassification GetNewItem(string name);
    }

    public interface IEasyAddJobService : IBaseEasyAddService<IJob>, IService, IServiceBase
    {
        IJob GetNewItem(string identifier, string name);
    }

    public interface IEasyAddLocationService : IBaseEasyAddService<ILocation>, IService, IServiceBase
    {
        ILocation GetNewItem(string identifier, string name);
    }

    public interface IEasyAddReferralSourceService : IBaseEasyAddSalePurchaseInformationService<IReferralSource>, IBaseEasyAddService<IReferralSource>, IService, IServiceBase
    {
    }

    public interface IEasyAddShippingMethodService : IBaseEasyAddSalePurchaseInformationService<IShippingMethod>, IBaseEasyAddService<IShippingMethod>, IService, IServiceBase
    {
    }

    public interface IEasyAddSuperannuationFundService : IBaseEasyAddService<ISuperannuationFund>, IService
    {
        ISuperannuationFund GetNewItem(string name);
    }
}
