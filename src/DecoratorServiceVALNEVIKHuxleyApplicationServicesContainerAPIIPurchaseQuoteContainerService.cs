/*
 * Wraps an IPurchaseQuoteContainerService and forwards each interface member to it, putting the
 * same fault-handling shell around every call. Each member raises a site depth under its own key,
 * calls the wrapped service, and on any exception asks the base class's InvokeServiceFault what to
 * do next: retry the member through its interface, throw a DecoratorAbortException, or rethrow the
 * original. A finally block lowers the depth again on every exit, so each Increment is paired with
 * a Decrement, even when a retry nests a second pair inside the first. The class declares no
 * fields of its own, and the wrapped service and depth bookkeeping live in the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// passes through the wrapper into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseQuoteContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService

	{

		/// <summary>
		/// The base class receives the service here, and every member below reaches it through
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseQuoteContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService serviceToWrap)
			: base(serviceToWrap) {}

		 /// <summary>
		 /// This is an explicit interface implementation, so it can be called only through
		 /// IObjectContainerBusinessService&lt;IPurchaseQuoteContainer&gt; or an interface derived
		 /// from it, which is why the retry casts this to that interface.
		 /// </summary>
		 VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, Int32 id)
		{
			// The key is the bare member name and must match the string in the finally block
			// exactly, or the depth for this site would not return to where it started.
			this.IncrementSiteDepth("GetCompositeObjectById");
			try{ return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);}
			catch(Exception e)
			{
				// The fault handler receives the service type, the member name and the caught
				// exception, and returns the continuation that the switch acts on.
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "GetCompositeObjectById", e);
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						// A retry re-enters the whole wrapper through the interface, so the nested
						// call increments the depth again (to 2 while this frame is still open)
						// and consults the handler again if it fails; how many retries happen
						// depends only on what InvokeServiceFault returns.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.AbortExecution:
						// Abort replaces the failure with a DecoratorAbortException labelled with
						// the service and member, passing the caught exception along.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.GetCompositeObjectById", e);
					default:
						// A bare throw rethrows the caught exception with its original stack
						// trace, so callers see the wrapped service's failure unchanged.
						throw;
				}
			}
			finally{ this.DecrementSiteDepth("GetCompositeObjectById");}
		}

		 /// <summary>
		 /// The same shell is used for lookup by id, and the id reaches the wrapped service and any
		 /// retry unchanged, with no checks here.
		 /// </summary>
		 VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>.GetContainerObjectById(Int32 id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try{ return this.WrappedService.GetContainerObjectById(id);}
			catch(Exception e)
			{
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "GetContainerObjectById", e);
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>)this).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.AbortExecution:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.GetContainerObjectById", e);
					default:
						throw;
				}
			}
			finally{ this.DecrementSiteDepth("GetContainerObjectById");}
		}


		 /// <summary>
		 /// Builds a composite for a new container from the given set versions, and the retry
		 /// passes the same sequence again.
		 /// </summary>
		 VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try{ return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);}
			catch(Exception e)
			{
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "GetCompositeObjectNewContainer", e);
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.AbortExecution:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.GetCompositeObjectNewContainer", e);
					default:
						throw;
				}
			}
			finally{ this.DecrementSiteDepth("GetCompositeObjectNewContainer");}
		}

		 /// <summary>
		 /// Takes no arguments, so a retry simply calls the member again through the interface.
		 /// </summary>
		 VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try{ return this.WrappedService.GetNewContainer();}
			catch(Exception e)
			{
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "GetNewContainer", e);
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>)this).GetNewContainer();
					case DecoratorFaultContinuationAction.AbortExecution:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.GetNewContainer", e);
					default:
						throw;
				}
			}
			finally{ this.DecrementSiteDepth("GetNewContainer");}
		}

		


		 /// <summary>
		 /// results is an out parameter: on success the wrapped call assigns it, on retry the
		 /// nested call assigns it, and the abort and rethrow paths leave by exception, so they
		 /// never need to assign it.
		 /// </summary>
		 bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>results)
		{
			// Both ProcessContainer overloads use the same key, so the depth bookkeeping and the
			// fault handler cannot tell them apart by name.
			this.IncrementSiteDepth("ProcessContainer");
			try{ return this.WrappedService.ProcessContainer(container, out results);}
			catch(Exception e)
			{
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "ProcessContainer", e);
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						// results is passed as out again, so the caller receives the value from
						// whichever attempt succeeded.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>)this).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.AbortExecution:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.ProcessContainer", e);
					default:
						throw;
				}
			}
			finally{ this.DecrementSiteDepth("ProcessContainer");}
		}

		 /// <summary>
		 /// This overload is public rather than explicit, so callers can use it directly on the
		 /// decorator as well as through the interface.
		 /// </summary>
		 public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer container)
		{
			this.IncrementSiteDepth("ProcessContainer");
			// The return right after the forwarded call makes success skip the catch entirely,
			// while the finally block still lowers the depth.
			try{ this.WrappedService.ProcessContainer(container);
			return;
			}
			catch(Exception e)
			{
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "ProcessContainer", e);
				switch(continuationAction)
				{
					// The retry dispatches the one-argument ProcessContainer through the
					// process-service interface and then returns, since a void member has no
					// result to carry back.
					case DecoratorFaultContinuationAction.TryAgain:
						((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>)this).ProcessContainer(container);
						return;
					case DecoratorFaultContinuationAction.AbortExecution:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.ProcessContainer", e);
					default:
						throw;
				}
			}
			finally{ this.DecrementSiteDepth("ProcessContainer");}
		}


		 /// <summary>
		 /// This overload shares the GetCompositeObject key with the parameterless overload below,
		 /// and the retry passes setVersions again.
		 /// </summary>
		 VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try{ return this.WrappedService.GetCompositeObject(setVersions);}
			catch(Exception e)
			{
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "GetCompositeObject", e);
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>)this).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.AbortExecution:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.GetCompositeObject", e);
					default:
						throw;
				}
			}
			finally{ this.DecrementSiteDepth("GetCompositeObject");}
		}


		 /// <summary>
		 /// The parameterless overload is wrapped the same way, and its retry goes through
		 /// IObjectContainerService&lt;IPurchaseQuoteContainer&gt; so that it lands back on this
		 /// implementation.
		 /// </summary>
		 VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try{ return this.WrappedService.GetCompositeObject();}
			catch(Exception e)
			{
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "GetCompositeObject", e);
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer>)this).GetCompositeObject();
					case DecoratorFaultContinuationAction.AbortExecution:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.GetCompositeObject", e);
					default:
						throw;
				}
			}
			finally{ this.DecrementSiteDepth("GetCompositeObject");}
		}

		 /// <summary>
		 /// Property getters get the same shell as methods, but their site key joins the
		 /// interface's full name and the property name instead of using the bare member name.
		 /// </summary>
		 VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
			    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try{ return this.WrappedService.CompanyFile;}
				catch(Exception e)
				{
					// The fault handler receives the same combined key that was used for the
					// depth, so the handler and the bookkeeping name this site identically.
					DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch(continuationAction)
					{
						case DecoratorFaultContinuationAction.TryAgain:
							// A retry reads the property again through IService, which re-enters
							// this getter with a new depth pair.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortExecution:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						default:
							throw;
					}
				}
				finally{ this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");}
            }
		}

		 /// <summary>
		 /// Application is wrapped like CompanyFile, keyed by the IServiceBase name plus the
		 /// property name, and its retry reads the property again through IServiceBase.
		 /// </summary>
		 VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
			    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try{ return this.WrappedService.Application;}
				catch(Exception e)
				{
					DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch(continuationAction)
					{
						case DecoratorFaultContinuationAction.TryAgain:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortExecution:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						default:
							throw;
					}
				}
				finally{ this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");}
            }
		}
	}
}
