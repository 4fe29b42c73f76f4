/*
 * Wraps an ITimesheetEntryContainerService so that each call from the UI layer passes through the
 * same guard before it reaches the service given to the constructor. Each method and property
 * getter increments a site depth counter under a member label, forwards to WrappedService, and
 * decrements under the same label in a finally block, so the count is restored whether the call
 * returns or throws. A caught exception goes to InvokeServiceFault, and its answer picks one of
 * three paths: Retry re-enters this decorator's own member, Abort throws a
 * DecoratorAbortException, and any other answer rethrows the original exception. Members of the
 * base interfaces are forwarded the same way through casts.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// Decorator service for VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainerService
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITimesheetEntryContainerService : UIDecoratorService<ITimesheetEntryContainerService>, ITimesheetEntryContainerService
    {
        
        /// <summary>
        /// Constructor with one parameter used for chaining second level constructor
        /// </summary>
        /// <param name="serviceToWrap">Instance of object being decorated</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITimesheetEntryContainerService(ITimesheetEntryContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: ProcessContainer
        /// </summary>
        /// <param name="container">Parameter of type VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer</param>
        /// <param name="isPaidToEmployee">Parameter of type System.Boolean</param>
        /// <param name="isHoursPaid">Parameter of type System.Boolean</param>
        public void ProcessContainer(ITimesheetEntryContainer container, out bool isPaidToEmployee, out bool isHoursPaid)
        {
            // This label must match the one passed to DecrementSiteDepth in the finally block. All
            // four ProcessContainer overloads use the same label, so neither site depth counting
            // nor the fault handler can tell the overloads apart.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Both out values come straight from the wrapped service; on the normal path the
                // decorator neither inspects nor changes them.
                this.WrappedService.ProcessContainer(container, out isPaidToEmployee, out isHoursPaid);
            }
            catch (Exception ex)
            {
                // The fault handler receives the decorated interface type, the member label and
                // the caught exception, and the action it returns decides which branch below runs.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "ProcessContainer", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry calls this public method again rather than the wrapped service, so the
                    // retried attempt increments site depth again and sends its own failures back
                    // through InvokeServiceFault; this frame's finally still decrements once
                    // afterwards. The retry also assigns both out parameters, which C# requires
                    // before this path can complete normally.
                    this.ProcessContainer(container, out isPaidToEmployee, out isHoursPaid);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort replaces the failure with a DecoratorAbortException that carries
                        // an interface-and-member label and passes the caught exception to its
                        // constructor.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.ProcessContai" +
                                "ner", ex);
                    }
                    else
                    {
                        // Any action other than Retry or Abort rethrows with a bare throw, which
                        // keeps the original exception and its stack trace. The out parameters
                        // need no values here because the method leaves by exception.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs on every exit, including after a retry or a throw, so each increment made
                // at entry to this frame is matched by exactly one decrement.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: ProcessContainer
        /// </summary>
        /// <param name="container">Parameter of type VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer</param>
        /// <param name="results">Parameter of type System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult></param>
        /// <param name="isPaidToEmployee">Parameter of type System.Boolean</param>
        /// <param name="isHoursPaid">Parameter of type System.Boolean</param>
        /// <returns>Return type: System.Boolean</returns>
        bool ITimesheetEntryContainerService.ProcessContainer(ITimesheetEntryContainer container, out IEnumerable<IValidationResult> results, out bool isPaidToEmployee, out bool isHoursPaid)
        {
            // This explicit implementation can be reached only through an
            // ITimesheetEntryContainerService reference. It returns the wrapped service's Boolean
            // result together with validation results and both flags.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The Boolean result and all three out values are passed back unchanged.
                return this.WrappedService.ProcessContainer(container, out results, out isPaidToEmployee, out isHoursPaid);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "ProcessContainer", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // An explicit interface member cannot be called as this.ProcessContainer, so
                    // the retry casts this to the interface. Overload resolution on the four out
                    // arguments selects this same member, so the retry goes back through the
                    // decorator and not straight to the wrapped service.
                    return ((ITimesheetEntryContainerService)(this)).ProcessContainer(container, out results, out isPaidToEmployee, out isHoursPaid);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.ProcessContai" +
                                "ner", ex);
                    }
                    else
                    {
                        // Rethrowing leaves results and both flags unassigned, which C# allows
                        // because no value is returned.
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: GetTimesheetContainer
        /// </summary>
        /// <param name="objectSetVersions">Parameter of type System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion></param>
        /// <param name="employeeId">Parameter of type System.Int32</param>
        /// <param name="startDate">Parameter of type System.DateTime</param>
        /// <param name="endDate">Parameter of type System.DateTime</param>
        /// <returns>Return type: VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer></returns>
        ICompositeObject<ITimesheetEntryContainer> ITimesheetEntryContainerService.GetTimesheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int employeeId, DateTime startDate, DateTime endDate)
        {
            // The label is shared with nothing else, so site depth and fault reports for this
            // member are distinct from the ProcessContainer ones.
            this.IncrementSiteDepth("GetTimesheetContainer");
            try
            {
                // The decorator does no checking of employeeId or of whether startDate precedes
                // endDate; all four arguments reach the wrapped service as given.
                return this.WrappedService.GetTimesheetContainer(objectSetVersions, employeeId, startDate, endDate);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "GetTimesheetContainer", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry uses the interface cast for the same reason as the explicit
                    // ProcessContainer members, and it passes the original arguments again.
                    return ((ITimesheetEntryContainerService)(this)).GetTimesheetContainer(objectSetVersions, employeeId, startDate, endDate);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.GetTimesheetC" +
                                "ontainer", ex);
                    }
                    else
                    {
                        // Only exceptions reach this path; a null composite object returned by the
                        // wrapped service is passed back without going through fault handling.
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetTimesheetContainer");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: GetPreviousTimesheetSummary
        /// </summary>
        /// <param name="employeeId">Parameter of type System.Int32</param>
        /// <param name="startDate">Parameter of type System.DateTime</param>
        /// <returns>Return type: VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer</returns>
        ITimesheetEntryContainer ITimesheetEntryContainerService.GetPreviousTimesheetSummary(int employeeId, DateTime startDate)
        {
            // Same entry, fault and exit pattern as the other members, under the label
            // GetPreviousTimesheetSummary.
            this.IncrementSiteDepth("GetPreviousTimesheetSummary");
            try
            {
                // A null return from the wrapped service is handed back as is; only a thrown
                // exception triggers the fault handling below.
                return this.WrappedService.GetPreviousTimesheetSummary(employeeId, startDate);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "GetPreviousTimesheetSummary", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retries with the same employeeId and startDate through the interface cast,
                    // so the attempt is counted and guarded again.
                    return ((ITimesheetEntryContainerService)(this)).GetPreviousTimesheetSummary(employeeId, startDate);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.GetPreviousT" +
                                "imesheetSummary", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPreviousTimesheetSummary");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: DeleteTimesheets
        /// </summary>
        /// <param name="activitySlipIdsToDelete">Parameter of type System.Collections.Generic.IEnumerable<System.Int32></param>
        /// <param name="timesheetIdsToDelete">Parameter of type System.Collections.Generic.IEnumerable<System.Int32></param>
        public void DeleteTimesheets(IEnumerable<int> activitySlipIdsToDelete, IEnumerable<int> timesheetIdsToDelete)
        {
            // DeleteTimesheets is public, unlike most members here, which is why its retry can
            // call this method directly.
            this.IncrementSiteDepth("DeleteTimesheets");
            try
            {
                // The two id sequences are neither enumerated nor copied here; a retry hands the
                // same sequence objects to the next attempt.
                this.WrappedService.DeleteTimesheets(activitySlipIdsToDelete, timesheetIdsToDelete);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "DeleteTimesheets", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A direct call to this public method still re-enters the decorator, so the
                    // retried delete is counted and guarded like the first attempt.
                    this.DeleteTimesheets(activitySlipIdsToDelete, timesheetIdsToDelete);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.DeleteTimeshe" +
                                "ets", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteTimesheets");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: ProcessContainer
        /// </summary>
        /// <param name="containers">Parameter of type System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer></param>
        /// <param name="results">Parameter of type System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult></param>
        /// <returns>Return type: System.Boolean</returns>
        bool ITimesheetEntryContainerService.ProcessContainer(IEnumerable<ITimesheetEntryContainer> containers, out IEnumerable<IValidationResult> results)
        {
            // Batch overload taking several containers at once; it shares the ProcessContainer
            // label with the single-container overloads.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The Boolean result and the validation results are forwarded unchanged from the
                // wrapped service.
                return this.WrappedService.ProcessContainer(containers, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "ProcessContainer", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast and the two arguments select this batch overload again, so the
                    // retry does not fall back to a single-container overload.
                    return ((ITimesheetEntryContainerService)(this)).ProcessContainer(containers, out results);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.ProcessContai" +
                                "ner", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: ProcessContainer
        /// </summary>
        /// <param name="container">Parameter of type VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer</param>
        /// <param name="results">Parameter of type out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results</param>
        /// <returns>Return type: System.Boolean</returns>
        bool IObjectContainerProcessService<ITimesheetEntryContainer>.ProcessContainer(ITimesheetEntryContainer container, out IEnumerable<IValidationResult> results)
        {
            // Implements the single-container overload declared on IObjectContainerProcessService;
            // the fault handler is still told the type is ITimesheetEntryContainerService, so
            // faults from base interface members are reported under the decorated interface.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Casting the wrapped service to IObjectContainerProcessService selects the member
                // declared on that interface rather than any same-named ProcessContainer overload
                // on ITimesheetEntryContainerService.
                return ((IObjectContainerProcessService<ITimesheetEntryContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "ProcessContainer", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this to the same base interface, which resolves to this
                    // explicit implementation and re-enters the decorator.
                    return ((IObjectContainerProcessService<ITimesheetEntryContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.ProcessContai" +
                                "ner", ex);
                    }
                    else
                    {
                        // Rethrowing leaves results unassigned, which C# allows because the method
                        // exits by exception.
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: ProcessContainer
        /// </summary>
        /// <param name="container">Parameter of type VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer</param>
        public void ProcessContainer(ITimesheetEntryContainer container)
        {
            // This method takes only a container and returns nothing; it shares the
            // ProcessContainer label with the other three overloads.
            this.IncrementSiteDepth("ProcessContainer");
            // Inside this try, the wrapped call goes through the IObjectContainerProcessService
            // view of the wrapped service, which selects that interface's single-argument member.
            try
            {
                ((IObjectContainerProcessService<ITimesheetEntryContainer>)(this.WrappedService)).ProcessContainer(container);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "ProcessContainer", ex);
                // On Retry, casting this to IObjectContainerProcessService resolves to this same
                // public method, because it is the class's implementation of that interface
                // member, so the retried attempt re-enters the decorator.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((IObjectContainerProcessService<ITimesheetEntryContainer>)(this)).ProcessContainer(container);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.ProcessContai" +
                                "ner", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: GetCompositeObject
        /// </summary>
        /// <param name="setVersions">Parameter of type System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion></param>
        /// <returns>Return type: VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer></returns>
        ICompositeObject<ITimesheetEntryContainer> IObjectContainerService<ITimesheetEntryContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads use this label, so counts and fault reports for
            // the two are merged.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The setVersions sequence is passed through without being enumerated or checked
                // by the decorator.
                return ((IObjectContainerService<ITimesheetEntryContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "GetCompositeObject", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this to IObjectContainerService and passes setVersions,
                    // which selects this overload again and not the parameterless one.
                    return ((IObjectContainerService<ITimesheetEntryContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.GetComposit" +
                                "eObject", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: GetCompositeObject
        /// </summary>
        /// <returns>Return type: VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainer></returns>
        ICompositeObject<ITimesheetEntryContainer> IObjectContainerService<ITimesheetEntryContainer>.GetCompositeObject()
        {
            // The parameterless overload of GetCompositeObject, guarded in the same way as the one
            // that takes setVersions.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<ITimesheetEntryContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "GetCompositeObject", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // With no arguments, the cast call resolves to this parameterless overload
                    // again.
                    return ((IObjectContainerService<ITimesheetEntryContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.GetComposit" +
                                "eObject", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        /// </summary>
        /// <value>Value of type: VALNEVIK.Huxley.API.Core.ICompanyFile</value>
        ICompanyFile IService.CompanyFile
        {
            // Even a property read is guarded: the getter counts site depth and routes failures
            // through InvokeServiceFault just as the methods do.
            get
            {
                // Property labels join the full interface name to the property name, unlike the
                // method labels; the same string is used for the increment, the fault report and
                // the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast to IService makes the read go to the wrapped service's
                    // IService.CompanyFile member.
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through the IService cast, so the read
                        // re-enters this getter and is counted and guarded once more.
                        return ((IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            // The abort message joins a fixed interface prefix to the property
                            // label, so it differs from the label given to site depth and to the
                            // fault handler.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.VALNEVIK.Huxley" +
                                    ".API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Decrements under exactly the label used at entry, so the counter is restored
                    // even when the getter throws.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Provides access to the wrapped implementation of member: VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        /// </summary>
        /// <value>Value of type: VALNEVIK.Huxley.API.Core.IApplication</value>
        IApplication IServiceBase.Application
        {
            // The getter for IServiceBase.Application follows the same guarded pattern as the
            // CompanyFile getter.
            get
            {
                // This label must stay identical to the ones used in the fault call and in the
                // finally block below.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase makes the read go to the wrapped service's
                    // IServiceBase.Application member.
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ITimesheetEntryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads Application again through this decorator, so the attempt
                        // re-enters this getter.
                        return ((IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ITimesheetEntryContainerService.VALNEVIK.Huxley" +
                                    ".API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            // Any answer other than Retry or Abort rethrows the original exception
                            // with its stack trace intact.
                            throw;
                        }
                    }
                }
                finally
                {
                    // Restores the site depth for this getter on every exit, whether by return,
                    // retry or throw.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
