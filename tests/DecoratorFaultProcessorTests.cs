/*
 * Checks which exceptions DecoratorFaultProcessor.ProcessFault treats as recognised faults worth
 * asking the handler about. Recognised ones return the handler's answer and unrecognised ones
 * return NotSet without asking. The two data lists pair close cases, such as a 504 against a 500
 * web error and listed fault codes or OAuth results against others. The last test checks that the
 * args overload stores the answer on the args.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using AR.Common.oAuth;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.IdentityModel;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using Xunit;

namespace Huxley.UI.Decorators.Tests
{
    public class DecoratorFaultProcessorTests
    {
        /// <summary>
        /// SocketException builds its Message from an error code. Overriding Message lets the data
        /// lists supply socket faults that differ only in their text.
        /// </summary>
        private class SocketFault : SocketException
        {
            private readonly string _message;

            public SocketFault(string message)
            {
                _message = message;
            }

            public override string Message
            {
                get { return _message; }
            }
        }

        /// <summary>
        /// SqlException has no public constructor, so an uninitialized instance is used; none of
        /// its fields are set.
        /// </summary>
        private static SqlException Sql()
        {
            return (SqlException)RuntimeHelpers.GetUninitializedObject(typeof(SqlException));
        }

        public static IEnumerable<object[]> Recognised()
        {
            yield return new object[] { new TimeoutException() };
            yield return new object[] { new HuxleyVersionException("old") };
            yield return new object[] { new FileLockedException("locked") };
            yield return new object[] { new HuxleySessionTimeoutException("expired") };
            yield return new object[] { new HuxleyApplicationException(ExceptionCode.OAuthExpired, "expired") };
            yield return new object[] { Sql() };
            // A SqlException as the inner exception of another exception is still recognised.
            yield return new object[] { new InvalidOperationException("outer", Sql()) };
            yield return new object[] { new WebException("The remote server returned an error: (504) Gateway Timeout.") };
            yield return new object[] { new CommunicationException("The underlying connection was closed: The connection was closed unexpectedly.") };
            yield return new object[] { new CommunicationException("The underlying connection was closed: A connection that was expected to be kept alive was closed by the server.") };
            yield return new object[] { new EndpointNotFoundException("There was no endpoint listening at http://localhost/Service.") };
            yield return new object[] { new SocketFault("No connection could be made because the target machine actively refused it") };
            yield return new object[] { new SocketFault("An existing connection was forcibly closed by the remote host") };
            yield return new object[] { new SocketFault("An established connection was aborted by the software in your host machine") };
            // One FaultException for each listed service fault code; the unrecognised list
            // counters with the code "InvalidCredentials".
            foreach (var code in new[] { FaultCodes.CompanyFileNotFound, FaultCodes.CompanyFileNotAvailableToUser, FaultCodes.CompanyFileIsRestoring,
                                         FaultCodes.CompanyFileInBackup, FaultCodes.CompanyFileIsUpgrading, FaultCodes.CompanyFileIsInMaintenance, FaultCodes.DataCenterOffline })
            {
                yield return new object[] { new FaultException(new FaultReason("unavailable"), new FaultCode(code), null) };
            }
            // Only these OAuth code and status pairs are recognised; a Connection error with
            // status 500 is in the unrecognised list.
            yield return new object[] { new OAuthException(OAuthErrorCode.RequestAuthentication, HttpStatusCode.Unauthorized) };
            yield return new object[] { new OAuthException(OAuthErrorCode.Refresh, HttpStatusCode.BadRequest) };
            yield return new object[] { new OAuthException(OAuthErrorCode.Connection, HttpStatusCode.BadGateway) };
            yield return new object[] { new OAuthException(OAuthErrorCode.Connection, HttpStatusCode.GatewayTimeout) };
        }

        public static IEnumerable<object[]> Unrecognised()
        {
            yield return new object[] { new InvalidOperationException("broken") };
            yield return new object[] { new HuxleyApplicationException(ExceptionCode.None, "other") };
            yield return new object[] { new WebException("The remote server returned an error: (500) Internal Server Error.") };
            yield return new object[] { new CommunicationException("The channel was faulted.") };
            yield return new object[] { new SocketFault("Connection timed out") };
            yield return new object[] { new FaultException(new FaultReason("other"), new FaultCode("InvalidCredentials"), null) };
            yield return new object[] { new OAuthException(OAuthErrorCode.Connection, HttpStatusCode.InternalServerError) };
        }

        [Theory]
        [MemberData(nameof(Recognised))]
        public void RecognisedFaultReachesTheHandler(Exception fault)
        {
            var handler = new RecordingFaultHandler(DecoratorFaultContinuationAction.TryAgain);

            // Arguments in order: decorated type, site name, retry attempts 0, decorator kind, the
            // fault, and the handler that answers.
            var answer = DecoratorFaultProcessor.ProcessFault(typeof(string), "Load", 0, DecoratorType.Service, fault, handler);

            // The processor returns the handler's chosen action and asks it exactly once.
            Assert.Equal(DecoratorFaultContinuationAction.TryAgain, answer);
            Assert.Single(handler.Asked);
        }

        [Theory]
        [MemberData(nameof(Unrecognised))]
        public void UnrecognisedFaultIsNotSet(Exception fault)
        {
            var handler = new RecordingFaultHandler(DecoratorFaultContinuationAction.TryAgain);

            var answer = DecoratorFaultProcessor.ProcessFault(typeof(string), "Load", 0, DecoratorType.Service, fault, handler);

            Assert.Equal(DecoratorFaultContinuationAction.NotSet, answer);
            Assert.Empty(handler.Asked);
        }

        [Fact]
        public void ProcessFaultStoresTheAnswerOnTheArgs()
        {
            // Constructor order here: decorated type, site, exception, retry attempts 2, decorator
            // kind.
            var args = new DecoratorFaultArgs(typeof(string), "Load", new TimeoutException(), 2, DecoratorType.Service);

            DecoratorFaultProcessor.ProcessFault(args, new RecordingFaultHandler(DecoratorFaultContinuationAction.TryAgain));

            Assert.Equal(DecoratorFaultContinuationAction.TryAgain, args.ContinuationAction);
            // With a null handler the answer is NotSet. That NotSet is also written over the
            // TryAgain stored by the previous call.
            Assert.Equal(DecoratorFaultContinuationAction.NotSet, DecoratorFaultProcessor.ProcessFault(args, null));
            Assert.Equal(DecoratorFaultContinuationAction.NotSet, args.ContinuationAction);
        }
    }
}
