/*
 * Wraps another reconcile-accounts container service and forwards every member call to it with the
 * same arguments, adding identical bracketing and fault handling around each one. Each member
 * passes a site name to IncrementSiteDepth, calls through WrappedService, and passes the same name
 * to DecrementSiteDepth in a finally block, so the pair stays matched whether the call returns or
 * throws. When the wrapped call throws, InvokeServiceFault gets the service interface type, the
 * site name and the exception, and returns a DecoratorFaultContinuationAction. Retry repeats the
 * call through this decorator, Abort throws a DecoratorAbortException, and any other value
 * rethrows the original exception. This class keeps no fields of its own; the wrapped service is
 * given once to the base constructor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these pass-through members as non-user code, so
    /// stepping goes into the wrapped service instead of stopping in each wrapper.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReconcileAccountsContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The service to wrap goes straight to the UIDecoratorService base, which exposes it as
        /// WrappedService. This constructor does not check it for null, so any such check is left
        /// to the base.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReconcileAccountsContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService serviceToWrap) : base(serviceToWrap)
        {
            
        }
        
        /// <summary>
        /// Explicit interface implementation, so this member can be reached only through an
        /// IReconcileAccountsContainerService reference and not through the class type. The same
        /// holds for every member below except the public ProcessContainer(container).
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService.GetReconcileAccountsContainerObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, VALNEVIK.Huxley.API.Entities.IReconcileAccountsFilter uiFilter)
        {
            // Entry is recorded before the try block, so it happens only once per call. The
            // finally block then always balances it, even when the wrapped call throws.
            this.IncrementSiteDepth("GetReconcileAccountsContainerObject");
            // Only exceptions thrown inside this try block reach the fault handler. An exception
            // raised by IncrementSiteDepth itself propagates without a matching decrement.
            try
            {
                // Both arguments, including a null filter or an empty version list, pass to the
                // wrapped service unchanged, and its result is returned as is.
                return this.WrappedService.GetReconcileAccountsContainerObject(objectSetVersions, uiFilter);
            }
            catch (System.Exception e)
            {
               // The reported type is always IReconcileAccountsContainerService, even for members
               // that belong to the base container interfaces further down.
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               // The outcome of the fault is left entirely to InvokeServiceFault. This method only
               // acts on the returned action.
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "GetReconcileAccountsContainerObject", e); 
               // Retry is checked before Abort, and each action gets its own exit, so only one
               // branch runs.
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // The interface cast is required because this member is an explicit
                    // implementation. The repeat therefore runs through this same decorator, with
                    // its own increment, decrement and fault handling. If the retry fails again,
                    // the handler is consulted again, and each retry nests one call deeper.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).GetReconcileAccountsContainerObject(objectSetVersions, uiFilter);
               }
               // Abort turns the fault into a DecoratorAbortException. The caught exception is
               // passed along with a dotted member name that omits the leading "VALNEVIK.Huxley."
               // part.
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    // The name passed here is a fixed literal, so renaming the member does not
                    // change it automatically.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.GetReconcileAccountsContainerObject", e);
               }
               // Any action other than Retry or Abort falls through to a bare throw. This rethrows
               // the original exception with its stack trace intact, not a new one.
               throw;
            }
            finally
            {
                // Runs after the return, after the retry and after either throw, so each increment
                // made above is matched by exactly one decrement.
                this.DecrementSiteDepth("GetReconcileAccountsContainerObject");
            }
        }
        
        /// <summary>
        /// Overload without validation output. It shares the site name "Reconcile" with the
        /// overload below, so the fault handler cannot tell the two apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService.Reconcile(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReconcileTransactionJournalLineSummary> journalLine, System.Nullable<System.DateTime> statementDate)
        {
            // The same site name is used by the other Reconcile overload, so both add to and
            // remove from the same counter name.
            this.IncrementSiteDepth("Reconcile");
            try
            {
                // The journal line summaries and a possibly null statement date are forwarded as
                // given. The boolean comes from the wrapped service.
                return this.WrappedService.Reconcile(journalLine, statementDate);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               // The exception and the name "Reconcile" go to the handler. A Retry result replays
               // this overload with the same journal lines and date.
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "Reconcile", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // Retrying hands the same enumerable to the wrapped service again. A sequence
                    // that can be enumerated only once may already have been consumed by the
                    // failed attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).Reconcile(journalLine, statementDate);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.Reconcile", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("Reconcile");
            }
        }
        
        /// <summary>
        /// Overload that also returns validation results and passes an ignoreWarnings flag through.
        /// It uses the same site name as the simpler Reconcile overload.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService.Reconcile(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReconcileTransactionJournalLineSummary> journalLine, System.Nullable<System.DateTime> statementDate, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, bool ignoreWarnings)
        {
            this.IncrementSiteDepth("Reconcile");
            try
            {
                // The wrapped call assigns results. On this path the value the wrapped service
                // sets is what the caller sees.
                return this.WrappedService.Reconcile(journalLine, statementDate, out results, ignoreWarnings);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               // When the handler is consulted, results has not been assigned by a successful
               // call, so only the retry path below yields results to the caller.
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "Reconcile", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // The retry assigns results through its own out argument. The abort and
                    // rethrow paths leave the method by exception, which satisfies the compiler's
                    // definite-assignment rule for the out parameter.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).Reconcile(journalLine, statementDate, out results, ignoreWarnings);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.Reconcile", e);
               }
               // On rethrow, the caller gets no validation results, only the original exception.
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("Reconcile");
            }
        }
        
        /// <summary>
        /// Takes a single id instead of journal lines. Its own site name, "ReconcileEmptyAccount",
        /// keeps it distinct from both Reconcile overloads.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService.ReconcileEmptyAccount(int id, System.Nullable<System.DateTime> statementDate)
        {
            this.IncrementSiteDepth("ReconcileEmptyAccount");
            try
            {
                // The id and nullable date go through unchanged. A null date is passed on, not
                // replaced.
                return this.WrappedService.ReconcileEmptyAccount(id, statementDate);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "ReconcileEmptyAccount", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // A retry sends the same id and date through this decorator again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).ReconcileEmptyAccount(id, statementDate);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.ReconcileEmptyAccount", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("ReconcileEmptyAccount");
            }
        }
        
        /// <summary>
        /// Same shape as ReconcileEmptyAccount: an id and an optional statement date, forwarded to
        /// the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService.UndoReconciliation(int id, System.Nullable<System.DateTime> statementDate)
        {
            this.IncrementSiteDepth("UndoReconciliation");
            try
            {
                // The boolean outcome belongs to the wrapped service. The decorator neither
                // inspects nor changes it.
                return this.WrappedService.UndoReconciliation(id, statementDate);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "UndoReconciliation", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // Retried through the interface, so a repeated failure is reported to the
                    // fault handler again under "UndoReconciliation".
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).UndoReconciliation(id, statementDate);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.UndoReconciliation", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("UndoReconciliation");
            }
        }
        
        /// <summary>
        /// Implements a member of the generic business-service interface, closed over
        /// IReconcileAccountsContainer. The fault reporting below still names
        /// IReconcileAccountsContainerService as the type.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // WrappedService is typed as IReconcileAccountsContainerService, and that type is
                // enough to reach this base-interface member directly.
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "GetCompositeObjectById", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // The cast to IReconcileAccountsContainerService still reaches this explicit
                    // implementation, because the member is inherited through that interface.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).GetCompositeObjectById(objectSetVersions, id);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.GetCompositeObjectById", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Returns the bare container for an id, not the composite object returned by
        /// GetCompositeObjectById.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The id goes through unchanged. Whatever the wrapped service returns for an
                // unknown id is passed back as is.
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "GetContainerObjectById", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // A retry repeats the lookup with the same id through this decorator.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).GetContainerObjectById(id);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.GetContainerObjectById", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Builds a composite around a new container for the given object set versions. It is the
        /// composite counterpart of GetNewContainer below.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The version list is forwarded as given, including when it is empty.
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "GetCompositeObjectNewContainer", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // A retry asks the wrapped service for a new container again. It is not reused
                    // from the failed attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).GetCompositeObjectNewContainer(objectSetVersions);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.GetCompositeObjectNewContainer", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry is a plain repeat of the call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                // The new container comes entirely from the wrapped service.
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "GetNewContainer", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // The repeat goes through the interface and increments the depth again. The
                    // outer finally and the inner finally each decrement once.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).GetNewContainer();
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.GetNewContainer", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// Explicit overload that reports validation results through an out parameter. It shares
        /// the site name "ProcessContainer" with the public overload below.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The wrapped call assigns results. The container is forwarded as given, including
                // null.
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "ProcessContainer", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // The retry assigns results through its own out argument, and every other exit
                    // from the catch throws. This keeps the out parameter definitely assigned.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).ProcessContainer(container, out results);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.ProcessContainer", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Public, so unlike the other members it can also be called on the class type directly. It
        /// also implements the interface's single-argument ProcessContainer, so callers using
        /// either the class or the interface land here.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The explicit return keeps the success path visibly separate from the catch
                // branches. The method has no result to pass back.
                this.WrappedService.ProcessContainer(container);
                return;
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "ProcessContainer", e); 
               // On Retry, the container is processed again through the interface, which resolves
               // back to this public method. The return that follows stops control from reaching
               // the abort check or the rethrow.
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).ProcessContainer(container);
                    return;
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.ProcessContainer", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Composite-object overload taking set versions. It shares the site name
        /// "GetCompositeObject" with the parameterless overload below.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The versions are forwarded under the parameter name setVersions, while the other
                // members here call the same kind of argument objectSetVersions.
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "GetCompositeObject", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // Retrying passes the same setVersions reference through this decorator again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).GetCompositeObject(setVersions);
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.GetCompositeObject", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Parameterless overload. Its fault reports carry the same name as the versioned overload
        /// above.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The composite object comes entirely from the wrapped service.
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception e)
            {
               System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
               DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "GetCompositeObject", e); 
               if (continuationAction == DecoratorFaultContinuationAction.Retry)
               {
                    // The retry calls the parameterless overload again, never the versioned one.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService)(this)).GetCompositeObject();
               }
               if (continuationAction == DecoratorFaultContinuationAction.Abort)
               {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.GetCompositeObject", e);
               }
               throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Property getter wrapped with the same bracketing as the methods. Its site name is the
        /// full interface name with the property name appended.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name differs from the short names the methods use, so counters keyed by
                // name keep property reads apart from method calls.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is cast to IService before the read, so the property is
                    // reached through that interface's view of the wrapped object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                   System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
                   DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e); 
                   if (continuationAction == DecoratorFaultContinuationAction.Retry)
                   {
                        // A retry reads the property again through this decorator's own IService
                        // implementation, so it is bracketed and fault-handled again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                   }
                   if (continuationAction == DecoratorFaultContinuationAction.Abort)
                   {
                        // The abort name joins the service path and the full site name, so the
                        // namespace text appears twice in the message.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                   }
                   throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Getter for Application from IServiceBase. It follows the same pattern as CompanyFile
        /// above.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // It has its own site name, distinct from the CompanyFile property and from every
                // method.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The read goes through the wrapped object's IServiceBase implementation. This
                    // decorator does not cache the value, so every read reaches the wrapped
                    // service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                   System.Type serviceType = typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IReconcileAccountsContainerService);
                   DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(serviceType, "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e); 
                   if (continuationAction == DecoratorFaultContinuationAction.Retry)
                   {
                        // The retry reads Application again through this decorator, not directly
                        // from the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                   }
                   if (continuationAction == DecoratorFaultContinuationAction.Abort)
                   {
                        // This abort message follows the same joined-name format as the
                        // CompanyFile getter.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReconcileAccountsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                   }
                   throw;
                }
                finally
                {
                    // The decrement uses the exact string from the increment. Changing only one of
                    // the two names would leave the counts for that name unbalanced.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
