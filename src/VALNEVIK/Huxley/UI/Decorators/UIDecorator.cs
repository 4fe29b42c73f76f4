/*
 * Base for decorators that track how deeply each call site is nested on each thread and raise a
 * fault event for subclasses. Increment and decrement calls are paired around a site call. Derived
 * classes hook the moments just after entry and just before exit through the two virtual methods.
 * The current depth goes into the fault args, so a handler can base retry decisions on it.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.UI.Decorators
{
    /// <summary>
    /// Defines an abstract base class for a decorator
    /// </summary>
    public abstract class UIDecorator : IUIDecorator
    {
        /// <summary>
        /// Counts nesting per site and thread. A key is present only while its count is one or
        /// more.
        /// </summary>
        private readonly ConcurrentDictionary<string, int> _siteDepth = new ConcurrentDictionary<string, int>();
        private readonly Object _padLock = new Object();
        public event DecoratorFaultDelegate OnDecoratorFault;

        protected DecoratorFaultContinuationAction InvokeDecoratorFault(Type entity, string siteName, Exception exception, DecoratorType decoratorType)
        {
            // With no subscriber, NotSet is returned, which callers treat as an unhandled fault.
            if (OnDecoratorFault == null)
            {
                return DecoratorFaultContinuationAction.NotSet;
            }

            var args = new DecoratorFaultArgs(entity, siteName, exception, GetSiteDepth(siteName), decoratorType);
            OnDecoratorFault(args);
            return args.ContinuationAction;
        }

        [DebuggerStepThrough]
        protected void IncrementSiteDepth(string siteName)
        {
            var siteDepthKey = GetSiteDepthKey(siteName);
            lock (_padLock)
            {
                // Adds the key at 1 on first entry and adds one on each nested entry.
                _siteDepth.AddOrUpdate(siteDepthKey, 1, (key, value) => value + 1);
            }

            // The hook runs after the lock is released, so subclass code never runs while _padLock
            // is held.
            OnAfterIncrementSiteDepth(siteName);
        }

        [DebuggerStepThrough]
        protected void DecrementSiteDepth(string siteName)
        {
            var siteDepthKey = GetSiteDepthKey(siteName);

            lock (_padLock)
            {
                // A decrement without a matching increment is ignored, and the before-decrement
                // hook is not called.
                if (!_siteDepth.ContainsKey(siteDepthKey))
                {
                    return;
                }
            }

            OnBeforeDecrementSiteDepth(siteName);

            lock (_padLock)
            {
                int value;
                // The count is read again after the hook, because the hook may have changed or
                // removed the entry.
                if (!_siteDepth.TryGetValue(siteDepthKey, out value))
                {
                    return;
                }

                if (value > 1)
                {
                    _siteDepth[siteDepthKey] = value - 1;
                }
                else
                {
                    // At depth 1 the entry is removed rather than left at zero, so the dictionary
                    // only holds active sites.
                    _siteDepth.TryRemove(siteDepthKey, out value);
                }
            }
        }

        protected virtual void OnAfterIncrementSiteDepth(string siteName)
        {
        }

        protected virtual void OnBeforeDecrementSiteDepth(string siteName)
        {
        }

        [DebuggerStepThrough]
        protected int GetSiteDepth(string siteName)
        {
            var siteDepthKey = GetSiteDepthKey(siteName);

            lock (_siteDepth)
            {
                return _siteDepth.GetValueElseDefault(siteDepthKey);
            }
        }

        [DebuggerStepThrough]
        private static string GetSiteDepthKey(string siteName)
        {
            // Example: site "Save" on managed thread 7 gives the key "Save_7", so the same site
            // running on different threads has independent depths.
            return $"{siteName}_{Thread.CurrentThread.ManagedThreadId}";
        }
    }
}
