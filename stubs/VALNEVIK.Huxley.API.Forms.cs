// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.Forms
{
    public interface IFormInput
    {
    }

    public interface IFormPaymentSettings
    {
    }

    public interface IFormTemplateSettings
    {
    }

    public interface ISalesTemplates
    {
    }

    public interface ISelectableTemplate
    {
    }

    public class SampleFormConfiguration
    {
    }
}
