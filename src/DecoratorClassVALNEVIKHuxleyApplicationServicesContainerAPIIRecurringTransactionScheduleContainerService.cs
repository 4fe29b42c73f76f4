/*
 * Wraps a recurring-transaction-schedule container service so that each member shown here forwards
 * to WrappedService inside one guard pattern. A member first calls IncrementSiteDepth with a site
 * name and then calls the wrapped service. On any exception it asks InvokeServiceFault what to do:
 * Retry calls the same member again through this decorator, Abort throws a DecoratorAbortException
 * carrying the caught exception, and any other action rethrows it unchanged. DecrementSiteDepth
 * with the same site name runs in finally, so the pair stays matched on success, rethrow and
 * abort. All members except the void ProcessContainer are explicit interface implementations, so
 * callers reach them only through an interface reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks these wrappers as non-user code, so a debugger using Just My Code
	/// steps through them into the wrapped service instead of stopping inside the guard code.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIRecurringTransactionScheduleContainerService : UIDecoratorService<IRecurringTransactionScheduleContainerService>, IRecurringTransactionScheduleContainerService
	{
		/// <summary>
		/// The wrapped instance goes to the base class, which exposes it as WrappedService. Every
		/// member below forwards its call to that instance.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIRecurringTransactionScheduleContainerService(IRecurringTransactionScheduleContainerService serviceToWrap) : base(serviceToWrap) { }
		
		/// <summary>
		/// Three-argument lookup declared on the schedule container service itself. It passes
		/// objectSetVersions, id and containerType through unchanged and adds only the fault and
		/// site-depth handling.
		/// </summary>
		ICompositeObject<IRecurringTransactionScheduleContainerBase> IRecurringTransactionScheduleContainerService.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, RecurringTransactionContainerType containerType)
		{
			// This call sits before the try on purpose: the finally that undoes it runs only once
			// the try is entered, so if this call throws, no unmatched DecrementSiteDepth follows.
			IncrementSiteDepth("GetCompositeObjectById");
			
			try
			{
				ICompositeObject<IRecurringTransactionScheduleContainerBase> result = WrappedService.GetCompositeObjectById(objectSetVersions, id, containerType);
				return result;
			}
			catch (Exception exception)
			{
				// The fault hook receives the service interface type, the site name and the caught
				// exception. Its returned action alone picks one of the three branches below.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "GetCompositeObjectById", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry goes back through this decorator rather than WrappedService, so the
					// retry gets its own site-depth pair and its own fault handling. For one retry
					// that then succeeds, two Increment calls run, then two Decrement calls,
					// innermost first. An exception from this nested call leaves the catch block
					// and is not caught again here. The cast is required because the member is an
					// explicit implementation.
					return ((IRecurringTransactionScheduleContainerService)this).GetCompositeObjectById(objectSetVersions, id, containerType);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					// The abort exception carries the caught exception as its inner exception,
					// with a message naming the interface and the member.
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.GetCompositeObjectById", exception);
				}
				else
				{
					// A bare throw keeps the original stack trace, which throw exception would reset.
					throw;
				}
			}
			finally
			{
				// After a retry, this finally runs after the nested call's own finally, so the
				// pairs unwind in reverse order.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// Creates a composite for a new container of the given containerType. It uses the same
		/// guard as the lookup above, under its own site name.
		/// </summary>
		ICompositeObject<IRecurringTransactionScheduleContainerBase> IRecurringTransactionScheduleContainerService.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, RecurringTransactionContainerType containerType)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			
			try
			{
				ICompositeObject<IRecurringTransactionScheduleContainerBase> result = WrappedService.GetCompositeObjectNewContainer(objectSetVersions, containerType);
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "GetCompositeObjectNewContainer", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IRecurringTransactionScheduleContainerService)this).GetCompositeObjectNewContainer(objectSetVersions, containerType);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.GetCompositeObjectNewContainer", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// Base-interface overload without containerType. It reports the same interface type and
		/// the same site name, GetCompositeObjectById, as the three-argument overload, so
		/// InvokeServiceFault gets identical first two arguments for both.
		/// </summary>
		ICompositeObject<IRecurringTransactionScheduleContainerBase> IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			
			try
			{
				// The cast selects the IObjectContainerBusinessService member of the wrapped
				// object, which is the member this explicit implementation maps to.
				ICompositeObject<IRecurringTransactionScheduleContainerBase> result = ((IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "GetCompositeObjectById", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Casting this to the base interface re-enters this same two-argument
					// overload, not the three-argument one above.
					return ((IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.GetCompositeObjectById", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// Returns only the container object for id, not a composite. The guard and its branches
		/// are unchanged.
		/// </summary>
		IRecurringTransactionScheduleContainerBase IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			
			try
			{
				IRecurringTransactionScheduleContainerBase result = ((IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>)WrappedService).GetContainerObjectById(id);
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "GetContainerObjectById", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>)this).GetContainerObjectById(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.GetContainerObjectById", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// Base-interface overload of GetCompositeObjectNewContainer without containerType. It
		/// shares its site name with the overload above.
		/// </summary>
		ICompositeObject<IRecurringTransactionScheduleContainerBase> IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			
			try
			{
				ICompositeObject<IRecurringTransactionScheduleContainerBase> result = ((IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "GetCompositeObjectNewContainer", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.GetCompositeObjectNewContainer", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// This member takes no arguments, so a retry repeats the call exactly as first made.
		/// </summary>
		IRecurringTransactionScheduleContainerBase IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			
			try
			{
				IRecurringTransactionScheduleContainerBase result = ((IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>)WrappedService).GetNewContainer();
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "GetNewContainer", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>)this).GetNewContainer();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.GetNewContainer", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>
		/// results is an out parameter. On success the wrapped call sets it, and on Retry the
		/// nested call sets it. The Abort and rethrow branches leave by throwing, so the compiler
		/// needs no assignment there.
		/// </summary>
		bool IObjectContainerProcessService<IRecurringTransactionScheduleContainerBase>.ProcessContainer(IRecurringTransactionScheduleContainerBase container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			
			try
			{
				bool result = ((IObjectContainerProcessService<IRecurringTransactionScheduleContainerBase>)WrappedService).ProcessContainer(container, out results);
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "ProcessContainer", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerProcessService<IRecurringTransactionScheduleContainerBase>)this).ProcessContainer(container, out results);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.ProcessContainer", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This is the only public member, so it can be called directly on the decorator as well as
		/// through the interface. It returns nothing, so it has no result to pass back.
		/// </summary>
		public void ProcessContainer(IRecurringTransactionScheduleContainerBase container)
		{
			IncrementSiteDepth("ProcessContainer");
			
			try
			{
				((IObjectContainerProcessService<IRecurringTransactionScheduleContainerBase>)WrappedService).ProcessContainer(container);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "ProcessContainer", exception);
				
				// After a successful retry, control leaves the catch block normally and the method
				// ends once finally has run.
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					((IObjectContainerProcessService<IRecurringTransactionScheduleContainerBase>)this).ProcessContainer(container);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.ProcessContainer", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// GetCompositeObject with setVersions and the parameterless overload below both report the
		/// site name GetCompositeObject.
		/// </summary>
		ICompositeObject<IRecurringTransactionScheduleContainerBase> IObjectContainerService<IRecurringTransactionScheduleContainerBase>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			
			try
			{
				ICompositeObject<IRecurringTransactionScheduleContainerBase> result = ((IObjectContainerService<IRecurringTransactionScheduleContainerBase>)WrappedService).GetCompositeObject(setVersions);
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "GetCompositeObject", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<IRecurringTransactionScheduleContainerBase>)this).GetCompositeObject(setVersions);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.GetCompositeObject", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// Parameterless overload. A retry calls it again with no arguments through the same
		/// interface cast.
		/// </summary>
		ICompositeObject<IRecurringTransactionScheduleContainerBase> IObjectContainerService<IRecurringTransactionScheduleContainerBase>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			
			try
			{
				ICompositeObject<IRecurringTransactionScheduleContainerBase> result = ((IObjectContainerService<IRecurringTransactionScheduleContainerBase>)WrappedService).GetCompositeObject();
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "GetCompositeObject", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<IRecurringTransactionScheduleContainerBase>)this).GetCompositeObject();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.GetCompositeObject", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// Property reads also pass through the guard. The site name joins the interface's full
		/// name to the property name, and the same string goes to Increment, the fault hook and
		/// Decrement.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				
				try
				{
					ICompanyFile result = ((IService)WrappedService).CompanyFile;
					return result;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through this decorator, so the guard runs
						// once more around the second read.
						return ((IService)this).CompanyFile;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}
					else
					{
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
		/// Same guard for Application, read through the IServiceBase view of the wrapped service.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				
				try
				{
					IApplication result = ((IServiceBase)WrappedService).Application;
					return result;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionScheduleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						return ((IServiceBase)this).Application;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionScheduleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}
					else
					{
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
