// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.PayrollNZ
{
    /// <summary>
    /// Declares interfaces only, so nothing here runs and the sole method has no body to trace.
    /// </summary>
    public interface IIntNZEmployeePaymentEventService : IBusinessObjectService<IEmployeePaymentEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IEventService<IEmployeePaymentEvent>, INZEmployeePaymentEventService
    {
    }

    public interface INZEmployeePaymentEvent
    {
    }

    public interface INZEmployeePaymentEventService : IEventService<IEmployeePaymentEvent>, IBusinessObjectService<IEmployeePaymentEvent>, IDeletingService, IBusinessObjectServiceBase
    {
        IEnumerable<Tuple<int, IEmployeePaymentEvent>> InsertNZEmployeePaymentEvents(IEnumerable<INZEmployeePaymentEvent> nzEmployeePaymentEvent);
    }
}
