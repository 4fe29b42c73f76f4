/*
 * Wraps service and entity objects in decorator classes found by reflection, so callers get a
 * decorated instance when a matching class exists and the original object otherwise. The
 * decorator's name is a fixed prefix, plus the wrapped type's namespace without dots, plus its
 * type name. That name is looked up case-insensitively in a fixed namespace, and the constructor
 * taking the wrapped type is cached per type. Decorated services also receive fresh clones of
 * every behaviour in the shared registry. AddBehaviour and RemoveBehaviour maintain that registry
 * by name, so changes only reach decorators created afterwards.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators
{
    /// <summary>
    /// Creates an instance of a decorated service/entity
    /// </summary>
    public static class DecoratorFactory
    {
        /// <summary>
        /// Maps the requested service type to its decorator's constructor. Only successful lookups
        /// are stored, so a type without a decorator is looked up again under the lock on every
        /// call.
        /// </summary>
        private static readonly IDictionary<Type, ConstructorInfo> ServiceConstructorCache = new ConcurrentDictionary<Type, ConstructorInfo>();
        private static readonly Object ServiceConstructorLock = new Object();
        private static readonly IDictionary<Type, ConstructorInfo> EntityConstructorCache = new ConcurrentDictionary<Type, ConstructorInfo>();
        private static readonly Object EntityConstructorLock = new Object();
        /// <summary>
        /// Behaviour registry keyed by behaviour name, shared by all threads and cloned into each
        /// new service decorator.
        /// </summary>
        private static readonly ConcurrentDictionary<string, IUIDecoratorBehaviour> Behaviours = new ConcurrentDictionary<string, IUIDecoratorBehaviour>();

        private const string DecoratedEntityNamePrefix = "DecoratorEntity";
        private const string DecoratedServiceNamePrefix = "DecoratorService";
        private const string DecoratedServiceNameSpace = "VALNEVIK.Huxley.UI.Decorators.Services";
        private const string DecoratedEntityNameSpace = "VALNEVIK.Huxley.UI.Decorators.Entities";

        public static IServiceBase GetDecoratoredService(Type serviceType, IServiceBase service)
        {
            if (service == null)
            {
                return null;
            }

            // An instance that is already a decorator is returned as it is, which keeps a service
            // from being wrapped twice.
            if (service is IUIDecoratorService)
            {
                return service;
            }

            ConstructorInfo constructorInfo;
            // Lock-free fast path. The same check is repeated inside the lock because another
            // thread may have filled the entry meanwhile, and IDictionary.Add would throw on a
            // duplicate key.
            if (ServiceConstructorCache.TryGetValue(serviceType, out constructorInfo))
            {
                return CreateService(constructorInfo, service);
            }

            lock (ServiceConstructorLock)
            {
                if (ServiceConstructorCache.TryGetValue(serviceType, out constructorInfo))
                {
                    return CreateService(constructorInfo, service);
                }

                // Example: a service type IOrders in namespace A.B gives
                // DecoratorServiceABIOrders, searched as
                // VALNEVIK.Huxley.UI.Decorators.Services.DecoratorServiceABIOrders. Type.GetType
                // with a name that has no assembly part only searches the calling assembly and the
                // core library.
                var decoratedServiceName = DecoratedServiceNamePrefix + (serviceType.Namespace ?? string.Empty).Replace(".", "") + serviceType.Name;
                var decoratorType = Type.GetType(string.Format("{0}.{1}", DecoratedServiceNameSpace, decoratedServiceName), false, true);
                if (decoratorType == null)
                {
                    // No decorator class exists, so the undecorated service is handed back and
                    // nothing is cached.
                    return service;
                }

                // Picks the constructor whose single parameter is exactly the requested service
                // type, matching the one-argument array that CreateService passes.
                constructorInfo = decoratorType.GetConstructor(new[] { serviceType });
                ServiceConstructorCache.Add(serviceType, constructorInfo);
                return CreateService(constructorInfo, service);
            }
        }

        private static TService CreateService<TService>(ConstructorInfo constructorInfo, TService service)
        {
            var decoratedService = (TService)constructorInfo.Invoke(new object[] { service });
            var decoratorService = decoratedService as IUIDecoratorService;
            if (decoratorService != null)
            {
                // Select is lazy, so the clones are made while AddBehaviours enumerates them, and
                // each decorator owns its own behaviour instances.
                var clonedBehaviours = Behaviours.Values.Select(x => x.Clone());
                decoratorService.AddBehaviours(clonedBehaviours);
            }
            return decoratedService;
        }

        public static TEntity GetDecoratedEntity<TEntity>(TEntity entity) where TEntity : class
        {
            if (entity == null)
            {
                return null;
            }

            if (entity is IUIDecoratorEntity)
            {
                return entity;
            }

            // Keys on the compile-time type argument rather than entity.GetType(), so the same
            // object can resolve differently depending on the static type it is passed as.
            var type = typeof (TEntity);

            ConstructorInfo constructorInfo;
            if (EntityConstructorCache.TryGetValue(type, out constructorInfo))
            {
                return constructorInfo == null ? entity : CreateEntity(constructorInfo, entity);
            }

            lock (EntityConstructorLock)
            {
                if (EntityConstructorCache.TryGetValue(type, out constructorInfo))
                {
                    return constructorInfo == null ? entity : CreateEntity(constructorInfo, entity);
                }

                var decoratorType = GetDecoratorType(type);
                if (decoratorType == null)
                {
                    // Unlike services, a missing entity decorator is cached as null. The cache
                    // checks above then return the entity unwrapped without repeating the
                    // reflection lookup.
                    EntityConstructorCache.Add(type, null);
                    return entity;
                }
                constructorInfo = decoratorType.GetConstructor(new[] {type});
                EntityConstructorCache.Add(type, constructorInfo);

                return CreateEntity(constructorInfo, entity);
            }
        }

        private static Type GetDecoratorType(Type type)
        {
            var decoratedEntityName = DecoratedEntityNamePrefix + (type.Namespace ?? string.Empty).Replace(".", "") + type.Name;
            var decoratorType = Type.GetType(string.Format("{0}.{1}", DecoratedEntityNameSpace, decoratedEntityName), false, true);
            return decoratorType;
        }

        private static TEntity CreateEntity<TEntity>(ConstructorInfo constructorInfo, TEntity entity)
        {
            return (TEntity)constructorInfo.Invoke(new object[] { entity });
        }

        public static void AddBehaviour(IUIDecoratorBehaviour behaviour)
        {
            if (behaviour == null)
            {
                return;
            }

            if (string.IsNullOrWhiteSpace(behaviour.Name))
            {
                return;
            }

            // The first behaviour registered under a name stays, and later ones with the same name
            // are ignored rather than replacing it.
            if (Behaviours.ContainsKey(behaviour.Name))
            {
                return;
            }

            Behaviours.TryAdd(behaviour.Name, behaviour);
        }

        public static void RemoveBehaviour(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                return;
            }

            IUIDecoratorBehaviour behaviour;
            // An unknown name is ignored. Decorators created earlier keep their clones of the
            // removed behaviour.
            Behaviours.TryRemove(name, out behaviour);
        }
    }
}
