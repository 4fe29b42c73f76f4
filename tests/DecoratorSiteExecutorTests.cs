/*
 * Checks DecoratorSiteExecutor running a call through a fault handler. TryAgain reruns the call
 * with RetryAttempts rising by one, AbortAndThrow wraps the fault, and an unrecognised fault or a
 * NotSet answer rethrows the original. Counter is the decorated object and counts attempts, so
 * each test can see how many times the call ran.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using Xunit;

namespace Huxley.UI.Decorators.Tests
{
    public class DecoratorSiteExecutorTests
    {
        private class Counter
        {
            public int Calls;
        }

        /// <summary>
        /// Increments the counter on every attempt, throws for the first failures attempts, then
        /// returns the text plus the attempt number. With failures 2, attempts 1 and 2 throw and
        /// attempt 3 returns "call 3".
        /// </summary>
        private static Func<Counter, string, string> FailingTimes(int failures, Exception fault)
        {
            return (counter, text) => ++counter.Calls <= failures ? throw fault : text + counter.Calls;
        }

        [Fact]
        public void TryAgainRunsTheCallAgainOneDepthDeeper()
        {
            var handler = new RecordingFaultHandler(DecoratorFaultContinuationAction.TryAgain);

            var result = DecoratorSiteExecutor.ExecuteWithReturn(new Counter(), FailingTimes(2, new TimeoutException()), "Load", handler, "call ");

            Assert.Equal("call 3", result);
            // Two faults, so the handler is asked twice, with RetryAttempts 0 and then 1.
            Assert.Equal(new[] { 0, 1 }, handler.Asked.ConvertAll(a => a.RetryAttempts));
            Assert.Equal(typeof(Counter), handler.Asked[0].DecoratedType);
            // Called directly rather than through a service decorator, the executor reports the
            // Entity kind and the counter's type.
            Assert.Equal(DecoratorType.Entity, handler.Asked[0].DecoratorType);
        }

        [Fact]
        public void AbortAndThrowAbortsKeepingTheOriginal()
        {
            var fault = new TimeoutException();

            var abort = Assert.Throws<DecoratorAbortException>(() =>
                DecoratorSiteExecutor.ExecuteWithReturn(new Counter(), FailingTimes(1, fault), "Load", new RecordingFaultHandler(DecoratorFaultContinuationAction.AbortAndThrow), "x"));

            Assert.Same(fault, abort.InnerException);
            // The abort message is the full name of the decorated type.
            Assert.Equal(typeof(Counter).FullName, abort.Message);
        }

        [Fact]
        public void UnrecognisedFaultIsRethrownWithoutAskingTheHandler()
        {
            var fault = new InvalidOperationException();
            var handler = new RecordingFaultHandler(DecoratorFaultContinuationAction.TryAgain);

            Assert.Same(fault, Assert.Throws<InvalidOperationException>(() =>
                DecoratorSiteExecutor.ExecuteWithReturn(new Counter(), FailingTimes(1, fault), "Load", handler, "x")));
            // InvalidOperationException is not recognised, so it is rethrown as the same instance
            // without asking the handler.
            Assert.Empty(handler.Asked);
        }

        [Fact]
        public void VoidCallRetriesThenRethrowsWhenTheHandlerGivesNoAnswer()
        {
            var counter = new Counter();
            var fault = new TimeoutException();
            // The int passed to ExecuteVoidReturn arrives as failures, so 1 makes only the first
            // attempt throw.
            Action<Counter, int> call = (c, failures) => { if (++c.Calls <= failures) throw fault; };

            // One failure and a TryAgain answer give two attempts in total.
            DecoratorSiteExecutor.ExecuteVoidReturn(counter, call, "Save", new RecordingFaultHandler(DecoratorFaultContinuationAction.TryAgain), 1);
            Assert.Equal(2, counter.Calls);

            // A handler that answers NotSet leaves the fault in place, so the original
            // TimeoutException instance is rethrown.
            Assert.Same(fault, Assert.Throws<TimeoutException>(() =>
                DecoratorSiteExecutor.ExecuteVoidReturn(new Counter(), call, "Save", new RecordingFaultHandler(DecoratorFaultContinuationAction.NotSet), 1)));
        }
    }
}
