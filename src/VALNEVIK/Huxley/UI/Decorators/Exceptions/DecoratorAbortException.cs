/*
 * Signals an aborted decorator operation, keeping the causing exception in its own property while
 * the base class gets null as its inner exception.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.UI.Decorators.Exceptions
{
    [Serializable]
    public class DecoratorAbortException : DecoratorException
    {
        protected DecoratorAbortException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public DecoratorAbortException(string message, Exception exception) : base(message, null)
        {
            InnerDecoratorAbortException = exception;
        }

        /// <summary>
        /// This hides the base property, so callers holding an Exception reference still see null
        /// here.
        /// </summary>
        public new Exception InnerException { get { return InnerDecoratorAbortException; } }

        public Exception InnerDecoratorAbortException { get; private set; }
    }
}
