// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.System
{
    public interface IIntBusinessEventService : IService, IServiceBase
    {
    }

    public interface IStartNewFinancialYearService : IService, IServiceBase
    {
        bool StartNewFinancialYear(int lastMonth, bool removeAuditTrailEntries);
        bool StartNewFinancialYear(int lastMonth, bool removeAuditTrailEntries, out IEnumerable<IValidationResult> warnings);
    }
}
