// Stand-in for the sign-in library AR.Common: only what DecoratorFaultProcessor reads.
using System;
using System.Net;

namespace AR.Common.oAuth
{
    public enum OAuthErrorCode
    {
        RequestAuthentication,
        Refresh,
        Connection
    }

    public class OAuthException : Exception
    {
        public OAuthException(OAuthErrorCode errorCode, HttpStatusCode httpStatusCode)
            : base(errorCode.ToString())
        {
            ErrorCode = errorCode;
            HttpStatusCode = httpStatusCode;
        }

        public OAuthErrorCode ErrorCode { get; private set; }

        public HttpStatusCode HttpStatusCode { get; private set; }
    }
}
