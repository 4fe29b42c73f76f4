/*
 * Creates loggers that prefix each Trace error or warning with the full name of the class that
 * asked for them.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    /// <summary>
    /// Hands out loggers named after the calling class, writing to System.Diagnostics.Trace.
    /// </summary>
    public static class LogManager
    {
        /// <summary>
        /// NoInlining keeps this method in its own stack frame, so frame 1 is its caller; if it
        /// were inlined, frame 1 would name the caller's caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ILogger GetCurrentClassLogger()
        {
            var callingType = new StackFrame(1, false).GetMethod()?.DeclaringType;
            // If that frame has no method or declaring type, the logger name is empty.
            return new TraceLogger(callingType?.FullName ?? string.Empty);
        }

        private class TraceLogger : ILogger
        {
            private readonly string _name;

            public TraceLogger(string name)
            {
                _name = name;
            }

            public void ErrorException(string message, Exception exception)
            {
                Trace.TraceError("{0}: {1} {2}", _name, message, exception);
            }

            public void Warning(string format, params object[] args)
            {
                Trace.TraceWarning("{0}: {1}", _name, string.Format(format, args));
            }
        }
    }
}
