// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.Core.Validation
{
    public interface IBusinessRuleDescriptor
    {
    }

    public interface IValidationResult
    {
    }
}
