/*
 * Declares the fault event that decorators raise, whose handlers receive DecoratorFaultArgs.
 */
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators
{
    public delegate void DecoratorFaultDelegate(DecoratorFaultArgs e);
    
    public interface IUIDecorator
    {
        event DecoratorFaultDelegate OnDecoratorFault;
    }    
}
