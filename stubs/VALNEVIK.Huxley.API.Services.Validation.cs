// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Validation
{
    public interface IValidationService : IValidator, IService, IServiceBase
    {
        IEnumerable<IBusinessRuleDescriptor> GetInterfaceValidationRules(Type t);
    }
}
