#pragma warning disable 1591
using System;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so with Just My Code enabled the
    /// debugger steps over these forwarding layers instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankDepositAdjustmentsContainerService : UIDecoratorService<IBankDepositAdjustmentsContainerService>, IBankDepositAdjustmentsContainerService
    {
        /// <summary>
        /// Hands the service to the base class; every member below reaches it only through the
        /// base's WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankDepositAdjustmentsContainerService(IBankDepositAdjustmentsContainerService serviceToWrap) : base(serviceToWrap) {}

        /// <summary>
        /// Explicit implementation, so it can only be reached through a reference typed as the
        /// interface, which is also how the retry below calls it. Both arguments go to the wrapped
        /// service unchanged.
        /// </summary>
        ICompositeObject<IBankDepositAdjustmentsContainer> IBankDepositAdjustmentsContainerService.GetCompositeObjectNewContainerByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
        	// Raise and lower use the same name string, so renaming a site means changing both, or
        	// the pairing breaks.
        	IncrementSiteDepth("GetCompositeObjectNewContainerByAccountId");
            try
            {
            	// Returning inside try still runs the finally block, so the depth is lowered after
            	// the wrapped call has produced its value.
            	return WrappedService.GetCompositeObjectNewContainerByAccountId(objectSetVersions, id);
            }
            catch (Exception ex)
            {
            	// The type argument is the container service interface for every member in this
            	// class, including members inherited from base interfaces, so the fault handler
            	// sees one service type and tells members apart only by the name string.
            	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "GetCompositeObjectNewContainerByAccountId", ex);
            	switch (result)
                {
                    // For example, if the handler answers TryAgain once and the second attempt
                    // succeeds, this name gets two raises and two lowers: one pair inside the
                    // nested call and one from this frame's finally.
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry goes through this decorator rather than straight to
                        // WrappedService, so it gets its own depth step and its own fault
                        // handling. A handler that keeps answering TryAgain nests one more call
                        // per attempt.
                        return ((IBankDepositAdjustmentsContainerService)this).GetCompositeObjectNewContainerByAccountId(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                        // The message is the interface's full name without its leading
                        // "VALNEVIK.Huxley.", followed by the member name; the caught exception
                        // travels along as the inner exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.GetCompositeObjectNewContainerByAccountId", ex);
                    default:
                        // A bare throw rethrows the caught exception with its original stack trace
                        // instead of starting a new one here.
                        throw;
                }
                
            }
            finally
            {
            	// Runs on every exit path: a normal return, a retry that returns or throws, an
            	// abort, or a rethrow.
            	DecrementSiteDepth("GetCompositeObjectNewContainerByAccountId");
            }
        }

        /// <summary>
        /// Implements a member inherited from IObjectContainerBusinessService, so the wrapped
        /// service is cast to that interface to call the same member on it.
        /// </summary>
        ICompositeObject<IBankDepositAdjustmentsContainer> IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
        	IncrementSiteDepth("GetCompositeObjectById");
            try
            {
            	// The cast names the interface whose member is wanted, matching the explicit
            	// implementation this method provides.
            	return ((IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex)
            {
            	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "GetCompositeObjectById", ex);
            	switch (result)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry casts this to the same base interface, since explicit members
                        // can't be called by name on the class.
                        return ((IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.GetCompositeObjectById", ex);
                    default:
                        throw;
                }
                
            }
            finally
            {
            	DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Same wrapping, here for fetching a single container by id. No id check happens here, so
        /// any value, including zero or a negative number, reaches the wrapped service as given.
        /// </summary>
        IBankDepositAdjustmentsContainer IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>.GetContainerObjectById(System.Int32 id)
        {
        	IncrementSiteDepth("GetContainerObjectById");
            try
            {
            	return ((IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (Exception ex)
            {
            	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "GetContainerObjectById", ex);
            	switch (result)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.GetContainerObjectById", ex);
                    default:
                        throw;
                }
                
            }
            finally
            {
            	DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Same wrapping, with only the object set versions passed through; a null or empty
        /// sequence is not checked here.
        /// </summary>
        ICompositeObject<IBankDepositAdjustmentsContainer> IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
        	IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
            	return ((IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception ex)
            {
            	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "GetCompositeObjectNewContainer", ex);
            	switch (result)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.GetCompositeObjectNewContainer", ex);
                    default:
                        throw;
                }
                
            }
            finally
            {
            	DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Takes no arguments, so a retry repeats exactly the same call.
        /// </summary>
        IBankDepositAdjustmentsContainer IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>.GetNewContainer()
        {
        	IncrementSiteDepth("GetNewContainer");
            try
            {
            	return ((IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>)WrappedService).GetNewContainer();
            }
            catch (Exception ex)
            {
            	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "GetNewContainer", ex);
            	switch (result)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.GetNewContainer", ex);
                    default:
                        throw;
                }
                
            }
            finally
            {
            	DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter must be assigned before a normal return. The wrapped call assigns it
        /// on success and the retry assigns it on TryAgain, while the throwing branches need no
        /// value.
        /// </summary>
        bool IObjectContainerProcessService<IBankDepositAdjustmentsContainer>.ProcessContainer(IBankDepositAdjustmentsContainer container, out IEnumerable<IValidationResult> results)
        {
        	IncrementSiteDepth("ProcessContainer");
            try
            {
            	// Both the boolean result and the validation results come from the wrapped service
            	// unchanged.
            	return ((IObjectContainerProcessService<IBankDepositAdjustmentsContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (Exception ex)
            {
            	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "ProcessContainer", ex);
            	switch (result)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // After a retry, results holds whatever the successful repeated call
                        // produced.
                        return ((IObjectContainerProcessService<IBankDepositAdjustmentsContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.ProcessContainer", ex);
                    default:
                        throw;
                }
                
            }
            finally
            {
            	DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Public rather than explicit, so it also serves as the interface's one-argument
        /// ProcessContainer. The retry below, made through that interface on this, therefore comes
        /// back into this same method.
        /// </summary>
        public void ProcessContainer(IBankDepositAdjustmentsContainer container)
        {
            // Shares the site name "ProcessContainer" with the two-argument overload, so depth
            // tracking, the fault handler and the abort message treat both overloads under one
            // name.
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IBankDepositAdjustmentsContainer>)WrappedService).ProcessContainer(container);

            }
            catch (Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "ProcessContainer", ex);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        ((IObjectContainerProcessService<IBankDepositAdjustmentsContainer>)this).ProcessContainer(container);
                        // With no value to return, a successful retry ends the method here. If the
                        // retry throws, that exception leaves after the finally block has lowered
                        // the depth.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.ProcessContainer", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Both GetCompositeObject overloads use the same site name and abort message, so a handler
        /// can't tell from the name which one failed.
        /// </summary>
        ICompositeObject<IBankDepositAdjustmentsContainer> IObjectContainerService<IBankDepositAdjustmentsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
        	IncrementSiteDepth("GetCompositeObject");
            try
            {
            	// The set versions are passed on as given; no null or empty check happens here.
            	return ((IObjectContainerService<IBankDepositAdjustmentsContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
            	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "GetCompositeObject", ex);
            	switch (result)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((IObjectContainerService<IBankDepositAdjustmentsContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.GetCompositeObject", ex);
                    default:
                        throw;
                }
                
            }
            finally
            {
            	DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Parameterless overload, so a retry repeats it exactly.
        /// </summary>
        ICompositeObject<IBankDepositAdjustmentsContainer> IObjectContainerService<IBankDepositAdjustmentsContainer>.GetCompositeObject()
        {
        	IncrementSiteDepth("GetCompositeObject");
            try
            {
            	return ((IObjectContainerService<IBankDepositAdjustmentsContainer>)WrappedService).GetCompositeObject();
            }
            catch (Exception ex)
            {
            	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "GetCompositeObject", ex);
            	switch (result)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((IObjectContainerService<IBankDepositAdjustmentsContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.GetCompositeObject", ex);
                    default:
                        throw;
                }
                
            }
            finally
            {
            	DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property getters follow the same pattern as the methods, so even reading CompanyFile can
        /// trigger the fault handler, a retry or an abort.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
        	get 
            {
            	// The site name joins the declaring interface's full name and the property name
            	// with no dot between them. The same string is used for the fault handler and the
            	// finally block.
            	IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                	return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                	switch (result)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            // Retrying re-reads the property through this decorator, which raises
                            // the depth again under the same name.
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort message drops the leading "VALNEVIK.Huxley." from the
                            // service part but keeps the full name of the declaring interface.
                            // Code that matches on these strings has to use exactly this form.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
                            throw;
                    }
                    
                }
                finally
                {
            	    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Declared on IServiceBase, so both the wrapped read and the retry go through that
        /// interface.
        /// </summary>
        IApplication IServiceBase.Application
        {
        	get 
            {
            	// As with CompanyFile, the site name is the interface's full name with
            	// "Application" appended directly.
            	IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                	return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                	var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                	switch (result)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IBankDepositAdjustmentsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }
                    
                }
                finally
                {
            	    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}

#pragma warning restore 1591
