/*
 * Runs a delegate against a decorated instance and, when it throws, lets the fault processor
 * decide whether to retry, abort or rethrow. The overloads differ only in whether they return a
 * value and in passing one to four arguments to the delegate. A TryAgain result calls the same
 * overload again with the same instance and arguments and a site depth one higher, so the handler
 * can limit retries by depth; no limit is applied here. AbortAndThrow becomes a
 * DecoratorAbortException, and any other result rethrows the caught exception with its original
 * stack.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.UI.Decorators
{
    /// <summary>
    /// Keeps no state between calls. The retry count travels only through the siteDepth argument
    /// and is separate from the per-thread counter in UIDecorator.
    /// </summary>
    public static class DecoratorSiteExecutor
    {
        private static DecoratorFaultContinuationAction ProcessException<TDecorate>(Exception ex, string siteName, IUIDecoratorFaultHandler faultHandler, int siteDepth,
            DecoratorType decoratorType, Type decoratingType) where TDecorate : class
        {
            // When no decorating type is given, the generic TDecorate is used, so faults are
            // reported against the static type at the call site.
            decoratingType = decoratingType ?? typeof(TDecorate);
            var continuationAction = DecoratorFaultProcessor.ProcessFault(decoratingType, siteName, siteDepth, decoratorType, ex, faultHandler);
            // Only AbortAndThrow throws here. The exception is built from the type's full name and
            // the caught exception.
            return continuationAction == DecoratorFaultContinuationAction.AbortAndThrow
                ? throw new DecoratorAbortException(decoratingType.FullName, ex)
                : continuationAction;
        }

        public static TReturn ExecuteWithReturn<TDecorate, TReturn>(TDecorate decoratedInstance, Func<TDecorate, TReturn> execute, string siteName, IUIDecoratorFaultHandler faultHandler, int siteDepth = 0, DecoratorType decoratorType = DecoratorType.Entity, Type decoratingType = null)
            where TDecorate : class
        {
            try
            {
                return execute.Invoke(decoratedInstance);
            }
            catch (Exception ex)
            {
                var continuationAction = ProcessException<TDecorate>(ex, siteName, faultHandler, siteDepth, decoratorType, decoratingType);
                if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry runs inside the catch block, so if it fails and rethrows, the
                    // caller sees the retry's exception, not the first one. Example: a throw at
                    // depth 0 answered with TryAgain reruns at depth 1. If that run succeeds its
                    // value is returned; if it throws and the handler answers NotSet, that second
                    // exception propagates. Each retry also adds a stack frame.
                    return ExecuteWithReturn(decoratedInstance, execute, siteName, faultHandler, siteDepth + 1, decoratorType, decoratingType);
                }
                // Any result other than TryAgain or AbortAndThrow, including NotSet, rethrows with
                // throw; and keeps the original stack trace.
                throw;
            }
        }

        public static TReturn ExecuteWithReturn<TDecorate, TParm1, TReturn>(TDecorate decoratedInstance, Func<TDecorate, TParm1, TReturn> execute, string siteName, IUIDecoratorFaultHandler faultHandler, TParm1 parm1, int siteDepth = 0, DecoratorType decoratorType = DecoratorType.Entity, Type decoratingType = null)
            where TDecorate : class
        {
            try
            {
                return execute.Invoke(decoratedInstance, parm1);
            }
            catch (Exception ex)
            {
                var continuationAction = ProcessException<TDecorate>(ex, siteName, faultHandler, siteDepth, decoratorType, decoratingType);
                if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // parm1 is passed unchanged to every retry, so any state it picked up during
                    // the failed attempt is seen again.
                    return ExecuteWithReturn(decoratedInstance, execute, siteName, faultHandler, parm1, siteDepth + 1, decoratorType, decoratingType);
                }
                throw;
            }
        }

        public static TReturn ExecuteWithReturn<TDecorate, TParm1, TParm2, TReturn>(TDecorate decoratedInstance, Func<TDecorate, TParm1, TParm2, TReturn> execute, string siteName, IUIDecoratorFaultHandler faultHandler, TParm1 parm1, TParm2 parm2, int siteDepth = 0, DecoratorType decoratorType = DecoratorType.Entity, Type decoratingType = null)
            where TDecorate : class
        {
            try
            {
                return execute.Invoke(decoratedInstance, parm1, parm2);
            }
            catch (Exception ex)
            {
                var continuationAction = ProcessException<TDecorate>(ex, siteName, faultHandler, siteDepth, decoratorType, decoratingType);
                if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ExecuteWithReturn(decoratedInstance, execute, siteName, faultHandler, parm1, parm2, siteDepth + 1, decoratorType, decoratingType);
                }
                throw;
            }
        }

        public static void ExecuteVoidReturn<TDecorate>(TDecorate decoratedInstance, Action<TDecorate> execute, string siteName, IUIDecoratorFaultHandler faultHandler, int siteDepth = 0, DecoratorType decoratorType = DecoratorType.Entity, Type decoratingType = null)
            where TDecorate : class
        {
            try
            {
                execute.Invoke(decoratedInstance);
            }
            catch (Exception ex)
            {
                var continuationAction = ProcessException<TDecorate>(ex, siteName, faultHandler, siteDepth, decoratorType, decoratingType);
                if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The void overloads return nothing, so a successful retry simply ends the
                    // catch block and the call completes normally.
                    ExecuteVoidReturn(decoratedInstance, execute, siteName, faultHandler, siteDepth + 1, decoratorType, decoratingType);
                }
                else
                {
                    throw;
                }
            }
        }

        public static void ExecuteVoidReturn<TDecorate, TParm1>(TDecorate decoratedInstance, Action<TDecorate, TParm1> execute, string siteName, IUIDecoratorFaultHandler faultHandler, TParm1 parm1, int siteDepth = 0, DecoratorType decoratorType = DecoratorType.Entity, Type decoratingType = null)
            where TDecorate : class
        {
            try
            {
                execute.Invoke(decoratedInstance, parm1);
            }
            catch (Exception ex)
            {
                var continuationAction = ProcessException<TDecorate>(ex, siteName, faultHandler, siteDepth, decoratorType, decoratingType);
                if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    ExecuteVoidReturn(decoratedInstance, execute, siteName, faultHandler, parm1, siteDepth + 1, decoratorType, decoratingType);
                }
                else
                {
                    throw;
                }
            }
        }

        public static void ExecuteVoidReturn<TDecorate, TParm1, TParm2>(TDecorate decoratedInstance, Action<TDecorate, TParm1, TParm2> execute, string siteName, IUIDecoratorFaultHandler faultHandler, TParm1 parm1, TParm2 parm2, int siteDepth = 0, DecoratorType decoratorType = DecoratorType.Entity, Type decoratingType = null)
            where TDecorate : class
        {
            try
            {
                execute.Invoke(decoratedInstance, parm1, parm2);
            }
            catch (Exception ex)
            {
                var continuationAction = ProcessException<TDecorate>(ex, siteName, faultHandler, siteDepth, decoratorType, decoratingType);
                if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    ExecuteVoidReturn(decoratedInstance, execute, siteName, faultHandler, parm1, parm2, siteDepth + 1, decoratorType, decoratingType);
                }
                else
                {
                    throw;
                }
            }
        }

        public static TReturn ExecuteWithReturn<TDecorate, TParm1, TParm2, TParm3, TReturn>(TDecorate decoratedInstance, Func<TDecorate, TParm1, TParm2, TParm3, TReturn> execute, string siteName, IUIDecoratorFaultHandler faultHandler, TParm1 parm1, TParm2 parm2, TParm3 parm3, int siteDepth = 0, DecoratorType decoratorType = DecoratorType.Entity, Type decoratingType = null)
            where TDecorate : class
        {
            try
            {
                return execute.Invoke(decoratedInstance, parm1, parm2, parm3);
            }
            catch (Exception ex)
            {
                var continuationAction = ProcessException<TDecorate>(ex, siteName, faultHandler, siteDepth, decoratorType, decoratingType);
                if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The three-argument version follows the same rule: all three arguments are
                    // reused, and the depth grows by one per retry.
                    return ExecuteWithReturn(decoratedInstance, execute, siteName, faultHandler, parm1, parm2, parm3, siteDepth + 1, decoratorType, decoratingType);
                }
                throw;
            }
        }
    }
}
