/*
 * Drives every service decorator in the decorators assembly through DecoratorFactory, over a
 * RecordingService of its contract. Each contract method is checked for forwarding and, except
 * event accessors, for four fault scenarios run in sequence: TryAgain, AbortAndThrow, no handler
 * and SetAbort. A RecordingBehaviour named "all-decorators" stays registered for the whole theory,
 * so every decorated call appends before and after site entries to the static
 * RecordingBehaviour.Log. CheckSites drains that log after each scenario, and Decorate clears it
 * and arms the service's failure count before the next. Problems are collected as text, so one run
 * reports every broken member instead of stopping at the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Huxley.UI.Decorators.Tests
{
    /// <summary>
    /// Every decorator in the library, decorated through the factory over a recording service of its
    /// contract: every member forwards, and retry, abort, rethrow and SetAbort behave as the core says.
    /// </summary>
    public class AllDecoratorsTests
    {
        /// <summary>
        /// Theory data is the simple name of each concrete type in the Services namespace that
        /// derives from UIDecoratorService&lt;T&gt;. The names are sorted so the cases come out in
        /// a stable order. Types for which ContractOf gives null are left out.
        /// </summary>
        public static IEnumerable<object[]> Decorators()
        {
            return typeof(DecoratorFactory).Assembly.GetTypes()
                .Where(t => t.Namespace == "VALNEVIK.Huxley.UI.Decorators.Services" && !t.IsAbstract && ContractOf(t) != null)
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t.Name });
        }

        /// <summary>
        /// Walks the base-type chain until it meets a closed UIDecoratorService&lt;&gt; and returns
        /// that type argument as the decorated contract. It returns null when the chain ends at
        /// object without finding one.
        /// </summary>
        private static Type ContractOf(Type decorator)
        {
            for (var type = decorator.BaseType; type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(UIDecoratorService<>))
                {
                    return type.GetGenericArguments()[0];
                }
            }
            return null;
        }

        [Theory]
        [MemberData(nameof(Decorators))]
        public void EveryMemberForwardsAndHandlesFaults(string decoratorName)
        {
            // Rebuilds the type from the name handed over by Decorators, in the same namespace
            // that Decorators filtered on.
            var decoratorType = typeof(DecoratorFactory).Assembly.GetType("VALNEVIK.Huxley.UI.Decorators.Services." + decoratorName);
            var contract = ContractOf(decoratorType);
            var problems = new List<string>();
            // Type.GetMethods on an interface leaves out members of the interfaces it inherits, so
            // those are concatenated explicitly. Property accessors and event add/remove methods
            // are included as ordinary special-name methods.
            var members = new[] { contract }.Concat(contract.GetInterfaces()).SelectMany(i => i.GetMethods()).ToList();
            Assert.NotEmpty(members);

            // Registered once for all members. The finally removes it by name even when a check
            // throws, so later tests never see it.
            DecoratorFactory.AddBehaviour(new RecordingBehaviour("all-decorators"));
            try
            {
                foreach (var member in members)
                {
                    // Open generic methods cannot be invoked, so each is closed with the types
                    // ArgumentFor picks for its parameters.
                    var method = member.IsGenericMethodDefinition ? member.MakeGenericMethod(member.GetGenericArguments().Select(ArgumentFor).ToArray()) : member;
                    // An exception thrown while checking one member becomes a problem line, so the
                    // remaining members are still checked.
                    try
                    {
                        CheckMember(decoratorType, contract, method, problems);
                    }
                    catch (Exception e)
                    {
                        problems.Add(method.Name + ": " + e.GetType().Name + " " + e.Message);
                    }
                }
            }
            finally
            {
                DecoratorFactory.RemoveBehaviour("all-decorators");
            }

            // Only the first 30 problems go into the failure message, to keep it readable when a
            // whole decorator is broken.
            Assert.True(problems.Count == 0, string.Join(Environment.NewLine, problems.Take(30)));
        }

        /// <summary>
        /// A struct constraint shows up as System.ValueType among the constraint types, so
        /// ValueType is skipped and the first other constraint is used. For example, T : IEntity
        /// gives IEntity, T : struct gives int, and an unconstrained T gives object.
        /// </summary>
        private static Type ArgumentFor(Type genericParameter)
        {
            var constraint = genericParameter.GetGenericParameterConstraints().FirstOrDefault(c => c != typeof(ValueType));
            if (constraint != null) return constraint;
            return (genericParameter.GenericParameterAttributes & GenericParameterAttributes.NotNullableValueTypeConstraint) != 0 ? typeof(int) : typeof(object);
        }

        private static void CheckMember(Type decoratorType, Type contract, MethodInfo method, List<string> problems)
        {
            // A single exception instance per member, so later scenarios can require the very same
            // object back by reference.
            var fault = new InvalidOperationException("fault in " + method.Name);
            // For a property setter, the recording service is handed the getter of the same
            // property. For any other method it is reset to null, so a previous member's getter
            // does not carry over.
            RecordingService.GuardRead = method.IsSpecialName ? method.DeclaringType.GetProperties().FirstOrDefault(p => p.SetMethod == method)?.GetMethod : null;

            // Forwarding: same member and arguments reach the service; its result and out values come back.
            var (service, decorated) = Decorate(decoratorType, contract, 0, fault);
            // Invoke writes out and ref values back into the args array, so a shallow copy taken
            // beforehand holds what was actually sent.
            var args = Arguments(method);
            var sent = (object[])args.Clone();
            var result = Call(decorated, method, args);
            // The service must have recorded exactly one call, to the same method. Without that,
            // the argument and result checks below would compare unrelated calls, so the member is
            // abandoned here.
            if (service.Calls.Count != 1 || !SameMethod(service.Calls[0].Key, method))
            {
                problems.Add(method.Name + ": reached the service as " + string.Join(", ", service.Calls.Select(c => c.Key.DeclaringType.Name + "." + c.Key.Name)));
                return;
            }
            var parameters = method.GetParameters();
            for (var i = 0; i < parameters.Length; i++)
            {
                // Out slots were sent as null and carry no input to compare.
                if (parameters[i].IsOut) continue;
                if (!Equals(service.Calls[0].Value[i], sent[i])) problems.Add(method.Name + ": argument " + parameters[i].Name + " did not reach the service");
            }
            // The decorator must hand back what the service returned, which the check expects to
            // equal the Sentinel value tagged "result" for the return type.
            if (method.ReturnType != typeof(void) && !Equals(result.Value, Sentinel.For(method.ReturnType, "result")))
            {
                problems.Add(method.Name + ": the service's result did not come back");
            }
            for (var i = 0; i < parameters.Length; i++)
            {
                // ParameterType of an out parameter is a by-ref type, so the sentinel is built for
                // its element type and tagged "out" plus the parameter index.
                if (parameters[i].IsOut && !Equals(args[i], Sentinel.For(parameters[i].ParameterType.GetElementType(), "out" + i)))
                {
                    problems.Add(method.Name + ": out value " + parameters[i].Name + " did not come back");
                }
            }
            // Event subscriptions pass straight to the wrapped service: no site, no fault handling.
            if (method.IsSpecialName && method.DeclaringType.GetEvents().Any(e => e.AddMethod.Name == method.Name || e.RemoveMethod.Name == method.Name)) return;
            // Forwarding with no failure must enter exactly one site, at depth 1.
            CheckSites(method, problems, "forwarding");

            // TryAgain: the call runs again through the decorator and its result comes back.
            (service, decorated) = Decorate(decoratorType, contract, 1, fault);
            // The service is armed to fail once. The handler records each fault it is asked about
            // and answers TryAgain, so the second attempt should succeed.
            var faults = new List<DecoratorFaultArgs>();
            decorated.OnDecoratorFault += e => { faults.Add(e); e.ContinuationAction = DecoratorFaultContinuationAction.TryAgain; };
            result = Call(decorated, method, Arguments(method));
            // Checks run in order and only the first applicable problem is reported. A retry must
            // call the service twice, with the same member and the same non-out arguments as the
            // first call, and keep the result.
            if (result.Error != null) problems.Add(method.Name + ": TryAgain threw " + result.Error.GetType().Name);
            else if (service.Calls.Count != 2) problems.Add(method.Name + ": TryAgain called the service " + service.Calls.Count + " times");
            else if (!SameMethod(service.Calls[1].Key, method) || !service.Calls[1].Value.Select((a, i) => parameters[i].IsOut || Equals(a, service.Calls[0].Value[i])).All(x => x)) problems.Add(method.Name + ": TryAgain called another member or with other arguments");
            else if (method.ReturnType != typeof(void) && !Equals(result.Value, Sentinel.For(method.ReturnType, "result"))) problems.Add(method.Name + ": TryAgain lost the result");
            // With a single failure, the handler must be asked exactly once.
            if (faults.Count != 1) problems.Add(method.Name + ": the handler was asked " + faults.Count + " times");
            else
            {
                var args0 = faults[0];
                // The first log entry has the form "before all-decorators <site> <depth>". It must
                // name the same site and depth that the fault args report: a site S failing at
                // depth 1 must log "before all-decorators S 1". DecoratedType only has to be
                // assignable from the contract, so an inherited interface also passes.
                var firstSite = RecordingBehaviour.Log.FirstOrDefault();
                if (!args0.DecoratedType.IsAssignableFrom(contract) || args0.Exception != fault || args0.DecoratorType != DecoratorType.Service
                    || firstSite != "before all-decorators " + args0.SiteName + " " + args0.RetryAttempts)
                {
                    problems.Add(method.Name + ": fault args " + args0.DecoratedType?.Name + " " + args0.SiteName + " " + args0.RetryAttempts + " against " + firstSite);
                }
            }
            // A retry goes back through the decorator, so two before-sites are expected, the
            // second nested one depth deeper.
            CheckSites(method, problems, "TryAgain", 2);

            // AbortAndThrow: DecoratorAbortException keeping the original.
            (service, decorated) = Decorate(decoratorType, contract, 1, fault);
            // The single failure makes the handler answer AbortAndThrow, which must surface as
            // DecoratorAbortException with the original fault as its InnerException.
            decorated.OnDecoratorFault += e => e.ContinuationAction = DecoratorFaultContinuationAction.AbortAndThrow;
            result = Call(decorated, method, Arguments(method));
            if (!(result.Error is DecoratorAbortException abort) || abort.InnerException != fault) problems.Add(method.Name + ": AbortAndThrow gave " + result.Error?.GetType().Name);
            CheckSites(method, problems, "AbortAndThrow");

            // No handler: the original exception is rethrown.
            (service, decorated) = Decorate(decoratorType, contract, 1, fault);
            result = Call(decorated, method, Arguments(method));
            // With no handler subscribed, the caller must receive the same fault instance, not a
            // wrapper.
            if (result.Error != fault) problems.Add(method.Name + ": without a handler it threw " + result.Error?.GetType().Name);
            CheckSites(method, problems, "rethrow");

            // SetAbort: every later fault aborts without asking.
            (service, decorated) = Decorate(decoratorType, contract, 1, fault);
            // The handler would answer TryAgain, so if it were asked the call could succeed. After
            // SetAbort the check demands an abort exception and a handler that was never asked.
            var asked = false;
            decorated.OnDecoratorFault += e => { asked = true; e.ContinuationAction = DecoratorFaultContinuationAction.TryAgain; };
            ((IUIDecoratorService)decorated).SetAbort();
            result = Call(decorated, method, Arguments(method));
            if (asked || !(result.Error is DecoratorAbortException)) problems.Add(method.Name + ": after SetAbort it gave " + result.Error?.GetType().Name + (asked ? " and asked the handler" : ""));
            CheckSites(method, problems, "SetAbort");
        }

        /// <summary>
        /// Each before-site is matched by an after-site of the same name and depth, innermost first, the
        /// call started at depth 1, and the decorator was entered once per call (a retry enters it again).
        /// </summary>
        private static void CheckSites(MethodInfo method, List<string> problems, string scenario, int calls = 1)
        {
            var open = new Stack<string>();
            // The log is copied and cleared, so the next scenario starts empty even when this one
            // returns early.
            var log = RecordingBehaviour.Log.ToList();
            RecordingBehaviour.Log.Clear();
            // The outermost call must be entered at depth 1, which is the trailing number of the
            // first entry.
            if (log.Count == 0 || !log[0].EndsWith(" 1"))
            {
                problems.Add(method.Name + " (" + scenario + "): the first site was " + log.FirstOrDefault());
                return;
            }
            foreach (var entry in log)
            {
                // "before " is 7 characters and "after " is 6, so both substrings leave
                // "all-decorators <site> <depth>". Each after-entry must match the most recent
                // open before-entry. A retry logs before S 1, before S 2, after S 2, after S 1,
                // which nests cleanly.
                if (entry.StartsWith("before ")) open.Push(entry.Substring(7));
                else if (open.Count == 0 || open.Pop() != entry.Substring(6))
                {
                    problems.Add(method.Name + " (" + scenario + "): unmatched " + entry);
                    return;
                }
            }
            if (open.Count != 0) problems.Add(method.Name + " (" + scenario + "): " + open.Count + " sites never left");
            // Counts before-entries only. The default of 1 covers a plain call, and TryAgain
            // passes 2.
            var entered = log.Count(e => e.StartsWith("before "));
            if (entered != calls) problems.Add(method.Name + " (" + scenario + "): the decorator was entered " + entered + " times");
        }

        /// <summary>
        /// Clears the shared log, builds a fresh recording service, and asserts that the factory
        /// chose the expected decorator type for the contract. The service is armed with the
        /// failure count (0 for forwarding, 1 for fault scenarios) and the fault to throw. The
        /// result is returned as IUIDecorator so scenarios can subscribe OnDecoratorFault.
        /// </summary>
        private static (RecordingService, IUIDecorator) Decorate(Type decoratorType, Type contract, int failures, Exception fault)
        {
            RecordingBehaviour.Log.Clear();
            var service = RecordingService.Create(contract);
            var recording = (RecordingService)service;
            var decorated = DecoratorFactory.GetDecoratoredService(contract, (IServiceBase)service);
            Assert.IsType(decoratorType, decorated);
            recording.FailuresLeft = failures;
            recording.Fault = fault;
            return (recording, (IUIDecorator)decorated);
        }

        /// <summary>
        /// Every non-out parameter gets a Sentinel value tagged "arg" plus its index. Ref
        /// parameters use their element type, and out slots stay null for Invoke to fill.
        /// </summary>
        private static object[] Arguments(MethodInfo method)
        {
            return method.GetParameters()
                .Select((p, i) => p.IsOut ? null : Sentinel.For(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, "arg" + i))
                .ToArray();
        }

        /// <summary>
        /// MethodInfo.Invoke wraps whatever the target throws in TargetInvocationException.
        /// Unwrapping it lets the scenarios compare the original exception instance by reference.
        /// </summary>
        private static (object Value, Exception Error) Call(object decorated, MethodInfo method, object[] args)
        {
            try
            {
                return (method.Invoke(decorated, args), null);
            }
            catch (TargetInvocationException e)
            {
                return (null, e.InnerException);
            }
        }

        /// <summary>
        /// For generic methods only the generic definitions have to match, so the type arguments
        /// the decorator forwards with are not compared.
        /// </summary>
        private static bool SameMethod(MethodInfo reached, MethodInfo called)
        {
            return reached == called
                   || (reached.IsGenericMethod && called.IsGenericMethod && reached.GetGenericMethodDefinition() == called.GetGenericMethodDefinition());
        }
    }
}
