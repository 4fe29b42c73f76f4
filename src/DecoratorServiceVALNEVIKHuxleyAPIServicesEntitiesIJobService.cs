/*
 * Wraps an IJobService so that every job query, business object operation, delete, validation call
 * and service property read goes through one fault-handling path before it reaches the wrapped
 * instance. Each member brackets its work with IncrementSiteDepth and DecrementSiteDepth under a
 * site name and forwards its arguments unchanged to WrappedService. On any exception it asks
 * InvokeServiceFault what to do. The answer leads to one of three paths: re-entering the same
 * member through its interface (Retry), wrapping the exception in a DecoratorAbortException
 * (Abort), or rethrowing the original. The class adds no state of its own beyond what the
 * UIDecoratorService base holds.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
        using System;
        using System.Collections.Generic;
        using VALNEVIK.Huxley.API.Entities;
        using VALNEVIK.Huxley.UI.Decorators.Exceptions;
        using VALNEVIK.Huxley.UI.API.Base;
        using VALNEVIK.Huxley.API.Core.Validation;
        using System.Diagnostics;

        /// <summary>
        /// Implements IJobService and the interfaces it inherits. Almost every member is an
        /// explicit implementation, so callers reach it only through an interface-typed reference.
        /// The generic base supplies WrappedService, typed as IJobService. DebuggerNonUserCode
        /// makes debuggers treat these members as non-user code, so with Just My Code enabled,
        /// stepping passes through them into the wrapped service.
        /// </summary>
        [DebuggerNonUserCode] public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IJobService>, VALNEVIK.Huxley.API.Services.Entities.IJobService {
            /// <summary>
            /// Hands the instance to be wrapped to the base class, which exposes it as
            /// WrappedService. Every forwarding call below goes to that instance, and the class
            /// declares no fields of its own.
            /// </summary>
            public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobService(VALNEVIK.Huxley.API.Services.Entities.IJobService serviceToWrap) : base(serviceToWrap) {
            }
            /// <summary>
            /// Returns whatever the wrapped service returns for the card ID, with no filtering
            /// here. Every member below repeats this same try/catch/finally shape; only the site
            /// name, the abort label and the forwarded call differ.
            /// </summary>
            System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetJobsByCard(int cardID) {
                // The Increment sits outside the try, so if it throws, the finally does not run a
                // Decrement with no matching Increment. Once inside the try, the finally gives
                // exactly one Decrement for this Increment, whether the call returns, retries,
                // aborts or rethrows.
                IncrementSiteDepth("GetJobsByCard");
                try {
                    // An exception of any type from the wrapped call lands in the catch below. An
                    // exception thrown by InvokeServiceFault itself is not caught here and leaves
                    // through the finally.
                    return WrappedService.GetJobsByCard(cardID);
                }
                catch (Exception e) {
                    // The fault handler receives the decorated interface type, the site name and
                    // the exception, and the action it returns alone decides the path. The type
                    // passed is IJobService in every member, including members declared on base
                    // interfaces, so the handler cannot tell which interface declared the failing
                    // member.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetJobsByCard", e);
                    // Retry is not a loop. It calls the member again through the interface on
                    // this, so each retry runs the full decorator again, with its own site depth
                    // bracket and its own fault handling. For example, if the first two attempts
                    // fail and get Retry and the third succeeds, three Increment calls nest. The
                    // three Decrement calls then run innermost first as the result travels back.
                    // Each retry adds a stack frame, and nothing in this method limits how many
                    // occur.
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        // The cast is required because the member is an explicit interface
                        // implementation and has no callable name on the class itself.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetJobsByCard(cardID);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        // Abort replaces the failure with a DecoratorAbortException carrying a
                        // fixed label of the form BLAPI.Services.Entities.IJobService followed by
                        // the member name. The original exception becomes the inner exception, so
                        // code that catches the abort can still reach the cause.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetJobsByCard", e);
                    }
                    else {
                        // Any action other than Retry or Abort rethrows the caught exception with
                        // a bare throw. This keeps its original stack trace, which throw e would
                        // reset.
                        throw;
                    }
                }
                finally {
                    // Runs after the return value has been produced and also on every exception
                    // path. On a retry, it runs after the nested call's own finally has already
                    // run.
                    DecrementSiteDepth("GetJobsByCard");
                }
            }
            /// <summary>
            /// Forwards cardID unchanged and uses its own site name, so the fault handler can tell
            /// it apart from GetJobsByCard and GetIncompleteJobsByCard.
            /// </summary>
            System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetCompleteJobsByCard(int cardID) {
                IncrementSiteDepth("GetCompleteJobsByCard");
                try {
                    return WrappedService.GetCompleteJobsByCard(cardID);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetCompleteJobsByCard", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        // The retry passes the same cardID, so the retried attempt sees identical
                        // input. Only a change inside the wrapped service can make it succeed.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetCompleteJobsByCard(cardID);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetCompleteJobsByCard", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetCompleteJobsByCard");
                }
            }
            /// <summary>
            /// Same bracket and fault path as the other card lookups. No check on cardID happens
            /// here, so zero or negative values reach the wrapped service as given.
            /// </summary>
            System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetIncompleteJobsByCard(int cardID) {
                IncrementSiteDepth("GetIncompleteJobsByCard");
                try {
                    return WrappedService.GetIncompleteJobsByCard(cardID);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetIncompleteJobsByCard", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetIncompleteJobsByCard(cardID);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetIncompleteJobsByCard", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetIncompleteJobsByCard");
                }
            }
            /// <summary>
            /// This parameterless overload shares the site name GetDetailJobs and its abort label
            /// with the overload below that takes a parent job. Neither InvokeServiceFault nor a
            /// caller reading the abort label can tell the two apart by name.
            /// </summary>
            System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetDetailJobs() {
                IncrementSiteDepth("GetDetailJobs");
                try {
                    return WrappedService.GetDetailJobs();
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetDetailJobs", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetDetailJobs();
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetDetailJobs", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetDetailJobs");
                }
            }
            /// <summary>
            /// The retry passes the same parentJob reference again. Any change the failed attempt
            /// made to that object is still present when the retry runs.
            /// </summary>
            System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetDetailJobs(VALNEVIK.Huxley.API.Entities.IJob parentJob) {
                IncrementSiteDepth("GetDetailJobs");
                try {
                    // parentJob is passed on as given; a null value is not checked here and goes
                    // to the wrapped service.
                    return WrappedService.GetDetailJobs(parentJob);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetDetailJobs", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetDetailJobs(parentJob);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetDetailJobs", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetDetailJobs");
                }
            }
            /// <summary>
            /// The identifier string goes through without checks. A null or empty identifier
            /// reaches the wrapped service, and any exception it raises takes the usual fault path.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Entities.IJobService.GetJobByIdentifier(string identifier) {
                IncrementSiteDepth("GetJobByIdentifier");
                try {
                    return WrappedService.GetJobByIdentifier(identifier);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetJobByIdentifier", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetJobByIdentifier(identifier);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetJobByIdentifier", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetJobByIdentifier");
                }
            }
            /// <summary>
            /// From here on, the members implement IBusinessObjectService of IJob. WrappedService
            /// is cast to that interface so the call binds to the member it declares, and the retry
            /// casts this the same way. The site name is the bare member name, unlike the property
            /// getters at the end, which carry an interface prefix.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetNewItem() {
                IncrementSiteDepth("GetNewItem");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).GetNewItem();
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetNewItem", e);
                    // The retry re-enters this explicit implementation through the same interface
                    // cast, so the nested attempt runs the same forwarding and fault handling
                    // again.
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).GetNewItem();
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetNewItem", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetNewItem");
                }
            }
            /// <summary>
            /// Passes the returned sequence back as it is. If the wrapped service produces it
            /// lazily, failures raised while the caller enumerates it happen after this method has
            /// returned and its finally has run. Those failures skip InvokeServiceFault and the
            /// site depth bracket.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetAllItems() {
                IncrementSiteDepth("GetAllItems");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).GetAllItems();
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetAllItems", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).GetAllItems();
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetAllItems", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetAllItems");
                }
            }
            /// <summary>
            /// The ids sequence is forwarded as it is. On a retry, the same ids object is passed
            /// again, so any enumeration of it by the wrapped service happens a second time. Like
            /// GetAllItems, the result may be enumerated after the fault handling here has ended.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
                IncrementSiteDepth("GetMultipleItemsById");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).GetMultipleItemsById(ids);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetMultipleItemsById", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).GetMultipleItemsById(ids);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetMultipleItemsById", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetMultipleItemsById");
                }
            }
            /// <summary>
            /// Forwards the id unchanged, with no range check here. Zero or negative ids reach the
            /// wrapped service, and whatever it returns for a missing item comes back to the caller
            /// unchanged.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetItemById(int id) {
                IncrementSiteDepth("GetItemById");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).GetItemById(id);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetItemById", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).GetItemById(id);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetItemById", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetItemById");
                }
            }
            /// <summary>
            /// Returns the wrapped service's bool result. This overload and the one below with
            /// validation results share the site name DeleteItems and the same abort label.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
                IncrementSiteDepth("DeleteItems");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).DeleteItems(items);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "DeleteItems", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).DeleteItems(items);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.DeleteItems", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("DeleteItems");
                }
            }
            /// <summary>
            /// The out parameter is assigned by the wrapped call on success, or by the nested call
            /// on retry. The abort and rethrow paths leave by exception, so the compiler needs no
            /// assignment on them.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
                IncrementSiteDepth("DeleteItems");
                try {
                    // The out argument is passed straight through. The wrapped service writes
                    // directly into the caller's variable rather than into a copy held here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).DeleteItems(items, out validationResults);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "DeleteItems", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).DeleteItems(items, out validationResults);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.DeleteItems", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("DeleteItems");
                }
            }
            /// <summary>
            /// Returns the wrapped service's result rather than the argument. A retry resends the
            /// same item reference.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItem(VALNEVIK.Huxley.API.Entities.IJob item) {
                IncrementSiteDepth("InsertItem");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).InsertItem(item);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "InsertItem", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).InsertItem(item);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.InsertItem", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("InsertItem");
                }
            }
            /// <summary>
            /// Same as the InsertItem above, but it also forwards the out validation results. On a
            /// retry, those results come from the nested attempt.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItem(VALNEVIK.Huxley.API.Entities.IJob item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
                IncrementSiteDepth("InsertItem");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).InsertItem(item, out validationResults);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "InsertItem", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).InsertItem(item, out validationResults);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.InsertItem", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("InsertItem");
                }
            }
            /// <summary>
            /// This decorator keeps no record of which items a failed attempt handled. A retry
            /// therefore sends the whole items sequence again.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items) {
                IncrementSiteDepth("InsertItems");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).InsertItems(items);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "InsertItems", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).InsertItems(items);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.InsertItems", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("InsertItems");
                }
            }
            /// <summary>
            /// Combines the whole-sequence retry of InsertItems with the out validation results.
            /// The out value seen by the caller is the one written by the last attempt that reached
            /// the wrapped service.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
                IncrementSiteDepth("InsertItems");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).InsertItems(items, out validationResults);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "InsertItems", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).InsertItems(items, out validationResults);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.InsertItems", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("InsertItems");
                }
            }
            /// <summary>
            /// Forwards the item for update and returns the wrapped result. It shares the site name
            /// UpdateItem with the overload below.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJob item) {
                IncrementSiteDepth("UpdateItem");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).UpdateItem(item);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "UpdateItem", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).UpdateItem(item);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.UpdateItem", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("UpdateItem");
                }
            }
            /// <summary>
            /// Forwards both the item and the out validation results. A retry repeats the update
            /// with the same item reference.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJob item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
                IncrementSiteDepth("UpdateItem");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).UpdateItem(item, out validationResults);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "UpdateItem", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).UpdateItem(item, out validationResults);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.UpdateItem", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("UpdateItem");
                }
            }
            /// <summary>
            /// Here the overload with validation results comes before the plain one. Explicit
            /// implementations bind by signature, so the order in which they appear has no effect.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
                IncrementSiteDepth("UpdateItems");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).UpdateItems(items, out validationResults);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "UpdateItems", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).UpdateItems(items, out validationResults);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.UpdateItems", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("UpdateItems");
                }
            }
            /// <summary>
            /// Plain UpdateItems overload. It shares the site name UpdateItems and the abort label
            /// with the overload above, and resends the whole sequence on retry.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items) {
                IncrementSiteDepth("UpdateItems");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)WrappedService).UpdateItems(items);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "UpdateItems", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).UpdateItems(items);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.UpdateItems", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("UpdateItems");
                }
            }
            /// <summary>
            /// The one method besides the constructor that is public and not an explicit
            /// implementation. It can be called directly on the class as well as through an
            /// interface, and it shares the site name DeleteItem with the overload below.
            /// </summary>
            public void DeleteItem(int itemToDelete) {
                IncrementSiteDepth("DeleteItem");
                try {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
                    // Nothing is returned because the method is void. Success shows only as the
                    // absence of an exception, and the finally still runs before control leaves.
                    return;
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "DeleteItem", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                        // Ends the method after the retried delete completes. If the retry itself
                        // fails, it goes through its own fault handling, and any exception it lets
                        // out propagates from this catch after the outer finally runs.
                        return;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.DeleteItem", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("DeleteItem");
                }
            }
            /// <summary>
            /// Returns the wrapped service's bool together with the out validation results. The
            /// retry casts this to IDeletingService so the call reaches this explicit
            /// implementation.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
                IncrementSiteDepth("DeleteItem");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "DeleteItem", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.DeleteItem", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("DeleteItem");
                }
            }
            /// <summary>
            /// Forwards the existence check for the id. The bool from the wrapped service comes
            /// back unchanged, and a failure takes the usual fault path rather than being read as
            /// false.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
                IncrementSiteDepth("ItemExists");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "ItemExists", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.ItemExists", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("ItemExists");
                }
            }
            /// <summary>
            /// Returns the wrapped service's count unchanged. No caching happens here, so each call
            /// reaches the wrapped service.
            /// </summary>
            int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
                IncrementSiteDepth("ItemCount");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "ItemCount", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.ItemCount", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("ItemCount");
                }
            }
            /// <summary>
            /// Only a getter is implemented, and it uses the same fault path as the methods. Its
            /// site name joins the full interface name and the property name with no separator.
            /// Callers that match on site names must use this joined form.
            /// </summary>
            VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
                get {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    try {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                    }
                    catch (Exception e) {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        if (action == DecoratorFaultContinuationAction.Retry) {
                            // The retry reads the property again through IService on this, so the
                            // nested read is bracketed and fault-handled like the first one.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        }
                        else if (action == DecoratorFaultContinuationAction.Abort) {
                            // The abort label appends the joined site name to the usual
                            // BLAPI.Services.Entities.IJobService prefix, giving a longer label
                            // than the methods have.
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        }
                        else {
                            throw;
                        }
                    }
                    finally {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    }
                }
            }
            /// <summary>
            /// Same shape as CompanyFile, but through IServiceBase. The site name is again the full
            /// interface name joined directly to Application.
            /// </summary>
            VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
                get {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    try {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                    }
                    catch (Exception e) {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        if (action == DecoratorFaultContinuationAction.Retry) {
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        }
                        else if (action == DecoratorFaultContinuationAction.Abort) {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else {
                            throw;
                        }
                    }
                    finally {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    }
                }
            }
            /// <summary>
            /// The three Validate overloads share the site name Validate and one abort label. The
            /// entity is typed as object and passed unchanged, so no type check happens at this
            /// layer.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
                IncrementSiteDepth("Validate");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "Validate", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("Validate");
                }
            }
            /// <summary>
            /// Forwards the entity and a single property name. A null or empty propertyName is not
            /// checked here.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
                IncrementSiteDepth("Validate");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "Validate", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("Validate");
                }
            }
            /// <summary>
            /// Forwards the Type and returns the wrapped rule descriptors. As with the other
            /// sequences, a lazily produced result is enumerated outside the fault handling here.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
                IncrementSiteDepth("GetValidationRules");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "GetValidationRules", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.GetValidationRules", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("GetValidationRules");
                }
            }
            /// <summary>
            /// On a retry, the same propertyNames sequence is passed again. Any enumeration of it
            /// by the wrapped validator therefore repeats on the nested attempt.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
                IncrementSiteDepth("Validate");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
                }
                catch (Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobService), "Validate", e);
                    if (action == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IJobService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("Validate");
                }
            }
        }
}
