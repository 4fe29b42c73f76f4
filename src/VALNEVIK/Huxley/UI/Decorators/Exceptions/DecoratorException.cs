/*
 * Base exception for decorator failures that adds no state, passing the message and cause straight
 * to Exception, plus a protected serialization constructor.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.UI.Decorators.Exceptions
{
    [Serializable]
    public class DecoratorException : Exception
    {
        protected DecoratorException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public DecoratorException(string message, Exception exception) : base(message, exception)
        {
        }
    }
}
