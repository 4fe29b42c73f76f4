// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;

namespace VALNEVIK.Huxley.IdentityModel
{
    public class HuxleySessionTimeoutException : Exception
    {
        public HuxleySessionTimeoutException(string message) : base(message)
        {
        }
    }
}
