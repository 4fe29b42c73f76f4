/*
 * Wraps a non-null entity for decoration and exposes it to subclasses and callers. It reports
 * faults tagged as entity faults and lets subclasses raise ObjectPropertyChanged on the entity's
 * behalf.
 */
using System;
using System.ComponentModel;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.UI.Decorators
{
    /// <summary>
    /// Defines an base class for decorating a framework entity
    /// </summary>
    /// <typeparam name="TWrappedEntity"></typeparam>
    public class UIDecoratorEntity<TWrappedEntity> : UIDecorator, IUIDecoratorEntity<TWrappedEntity> where TWrappedEntity : class
    {
        private readonly TWrappedEntity _wrappedEntity;

        public UIDecoratorEntity(TWrappedEntity wrappedEntity)
        {
            // A null entity fails at construction with ArgumentException, so WrappedEntity and
            // GetWrappedEntity never return null.
            if (wrappedEntity == null)
                throw new ArgumentException("You must provide an entity to wrap", "wrappedEntity");
            _wrappedEntity = wrappedEntity;
        }

        protected TWrappedEntity WrappedEntity
        {
            get { return _wrappedEntity; }
        }

        protected DecoratorFaultContinuationAction InvokeEntityFault(Type entity, string siteName, Exception exception)
        {
            return InvokeDecoratorFault(entity, siteName, exception, DecoratorType.Entity);
        }

        public event PropertyChangedEventHandler ObjectPropertyChanged;

        protected void InvokeObjectPropertyChanged(string propertyName)
        {
            if (ObjectPropertyChanged == null)
            {
                return;
            }

            PropertyChangedEventArgs args = new PropertyChangedEventArgs(propertyName);
            // The wrapped entity, not the decorator, is passed as the sender, so listeners see the
            // original object.
            ObjectPropertyChanged(_wrappedEntity, args);
        }

        public TWrappedEntity GetWrappedEntity()
        {
            return _wrappedEntity;
        }
    }
}
