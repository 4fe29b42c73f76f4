/*
 * Checks UIDecoratorEntity<T> through a minimal EntityDecorator over an empty IEntity, together
 * with the cases where DecoratorFactory.GetDecoratedEntity hands its input back unchanged. The
 * fault test first asks with no handler, then with one that answers TryAgain, and checks what the
 * handler saw and who sends property changes.
 */
using System;
using System.ComponentModel;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using Xunit;

namespace Huxley.UI.Decorators.Tests
{
    public class DecoratorEntityTests
    {
        public interface IEntity
        {
        }

        private class Entity : IEntity
        {
        }

        private class EntityDecorator : UIDecoratorEntity<IEntity>, IEntity
        {
            public EntityDecorator(IEntity entity) : base(entity)
            {
            }

            /// <summary>
            /// Exposes the protected fault path with a fixed decorated type and a fixed site name
            /// "Name", so the test can read the handler's answer directly.
            /// </summary>
            public DecoratorFaultContinuationAction Fault(Exception exception)
            {
                return InvokeEntityFault(typeof(IEntity), "Name", exception);
            }

            public void Changed(string propertyName)
            {
                InvokeObjectPropertyChanged(propertyName);
            }
        }

        [Fact]
        public void FactoryReturnsNullDecoratedAndUndecoratedEntitiesAsTheyWere()
        {
            IEntity entity = new Entity();
            IEntity decorated = new EntityDecorator(new Entity());

            Assert.Null(DecoratorFactory.GetDecoratedEntity<IEntity>(null));
            // An entity that is already a decorator comes back as the same instance, not wrapped a
            // second time.
            Assert.Same(decorated, DecoratorFactory.GetDecoratedEntity(decorated));
            // A plain Entity, for which no decorator exists, comes back unchanged. The repeated
            // call shows a second request does not wrap it either.
            Assert.Same(entity, DecoratorFactory.GetDecoratedEntity(entity));
            Assert.Same(entity, DecoratorFactory.GetDecoratedEntity(entity));
        }

        [Fact]
        public void EntityDecoratorReportsFaultsAndChangesOfTheWrappedEntity()
        {
            var entity = new Entity();
            var decorator = new EntityDecorator(entity);
            var fault = new TimeoutException();
            DecoratorFaultArgs seen = null;
            object sender = null;
            PropertyChangedEventArgs changed = null;

            // With no OnDecoratorFault subscriber the answer is NotSet.
            Assert.Equal(DecoratorFaultContinuationAction.NotSet, decorator.Fault(fault));
            decorator.OnDecoratorFault += e => { seen = e; e.ContinuationAction = DecoratorFaultContinuationAction.TryAgain; };
            decorator.ObjectPropertyChanged += (s, e) => { sender = s; changed = e; };

            Assert.Equal(DecoratorFaultContinuationAction.TryAgain, decorator.Fault(fault));
            decorator.Changed("Name");

            Assert.Equal(typeof(IEntity), seen.DecoratedType);
            Assert.Equal("Name", seen.SiteName);
            Assert.Same(fault, seen.Exception);
            Assert.Equal(DecoratorType.Entity, seen.DecoratorType);
            // ObjectPropertyChanged is raised with the wrapped entity as sender, not the
            // decorator.
            Assert.Same(entity, sender);
            Assert.Equal("Name", changed.PropertyName);
            Assert.Same(entity, decorator.GetWrappedEntity());
        }
    }
}
