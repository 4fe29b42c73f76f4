/*
 * Wraps an employee self-onboarding service so that each call made through its interface members
 * is bracketed by site-depth tracking and sent through a shared fault handler. Each member
 * forwards to the wrapped instance held by the base class inside a try block. The depth is raised
 * under a per-member name before the call and lowered in finally, so it is balanced on return,
 * retry, abort or rethrow. When the wrapped call throws, InvokeServiceFault picks the
 * continuation: retry re-enters the same member through the interface, abort throws
 * DecoratorAbortException, and any other value rethrows the original. The onboarding operations,
 * the CompanyFile and Application getters and the validator members all follow this pattern,
 * differing only in the strings they pass.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps over these forwarding wrappers rather than stopping inside them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIEmployeeSelfOnboardingContainerService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService
    {
        /// <summary>
        /// No argument check is made here; the instance goes to the base class, and each member
        /// below reaches it through WrappedService inside its try block.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIEmployeeSelfOnboardingContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService serviceToWrap)
                    : base(serviceToWrap)
        {
        }


        /// <summary>
        /// SendInvitationV2
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeFlareOnboardingContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            SendInvitationV2(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmployeeSelfOnboardingContainer container)
        {
            // The name passed here must match the one passed to DecrementSiteDepth in finally, or
            // the depth drifts. The increment sits before the try, so if it throws, the finally
            // and its decrement do not run, which keeps the count balanced.
            IncrementSiteDepth("SendInvitationV2");
            // The try covers only the forwarded call. Exceptions raised by the wrapped service go
            // to the fault handler, and the finally lowers the depth on every exit path: normal
            // return, retry, abort and rethrow.
            try
            {
                // The container is passed on unchanged and the wrapped result is returned as is;
                // this layer adds nothing to the success path beyond the depth bracket.
                return WrappedService.SendInvitationV2(container);
            }
            catch (System.Exception ex)
            {
                // InvokeServiceFault is given the service interface type, the same member name
                // used for site depth, and the caught exception, and its return value alone
                // decides what happens next.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "SendInvitationV2", ex);
                // There are three outcomes: RetryOperation calls again, AbortOperation throws a
                // new exception, and any other value falls to default and rethrows.
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Explicit interface members cannot be called by name on this, hence the
                        // cast. The retry re-enters this wrapper rather than calling
                        // WrappedService directly, so it gets its own depth increment and fault
                        // handling. Trace: the first call raises depth by one and fails, the retry
                        // raises it again so two levels are held, the retry succeeds and its
                        // finally lowers one, then this frame's finally lowers the other.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).SendInvitationV2(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // Abort replaces the caught exception with DecoratorAbortException,
                        // handing it the caught exception together with a fixed label. The label
                        // starts with "BLAPI." and is a different string from the name given to
                        // IncrementSiteDepth.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.SendInvitationV2", ex);
                    default:
                        {
                            // A bare throw rethrows the caught exception with its original stack
                            // trace, so for any action other than retry or abort, callers see
                            // exactly what the wrapped service threw.
                            throw;
                        }
                }
            }
            finally
            {
                // This also runs when a retry returns or an abort throws. Under retry, this
                // frame's decrement runs only after the nested call has fully finished.
                DecrementSiteDepth("SendInvitationV2");
            }
        }


        /// <summary>
        /// ReviewAndSendInvitation
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeFlareOnboardingContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            ReviewAndSendInvitation(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeDetailReviewAndSendInvitationContainer container)
        {
            // Same bracket as SendInvitationV2 under its own name. Because this name differs from
            // the V2 variant's, depth tracking and the fault handler can tell the two operations
            // apart.
            IncrementSiteDepth("ReviewAndSendInvitation");
            try
            {
                // Takes an IEmployeeDetailReviewAndSendInvitationContainer, the same container
                // type as ReviewAndSendInvitationV2, and returns the same result type as
                // SendInvitationV2.
                return WrappedService.ReviewAndSendInvitation(container);
            }
            catch (System.Exception ex)
            {
                // The member name given to the fault handler matches the site-depth name, so a
                // handler keyed on names sees one consistent identifier per operation.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "ReviewAndSendInvitation", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // The retry passes the same container reference, not a copy, so the
                        // repeated call sees the object in whatever state the failed attempt left
                        // it.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).ReviewAndSendInvitation(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The label names this operation, so an abort can be traced back to
                        // ReviewAndSendInvitation and not to its V2 sibling.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.ReviewAndSendInvitation", ex);
                    default:
                        {
                            // An unhandled continuation rethrows without wrapping, preserving the
                            // original exception type for callers that catch specific faults.
                            throw;
                        }
                }
            }
            finally
            {
                // The decrement is balanced against the increment at the top of this method, even
                // when the catch block throws.
                DecrementSiteDepth("ReviewAndSendInvitation");
            }
        }


        /// <summary>
        /// ReviewAndSendInvitationV2
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeFlareOnboardingContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            ReviewAndSendInvitationV2(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeDetailReviewAndSendInvitationContainer container)
        {
            // V2 of the review-and-send operation. It shares the parameter and result types with
            // ReviewAndSendInvitation but is tracked under its own name.
            IncrementSiteDepth("ReviewAndSendInvitationV2");
            try
            {
                // Forwards straight to the wrapped V2 member. The decorator never substitutes the
                // non-V2 operation, either on success or on retry.
                return WrappedService.ReviewAndSendInvitationV2(container);
            }
            catch (System.Exception ex)
            {
                // The fault handler sees "ReviewAndSendInvitationV2", so any policy it applies by
                // name can differ from the one for the non-V2 call.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "ReviewAndSendInvitationV2", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // The retry calls this same V2 member again through the interface,
                        // re-entering the full bracket with a nested depth increment.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).ReviewAndSendInvitationV2(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label ends in ReviewAndSendInvitationV2, matching the member
                        // that failed.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.ReviewAndSendInvitationV2", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Lowers the depth raised at the start of this method on every exit.
                DecrementSiteDepth("ReviewAndSendInvitationV2");
            }
        }


        /// <summary>
        /// CheckOnboarded
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingCheckOnboardedContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            CheckOnboarded(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmployeeSelfOnboardedContainer container)
        {
            // Begins the onboarding status check bracket. CheckOnboarded and the three retrieve
            // members after it share the IEmployeeSelfOnboardedContainer parameter type.
            IncrementSiteDepth("CheckOnboarded");
            try
            {
                // Returns the wrapped IEmployeeSelfOnboardingCheckOnboardedContainerResult
                // directly; the decorator never inspects or caches it.
                return WrappedService.CheckOnboarded(container);
            }
            catch (System.Exception ex)
            {
                // Exceptions from the status check reach the same handler as the send operations,
                // told apart only by the member name string.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "CheckOnboarded", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // A successful retry returns its result from inside the catch block, and
                        // the original exception is discarded.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).CheckOnboarded(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label is fixed per member, so it carries no detail from the
                        // container or the exception beyond passing the exception along.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.CheckOnboarded", ex);
                    default:
                        {
                            // A rethrow leaves the caught exception as the one callers receive.
                            throw;
                        }
                }
            }
            finally
            {
                // The finally runs after the catch block, so the fault handler runs while this
                // member's depth level is still counted.
                DecrementSiteDepth("CheckOnboarded");
            }
        }


        /// <summary>
        /// RetrieveEmployeeSnapshotPdf
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingSnapshotPdfContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            RetrieveEmployeeSnapshotPdf(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmployeeSelfOnboardedContainer container)
        {
            // Snapshot PDF retrieval, bracketed under its own name with the same
            // IEmployeeSelfOnboardedContainer parameter as CheckOnboarded.
            IncrementSiteDepth("RetrieveEmployeeSnapshotPdf");
            try
            {
                // The wrapped IEmployeeSelfOnboardingSnapshotPdfContainerResult is handed back as
                // is.
                return WrappedService.RetrieveEmployeeSnapshotPdf(container);
            }
            catch (System.Exception ex)
            {
                // The handler gets the interface type, not the concrete wrapped type, so any
                // lookup it does by type is the same for each member of this class.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "RetrieveEmployeeSnapshotPdf", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // A retry repeats the whole retrieval through this decorator, adding one
                        // more depth level until it returns or throws.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).RetrieveEmployeeSnapshotPdf(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the snapshot retrieval.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.RetrieveEmployeeSnapshotPdf", ex);
                    default:
                        {
                            // Rethrows the original exception from the retrieval unchanged.
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the snapshot retrieval's increment.
                DecrementSiteDepth("RetrieveEmployeeSnapshotPdf");
            }
        }


        /// <summary>
        /// RetrieveEmployeeSuperFormPdf
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingSuperFormPdfContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            RetrieveEmployeeSuperFormPdf(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmployeeSelfOnboardedContainer container)
        {
            // Super form PDF retrieval uses the same container type and the same bracket as the
            // snapshot retrieval, under a different name.
            IncrementSiteDepth("RetrieveEmployeeSuperFormPdf");
            try
            {
                // Forwards the container and returns the wrapped
                // IEmployeeSelfOnboardingSuperFormPdfContainerResult.
                return WrappedService.RetrieveEmployeeSuperFormPdf(container);
            }
            catch (System.Exception ex)
            {
                // The handler is consulted once for each failure; a retry that fails again leads
                // back here with a new exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "RetrieveEmployeeSuperFormPdf", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Repeats the super form retrieval through the interface cast on this.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).RetrieveEmployeeSuperFormPdf(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the super form retrieval.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.RetrieveEmployeeSuperFormPdf", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the super form retrieval's increment.
                DecrementSiteDepth("RetrieveEmployeeSuperFormPdf");
            }
        }


        /// <summary>
        /// RetrieveOnboardingInviteStatus
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IOnboardingInviteStatusContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            RetrieveOnboardingInviteStatus(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmployeeSelfOnboardedContainer container)
        {
            // Invite status retrieval takes the same IEmployeeSelfOnboardedContainer as the other
            // retrieve members and returns IOnboardingInviteStatusContainerResult.
            IncrementSiteDepth("RetrieveOnboardingInviteStatus");
            try
            {
                // The result is passed through without inspection.
                return WrappedService.RetrieveOnboardingInviteStatus(container);
            }
            catch (System.Exception ex)
            {
                // The name here matches the site-depth name, so the handler and depth tracking
                // refer to the same operation.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "RetrieveOnboardingInviteStatus", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Retries the invite status lookup with the same container reference.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).RetrieveOnboardingInviteStatus(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the invite status retrieval.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.RetrieveOnboardingInviteStatus", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the invite status increment.
                DecrementSiteDepth("RetrieveOnboardingInviteStatus");
            }
        }


        /// <summary>
        /// RetrieveOnboardingInvite
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IOnboardingEmployeeInviteContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            RetrieveOnboardingInvite(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmployeeSelfOnboardedContainer container)
        {
            // Invite retrieval is distinct from invite status retrieval; each has its own name and
            // its own result type.
            IncrementSiteDepth("RetrieveOnboardingInvite");
            try
            {
                // Returns the wrapped IOnboardingEmployeeInviteContainerResult directly.
                return WrappedService.RetrieveOnboardingInvite(container);
            }
            catch (System.Exception ex)
            {
                // Exceptions from the invite lookup are routed under "RetrieveOnboardingInvite".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "RetrieveOnboardingInvite", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Re-enters this member for a retry, nesting the depth bracket once more.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).RetrieveOnboardingInvite(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the invite retrieval.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.RetrieveOnboardingInvite", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the invite retrieval increment.
                DecrementSiteDepth("RetrieveOnboardingInvite");
            }
        }


        /// <summary>
        /// CancelInvite
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingCancelInviteResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            CancelInvite(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmployeeSelfOnboardedInviteContainer container)
        {
            // Cancel takes an IEmployeeSelfOnboardedInviteContainer, a different type from the one
            // the retrieve members use.
            IncrementSiteDepth("CancelInvite");
            try
            {
                // Forwards the cancel request and returns the wrapped
                // IEmployeeSelfOnboardingCancelInviteResult.
                return WrappedService.CancelInvite(container);
            }
            catch (System.Exception ex)
            {
                // Cancel failures go to the same handler as reads; this wrapper applies no
                // separate rule to state-changing calls.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "CancelInvite", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // A retry sends the cancel request again, so the wrapped service receives
                        // the same request a second time.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).CancelInvite(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the cancel operation.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.CancelInvite", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the cancel increment.
                DecrementSiteDepth("CancelInvite");
            }
        }


        /// <summary>
        /// RetrieveBenefitsSignedUpStatus
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IOnboardingBenefitsStatusResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            RetrieveBenefitsSignedUpStatus(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmployeeBenefitContainer container)
        {
            // The benefits status lookup takes an IEmployeeBenefitContainer and returns
            // IOnboardingBenefitsStatusResult.
            IncrementSiteDepth("RetrieveBenefitsSignedUpStatus");
            try
            {
                // Forwarded unchanged to the wrapped service.
                return WrappedService.RetrieveBenefitsSignedUpStatus(container);
            }
            catch (System.Exception ex)
            {
                // Routed to the handler under "RetrieveBenefitsSignedUpStatus".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "RetrieveBenefitsSignedUpStatus", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Retries the benefits lookup through the interface cast.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).RetrieveBenefitsSignedUpStatus(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the benefits lookup.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.RetrieveBenefitsSignedUpStatus", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the benefits lookup increment.
                DecrementSiteDepth("RetrieveBenefitsSignedUpStatus");
            }
        }


        /// <summary>
        /// RetrieveFairWorkInformationStatementSetting
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IFairWorkInformationStatementSettingResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            RetrieveFairWorkInformationStatementSetting(VALNEVIK.Huxley.ApplicationServices.Container.API.IFairWorkInfoStatementSettingContainer container)
        {
            // The setting retrieval shares its parameter type with the save and CheckPartner
            // members that follow, and shares its result type with the save member.
            IncrementSiteDepth("RetrieveFairWorkInformationStatementSetting");
            try
            {
                // Returns the wrapped IFairWorkInformationStatementSettingResult directly.
                return WrappedService.RetrieveFairWorkInformationStatementSetting(container);
            }
            catch (System.Exception ex)
            {
                // Retrieval and save use separate names, so the handler can tell a failed read
                // from a failed write.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "RetrieveFairWorkInformationStatementSetting", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Retries the setting retrieval with the same container reference.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).RetrieveFairWorkInformationStatementSetting(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the setting retrieval.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.RetrieveFairWorkInformationStatementSetting", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the setting retrieval increment.
                DecrementSiteDepth("RetrieveFairWorkInformationStatementSetting");
            }
        }


        /// <summary>
        /// SaveFairWorkInformationStatementSetting
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IFairWorkInformationStatementSettingResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            SaveFairWorkInformationStatementSetting(VALNEVIK.Huxley.ApplicationServices.Container.API.IFairWorkInfoStatementSettingContainer container)
        {
            // The save member returns the same result type as the retrieval, so callers read the
            // stored setting from either call in the same form.
            IncrementSiteDepth("SaveFairWorkInformationStatementSetting");
            try
            {
                // Forwards the container to the wrapped save and returns its result unchanged.
                return WrappedService.SaveFairWorkInformationStatementSetting(container);
            }
            catch (System.Exception ex)
            {
                // Save failures are reported under "SaveFairWorkInformationStatementSetting".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "SaveFairWorkInformationStatementSetting", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // A retry calls the save again with the same container, so the wrapped
                        // save runs once more for the same data.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).SaveFairWorkInformationStatementSetting(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the save.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.SaveFairWorkInformationStatementSetting", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the save increment.
                DecrementSiteDepth("SaveFairWorkInformationStatementSetting");
            }
        }


        /// <summary>
        /// CheckPartner
        /// </summary>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.FaultMessage}">
        /// A display message fault exception.
        /// </exception>
        /// <exception cref="System.ServiceModel.FaultException{VALNEVIK.Huxley.Utilities.FaultContracts.ExceptionFaultMessage}">
        /// An exception handler was found which handled the thrown exception
        /// </exception>
        VALNEVIK.Huxley.API.ApplicationServices.Container.ICheckPartnerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.
            CheckPartner(VALNEVIK.Huxley.ApplicationServices.Container.API.IFairWorkInfoStatementSettingContainer container)
        {
            // CheckPartner takes the same IFairWorkInfoStatementSettingContainer as the setting
            // members but returns ICheckPartnerResult.
            IncrementSiteDepth("CheckPartner");
            try
            {
                // Forwarded unchanged; the result is returned without inspection.
                return WrappedService.CheckPartner(container);
            }
            catch (System.Exception ex)
            {
                // Routed to the handler under "CheckPartner".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "CheckPartner", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Retries the partner check through the interface cast.
                        return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService)this).CheckPartner(container);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names the partner check.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.CheckPartner", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the partner check increment.
                DecrementSiteDepth("CheckPartner");
            }
        }


        /// <summary>
        /// This explicit getter implements IService.CompanyFile, so it is reached only through a
        /// reference typed as that interface.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Properties are tracked under a key that joins the declaring interface's full
                // name and the property name, so they do not clash with method names such as
                // Validate.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast on WrappedService reads the IService member specifically, matching
                    // the interface this getter implements.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The type passed is IEmployeeSelfOnboardingContainerService even though the
                    // property belongs to IService; only the name string shows which interface
                    // declared it.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (faultContinuationAction)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                            // A retry reads the property again through this decorator, raising
                            // depth under the same key a second time.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                            // The abort label appends the interface-qualified property key to the
                            // service prefix.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
                            {
                                throw;
                            }
                    }
                }
                finally
                {
                    // Balances the CompanyFile increment with the identical key string.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }


        /// <summary>
        /// This explicit getter implements IServiceBase.Application and is reached only through
        /// that interface.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Tracked under "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", which
                // joins the interface name and the property name with no separator.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Reads Application from the wrapped instance viewed as IServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    // Getter failures reach the same handler as operation failures, distinguished
                    // only by this key.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (faultContinuationAction)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                            // A retry re-reads the property through the IServiceBase cast on this.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                            // The abort label carries the interface-qualified property key.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            {
                                throw;
                            }
                    }
                }
                finally
                {
                    // Balances the Application increment.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }


        /// <summary>
        /// Validate
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.
            Validate(System.Object entity)
        {
            // All three Validate overloads use the plain name "Validate" for depth and for the
            // fault handler, so neither can tell which overload was called.
            IncrementSiteDepth("Validate");
            try
            {
                // Only exceptions thrown while the wrapped Validate runs are caught. The returned
                // sequence is enumerated by the caller after this finally has run, so anything
                // thrown during enumeration bypasses the handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (System.Exception ex)
            {
                // The handler sees "Validate" with the service interface type, the same as the
                // other overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "Validate", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Retries the single-entity overload through the IValidator cast on this.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label is shared by all three Validate overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.Validate", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances this overload's increment under the shared "Validate" name.
                DecrementSiteDepth("Validate");
            }
        }


        /// <summary>
        /// Validate
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.
            Validate(System.Object entity, System.String propertyName)
        {
            // The property-name overload is tracked under the same "Validate" name as the other
            // overloads.
            IncrementSiteDepth("Validate");
            try
            {
                // Forwards both the entity and the property name unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                // A failure here is reported to the handler exactly as a failure in the other
                // Validate overloads is.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "Validate", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // A retry calls this same two-argument overload again, not the
                        // single-entity one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.Validate", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances this overload's increment.
                DecrementSiteDepth("Validate");
            }
        }


        /// <summary>
        /// GetValidationRules
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.
            GetValidationRules(System.Type t)
        {
            // Rule lookup is keyed by a Type rather than an entity and is tracked under
            // "GetValidationRules".
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // Returns the wrapped rule descriptors as is. As with Validate, enumerating them
                // happens after this method has returned.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                // Routed to the handler under "GetValidationRules".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "GetValidationRules", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // Retries the rule lookup with the same Type.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort label names GetValidationRules.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.GetValidationRules", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances the rule lookup increment.
                DecrementSiteDepth("GetValidationRules");
            }
        }


        /// <summary>
        /// Validate
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.
            Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
        {
            // The overload taking a sequence of property names shares the "Validate" name with the
            // other two overloads.
            IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is passed through without being enumerated here, so
                // this wrapper does not consume it.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                // Reported under the shared "Validate" name, like the other overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService), "Validate", ex);
                switch (faultContinuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // A retry passes the same propertyNames sequence again, so the wrapped
                        // call receives the same sequence object a second time.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmployeeSelfOnboardingContainerService.Validate", ex);
                    default:
                        {
                            throw;
                        }
                }
            }
            finally
            {
                // Balances this overload's increment, closing the last bracket of the class.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
