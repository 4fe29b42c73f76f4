/*
 * Wraps another implementation of the sale order container service so that every call, including
 * the two property reads, is tracked and faults go through one shared handler. Each member raises
 * the site depth under its own name, forwards the call unchanged to WrappedService, and lowers the
 * depth again in a finally block. If the wrapped call throws, InvokeServiceFault chooses one of
 * three outcomes: call the same member again on this decorator, throw a DecoratorAbortException
 * around the original error, or rethrow the original error. The base class supplies WrappedService
 * and the depth and fault helpers.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;

    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    ///<summary>
    /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderContainerService
    ///</summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleOrderContainerService : UIDecoratorService<ISaleOrderContainerService>, ISaleOrderContainerService
    {
        #region Constructor

        /// <summary>
        /// The given service is passed to the base class, and every member below reaches it only
        /// through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleOrderContainerService(ISaleOrderContainerService serviceToWrap)
        : base (serviceToWrap)
        {
        }

        #endregion

        #region Methods

        ///<summary>
        /// GetCompositeObjectById
        ///</summary>
        ICompositeObject<ISaleOrderContainer> IObjectContainerBusinessService<ISaleOrderContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            // The increment comes before the try so that the finally block always has a matching
            // decrement. If the increment itself throws, neither the call nor the decrement runs.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // Arguments are passed unchanged, and the wrapped result is returned as is.
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception excp)
            {
                // The handler gets the service interface type, the site name and the caught
                // exception. Its answer decides whether to retry, abort or rethrow, and any answer
                // other than the two named ones falls to the default branch.
                switch (this.InvokeServiceFault(typeof(ISaleOrderContainerService), "GetCompositeObjectById", excp))
                {
                    case DecoratorFaultContinuationAction.RetryProcedureCall:
                        // An explicit interface member can only be called through the interface
                        // type, hence the cast. The retry re-enters this decorator, not
                        // WrappedService, so it raises the depth again and gets the same fault
                        // handling. This method keeps no attempt count, so how many retries run
                        // depends only on what InvokeServiceFault keeps returning.
                        return ((IObjectContainerBusinessService<ISaleOrderContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        // The abort exception carries a site string made from the interface path
                        // and member name, with the caught exception kept as the inner exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.GetCompositeObjectById", excp);
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace.
                        throw;
                }
            }
            finally
            {
                // This runs on success, after a retry returns, and on every throw path. The outer
                // call's decrement therefore comes after any nested retry's own decrement.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        ///<summary>
        /// GetContainerObjectById
        ///</summary>
        ISaleOrderContainer IObjectContainerBusinessService<ISaleOrderContainer>.GetContainerObjectById(Int32 id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // Same pattern as GetCompositeObjectById, with only the id passed through.
                return WrappedService.GetContainerObjectById(id);
            }
            catch (Exception excp)
            {
                switch (this.InvokeServiceFault(typeof(ISaleOrderContainerService), "GetContainerObjectById", excp))
                {
                    case DecoratorFaultContinuationAction.RetryProcedureCall:
                        // A retry here calls again with the same id, through this decorator.
                        return ((IObjectContainerBusinessService<ISaleOrderContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.GetContainerObjectById", excp);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        ///<summary>
        /// GetCompositeObjectNewContainer
        ///</summary>
        ICompositeObject<ISaleOrderContainer> IObjectContainerBusinessService<ISaleOrderContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The object set versions are forwarded as given, without being read or enumerated
                // here.
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception excp)
            {
                switch (this.InvokeServiceFault(typeof(ISaleOrderContainerService), "GetCompositeObjectNewContainer", excp))
                {
                    case DecoratorFaultContinuationAction.RetryProcedureCall:
                        // The same sequence object is handed to the retry. If it can only be
                        // enumerated once, the retry sees whatever state the failed call left it
                        // in.
                        return ((IObjectContainerBusinessService<ISaleOrderContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.GetCompositeObjectNewContainer", excp);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        ///<summary>
        /// GetNewContainer
        ///</summary>
        ISaleOrderContainer IObjectContainerBusinessService<ISaleOrderContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                // This takes no arguments, so a retry repeats exactly the same call.
                return WrappedService.GetNewContainer();
            }
            catch (Exception excp)
            {
                switch (this.InvokeServiceFault(typeof(ISaleOrderContainerService), "GetNewContainer", excp))
                {
                    case DecoratorFaultContinuationAction.RetryProcedureCall:
                        return ((IObjectContainerBusinessService<ISaleOrderContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.GetNewContainer", excp);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        ///<summary>
        /// ProcessContainer
        ///</summary>
        bool IObjectContainerProcessService<ISaleOrderContainer>.ProcessContainer(ISaleOrderContainer container, out IEnumerable<IValidationResult> results)
        {
            // The out parameter is assigned either by the wrapped call or by the retry's own out
            // argument. Throw paths leave it unassigned, which C# allows because the method does
            // not return normally.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                return WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception excp)
            {
                switch (this.InvokeServiceFault(typeof(ISaleOrderContainerService), "ProcessContainer", excp))
                {
                    case DecoratorFaultContinuationAction.RetryProcedureCall:
                        // The retry writes straight into the caller's results variable, replacing
                        // anything the failed call may have set.
                        return ((IObjectContainerProcessService<ISaleOrderContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.ProcessContainer", excp);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        ///<summary>
        /// ProcessContainer
        ///</summary>
        public void ProcessContainer(ISaleOrderContainer container)
        {
            // Both ProcessContainer overloads use the site name "ProcessContainer". The depth
            // tracking and the fault handler therefore cannot tell them apart by name.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // This overload returns nothing, so only success or an exception comes back from
                // the wrapped service.
                WrappedService.ProcessContainer(container);
            }
            catch (Exception excp)
            {
                switch (this.InvokeServiceFault(typeof(ISaleOrderContainerService), "ProcessContainer", excp))
                {
                    case DecoratorFaultContinuationAction.RetryProcedureCall:
                        ((IObjectContainerProcessService<ISaleOrderContainer>)this).ProcessContainer(container);
                        // After a successful retry, break leaves the switch and the exception is
                        // swallowed. The finally block then runs and the method returns normally.
                        break;
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.ProcessContainer", excp);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        ///<summary>
        /// GetCompositeObject
        ///</summary>
        ICompositeObject<ISaleOrderContainer> IObjectContainerService<ISaleOrderContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads share this site name, just as the ProcessContainer
            // overloads do.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception excp)
            {
                switch (this.InvokeServiceFault(typeof(ISaleOrderContainerService), "GetCompositeObject", excp))
                {
                    case DecoratorFaultContinuationAction.RetryProcedureCall:
                        // The cast selects this same one-argument overload for the retry.
                        return ((IObjectContainerService<ISaleOrderContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.GetCompositeObject", excp);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        ///<summary>
        /// GetCompositeObject
        ///</summary>
        ICompositeObject<ISaleOrderContainer> IObjectContainerService<ISaleOrderContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject();
            }
            catch (Exception excp)
            {
                switch (this.InvokeServiceFault(typeof(ISaleOrderContainerService), "GetCompositeObject", excp))
                {
                    case DecoratorFaultContinuationAction.RetryProcedureCall:
                        // The retry goes to the parameterless overload, through the decorator
                        // again.
                        return ((IObjectContainerService<ISaleOrderContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.GetCompositeObject", excp);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        #endregion

        #region Properties

        ///<summary>
        /// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile
        ///</summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property reads use the full interface name joined to the property name as their
                // site name, not the bare property name as the methods do.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast reads CompanyFile as the IService member, just as the explicit
                    // implementation on this class exposes it.
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception excp)
                {
                    switch(this.InvokeServiceFault(typeof(ISaleOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", excp))
                    {
                        case DecoratorFaultContinuationAction.RetryProcedureCall:
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.AbortAndThrow:
                            // The abort site string puts the full interface path after the
                            // container service path, so it differs in form from the method site
                            // strings.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", excp);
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

        ///<summary>
        /// VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication
        ///</summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // This getter has the same depth, forward and fault shape as CompanyFile, under
                // its own site name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast reads Application as the IServiceBase member.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception excp)
                {
                    switch(this.InvokeServiceFault(typeof(ISaleOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", excp))
                    {
                        case DecoratorFaultContinuationAction.RetryProcedureCall:
                            // A retry reads the property again through this decorator, so the
                            // depth rises once more.
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.AbortAndThrow:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", excp);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The decrement uses the same site name as the increment, which keeps the two
                    // counts paired.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        #endregion
    }
}
