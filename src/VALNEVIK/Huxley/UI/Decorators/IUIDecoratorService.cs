/*
 * Extends the fault-raising decorator contract with setting an abort and adding behaviours in
 * bulk.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators
{
    public interface IUIDecoratorService : IUIDecorator
    {
        void SetAbort();
        void AddBehaviours(IEnumerable<IUIDecoratorBehaviour> behaviours);
    }
}
