/*
 * Decides whether an exception from a decorated call is a recoverable fault, and if so asks a
 * fault handler what to do next. AllowedToHandleException accepts version, timeout, file-lock,
 * SQL, session-timeout and some OAuth failures outright. It accepts web, WCF, socket and fault
 * exceptions only when their message text or fault code matches known connection or company-file
 * states. For an accepted fault with a handler, a fresh DecoratorFaultArgs is raised through the
 * handler and the ContinuationAction it ends with is returned. Every other case is logged as an
 * error and yields NotSet, which the callers treat as rethrow.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using AR.Common.oAuth;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.IdentityModel;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.UI.Decorators
{
    /// <summary>
    ///     Helper to process faults that occur within the UI or services layer
    /// </summary>
    public static class DecoratorFaultProcessor
    {
        private static readonly ILogger _log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Unpacks the args and runs the main overload with RetryAttempts as the depth. It then
        /// writes the result back onto the same args object before returning it.
        /// </summary>
        public static DecoratorFaultContinuationAction ProcessFault(DecoratorFaultArgs args, IUIDecoratorFaultHandler faultHandler)
        {
            var decoratedType = args.DecoratedType;
            var siteName = args.SiteName;
            var retryAttempts = args.RetryAttempts;
            var decoratorType = args.DecoratorType;
            var exception = args.Exception;

            args.ContinuationAction = ProcessFault(decoratedType, siteName, retryAttempts, decoratorType, exception, faultHandler);

            return args.ContinuationAction;
        }

        /// <summary>
        ///     Processes a fault and attempts to handle the fault with an intelligence strategy if one is available.
        /// </summary>
        /// <param name="decoratingType">The entity type that is being decorated</param>
        /// <param name="siteName">The name of the site that is in decorator</param>
        /// <param name="depth">The site calling depth</param>
        /// <param name="decoratorType">The type of decorator causing the fault</param>
        /// <param name="exception">The exception being thrown</param>
        /// <param name="faultHandler">The fault handler to invoke an event on</param>
        /// <returns>
        ///     A fault continuation action.  <see cref="DecoratorFaultContinuationAction.NotSet" /> indicates that the
        ///     fault could not be handled.
        /// </returns>
        public static DecoratorFaultContinuationAction ProcessFault(
            Type decoratingType,
            string siteName,
            int depth,
            DecoratorType decoratorType,
            Exception exception,
            IUIDecoratorFaultHandler faultHandler)
        {
            // Exceptions outside the recoverable set never reach the handler, even when one is
            // supplied.
            if (!AllowedToHandleException(exception))
            {
                _log.ErrorException("Unhandled error.", exception);
                return DecoratorFaultContinuationAction.NotSet;
            }

            // if we have a handler of the exceptions, therefore any unhandled exceptions we'll throw
            // we will return a NotSet, which will cause an exception to be thrown
            if (faultHandler != null)
            {
                _log.Warning("This error should be handled: {0}", exception.Message);
                // A new args object is built here, and the handler's decision is read back from
                // its ContinuationAction once the invoke returns.
                var args = new DecoratorFaultArgs(decoratingType, siteName, exception, depth, decoratorType);
                faultHandler.InvokeOnDecoratorFault(args);
                return args.ContinuationAction;
            }
            _log.ErrorException("Unhandled error.", exception);
            return DecoratorFaultContinuationAction.NotSet;
        }

        private static bool AllowedToHandleException(Exception exception)
        {
            // Treats an application exception carrying the OAuthExpired code as recoverable.
            Func<Exception, bool> IsClientSideTimeoutException = ex => ex is HuxleyApplicationException
                                                                      && ((HuxleyApplicationException)ex).ExceptionCode == ExceptionCode.OAuthExpired;

            // SQL errors are recognised on the exception itself, on its direct inner exception, or
            // on its innermost exception, while every other kind is matched on the exception
            // itself only. Each `as` cast yields null for a different type, and the Check helpers
            // turn null into false.
            return exception is HuxleyVersionException
                   || exception is TimeoutException
                   || exception is FileLockedException
                   || CheckWebException(exception as WebException)
                   || exception is SqlException
                   || exception.InnerException is SqlException
                   || exception.GetBaseException() is SqlException
                   || CheckCommunicationException(exception as CommunicationException)
                   || CheckEndPointNotFoundException(exception as EndpointNotFoundException)
                   || CheckSocketException(exception as SocketException)
                   || CheckFaultException(exception as FaultException)
                   || exception is HuxleySessionTimeoutException ||
                   CheckOAuthException(exception as OAuthException) ||
                   IsClientSideTimeoutException(exception);
        }

        private static bool CheckOAuthException(OAuthException oAuthException)
        {
            if (oAuthException == null)
            {
                return false;
            }
            // RequestAuthentication and Refresh errors are accepted with any status, but
            // Connection errors only with 502 Bad Gateway or 504 Gateway Timeout. For example, a
            // Connection error with status 500 is rejected.
            return (oAuthException.ErrorCode == OAuthErrorCode.RequestAuthentication ||
                    oAuthException.ErrorCode == OAuthErrorCode.Refresh) || (
                        oAuthException.ErrorCode == OAuthErrorCode.Connection &&
                        (oAuthException.HttpStatusCode == HttpStatusCode.BadGateway ||
                         oAuthException.HttpStatusCode == HttpStatusCode.GatewayTimeout));
        }

        private static bool CheckWebException(WebException webException)
        {
            if (webException == null)
            {
                return false;
            }

            // The message is upper-cased before matching, so both "Gateway Timeout" and "gateway
            // timeout" are accepted.
            return !string.IsNullOrEmpty(webException.Message) &&
                   webException.Message.ToUpper().Contains("GATEWAY TIMEOUT");
        }

        private static bool CheckCommunicationException(CommunicationException commException)
        {
            if (commException == null)
            {
                return false;
            }

            // Only two specific closed-connection messages are accepted. EndpointNotFoundException
            // derives from CommunicationException, so it is tested here as well as in its own
            // check.
            if (!string.IsNullOrEmpty(commException.Message)
                && commException.Message.ToUpper().Contains(
                    "THE UNDERLYING CONNECTION WAS CLOSED: THE CONNECTION WAS CLOSED UNEXPECTEDLY."))
            {
                return true;
            }

            if (!string.IsNullOrEmpty(commException.Message)
                &&
                commException.Message.ToUpper()
                    .Contains("THE UNDERLYING CONNECTION WAS CLOSED: A CONNECTION THAT WAS EXPECTED TO BE KEPT ALIVE WAS CLOSED BY THE SERVER."))
                           
            {
                return true;
            }


            return false;
        }

        private static bool CheckEndPointNotFoundException(EndpointNotFoundException endPointException)
        {
            if (endPointException == null)
            {
                return false;
            }

            // An endpoint failure is accepted only when its message says no endpoint was
            // listening.
            return !string.IsNullOrEmpty(endPointException.Message)
                   && endPointException.Message.ToUpper().Contains("THERE WAS NO ENDPOINT LISTENING AT");
        }

        private static bool CheckSocketException(SocketException socketException)
        {
            if (socketException == null)
            {
                return false;
            }

            // http://msdn.microsoft.com/en-us/library/system.net.sockets.socketerror.aspx
            if ( (!string.IsNullOrEmpty(socketException.Message)
                   && socketException.Message.ToUpper().Contains("NO CONNECTION COULD BE MADE BECAUSE THE TARGET MACHINE ACTIVELY REFUSED IT")) ||
                  (!string.IsNullOrEmpty(socketException.Message)
                   && socketException.Message.ToUpper().Contains("AN EXISTING CONNECTION WAS FORCIBLY CLOSED BY THE REMOTE HOST"))
                   )
            {
                // A refused connection and a connection closed by the remote host are both
                // accepted.
                return true;
            }

            // http://forums.asp.net/t/1071566.aspx?per+connection+concurrent+calls+to+AppServices+data+service:+An+established+connection+was+aborted+by+the+software+in+your+host+machine
            if (!string.IsNullOrEmpty(socketException.Message)
                &&
                socketException.Message.ToUpper()
                    .Contains("AN ESTABLISHED CONNECTION WAS ABORTED BY THE SOFTWARE IN YOUR HOST MACHINE"))
            {
                // A connection aborted by the local machine is the third accepted socket message,
                // and any other socket error is rejected.
                return true;
            }


            return false;
        }

        private static bool CheckFaultException(FaultException faultException)
        {
            // A fault without a code cannot be matched, so it is treated as not recoverable.
            if (faultException == null || faultException.Code == null)
            {
                return false;
            }

            // Only these seven company-file and data-centre codes are recoverable. Code.Name is
            // compared with plain string equality, so the match is exact and case-sensitive.
            if (faultException.Code.Name == FaultCodes.CompanyFileNotFound ||
                faultException.Code.Name == FaultCodes.CompanyFileNotAvailableToUser ||
                faultException.Code.Name == FaultCodes.CompanyFileIsRestoring ||
                faultException.Code.Name == FaultCodes.CompanyFileInBackup ||
                faultException.Code.Name == FaultCodes.CompanyFileIsUpgrading ||
                faultException.Code.Name == FaultCodes.CompanyFileIsInMaintenance ||
                faultException.Code.Name == FaultCodes.DataCenterOffline)
            {
                return true;
            }

            return false;
        }
    }
}
