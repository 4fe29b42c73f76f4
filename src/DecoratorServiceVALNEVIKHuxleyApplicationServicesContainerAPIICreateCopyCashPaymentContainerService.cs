/*
 * Wraps an ICreateCopyCashPaymentContainerService and forwards every member of it and its
 * inherited interfaces to the wrapped instance, putting the same fault handling around each call.
 * Each member first raises a site depth under a key named after the member. It then calls the
 * wrapped service through the interface that declares the member, and lowers the depth again in a
 * finally block. When the wrapped call throws, InvokeServiceFault from the UIDecoratorService base
 * decides the outcome: Retry re-enters this decorator's own member, Abort raises a
 * DecoratorAbortException carrying the original exception, and any other answer rethrows the
 * original. The only state involved is held by the base class: the wrapped service passed to the
 * constructor and the depth tracking. [DebuggerNonUserCode] makes debuggers treat the class as
 * non-user code, so Just My Code stepping skips its members.
 */
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using System.Diagnostics;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{

    /// <summary>
    /// ITemplatedService decorator class that is used to intercept the
    /// calls made to the wrapped VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService instance contained within the service
    /// to which it is being applied.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyCashPaymentContainerService
        :
            UIDecoratorService<
                VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService>,
            VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService
    {

        /// <summary>
        /// The wrapped instance goes to the UIDecoratorService base, which exposes it as
        /// WrappedService to every forwarding member below; the constructor does nothing else.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyCashPaymentContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService serviceToWrap)
            : 
                base(serviceToWrap)
        {

        }

        #region Overrideable TemplatedMethod and FormattableMethod handlers

        /// <summary>
        /// Explicit implementation, so it can only be reached through an
        /// IObjectContainerBusinessService&lt;ICreateCopyContainer&gt; reference; that is why the
        /// retry branch casts this to that interface before calling.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
        
            // The depth key is the plain method name and must match the string in the finally
            // block exactly, or the increments and decrements for this site no longer pair up.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                        // Casting to the declaring generic interface selects that interface's
                        // member on the wrapped object; objectSetVersions and id are passed on
                        // unchanged.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);

            }
            catch (Exception ex)
            {
                // The fault is reported against the decorated interface type rather than the
                // interface that declares the method, under the same name used as the depth key.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "GetCompositeObjectById", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry calls back into this decorator, not straight into the wrapped
                        // service, so the retried call gets its own depth increment, try block and
                        // fault handling. If it fails again, InvokeServiceFault is consulted again
                        // one level deeper. Meanwhile this frame keeps its own depth increment
                        // until its finally runs.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort exception's label starts at "ApplicationServices", without the
                        // leading "VALNEVIK.Huxley." of the interface name. The original failure
                        // is kept as the inner exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.GetCompositeObjectById", ex);
                    // Any other action value rethrows with a bare throw, which keeps the original
                    // exception and its stack trace instead of wrapping it.
                    default:
                        throw;
                }
            }
            finally
            {
                // Runs on a normal return, after a retried return and on every throw, so each
                // increment above is matched by exactly one decrement.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        
        }

        /// <summary>
        /// Same pattern as GetCompositeObjectById but returns only the container; id is forwarded
        /// unchanged on the first attempt and on any retry.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetContainerObjectById(int id)
        {
        
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetContainerObjectById(id);

            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "GetContainerObjectById", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.GetContainerObjectById", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        
        }

        /// <summary>
        /// Builds a composite around a new container; a retry passes the same objectSetVersions
        /// reference that the failed call received.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
        
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                        // The wrapped service's return value is handed back as is; this decorator
                        // neither inspects nor replaces it.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);

            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "GetCompositeObjectNewContainer", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.GetCompositeObjectNewContainer", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        
        }

        /// <summary>
        /// Parameterless variant: with no arguments to carry over, a retry simply repeats
        /// GetNewContainer through this decorator.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetNewContainer()
        {
        
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetNewContainer();

            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "GetNewContainer", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.GetNewContainer", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        
        }

        /// <summary>
        /// The bool result and the out results both come from the wrapped call. On Retry they come
        /// from the retried call, which assigns results before it returns.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
        
            // Shares the key "ProcessContainer" with the void overload below, so depth tracking
            // and fault reports cannot tell the two overloads apart.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).ProcessContainer(container, out results);

            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "ProcessContainer", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        // On Abort or rethrow, results is left unassigned, which C# allows because
                        // the method leaves by an exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.ProcessContainer", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        
        }

        /// <summary>
        /// Unlike the other members, this overload is public and implements the interface
        /// implicitly, so it can also be called on the class directly. The retry's cast to the
        /// interface therefore lands back on this same method.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer container)
        {
        
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).ProcessContainer(container);
                // The explicit return keeps the void forwarding in the same shape as the
                // value-returning members; the finally block still runs afterwards.
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "ProcessContainer", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).ProcessContainer(container);
                        // Reached only if the retried call succeeds. If it throws, that exception
                        // leaves here after this frame's finally lowers the depth.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.ProcessContainer", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        
        }

        /// <summary>
        /// The first of two GetCompositeObject overloads takes setVersions and the second takes
        /// nothing, yet both use the key "GetCompositeObject" for depth and fault reporting.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
        
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                        // Forwarded through IObjectContainerService rather than the business or
                        // process interfaces used by the members above.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetCompositeObject(setVersions);

            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "GetCompositeObject", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.GetCompositeObject", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        
        }

        /// <summary>
        /// On retry, the interface cast with an empty argument list resolves to this same
        /// parameterless overload, not the one taking setVersions.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject()
        {
        
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetCompositeObject();

            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "GetCompositeObject", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.GetCompositeObject", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        
        }

        /// <summary>
        /// For properties, the depth key and the fault name are the declaring interface's full name
        /// joined directly to the property name, with no separator, for example
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Property getters follow the method pattern; there is no setter, so CompanyFile is
            // read-only through IService.
            get
            {
        
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                        // A failure raised by the wrapped service's CompanyFile getter goes
                        // through the same fault handling as a failing method call.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;

                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry re-reads the property through this decorator's own IService
                            // getter, which re-enters the depth tracking and fault handling.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // For this property the label is
                            // "ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                            // so the namespace appears twice: shortened at the front and in full
                            // inside the key.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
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
        /// Application is declared on IServiceBase rather than IService, so its key and fault name
        /// carry that prefix: "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
        
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                        // The cast to IServiceBase reads the wrapped object's implementation of
                        // Application from that interface.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;

                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry re-enters this decorator's own IServiceBase getter, so the
                            // read gets a fresh depth increment and its own fault handling.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashPaymentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // Uses the same full key as the increment above, so the depth count is
                    // restored whether the getter returns or throws.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            
            }
        }



        #endregion

    }

}
