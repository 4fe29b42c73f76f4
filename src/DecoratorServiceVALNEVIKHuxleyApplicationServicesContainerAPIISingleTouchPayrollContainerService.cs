// WARNING: This code is auto-generated - Do NOT alter it.
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.UI.API.Base;
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using System.Diagnostics;
    
    /// <summary>
    /// Wraps an ISingleTouchPayrollContainerService and passes each interface member through to
    /// WrappedService. Every call is bracketed by IncrementSiteDepth and DecrementSiteDepth under
    /// one site name. Any exception is handed to InvokeServiceFault, whose answer decides whether
    /// to retry, abort with a DecoratorAbortException or rethrow. DebuggerNonUserCode lets a
    /// debugger running with Just My Code step over this plumbing and land in the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class
        DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISingleTouchPayrollContainerService 
        : 
        UIDecoratorService<
            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService>
        , 
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService
    {
        /// <summary>
        /// The constructor only hands serviceToWrap to the base class. Every member below reaches
        /// that service through the base's WrappedService, and this class keeps no state of its
        /// own.
        /// </summary>
        public
            DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISingleTouchPayrollContainerService(
            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService
                serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// ISingleTouchPayrollContainerService reference. The validation results come straight from
        /// the wrapped service, and this decorator does not inspect or filter them.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>
            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService.GetValidationResults(
            VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer
                container)
        {
            // The increment comes before the try, so the finally's matching decrement runs only
            // once the increment has happened. If the increment itself throws, there is nothing to
            // undo.
            IncrementSiteDepth("GetValidationResults");
            // A single try, catch and finally covers the wrapped call. Every exit path, whether a
            // normal return, a retry or a throw, passes through the finally.
            try
            {
                // The enumerable is returned as given. If it is lazy, an exception raised while
                // the caller enumerates it happens after this method has returned, so the catch
                // below never sees it.
                return WrappedService.GetValidationResults(container);
            }
            catch(Exception exception)
            {
                // The first argument is the interface type and the second is the site name used
                // for the depth calls. The answer is a DecoratorFaultContinuationAction that picks
                // one of the three branches below. If InvokeServiceFault throws instead, that
                // exception leaves the method, and the finally still decrements.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "GetValidationResults",
                        exception);
                // On a retry the call goes through this decorator again, not straight to
                // WrappedService. The repeated attempt therefore gets its own depth bracket and
                // its own fault handling. For example, depth rises to 2 during the retry, falls
                // back to 1 when the retry's own finally runs, and reaches 0 when this outer
                // finally runs.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast to the interface is needed because GetValidationResults is
                    // implemented explicitly and cannot be called on this as a plain member.
                    return
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService)
                            this).GetValidationResults(container);
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The original exception is passed as the second argument, so the underlying
                    // failure travels with the abort exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.GetValidationResults",
                            exception);
                }
                else
                {
                    // A bare throw rethrows the caught exception and keeps its original stack
                    // trace. This is the path for any continuation other than Retry or
                    // AbortDecorator.
                    throw;
                }
            }
            finally
            {
                // This decrement runs after a retry's own nested decrement, so the two increments
                // are undone in reverse order.
                DecrementSiteDepth("GetValidationResults");
            }
        }

        /// <summary>
        /// Unlike most members here, this one is public rather than an explicit implementation, so
        /// it can also be called directly on the decorator type.
        /// </summary>
        public void
            UpdateIsStpRegisteredCompanyPropertyService(bool isStpRegistered)
        {
            // The site name matches the method name and must match the DecrementSiteDepth text in
            // the finally exactly, or the two will not pair up.
            IncrementSiteDepth("UpdateIsStpRegisteredCompanyPropertyService");
            try
            {
                // The boolean goes through unchanged; the decorator adds no checks of its own
                // before calling the wrapped service.
                WrappedService.UpdateIsStpRegisteredCompanyPropertyService(isStpRegistered);
            }
            catch(Exception exception)
            {
                // Faults are reported under ISingleTouchPayrollContainerService and this method's
                // name, the same text used for the depth bracket.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "UpdateIsStpRegisteredCompanyPropertyService",
                        exception);
                // The method returns void, so after a successful retry control falls out of the
                // catch, runs the finally and returns normally. If the retry throws, its own
                // handling applies first, and then that exception leaves this frame.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService)
                        this).UpdateIsStpRegisteredCompanyPropertyService(isStpRegistered);
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The abort text is the interface path without its leading namespace segment,
                    // followed by the method name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.UpdateIsStpRegisteredCompanyPropertyService",
                            exception);
                }
                else
                {
                    // This rethrow covers every continuation value that is neither Retry nor
                    // AbortDecorator.
                    throw;
                }
            }
            finally
            {
                // The finally pairs with the increment whichever of the three catch branches ran.
                DecrementSiteDepth("UpdateIsStpRegisteredCompanyPropertyService");
            }
        }

        /// <summary>
        /// This member is declared on the generic IObjectContainerBusinessService for
        /// ISingleTouchPayrollContainer, not on ISingleTouchPayrollContainerService itself. It is
        /// still reported under the latter.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>
            VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>.GetCompositeObjectById(
            IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>
                objectSetVersions
            , 
            int id
        )
        {
            // The site name is the bare method name. It carries no interface prefix, unlike the
            // two properties at the end.
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast selects the member declared on IObjectContainerBusinessService. If
                // WrappedService does not implement that interface, the InvalidCastException is
                // raised inside this try and goes through the same fault handling as a failure in
                // the service itself.
                return
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                        WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch(Exception exception)
            {
                // The typeof argument is ISingleTouchPayrollContainerService even though the
                // member comes from the generic base interface. Fault handlers see one interface
                // type for every member of this decorator.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "GetCompositeObjectById",
                        exception);
                // A retry calls the same overload with the same objectSetVersions and id. If the
                // sequence can be enumerated only once and the first attempt consumed it, the
                // retry sees whatever that sequence yields the second time.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    return
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                            this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The message names ISingleTouchPayrollContainerService rather than the
                    // generic interface that declares this member, in line with the typeof
                    // argument above.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.GetCompositeObjectById",
                            exception);
                }
                else
                {
                    // The rethrow keeps the original exception type, so callers catching specific
                    // types still see them.
                    throw;
                }
            }
            finally
            {
                // This decrement balances the increment at the top of the method, whether the call
                // returned, retried or threw.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// This returns the container for an id from the wrapped service. The decorator does not
        /// check the id, so zero, negative or unknown ids are left to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer
            VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>.GetContainerObjectById(
            int id
        )
        {
            // The depth bracket opens before the try so that the finally always has a matching
            // increment to close.
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The cast to IObjectContainerBusinessService of ISingleTouchPayrollContainer
                // picks the explicit member. A null result is passed back unchanged.
                return
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                        WrappedService).GetContainerObjectById(id);
            }
            catch(Exception exception)
            {
                // Only exceptions raised synchronously by the wrapped call reach this handler.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "GetContainerObjectById",
                        exception);
                // The retry re-enters through this and the same interface, so it is wrapped again.
                // Each further failure calls InvokeServiceFault once more.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    return
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                            this).GetContainerObjectById(id);
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The abort exception is thrown from inside the catch, so the finally below
                    // still runs before it reaches the caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.GetContainerObjectById",
                            exception);
                }
                else
                {
                    // The original exception leaves unchanged once the handler has asked for
                    // neither a retry nor an abort.
                    throw;
                }
            }
            finally
            {
                // This closes the bracket opened by IncrementSiteDepth for GetContainerObjectById.
                DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// This overload takes set versions but no id, and builds a composite object around a new
        /// container in the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>
            VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>.GetCompositeObjectNewContainer(
            IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>
                objectSetVersions
        )
        {
            // The site name differs from GetCompositeObject and GetCompositeObjectById, so the
            // three calls are tracked separately.
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The objectSetVersions sequence goes through as the same reference; the decorator
                // neither enumerates nor copies it.
                return
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                        WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch(Exception exception)
            {
                // The method name given here is the same text as the depth site name, so handlers
                // can match a fault to its bracket.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "GetCompositeObjectNewContainer",
                        exception);
                // Retrying sends the same objectSetVersions again, and the recursive call's return
                // value becomes this method's result.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    return
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                            this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The abort text is the shortened interface path followed by
                    // GetCompositeObjectNewContainer.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.GetCompositeObjectNewContainer",
                            exception);
                }
                else
                {
                    // The rethrow keeps the wrapped service's stack trace.
                    throw;
                }
            }
            finally
            {
                // This runs after any nested retry's own decrement, which leaves the depth as it
                // was before the call.
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// This takes no arguments and returns whatever new container the wrapped service makes.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer
            VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>.GetNewContainer()
        {
            // The increment comes first, so the decrement in the finally is always preceded by it.
            IncrementSiteDepth("GetNewContainer");
            try
            {
                // Nothing is cached, so each call asks the wrapped service for a new container
                // again.
                return
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                        WrappedService).GetNewContainer();
            }
            catch(Exception exception)
            {
                // Exceptions of any type are caught here, including ones raised by the cast.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "GetNewContainer",
                        exception);
                // For example, if the first attempt throws and InvokeServiceFault answers Retry, a
                // second GetNewContainer call runs inside this catch. If it succeeds, its
                // container is returned, and the depth unwinds through both finally blocks.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    return
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                            this).GetNewContainer();
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The abort wraps the first exception, not any exception from a later retry,
                    // since each retry is handled in its own frame.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.GetNewContainer",
                            exception);
                }
                else
                {
                    // This rethrow is for any other continuation value.
                    throw;
                }
            }
            finally
            {
                // This closes the GetNewContainer depth bracket on every exit path.
                DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// This overload returns a success flag and passes the validation results back through the
        /// out parameter. It shares the ProcessContainer site name with the void overload below, so
        /// depth tracking and fault handlers cannot tell the two apart by name.
        /// </summary>
        bool
            VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>.ProcessContainer(
            VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer
                container
            , 
            out 
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>
                results
        )
        {
            // The site name is shared with the void ProcessContainer overload.
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The wrapped call assigns results directly. C# requires results to be assigned on
                // every path that returns normally, and this call and the retry call are the only
                // such paths.
                return
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                        WrappedService).ProcessContainer(container, out results);
            }
            catch(Exception exception)
            {
                // If the wrapped call throws after assigning results, the caller does not get that
                // value unless a retry produces a new one.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "ProcessContainer",
                        exception);
                // On a retry the out parameter is passed on to the recursive call, which assigns
                // it before returning.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    return
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                            this).ProcessContainer(container, out results);
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // Throwing here leaves results without a value for the caller, which C#
                    // permits because the method does not return normally.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.ProcessContainer",
                            exception);
                }
                else
                {
                    // This rethrows the original exception for any other continuation.
                    throw;
                }
            }
            finally
            {
                // This is the same site name as the increment, and it is shared with the other
                // overload.
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This is the void ProcessContainer overload. It is public, so it can be called directly
        /// on the decorator type as well as through IObjectContainerProcessService.
        /// </summary>
        public void
            ProcessContainer(
            VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer
                container
        )
        {
            // The site name is the same as in the boolean overload, so these counts are combined
            // under one name.
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                    WrappedService).ProcessContainer(container);
            }
            catch(Exception exception)
            {
                // Fault handlers get "ProcessContainer" for both overloads and cannot tell from
                // this text which one failed.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "ProcessContainer",
                        exception);
                // There is no value to return, so after a successful retry execution continues
                // through the finally and the method ends normally.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                        this).ProcessContainer(container);
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The abort text is the same for both ProcessContainer overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.ProcessContainer",
                            exception);
                }
                else
                {
                    // The rethrow keeps the original stack trace.
                    throw;
                }
            }
            finally
            {
                // This closes the ProcessContainer bracket opened by this overload.
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This is declared on IObjectContainerService for ISingleTouchPayrollContainer. It takes
        /// only set versions, with no id and no request for a new container.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>
            VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>.GetCompositeObject(
            IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>
                setVersions
        )
        {
            // Both GetCompositeObject overloads use this same site name.
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The setVersions sequence goes to the wrapped service as the same reference.
                return
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                        WrappedService).GetCompositeObject(setVersions);
            }
            catch(Exception exception)
            {
                // The name given here does not say which GetCompositeObject overload failed.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "GetCompositeObject",
                        exception);
                // The retry goes through this decorator again with the same setVersions.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    return
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                            this).GetCompositeObject(setVersions);
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The abort text is the same for both GetCompositeObject overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.GetCompositeObject",
                            exception);
                }
                else
                {
                    // The original exception leaves unchanged.
                    throw;
                }
            }
            finally
            {
                // This balances the increment above, including when a nested retry has already
                // run.
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// This overload takes no arguments, so the choice of set versions is left entirely to the
        /// wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>
            VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>.GetCompositeObject()
        {
            // This site name is shared with the overload that takes setVersions.
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The cast selects the parameterless member declared on IObjectContainerService.
                return
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                        WrappedService).GetCompositeObject();
            }
            catch(Exception exception)
            {
                // Fault handling here matches the other overload, including the same method name
                // text.
                var continuation =
                    InvokeServiceFault(
                        typeof(
                            VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                        "GetCompositeObject",
                        exception);
                // The retry calls the parameterless overload again through this decorator.
                if (continuation == DecoratorFaultContinuationAction.Retry)
                {
                    return
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISingleTouchPayrollContainer>)
                            this).GetCompositeObject();
                }
                else if (continuation == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The text matches the other overload's abort message.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                            "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.GetCompositeObject",
                            exception);
                }
                else
                {
                    // This rethrow is for any continuation other than Retry or AbortDecorator.
                    throw;
                }
            }
            finally
            {
                // This closes the GetCompositeObject bracket.
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// This is an explicit implementation of IService.CompanyFile. The read is wrapped with the
        /// same depth and fault handling as the methods above.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile
            VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is implemented, and each read goes to the wrapped service again.
            get
            {
                // For properties the site name is the full IService interface name joined directly
                // to the property name, with no dot in between.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast is needed because WrappedService is reached here through IService,
                    // the interface that declares CompanyFile.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch(Exception exception)
                {
                    // The same long site name is given to InvokeServiceFault.
                    var continuation =
                        InvokeServiceFault(
                            typeof(
                                VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                            "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                            exception);
                    // A retry reads the property again through this decorator, which opens a
                    // nested depth bracket.
                    if (continuation == DecoratorFaultContinuationAction.Retry)
                    {
                        // The cast to IService is needed because the property is implemented
                        // explicitly and cannot be reached on this directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (continuation ==
                             DecoratorFaultContinuationAction.AbortDecorator)
                    {
                        // The abort message here still carries the "VALNEVIK.Huxley." text inside
                        // the site name, but drops it from the front. It is built differently from
                        // the text passed to InvokeServiceFault above.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                                "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                                exception);
                    }
                    else
                    {
                        // This rethrows the original exception when the continuation is neither
                        // Retry nor AbortDecorator.
                        throw;
                    }
                }
                finally
                {
                    // The string must match the increment text exactly for the two calls to pair
                    // up.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// This is an explicit implementation of IServiceBase.Application, guarded like
        /// CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication
            VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Only a getter is implemented, and nothing is cached between reads.
            get
            {
                // The site name is IServiceBase joined directly to Application, following the
                // CompanyFile pattern.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase reaches the Application member declared on that
                    // interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch(Exception exception)
                {
                    // Faults are still reported under ISingleTouchPayrollContainerService, even
                    // though the property comes from IServiceBase.
                    var continuation =
                        InvokeServiceFault(
                            typeof(
                                VALNEVIK.Huxley.ApplicationServices.Container.API.ISingleTouchPayrollContainerService),
                            "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                            exception);
                    // The retry reads Application through this decorator again.
                    if (continuation == DecoratorFaultContinuationAction.Retry)
                    {
                        // The cast to IServiceBase is needed because the property is implemented
                        // explicitly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (continuation ==
                             DecoratorFaultContinuationAction.AbortDecorator)
                    {
                        // As with CompanyFile, the abort text places the full IServiceBase name
                        // after the shortened interface path.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
                                "ApplicationServices.Container.API.ISingleTouchPayrollContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                                exception);
                    }
                    else
                    {
                        // The original exception leaves unchanged.
                        throw;
                    }
                }
                finally
                {
                    // This is the last depth bracket in the class, and its text matches the
                    // increment at the top of the getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
