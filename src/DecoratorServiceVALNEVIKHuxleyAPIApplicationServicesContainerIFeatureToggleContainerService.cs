/*
 * Forwards every call on an IFeatureToggleContainerService, through any interface it implements,
 * to a wrapped instance, with the same fault-handling envelope around each call. Each member
 * raises a site depth under its own key before the call and lowers it in a finally block, so the
 * count is balanced whether the call returns or throws. When the wrapped call throws,
 * InvokeServiceFault receives the service type, the member key and the exception, and returns an
 * action. On Default the call is repeated through this decorator, on Abort a
 * DecoratorAbortException is thrown carrying a qualified name and the original exception, and on
 * anything else the original exception is rethrown.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// All members except the one-argument ProcessContainer are explicit interface implementations,
	/// so callers reach them only through an interface reference; DebuggerNonUserCode makes
	/// debuggers treat this class as non-user code.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIFeatureToggleContainerService : UIDecoratorService<IFeatureToggleContainerService>, IFeatureToggleContainerService, IObjectContainerBusinessService<IFeatureToggleContainer>, IObjectContainerProcessService<IFeatureToggleContainer>, IObjectContainerService<IFeatureToggleContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// The constructor only passes serviceToWrap to the base class, from which every member
		/// below reads it back as WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIFeatureToggleContainerService(IFeatureToggleContainerService serviceToWrap): base(serviceToWrap)
		{
		}
		global::System.Collections.Generic.IDictionary<string, object> IFeatureToggleContainerService.GetFeatureSettings(VALNEVIK.Huxley.API.ApplicationServices.Container.IFeatureToggleContainer container)
		{
		    // The depth key is the bare member name, and the finally block must pass the identical
		    // string or the count under this key would drift.
		    IncrementSiteDepth("GetFeatureSettings");
		
		    try{
		        // This member belongs to IFeatureToggleContainerService itself and is called on
		        // WrappedService without a cast, while the members below cast WrappedService to
		        // the interface that declares them.
		        return WrappedService.GetFeatureSettings(container);
		}
		    catch(Exception serviceFaultException)
		    {
		        // The type argument is IFeatureToggleContainerService in every member, even those
		        // declared by other interfaces, so the handler tells members apart only by the key
		        // string.
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "GetFeatureSettings", serviceFaultException);
		
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            // The cast on this re-enters this method, so the repeat runs the whole
		            // envelope again: the depth under "GetFeatureSettings" rises to 2 while the
		            // outer frame is active, the wrapped service is called afresh, and a new fault
		            // goes through InvokeServiceFault again.
		            return ((IFeatureToggleContainerService)this).GetFeatureSettings(container);
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            // The abort name adds a "BLAPI." prefix and the interface path to the member
		            // name, unlike the depth key, which is the member name alone.
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.GetFeatureSettings", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        // This runs after the return value is computed, including when the value came from
		        // the repeated call, so each frame removes exactly the one increment it added.
		        DecrementSiteDepth("GetFeatureSettings");
		    }
				
		}
		/// <summary>
		/// The id is passed on unchanged; nothing here checks its range, so 0 or negative values
		/// reach the wrapped service as given.
		/// </summary>
		ICompositeObject<IFeatureToggleContainer> IObjectContainerBusinessService<IFeatureToggleContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, System.Int32 id)
		{
		    IncrementSiteDepth("GetCompositeObjectById");
		
		    try{
		        return ((IObjectContainerBusinessService<IFeatureToggleContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
		}
		    catch(Exception serviceFaultException)
		    {
		        // The fault key matches the depth key for this member.
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "GetCompositeObjectById", serviceFaultException);
		
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            // A repeat re-sends the same objectSetVersions sequence, so it is enumerated
		            // again by the wrapped service.
		            return ((IObjectContainerBusinessService<IFeatureToggleContainer>)this).GetCompositeObjectById(objectSetVersions, id);
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.GetCompositeObjectById", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        DecrementSiteDepth("GetCompositeObjectById");
		    }
				
		}
		/// <summary>
		/// The same envelope is applied around a lookup by id alone.
		/// </summary>
		IFeatureToggleContainer IObjectContainerBusinessService<IFeatureToggleContainer>.GetContainerObjectById(System.Int32 id)
		{
		    IncrementSiteDepth("GetContainerObjectById");
		
		    try{
		        return ((IObjectContainerBusinessService<IFeatureToggleContainer>)WrappedService).GetContainerObjectById(id);
		}
		    catch(Exception serviceFaultException)
		    {
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "GetContainerObjectById", serviceFaultException);
		
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            return ((IObjectContainerBusinessService<IFeatureToggleContainer>)this).GetContainerObjectById(id);
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.GetContainerObjectById", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        DecrementSiteDepth("GetContainerObjectById");
		    }
				
		}
		/// <summary>
		/// The same envelope is applied around building a composite object for a new container from
		/// the given set versions.
		/// </summary>
		ICompositeObject<IFeatureToggleContainer> IObjectContainerBusinessService<IFeatureToggleContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
		    IncrementSiteDepth("GetCompositeObjectNewContainer");
		
		    try{
		        return ((IObjectContainerBusinessService<IFeatureToggleContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
		}
		    catch(Exception serviceFaultException)
		    {
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "GetCompositeObjectNewContainer", serviceFaultException);
		
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            return ((IObjectContainerBusinessService<IFeatureToggleContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.GetCompositeObjectNewContainer", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        DecrementSiteDepth("GetCompositeObjectNewContainer");
		    }
				
		}
		/// <summary>
		/// The same envelope is applied around the parameterless factory, whose repeat simply asks
		/// the wrapped service again.
		/// </summary>
		IFeatureToggleContainer IObjectContainerBusinessService<IFeatureToggleContainer>.GetNewContainer()
		{
		    IncrementSiteDepth("GetNewContainer");
		
		    try{
		        return ((IObjectContainerBusinessService<IFeatureToggleContainer>)WrappedService).GetNewContainer();
		}
		    catch(Exception serviceFaultException)
		    {
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "GetNewContainer", serviceFaultException);
		
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            return ((IObjectContainerBusinessService<IFeatureToggleContainer>)this).GetNewContainer();
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.GetNewContainer", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        DecrementSiteDepth("GetNewContainer");
		    }
				
		}
		/// <summary>
		/// Every returning path assigns results through either the wrapped call or the repeated
		/// call; the throwing paths leave it unassigned, which C# allows for out parameters.
		/// </summary>
		bool IObjectContainerProcessService<IFeatureToggleContainer>.ProcessContainer(IFeatureToggleContainer container, out System.Collections.Generic.IEnumerable<IValidationResult> results)
		{
		    IncrementSiteDepth("ProcessContainer");
		
		    try{
		        return ((IObjectContainerProcessService<IFeatureToggleContainer>)WrappedService).ProcessContainer(container, out results);
		}
		    catch(Exception serviceFaultException)
		    {
		        // Both ProcessContainer overloads use the key "ProcessContainer", so neither the
		        // depth count nor the fault handler can tell them apart.
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "ProcessContainer", serviceFaultException);
		
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            // The repeat hands back results from the second attempt, since the failed
		            // attempt's value never reached this frame.
		            return ((IObjectContainerProcessService<IFeatureToggleContainer>)this).ProcessContainer(container, out results);
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.ProcessContainer", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        DecrementSiteDepth("ProcessContainer");
		    }
				
		}
		/// <summary>
		/// This overload is public and also callable on the class type; it wraps the interface's
		/// one-argument ProcessContainer and has no result to return.
		/// </summary>
		public void ProcessContainer(IFeatureToggleContainer container)
		{
		    IncrementSiteDepth("ProcessContainer");
		
		    try{
		        ((IObjectContainerProcessService<IFeatureToggleContainer>)WrappedService).ProcessContainer(container);
		                // The explicit return keeps the void success path out of the catch block,
		                // and the finally block still runs after it.
		                return;
		}
		    catch(Exception serviceFaultException)
		    {
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "ProcessContainer", serviceFaultException);
		
		        // On Default the call goes through the interface cast on this, which repeats the
		        // envelope around the wrapped one-argument ProcessContainer.
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            ((IObjectContainerProcessService<IFeatureToggleContainer>)this).ProcessContainer(container);
		                return;
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.ProcessContainer", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        DecrementSiteDepth("ProcessContainer");
		    }
		
		}
		/// <summary>
		/// The two GetCompositeObject overloads share the key "GetCompositeObject", in the same way
		/// the ProcessContainer overloads share theirs.
		/// </summary>
		ICompositeObject<IFeatureToggleContainer> IObjectContainerService<IFeatureToggleContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
		    IncrementSiteDepth("GetCompositeObject");
		
		    try{
		        return ((IObjectContainerService<IFeatureToggleContainer>)WrappedService).GetCompositeObject(setVersions);
		}
		    catch(Exception serviceFaultException)
		    {
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "GetCompositeObject", serviceFaultException);
		
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            return ((IObjectContainerService<IFeatureToggleContainer>)this).GetCompositeObject(setVersions);
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.GetCompositeObject", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        DecrementSiteDepth("GetCompositeObject");
		    }
				
		}
		/// <summary>
		/// The parameterless overload applies the same envelope without set versions.
		/// </summary>
		ICompositeObject<IFeatureToggleContainer> IObjectContainerService<IFeatureToggleContainer>.GetCompositeObject()
		{
		    IncrementSiteDepth("GetCompositeObject");
		
		    try{
		        return ((IObjectContainerService<IFeatureToggleContainer>)WrappedService).GetCompositeObject();
		}
		    catch(Exception serviceFaultException)
		    {
		        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "GetCompositeObject", serviceFaultException);
		
		        if(action == DecoratorFaultContinuationAction.Default)
		        {
		            return ((IObjectContainerService<IFeatureToggleContainer>)this).GetCompositeObject();
		        }
		        else if (action == DecoratorFaultContinuationAction.Abort)
		        {
		            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.GetCompositeObject", serviceFaultException);
		        }
		        else
					throw;
		    }
		    finally
		    {
		        DecrementSiteDepth("GetCompositeObject");
		    }
				
		}
		/// <summary>
		/// Property getters get the same envelope, keyed by the declaring interface's full name
		/// joined to the property name with no separator.
		/// </summary>
		ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			
			get
			{
			    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			
			    try{
			        // Each read of CompanyFile goes to the wrapped service; the decorator keeps no
			        // value of its own.
			        return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
			}
			    catch(Exception serviceFaultException)
			    {
			        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceFaultException);
			
			        if(action == DecoratorFaultContinuationAction.Default)
			        {
			            // On Default the property is read again through this decorator, so the
			            // getter's envelope runs once more.
			            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
			        }
			        else if (action == DecoratorFaultContinuationAction.Abort)
			        {
			            // For properties, the abort name places "BLAPI." and the service interface
			            // path in front of the whole depth key.
			            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceFaultException);
			        }
			        else
						throw;
			    }
			    finally
			    {
			        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			    }
			
			}
		}
		/// <summary>
		/// The Application getter from IServiceBase is wrapped the same way as CompanyFile.
		/// </summary>
		IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			
			get
			{
			    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			
			    try{
			        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
			}
			    catch(Exception serviceFaultException)
			    {
			        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IFeatureToggleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceFaultException);
			
			        if(action == DecoratorFaultContinuationAction.Default)
			        {
			            // The repeated read goes through the IServiceBase cast on this, so it
			            // enters this getter again.
			            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
			        }
			        else if (action == DecoratorFaultContinuationAction.Abort)
			        {
			            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IFeatureToggleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceFaultException);
			        }
			        else
						throw;
			    }
			    finally
			    {
			        // The key here must match the one passed to IncrementSiteDepth at the start of
			        // this getter.
			        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			    }
			
			}
		}
	}
}
