namespace VALNEVIK.Huxley.UI.Decorators
{
    /// <summary>
    /// Marks a decorated entity, whatever type it wraps.
    /// </summary>
    public interface IUIDecoratorEntity
    {
    }

    /// <summary>
    /// 'out' makes this covariant, so a wrapper of a derived entity type can be used as one of its
    /// base type.
    /// </summary>
    public interface IUIDecoratorEntity<out TEntityType> : IUIDecoratorEntity, IUIDecorator
    {
        TEntityType GetWrappedEntity();
    }
}
