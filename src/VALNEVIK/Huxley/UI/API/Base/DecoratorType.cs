namespace VALNEVIK.Huxley.UI.API.Base
{
    /// <summary>
    /// Tells whether a fault came from a decorated entity or a decorated service.
    /// </summary>
    public enum DecoratorType
    {
        Entity,
        Service
    }
}
