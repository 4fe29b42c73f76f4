// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Payroll
{
    public interface IPayRunValidationService : IValidator, IService
    {
        IEnumerable<IValidationResult> ValidateAggregate(object entity, IPayRunValidationReferenceData referenceData);
        IEnumerable<IValidationResult> Validate(object entity, IPayRunValidationReferenceData referenceData);
    }

    public interface IValidationService : IValidator, IService
    {
        IEnumerable<IValidationResult> ValidateAggregate(object entity, IValidationReferenceData referenceData);
        IEnumerable<IValidationResult> Validate(object entity, IValidationReferenceData referenceData);
    }
}
