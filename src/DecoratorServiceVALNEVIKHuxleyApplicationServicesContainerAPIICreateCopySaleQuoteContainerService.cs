/*
 * Wraps an ICreateCopySaleQuoteContainerService and forwards every interface member to the wrapped
 * instance, handing any exception it throws to the fault handler from UIDecoratorService. Each
 * member follows the same pattern: it raises a site depth under the member's name, calls the
 * wrapped service, and on an exception asks InvokeServiceFault for a
 * DecoratorFaultContinuationAction. Retry calls the member again through this decorator. Abort
 * throws a DecoratorAbortException. Any other action rethrows the original exception. A finally
 * block lowers the depth again, so every increment is paired with a decrement on every exit path.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

using System.Diagnostics;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats the members of this class as non-user code, so stepping passes through
    /// the forwarding into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopySaleQuoteContainerService : UIDecoratorService<ICreateCopySaleQuoteContainerService>, ICreateCopySaleQuoteContainerService
    {
        /// <summary>
        /// The wrapped instance goes to the base class, which exposes it as WrappedService to every
        /// member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopySaleQuoteContainerService(ICreateCopySaleQuoteContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation, so callers reach it only through the
        /// IObjectContainerBusinessService&lt;ICreateCopyContainer&gt; view; the result is whatever
        /// the wrapped service returns, unchanged.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The string passed here must match the one in the finally block, or the depth tracked
            // under this name would not return to its prior value.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast picks the generic interface's member on the wrapped object, since
                // explicit implementations cannot be called through the class type.
                return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }

            catch (System.Exception e)
            {
                // The fault handler receives the service interface type, the member name and the
                // exception, and its answer alone decides which of the three branches below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "GetCompositeObjectById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes through this decorator, not straight to WrappedService. The
                    // repeated call therefore raises the depth again, one level deeper than this
                    // still-open call, and a second failure reaches InvokeServiceFault again. The
                    // outer finally runs only after the nested call returns.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the original exception with a DecoratorAbortException. The
                    // exception carries an interface-qualified member name and passes the caught
                    // exception along.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.GetCompositeObjectById", e);
                }
                // Any action other than Retry or Abort ends here, and the bare throw keeps the
                // original exception's stack trace.
                throw;
            }

            finally
            {
                // Runs after the return value is computed and on every throw, including a throw
                // from a nested retry.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Same forwarding and fault pattern, for loading a single container by its integer id; the
        /// id is passed through as given.
        /// </summary>
        ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }

            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "GetContainerObjectById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this)).GetContainerObjectById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.GetContainerObjectById", e);
                }
                throw;
            }

            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Forwards the object set versions unchanged to the wrapped service's composite-object
        /// factory for a new container.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }

            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "GetCompositeObjectNewContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.GetCompositeObjectNewContainer", e);
                }
                throw;
            }

            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Parameterless forward; a retry simply repeats the call with nothing to re-supply.
        /// </summary>
        ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this.WrappedService)).GetNewContainer();
            }

            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "GetNewContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)(this)).GetNewContainer();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.GetNewContainer", e);
                }
                throw;
            }

            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// Explicit overload that reports validation results through an out parameter and returns
        /// the wrapped service's bool. It shares the site name "ProcessContainer" with the public
        /// overload, so the fault handler and depth tracking get the same name for both.
        /// </summary>
        bool IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // On success, results is set by the wrapped call. On the throw paths the compiler
                // does not require results to be assigned, because the method does not return
                // normally.
                return ((IObjectContainerProcessService<ICreateCopyContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }

            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "ProcessContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call through this assigns results afresh, so the caller sees
                    // only the outcome of the attempt that finally succeeded.
                    return ((IObjectContainerProcessService<ICreateCopyContainer>)(this)).ProcessContainer(container, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.ProcessContainer", e);
                }
                throw;
            }

            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        public void ProcessContainer(ICreateCopyContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<ICreateCopyContainer>)(this.WrappedService)).ProcessContainer(container);
            }

            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "ProcessContainer", e);
                // In this void method a successful retry falls out of the catch block and the
                // method completes normally, because the rethrow sits only in the else branch.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((IObjectContainerProcessService<ICreateCopyContainer>)(this)).ProcessContainer(container);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.ProcessContainer", e);
                }
                else
                {
                    // Reached only for actions other than Retry and Abort, and it keeps the
                    // original stack trace.
                    throw;
                }
            }

            finally
            {
                // Lowers the depth once for this call, whether the retry succeeded or an exception
                // left the method.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Overload that takes object set versions. It logs the same site name "GetCompositeObject"
        /// as the parameterless overload below, so the two overloads cannot be told apart by that
        /// name.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<ICreateCopyContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }

            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "GetCompositeObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerService<ICreateCopyContainer>)(this)).GetCompositeObject(setVersions);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.GetCompositeObject", e);
                }
                throw;
            }

            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Parameterless overload; the wrapped service alone decides which composite object it
        /// returns.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<ICreateCopyContainer>)(this.WrappedService)).GetCompositeObject();
            }

            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "GetCompositeObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerService<ICreateCopyContainer>)(this)).GetCompositeObject();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.GetCompositeObject", e);
                }
                throw;
            }

            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// A property getter gets the same treatment as the methods: it is forwarded with depth
        /// tracking and fault handling. The site name is the interface's full name joined directly
        /// to the property name, with no separator.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Each read of CompanyFile counts as one site entry, so repeated reads raise and
                // lower the depth each time.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)(this.WrappedService)).CompanyFile;
                }

                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Forwards the Application property of IServiceBase, using the same pattern as CompanyFile
        /// above.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)(this.WrappedService)).Application;
                }

                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICreateCopySaleQuoteContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    // A rethrow from inside a property getter reaches the caller that read the
                    // property with its original stack trace.
                    throw;
                }

                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
