/*
 * Logging contract with one entry for errors with exceptions and one for formatted warnings.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    public interface ILogger
    {
        void ErrorException(string message, Exception exception);

        void Warning(string format, params object[] args);
    }
}
