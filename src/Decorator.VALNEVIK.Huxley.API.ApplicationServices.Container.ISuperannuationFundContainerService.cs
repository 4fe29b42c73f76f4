/*
 * Wraps a superannuation fund container service so that each interface call goes through shared
 * fault handling before it reaches the inner service. Each member follows the same pattern. It
 * registers a site name with IncrementSiteDepth and forwards the call unchanged to the wrapped
 * service. On an exception it asks InvokeServiceFault whether to retry, abort or rethrow. It then
 * releases the same site name in a finally block. Retries go back through this decorator rather
 * than straight to the inner service, so a retried call is handled and depth-tracked exactly like
 * the first attempt.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marks the class as non-user code, so a debugger with Just My Code enabled steps over these
	/// wrappers and stops in the wrapped service instead.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerISuperannuationFundContainerService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService>,  VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService
	{
        /// <summary>
        /// The wrapped instance goes to the UIDecoratorService base, and each member below reaches
        /// the inner service through WrappedService. Nothing in this class checks it for null, so a
        /// null argument only shows up when the first forwarded call is made.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerISuperannuationFundContainerService( VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService serviceToWrap) : base(serviceToWrap)
        {
        }
            
        /// <summary>
        /// Explicit interface implementation, so it can only be called through an
        /// ISuperannuationFundContainerService reference, not on the class itself. It shares the
        /// site name "GetCompositeObjectById" with the two-argument overload further down, so both
        /// overloads raise and lower the same depth entry.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer> VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, bool loadSuperProducts)
        {
			// Called before the try block, so the finally block runs only for a call whose
			// increment has already happened. If this call throws, no matching decrement runs.
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
                
				// Arguments pass through untouched. The result goes back to the caller as is, and
				// the decorator adds nothing once the call succeeds.
				return WrappedService.GetCompositeObjectById(objectSetVersions,id,loadSuperProducts);
			}
			catch(Exception fault)
			{
				// The service type passed here is always ISuperannuationFundContainerService, even
				// in members that belong to a base interface. The handler therefore sees every
				// fault in this class as coming from this one service, told apart only by the site
				// name.
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "GetCompositeObjectById", fault);
				// Three outcomes are handled. RetryServiceCall repeats the call, AbortExecution
				// wraps the fault, and any other returned value falls through to the rethrow at
				// the end of the block.
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					// The retry calls this decorator again through the interface, not
					// WrappedService, so it increments the depth again before the outer finally
					// runs. With two faults and then a success, three increments nest and three
					// decrements unwind in reverse. A fault during the retry is passed to the
					// handler again, and retries go on as long as it keeps returning
					// RetryServiceCall, each one adding a stack frame.
					return ((VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService)this).GetCompositeObjectById(objectSetVersions,id,loadSuperProducts);
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					// The original exception becomes the inner exception, so callers that catch
					// DecoratorAbortException can still inspect the underlying fault.
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.GetCompositeObjectById",fault);
				}
				// A bare throw rethrows the caught exception with its original stack trace intact,
				// which throw fault would reset.
				throw;
			}
			finally
			{
				// Runs on success, on a retry that returned and on every throw, so each increment
				// made by this call is matched by one decrement of the same name.
				DecrementSiteDepth("GetCompositeObjectById");
			}
			 
        }
            
        /// <summary>
        /// Same as the id-based overload but with no id. It uses the site name
        /// "GetCompositeObjectNewContainer", which the one-argument base-interface overload also
        /// uses.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer> VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, bool loadSuperProducts)
        {
			// The name must match the decrement below exactly, because the tracker pairs
			// increments and decrements by this string.
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
                
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions,loadSuperProducts);
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "GetCompositeObjectNewContainer", fault);
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					// The retry keeps loadSuperProducts as given, so a retried call asks for the
					// same product loading as the failed one.
					return ((VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService)this).GetCompositeObjectNewContainer(objectSetVersions,loadSuperProducts);
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.GetCompositeObjectNewContainer",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
			 
        }
            
        /// <summary>
        /// Implements the base IObjectContainerBusinessService overload, which has no
        /// loadSuperProducts flag. Both overloads stay reachable because each is bound to a
        /// different interface.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
                
				// The cast makes the call resolve to the base-interface two-argument overload on
				// the inner service, and the inner service decides which products it loads.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)WrappedService).GetCompositeObjectById(objectSetVersions,id);
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "GetCompositeObjectById", fault);
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					// The retry casts this to the same base interface, so it comes back into this
					// method rather than the three-argument overload.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)this).GetCompositeObjectById(objectSetVersions,id);
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.GetCompositeObjectById",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
			 
        }
            
        /// <summary>
        /// Returns the container object itself rather than a composite wrapper around it. It takes
        /// only an id, with no object set versions.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>.GetContainerObjectById(int id)
        {
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
                
				// The inner service receives the id as is. This layer does no range or existence
				// check, so a missing id fails or returns whatever the inner service decides.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "GetContainerObjectById", fault);
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)this).GetContainerObjectById(id);
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.GetContainerObjectById",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
			 
        }
            
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
                
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "GetCompositeObjectNewContainer", fault);
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.GetCompositeObjectNewContainer",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
			 
        }
            
        /// <summary>
        /// Takes no arguments, so a retry repeats exactly the same request.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>.GetNewContainer()
        {
			IncrementSiteDepth("GetNewContainer");
			try
			{
                
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)WrappedService).GetNewContainer();
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "GetNewContainer", fault);
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)this).GetNewContainer();
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					// The abort label is built from the service path plus the member name, so
					// handlers can tell which call was abandoned.
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.GetNewContainer",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
			 
        }
            
        /// <summary>
        /// Explicit implementation of the two-result ProcessContainer. It shares the
        /// "ProcessContainer" site name with the public void overload below.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>.ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
			IncrementSiteDepth("ProcessContainer");
			try
			{
                
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)WrappedService).ProcessContainer(container,out results);
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "ProcessContainer", fault);
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					// Passing results as out again means the retried inner call overwrites
					// whatever the failed attempt may have set.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)this).ProcessContainer(container,out results);
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.ProcessContainer",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
			 
        }
            
		/// <summary>
		/// Declared public rather than explicit, so it can be called directly on the class as well
		/// as through IObjectContainerProcessService. Both routes take the same fault-handling
		/// path.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer container)
        {
			IncrementSiteDepth("ProcessContainer");
			try
			{
                
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)WrappedService).ProcessContainer(container);
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "ProcessContainer", fault);
				// The retry below calls through the interface, which maps back to this public
				// method because it implicitly implements the void ProcessContainer member.
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)this).ProcessContainer(container);
					// Needed because the method returns void. Without it, control would fall
					// through past the abort check to the bare throw, and the original fault would
					// be rethrown even after a successful retry.
					return;
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.ProcessContainer",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
			 
        }
            
        /// <summary>
        /// Takes the object set versions the composite is built from. It shares the
        /// "GetCompositeObject" site name with the parameterless overload that follows.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>.GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
			IncrementSiteDepth("GetCompositeObject");
			try
			{
                
				// The sequence of set versions is forwarded as is. Whether a null or empty
				// sequence is allowed is left to the inner service.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "GetCompositeObject", fault);
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)this).GetCompositeObject(setVersions);
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.GetCompositeObject",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
			 
        }
            
        /// <summary>
        /// Parameterless overload. The wrapped service supplies any set versions itself, and this
        /// decorator passes nothing extra.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>.GetCompositeObject()
        {
			IncrementSiteDepth("GetCompositeObject");
			try
			{
                
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)WrappedService).GetCompositeObject();
			}
			catch(Exception fault)
			{
				DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "GetCompositeObject", fault);
				if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainer>)this).GetCompositeObject();
				}
				else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.GetCompositeObject",fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
			 
        }
            
        /// <summary>
        /// Property getters use site names built from the interface name and the member name with
        /// no separator, for example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The
        /// handler and the depth tracker must use the same string.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Property getters get the same depth tracking and fault handling as methods, so
            // reading CompanyFile can also retry, abort or rethrow.
            get
            {
        		IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
                    
        			// No cast is needed here, because WrappedService is read through the service
        			// interface type that this property belongs to.
        			return WrappedService.CompanyFile;
				}
				catch(Exception fault)
				{
					DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
					if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
					{
						// The retry reads the property again through IService on this decorator,
						// so it goes back through this getter rather than reading the inner
						// service directly.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",fault);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				 
        	}
        }
            
        /// <summary>
        /// The site name is IServiceBase followed by Application, and the increment, the handler
        /// call and the decrement below all use the same string.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
        		IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
                    
        			// The cast reaches Application through IServiceBase, the interface whose
        			// member this explicit getter implements.
        			return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch(Exception fault)
				{
					DecoratorFaultContinuationAction invokeResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISuperannuationFundContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
					if (invokeResult == DecoratorFaultContinuationAction.RetryServiceCall)
					{
						// As with the other members, the retry comes back through this decorator's
						// own IServiceBase getter, so nested depth tracking applies again.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (invokeResult == DecoratorFaultContinuationAction.AbortExecution)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISuperannuationFundContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",fault);
					}
					// Any handler result other than retry or abort rethrows the original fault
					// from the property read unchanged.
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				 
        	}
        }
    }
}
