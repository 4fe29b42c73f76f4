using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The debugger treats this class as non-user code and steps through it into the wrapped
	/// service.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopySaleOrderContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>,
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService,
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>,
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>,
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>,
		global::VALNEVIK.Huxley.API.Services.Core.IService,
		global::VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// The wrapped service goes to the base class. Every member here forwards to it through
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopySaleOrderContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService serviceToWrap) :
				base(serviceToWrap)
		{
		}
		
		ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// Must come before the try. If it moved inside, a throw from the increment would still
			// reach the finally and decrement a depth that was never raised.
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception ex6A0D1E61)
			{
				// The handler receives the wrapped interface type, the member name and the
				// original exception. Its answer alone picks retry, abort or rethrow.
				var actionDF868B2C = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetCompositeObjectById", ex6A0D1E61);
				if(actionDF868B2C == DecoratorFaultContinuationAction.Retry)
				{
					// The retry goes back through this decorator rather than straight to
					// WrappedService, so the retried call is counted and fault-handled again. The
					// depth is back in balance because the nested call's finally runs before this
					// one's.
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetCompositeObjectById(objectSetVersions, id));
				}
				else if(actionDF868B2C == DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the original exception under a dotted member name. Callers can
					// then catch one exception type and still reach the cause through the inner
					// exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetCompositeObjectById", ex6A0D1E61);
				}
				else
					throw;
			}
			finally
			{
				// Runs on every exit, whether it returns, retries, aborts or rethrows. This keeps
				// each IncrementSiteDepth matched by exactly one decrement.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return WrappedService.GetContainerObjectById(id);
			}
			catch (Exception ex44BE96CB)
			{
				var actionEA57D10F = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetContainerObjectById", ex44BE96CB);
				if(actionEA57D10F == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetContainerObjectById(id));
				}
				else if(actionEA57D10F == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetContainerObjectById", ex44BE96CB);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exF2F96F9F)
			{
				var action9AED6C59 = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetCompositeObjectNewContainer", exF2F96F9F);
				if(action9AED6C59 == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetCompositeObjectNewContainer(objectSetVersions));
				}
				else if(action9AED6C59 == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetCompositeObjectNewContainer", exF2F96F9F);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return WrappedService.GetNewContainer();
			}
			catch (Exception ex4ABF9220)
			{
				var actionAEEEB0C7 = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetNewContainer", ex4ABF9220);
				if(actionAEEEB0C7 == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetNewContainer());
				}
				else if(actionAEEEB0C7 == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetNewContainer", ex4ABF9220);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}
		
		bool IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The out value comes straight from the wrapped service. This decorator never
				// reads or changes it.
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (Exception ex65851E00)
			{
				var action6BB8F973 = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "ProcessContainer", ex65851E00);
				// A retried call that succeeds returns its value as if the first attempt had
				// worked. The caller sees only the final outcome.
				if(action6BB8F973 == DecoratorFaultContinuationAction.Retry)
				{
					// On retry, results gets its value from the nested call. If every path throws,
					// the caller never sees results, because the exception propagates.
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).ProcessContainer(container, out results));
				}
				else if(action6BB8F973 == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.ProcessContainer", ex65851E00);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		
		public void ProcessContainer(ICreateCopyContainer container)
		{
			// Both ProcessContainer overloads count under the same site name, so their depths add
			// together.
			IncrementSiteDepth("ProcessContainer");
			try
			{
				WrappedService.ProcessContainer(container);
			}
			catch (Exception exDB5E88A2)
			{
				var actionFB0A530A = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "ProcessContainer", exDB5E88A2);
				// A retry calls this overload again through the interface, so the site depth rises
				// once more and the fault handler runs again if the retried call fails. Nothing
				// here limits the number of retries; only the handler stopping its Retry answer
				// ends the loop, and each retry adds a stack frame.
				if(actionFB0A530A == DecoratorFaultContinuationAction.Retry)
				{
					(this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).ProcessContainer(container);
					return ;
				}
				else if(actionFB0A530A == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.ProcessContainer", exDB5E88A2);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		
		ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (Exception exB5D100D0)
			{
				var action0106C3C4 = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetCompositeObject", exB5D100D0);
				if(action0106C3C4 == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetCompositeObject(setVersions));
				}
				else if(action0106C3C4 == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetCompositeObject", exB5D100D0);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject()
		{
			// Uses the same site name as the overload that takes set versions, so both share one
			// counter.
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (Exception ex8C72E61C)
			{
				var actionF6E6C232 = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetCompositeObject", ex8C72E61C);
				if(actionF6E6C232 == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetCompositeObject());
				}
				else if(actionF6E6C232 == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetCompositeObject", ex8C72E61C);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// For properties, the site name is the full interface name joined straight to the
				// member name with no separator. It must match the decrement in the finally below
				// exactly.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception ex2922B3EA)
				{
					// This name must stay the same as the one passed to IncrementSiteDepth so the
					// fault report and the depth counter refer to the same site.
					var action3956E303 = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex2922B3EA);
					if(action3956E303 == DecoratorFaultContinuationAction.Retry)
					{
						// A retry reads the property through this decorator again, so the depth
						// count and fault handling repeat for each attempt.
						return ((this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile);
					}
					else if(action3956E303 == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex2922B3EA);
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
		
		IApplication IServiceBase.Application
		{
			get
			{
				// Follows the same naming scheme as CompanyFile: the interface name joined
				// directly to the member name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (Exception ex1F6FBA9F)
				{
					var action857FF3B5 = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex1F6FBA9F);
					if(action857FF3B5 == DecoratorFaultContinuationAction.Retry)
					{
						return ((this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application);
					}
					else if(action857FF3B5 == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex1F6FBA9F);
					}
					else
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
