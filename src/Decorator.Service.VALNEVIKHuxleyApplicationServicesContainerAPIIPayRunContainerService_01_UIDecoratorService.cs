/*
 * Wraps an IPayRunContainerService so that each member it exposes, including those inherited from
 * the object-container and core service interfaces, is forwarded to the wrapped instance, and any
 * failure goes to a shared fault handler. Every member follows one pattern. It raises a per-member
 * site depth, calls the wrapped service and, on any exception, asks InvokeServiceFault from the
 * UIDecoratorService base what to do next. That answer either re-runs the member through this
 * decorator, wraps the exception in DecoratorAbortException, or rethrows it unchanged. The depth
 * is lowered in a finally block, so increments and decrements stay paired whether the call
 * returns, retries or throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Projections;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode marks the type as non-user code, so with Just My Code enabled the
    /// debugger steps over these forwarding wrappers instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayRunContainerService
      : UIDecoratorService<IPayRunContainerService>, IPayRunContainerService
    {
        /// <summary>
        /// The wrapped instance goes to the UIDecoratorService base, which exposes it as
        /// WrappedService. Every member below forwards to that object and adds only depth tracking
        /// and fault routing around the call.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayRunContainerService(IPayRunContainerService serviceToWrap)
          : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IPayRunContainerService reference. That is why the retry below casts this to the
        /// interface instead of calling StartPayRun directly.
        /// </summary>
        ICompositeObject<IPayRunContainer> IPayRunContainerService.StartPayRun(
          System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions,
          IStartPayRunContainer container)
        {
            // The same string is passed to DecrementSiteDepth in the finally block, and keeping
            // the two identical is what pairs them for this site.
            this.IncrementSiteDepth("StartPayRun");
            try
            {
                // Arguments reach the wrapped service unchanged and its result is returned as is.
                // Nothing here checks objectSetVersions or container, so null or empty input is
                // handled however the wrapped service handles it.
                return this.WrappedService.StartPayRun(objectSetVersions, container);
            }
            catch (System.Exception e)
            {
                // InvokeServiceFault receives the interface type, the member name and the caught
                // exception. The action it returns alone decides which of the three branches below
                // runs.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "StartPayRun", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // A retry goes back through this decorator, not straight to WrappedService, so
                    // it gets its own depth bracket and its own fault handling. It nests inside
                    // the current call because the outer finally has not run yet. A call that
                    // fails twice and then succeeds therefore holds three nested increments at its
                    // deepest, and all three are released as the calls unwind. Each new failure is
                    // judged afresh by InvokeServiceFault.
                    return ((IPayRunContainerService)this).StartPayRun(objectSetVersions, container);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    // The abort exception is built from a qualified member name and the caught
                    // exception, so callers get one exception type for aborted operations while
                    // the original cause still travels with it.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.StartPayRun", e);
                }
                else
                {
                    // Any other action rethrows with a bare throw. This keeps the original
                    // exception object and its stack trace, whereas throw e would restart the
                    // trace at this line.
                    throw;
                }
            }
            finally
            {
                // This runs on every exit path, including a return from a retry and an exception
                // thrown from the catch block, so each increment above is matched by one
                // decrement.
                this.DecrementSiteDepth("StartPayRun");
            }
        }

        /// <summary>
        /// This uses the same forwarding pattern and argument types as StartPayRun. Only the member
        /// name differs, and that name is how InvokeServiceFault and the abort message identify the
        /// failing call.
        /// </summary>
        ICompositeObject<IPayRunContainer> IPayRunContainerService.EnhancePayrunCalculateStartPayrun(
          System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions,
          IStartPayRunContainer payRunParameters)
        {
            this.IncrementSiteDepth("EnhancePayrunCalculateStartPayrun");
            try
            {
                return this.WrappedService.EnhancePayrunCalculateStartPayrun(objectSetVersions, payRunParameters);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "EnhancePayrunCalculateStartPayrun", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IPayRunContainerService)this).EnhancePayrunCalculateStartPayrun(objectSetVersions, payRunParameters);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.EnhancePayrunCalculateStartPayrun", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("EnhancePayrunCalculateStartPayrun");
            }
        }

        /// <summary>
        /// This is a third member taking object set versions and a start container. The decorator
        /// treats it exactly like the two above and passes startPayRunContainer straight through.
        /// </summary>
        ICompositeObject<IPayRunContainer> IPayRunContainerService.InitiatePayRun(
          System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions,
          IStartPayRunContainer startPayRunContainer)
        {
            this.IncrementSiteDepth("InitiatePayRun");
            try
            {
                return this.WrappedService.InitiatePayRun(objectSetVersions, startPayRunContainer);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "InitiatePayRun", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IPayRunContainerService)this).InitiatePayRun(objectSetVersions, startPayRunContainer);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.InitiatePayRun", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InitiatePayRun");
            }
        }

        /// <summary>
        /// This method is public rather than explicit, so it can be called on the decorator type
        /// directly as well as through the interface. The retry casts to the interface, and that
        /// route also lands in this method.
        /// </summary>
        public void SavePayRunDocument(IPayRunContainer container)
        {
            this.IncrementSiteDepth("SavePayRunDocument");
            try
            {
                this.WrappedService.SavePayRunDocument(container);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "SavePayRunDocument", e);

                // A void member has no value to return on retry. Once the retried call finishes
                // without throwing, control leaves the catch block normally and the original
                // failure counts as handled. If the retry itself throws, that exception propagates
                // after its own fault handling, in place of the first one.
                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    ((IPayRunContainerService)this).SavePayRunDocument(container);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.SavePayRunDocument", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SavePayRunDocument");
            }
        }

        /// <summary>
        /// Nothing passed here identifies a document, so what gets deleted is determined by the
        /// wrapped service. The decorator only brackets and guards the call.
        /// </summary>
        public void DeletePayRunDocument()
        {
            this.IncrementSiteDepth("DeletePayRunDocument");
            try
            {
                this.WrappedService.DeletePayRunDocument();
            }
            catch (System.Exception e)
            {
                // A delete that is retried and then succeeds returns to the caller just as if the
                // first attempt had not failed.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "DeletePayRunDocument", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    ((IPayRunContainerService)this).DeletePayRunDocument();
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.DeletePayRunDocument", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeletePayRunDocument");
            }
        }

        /// <summary>
        /// The list built by the wrapped service is returned without post-processing. On retry, the
        /// caller receives the list from the retried call, not anything from the failed one.
        /// </summary>
        IList<IPayrollTimesheetSummaryProjection> IPayRunContainerService.LoadTimeSheets(IStartPayRunContainer startPayRunContainer)
        {
            this.IncrementSiteDepth("LoadTimeSheets");
            try
            {
                return this.WrappedService.LoadTimeSheets(startPayRunContainer);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "LoadTimeSheets", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IPayRunContainerService)this).LoadTimeSheets(startPayRunContainer);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.LoadTimeSheets", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("LoadTimeSheets");
            }
        }

        /// <summary>
        /// A retry re-reads the status through the decorator, so the value returned is the one
        /// produced by the attempt that finally succeeded.
        /// </summary>
        IPayRunStatus IPayRunContainerService.GetPayRunStatus()
        {
            this.IncrementSiteDepth("GetPayRunStatus");
            try
            {
                return this.WrappedService.GetPayRunStatus();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "GetPayRunStatus", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IPayRunContainerService)this).GetPayRunStatus();
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.GetPayRunStatus", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPayRunStatus");
            }
        }

        /// <summary>
        /// This has the same parameterless forwarding as GetPayRunStatus. A load that keeps failing
        /// ends either in an abort exception or in the original exception, depending on the
        /// handler's answer.
        /// </summary>
        IPayRunDocument IPayRunContainerService.LoadPayRunDocument()
        {
            this.IncrementSiteDepth("LoadPayRunDocument");
            try
            {
                return this.WrappedService.LoadPayRunDocument();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "LoadPayRunDocument", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IPayRunContainerService)this).LoadPayRunDocument();
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.LoadPayRunDocument", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("LoadPayRunDocument");
            }
        }

        /// <summary>
        /// The payrollCategories array is passed by reference, and a retry passes the same array
        /// again. Any change a failed attempt made to its elements is therefore visible to the
        /// retry.
        /// </summary>
        public void AddPayrollCategories(int employeePayrollDetailId, int[] payrollCategories)
        {
            this.IncrementSiteDepth("AddPayrollCategories");
            try
            {
                this.WrappedService.AddPayrollCategories(employeePayrollDetailId, payrollCategories);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "AddPayrollCategories", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    ((IPayRunContainerService)this).AddPayrollCategories(employeePayrollDetailId, payrollCategories);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.AddPayrollCategories", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("AddPayrollCategories");
            }
        }

        /// <summary>
        /// The validation results are returned without being enumerated. If the wrapped service
        /// yields a deferred sequence, an exception raised while the caller enumerates it later
        /// happens outside this try block and never reaches the fault handler.
        /// </summary>
        IEnumerable<IValidationResult> IPayRunContainerService.DeclareStpPayRun(IDeclareStpPayRunContainer container)
        {
            this.IncrementSiteDepth("DeclareStpPayRun");
            try
            {
                return this.WrappedService.DeclareStpPayRun(container);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "DeclareStpPayRun", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IPayRunContainerService)this).DeclareStpPayRun(container);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.DeclareStpPayRun", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeclareStpPayRun");
            }
        }

        /// <summary>
        /// Members declared on IObjectContainerBusinessService are reached by casting
        /// WrappedService to that interface, because they are implemented explicitly there. The
        /// handler is still given typeof(IPayRunContainerService), so faults in these inherited
        /// members are reported under that type, with only the member name telling them apart.
        /// </summary>
        ICompositeObject<IPayRunContainer> IObjectContainerBusinessService<IPayRunContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IPayRunContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "GetCompositeObjectById", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry casts this to the declaring interface to reach this same explicit
                    // implementation, keeping the retry inside the decorator.
                    return ((IObjectContainerBusinessService<IPayRunContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.GetCompositeObjectById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// The id is forwarded as is. Zero, negative or unknown ids are not checked here and are
        /// left to the wrapped service.
        /// </summary>
        IPayRunContainer IObjectContainerBusinessService<IPayRunContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IPayRunContainer>)this.WrappedService).GetContainerObjectById(id);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "GetContainerObjectById", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IObjectContainerBusinessService<IPayRunContainer>)this).GetContainerObjectById(id);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.GetContainerObjectById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// This is the new-container counterpart of GetCompositeObjectById and takes only the
        /// object set versions. It is guarded the same way.
        /// </summary>
        ICompositeObject<IPayRunContainer> IObjectContainerBusinessService<IPayRunContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IPayRunContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "GetCompositeObjectNewContainer", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IObjectContainerBusinessService<IPayRunContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.GetCompositeObjectNewContainer", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// This is forwarded with no arguments. Whether each call yields a separate container is
        /// decided by the wrapped service.
        /// </summary>
        IPayRunContainer IObjectContainerBusinessService<IPayRunContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IPayRunContainer>)this.WrappedService).GetNewContainer();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "GetNewContainer", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IObjectContainerBusinessService<IPayRunContainer>)this).GetNewContainer();
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.GetNewContainer", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter must be assigned on every normal return. The first attempt assigns it
        /// through the wrapped call and the retry path through the recursive call. The abort and
        /// rethrow paths leave it unassigned, which the compiler accepts because they end in throw.
        /// </summary>
        bool IObjectContainerProcessService<IPayRunContainer>.ProcessContainer(
          IPayRunContainer container,
          out System.Collections.Generic.IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((IObjectContainerProcessService<IPayRunContainer>)this.WrappedService).ProcessContainer(container, out results);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "ProcessContainer", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // On retry, results is assigned by the retried call, which replaces anything a
                    // failed attempt may have written to it before throwing.
                    return ((IObjectContainerProcessService<IPayRunContainer>)this).ProcessContainer(container, out results);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.ProcessContainer", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This overload has no results output, yet it uses the same site name, "ProcessContainer",
        /// as the overload above. Depth tracking and fault reports therefore cannot tell the two
        /// apart by name.
        /// </summary>
        public void ProcessContainer(IPayRunContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IPayRunContainer>)this.WrappedService).ProcessContainer(container);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "ProcessContainer", e);

                // The same void retry rule as SavePayRunDocument applies here: if the retried call
                // succeeds, the original fault ends without an exception.
                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    ((IObjectContainerProcessService<IPayRunContainer>)this).ProcessContainer(container);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.ProcessContainer", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Both GetCompositeObject overloads share one site name, so the handler sees the same name
        /// for the versioned and unversioned forms. Only the parameter list separates them in code.
        /// </summary>
        ICompositeObject<IPayRunContainer> IObjectContainerService<IPayRunContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IPayRunContainer>)this.WrappedService).GetCompositeObject(setVersions);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "GetCompositeObject", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IObjectContainerService<IPayRunContainer>)this).GetCompositeObject(setVersions);
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.GetCompositeObject", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// This is the unversioned form, forwarded with no arguments. Apart from the missing
        /// setVersions, its handling matches the overload above.
        /// </summary>
        ICompositeObject<IPayRunContainer> IObjectContainerService<IPayRunContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IPayRunContainer>)this.WrappedService).GetCompositeObject();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "GetCompositeObject", e);

                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((IObjectContainerService<IPayRunContainer>)this).GetCompositeObject();
                }
                else
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.GetCompositeObject", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property getters follow the same pattern as the methods. Their site name joins the
        /// declaring interface's full name and the property name with no separator, and that one
        /// string is used for the depth pair and the fault call. The abort message prefixes it
        /// again with the container interface path.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);

                    if (action == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // A retried read goes through the decorator's own explicit getter, so it
                        // is counted and guarded like the first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else
                    if (action == DecoratorFaultContinuationAction.AbortProcess)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Application is declared on IServiceBase rather than IService, so the getter casts to
        /// IServiceBase both when forwarding and when retrying. Its site name is built the same way
        /// as for CompanyFile.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayRunContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);

                    if (action == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else
                    if (action == DecoratorFaultContinuationAction.AbortProcess)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPayRunContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This string matches the one passed to IncrementSiteDepth above. Changing one
                    // without the other would leave the two calls naming different sites.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
