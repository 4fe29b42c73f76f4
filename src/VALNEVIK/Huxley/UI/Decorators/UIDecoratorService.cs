/*
 * Wraps a non-null service and runs the behaviours attached to it around each site call.
 * BeforeSiteInvoke runs after the depth is increased and AfterSiteInvoke just before it is
 * decreased, both given the service type, site name and current depth. Faults are reported as
 * service faults. Once SetAbort has been called, every later fault returns AbortAndThrow without
 * raising the event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.UI.Decorators
{
    /// <summary>
    /// Defines a base class for decorating a framework service
    /// </summary>
    /// <typeparam name="TWrappedService">Defines the framework service being decorated</typeparam>
    public class UIDecoratorService<TWrappedService> : UIDecorator, IUIDecoratorService where TWrappedService : class
    {
        private static readonly ILogger _log = LogManager.GetCurrentClassLogger();
        private readonly TWrappedService _wrappedService;
        /// <summary>
        /// Set by SetAbort. Nothing in this class clears it, so the decorator stays in abort mode
        /// for the rest of its life.
        /// </summary>
        private bool _abort;
        private readonly IList<IUIDecoratorBehaviour> _behaviours = new List<IUIDecoratorBehaviour>();

        public UIDecoratorService(TWrappedService wrappedService)
        {
            if (wrappedService == null)
                throw new ArgumentException("You must provide a service to wrap", "wrappedService");
            _wrappedService = wrappedService;
        }

        protected TWrappedService WrappedService
        {
            get { return _wrappedService; }
        }

        protected DecoratorFaultContinuationAction InvokeServiceFault(Type entity, string siteName, Exception exception)
        {
            if (_abort)
            {
                return DecoratorFaultContinuationAction.AbortAndThrow;
            }
            return InvokeDecoratorFault(entity, siteName, exception, DecoratorType.Service);
        }


        public void SetAbort()
        {
            _abort = true;
        }

        public void AddBehaviours(IEnumerable<IUIDecoratorBehaviour> behaviours)
        {
            // Appends every given behaviour in order, with no check for duplicates in this method.
            behaviours.ForEach(x => _behaviours.Add(x));
        }

        private void InvokeBehavioursBefore(string siteName)
        {
            if (!_behaviours.Any())
            {
                return;
            }
            var serviceType = typeof (TWrappedService);
            // Read after the increment, so the first entry into a site reports depth 1 and a
            // nested entry reports 2.
            var depth = GetSiteDepth(siteName);
            // Iterates over a copy of the list, so behaviours added while the loop runs are not
            // called this time.
            _behaviours.ToList().ForEach(behaviour =>
            {
                behaviour.BeforeSiteInvoke(serviceType, siteName, depth);
            });
        }

        private void InvokeBehavioursAfter(string siteName)
        {
            if (!_behaviours.Any())
            {
                return;
            }
            var serviceType = typeof (TWrappedService);
            // Read before the decrement, so each after-call sees the same depth as its matching
            // before-call, for example 1 and 1.
            var depth = GetSiteDepth(siteName);
            _behaviours.ToList().ForEach(behaviour =>
            {
                behaviour.AfterSiteInvoke(serviceType, siteName, depth);
            });
        }

        protected override void OnAfterIncrementSiteDepth(string siteName)
        {
            base.OnAfterIncrementSiteDepth(siteName);
            // The base hook runs first, then the behaviours, in the order they were added.
            InvokeBehavioursBefore(siteName);
        }

        protected override void OnBeforeDecrementSiteDepth(string siteName)
        {
            base.OnBeforeDecrementSiteDepth(siteName);
            InvokeBehavioursAfter(siteName);
        }
    }
}
