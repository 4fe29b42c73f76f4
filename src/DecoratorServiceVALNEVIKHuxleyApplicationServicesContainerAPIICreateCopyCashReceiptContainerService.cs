/*
 * Wraps a create-copy cash receipt container service so that every member call goes through one
 * fault-handling pattern. Each member raises a site depth under its own name, forwards the call to
 * WrappedService from the base class, and lowers that depth in a finally block. When the wrapped
 * call throws, InvokeServiceFault receives the interface type, the member name and the exception,
 * and returns an action. Retry re-enters the same member through this decorator, Abort throws a
 * DecoratorAbortException that wraps the error, and any other action rethrows it. Return values
 * and out values come straight from the wrapped service.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// This is a decorator for the VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService interface in the Framework
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyCashReceiptContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService
    {
        
        /// <summary>
        /// The wrapped instance goes to the base class, which exposes it as WrappedService. This
        /// class keeps no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyCashReceiptContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// IObjectContainerBusinessService&lt;ICreateCopyContainer&gt; reference, including the
        /// retry path below.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The depth is raised before the try so that the finally block always has a matching
            // decrement, whether the call returns, retries or throws.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // On success the wrapped service's result is returned unchanged, and the catch
                // block is never entered.
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception error)
            {
                // The member name passed here matches the depth name, so the fault handler can
                // tell which call failed.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "GetCompositeObjectById", error);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast is needed because the method is explicitly implemented. A retry
                    // re-enters this decorator, not the wrapped service directly, so each attempt
                    // gets its own depth increment and fault check. For example, two failures
                    // followed by a success nest three calls, and each one decrements in its own
                    // finally.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The qualified member name in the message drops the leading
                        // VALNEVIK.Huxley prefix, and the original exception is kept as the inner
                        // error.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.GetCompositeObjectById", error);
                    }
                }
                // Reached for any action other than Retry or Abort. A bare throw rethrows the
                // caught exception with its original stack trace.
                throw;
            }
            finally
            {
                // Runs after the return, the retry or the throw, so the depth count for this name
                // returns to its earlier value on every path.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Fetches a single container by id through the same increment, forward and fault pattern
        /// as the composite lookup above.
        /// </summary>
        ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The id is passed through as given. This decorator applies no range or existence
                // check.
                return WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception error)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "GetContainerObjectById", error);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry calls the same explicit member again with the same id.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.GetContainerObjectById", error);
                    }
                }
                // A bare throw keeps the original exception for actions other than Retry or Abort.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Builds a composite object for a new container from the given set versions, with the same
        /// fault handling.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception error)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "GetCompositeObjectNewContainer", error);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same set versions again. If the wrapped service used up
                    // an enumerable that can only be read once, the retry receives that same
                    // instance.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.GetCompositeObjectNewContainer", error);
                    }
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry repeats the call exactly.
        /// </summary>
        ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return WrappedService.GetNewContainer();
            }
            catch (System.Exception error)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "GetNewContainer", error);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Re-enters through the interface, which adds another depth increment for the
                    // retried attempt.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.GetNewContainer", error);
                    }
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// The overload that reports validation results through an out parameter. C# requires
        /// results to be assigned only on a normal return, so the throwing paths leave it unset.
        /// </summary>
        bool IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Both the bool and results come directly from the wrapped service.
                return WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception error)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "ProcessContainer", error);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // On retry, results is assigned by the nested call, and its bool result
                    // becomes this call's result.
                    return ((IObjectContainerProcessService<ICreateCopyContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.ProcessContainer", error);
                    }
                }
                // For actions other than Retry or Abort, the exception is rethrown and the caller
                // gets no results.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// The single-argument overload is public rather than explicit, so it can be called on the
        /// decorator type directly. It shares the depth name ProcessContainer with the overload
        /// above.
        /// </summary>
        public void ProcessContainer(ICreateCopyContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                WrappedService.ProcessContainer(container);
            }
            catch (System.Exception error)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "ProcessContainer", error);
                // Unlike the value-returning members, a successful retry here ends the catch block
                // without rethrowing, so the method returns normally. The retry goes through the
                // interface cast and so reaches this same public method.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((IObjectContainerProcessService<ICreateCopyContainer>)(this)).ProcessContainer(container);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.ProcessContainer", error);
                    }
                    else
                    {
                        // The rethrow is placed inside the else branch because a void method has
                        // no return that could end the Retry branch.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs after a retry as well, so each nested attempt lowers only its own
                // increment.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Overload that takes set versions. It shares the depth and fault name GetCompositeObject
        /// with the overload that takes no arguments.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception error)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "GetCompositeObject", error);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry reuses the same setVersions argument.
                    return ((IObjectContainerService<ICreateCopyContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.GetCompositeObject", error);
                    }
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The parameterless overload is cast to
        /// IObjectContainerService&lt;ICreateCopyContainer&gt; on retry, so the overload with set
        /// versions is not selected.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject();
            }
            catch (System.Exception error)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "GetCompositeObject", error);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Re-enters this parameterless overload through the interface.
                    return ((IObjectContainerService<ICreateCopyContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.GetCompositeObject", error);
                    }
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Property getters use the same pattern. Their site name is the full declaring interface
        /// name joined directly to the property name, with no separator.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Uses the getter's site name, which differs from the property name used for
                // method members, so the depth for this getter is tracked under that combined
                // string.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception error)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through the IService interface, which
                        // re-enters this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
                        }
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
        /// Implemented for IServiceBase, a separate interface from IService above, and follows the
        /// same getter pattern.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object is returned as the wrapped service provides it.
                    return WrappedService.Application;
                }
                catch (System.Exception error)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyCashReceiptContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
                        }
                    }
                    // A bare throw keeps the original exception for actions other than Retry or
                    // Abort.
                    throw;
                }
                finally
                {
                    // Balances the increment made at the top of the getter, on every path.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
