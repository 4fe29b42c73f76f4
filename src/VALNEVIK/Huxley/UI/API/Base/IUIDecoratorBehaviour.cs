using System;

namespace VALNEVIK.Huxley.UI.API.Base
{
    /// <summary>
    /// Runs around every site of a decorated service; each service gets its own clone.
    /// </summary>
    public interface IUIDecoratorBehaviour
    {
        string Name { get; }

        IUIDecoratorBehaviour Clone();

        void BeforeSiteInvoke(Type serviceType, string siteName, int depth);

        void AfterSiteInvoke(Type serviceType, string siteName, int depth);
    }
}
