// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.BusinessLayer
{
    public interface ICompanyImages
    {
    }
}
