namespace VALNEVIK.Huxley.UI.API.Base
{
    /// <summary>
    /// Handed in by the host: answers a recognised fault by setting the args' ContinuationAction.
    /// </summary>
    public interface IUIDecoratorFaultHandler
    {
        void InvokeOnDecoratorFault(DecoratorFaultArgs args);
    }
}
