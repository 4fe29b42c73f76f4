/*
 * Carries a fault's decorated type, site name, exception, retry count and decorator kind, all
 * fixed at construction. ContinuationAction is the only settable member, and it stays at the
 * enum's default value until a handler writes it.
 */
using System;

namespace VALNEVIK.Huxley.UI.API.Base
{
    /// <summary>
    /// Describes a fault in a decorated call; the handler answers by setting ContinuationAction.
    /// </summary>
    public class DecoratorFaultArgs : EventArgs
    {
        public DecoratorFaultArgs(Type decoratedType, string siteName, Exception exception, int retryAttempts, DecoratorType decoratorType)
        {
            DecoratedType = decoratedType;
            SiteName = siteName;
            Exception = exception;
            RetryAttempts = retryAttempts;
            DecoratorType = decoratorType;
        }

        public Type DecoratedType { get; private set; }

        public string SiteName { get; private set; }

        public Exception Exception { get; private set; }

        /// <summary>
        /// Taken unchanged from the constructor; nothing here checks its range.
        /// </summary>
        public int RetryAttempts { get; private set; }

        public DecoratorType DecoratorType { get; private set; }

        public DecoratorFaultContinuationAction ContinuationAction { get; set; }
    }
}
