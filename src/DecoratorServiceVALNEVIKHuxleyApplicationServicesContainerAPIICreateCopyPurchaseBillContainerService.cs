/*
 * Wraps a service for creating copy purchase bill containers and forwards every interface member
 * to the wrapped instance, adding a shared fault-handling envelope around each call. Each member
 * calls IncrementSiteDepth before forwarding and DecrementSiteDepth in a finally block, both keyed
 * by the member's name, so the base class's depth bookkeeping stays balanced whether the call
 * returns or throws. On an exception the member passes the decorated interface type, the member
 * name and the exception to InvokeServiceFault, then acts on the result. Retry calls the same
 * member again through this decorator, ThrowAbortException wraps the error in a
 * DecoratorAbortException, and any other action rethrows the original exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	   /// <summary>
	   /// DebuggerNonUserCode makes the debugger treat these forwarding members as non-user code,
	   /// so with Just My Code enabled, stepping passes through them into the wrapped service.
	   /// </summary>
	   [DebuggerNonUserCode]
	   public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyPurchaseBillContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService
	   {
		   /// <summary>
		   /// The wrapped service is handed to the UIDecoratorService base, and every member here
		   /// reaches it later through WrappedService.
		   /// </summary>
		   public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyPurchaseBillContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService serviceToWrap) : base(serviceToWrap)
		   {
		   }
		   /// <summary>
		   /// Explicit interface implementation, so callers reach it only through an
		   /// IObjectContainerBusinessService&lt;ICreateCopyContainer&gt; reference; the retry path
		   /// below casts this for the same reason.
		   /// </summary>
		   VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		   {
			   // The depth key is the bare member name; the matching DecrementSiteDepth in finally
			   // must use the identical string to keep the count balanced.
			   this.IncrementSiteDepth("GetCompositeObjectById");
			   try
			   {
				   // Casting WrappedService to the generic interface selects that interface's
				   // member on the inner service.
				   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			   }
			   catch (System.Exception ex)
			   {
				   // The fault handler receives the decorated interface type rather than the
				   // concrete wrapped type, together with the member name and the caught
				   // exception, and its answer decides the branch taken below.
				   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "GetCompositeObjectById", ex);
				   if (action == DecoratorFaultContinuationAction.Retry)
				   {
					   // Retry goes through this decorator rather than straight to WrappedService,
					   // so the nested call increments the depth again and runs the fault handler
					   // again on another failure. For example, one failure followed by a success
					   // raises the depth count twice and lowers it twice as the two finally
					   // blocks unwind.
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				   }
				   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
				   {
					   // The abort message joins the shortened interface path with the member
					   // name, and the original exception is kept as the inner exception.
					   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.GetCompositeObjectById", ex);
				   }
				   else
				   {
					   // A bare throw rethrows the caught exception with its original stack trace,
					   // so callers see the wrapped service's failure unchanged.
					   throw;
				   }
			   }
			   finally
			   {
				   // Runs on every exit path, including a successful return, a retry's return, an
				   // abort and a rethrow, which keeps every increment paired with one decrement.
				   this.DecrementSiteDepth("GetCompositeObjectById");
			   }
		   }
		   /// <summary>
		   /// Follows the same forward, fault-handle and retry pattern for looking up a container
		   /// by id; the id is passed through without any check here.
		   /// </summary>
		   VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetContainerObjectById(int id)
		   {
			   this.IncrementSiteDepth("GetContainerObjectById");
			   try
			   {
				   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetContainerObjectById(id);
			   }
			   catch (System.Exception ex)
			   {
				   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "GetContainerObjectById", ex);
				   if (action == DecoratorFaultContinuationAction.Retry)
				   {
					   // A retried call gets the same id, and its outcome replaces this attempt's
					   // result or exception.
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetContainerObjectById(id);
				   }
				   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
				   {
					   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.GetContainerObjectById", ex);
				   }
				   else
				   {
					   throw;
				   }
			   }
			   finally
			   {
				   this.DecrementSiteDepth("GetContainerObjectById");
			   }
		   }
		   /// <summary>
		   /// Forwards the request for a composite object built around a new container, passing the
		   /// set-version sequence through unchanged to the wrapped service and to any retry.
		   /// </summary>
		   VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		   {
			   this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			   try
			   {
				   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			   }
			   catch (System.Exception ex)
			   {
				   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "GetCompositeObjectNewContainer", ex);
				   if (action == DecoratorFaultContinuationAction.Retry)
				   {
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				   }
				   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
				   {
					   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.GetCompositeObjectNewContainer", ex);
				   }
				   else
				   {
					   throw;
				   }
			   }
			   finally
			   {
				   this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			   }
		   }
		   /// <summary>
		   /// Takes no arguments, so a retry simply asks the wrapped service for a new container
		   /// again through this decorator.
		   /// </summary>
		   VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetNewContainer()
		   {
			   this.IncrementSiteDepth("GetNewContainer");
			   try
			   {
				   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetNewContainer();
			   }
			   catch (System.Exception ex)
			   {
				   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "GetNewContainer", ex);
				   if (action == DecoratorFaultContinuationAction.Retry)
				   {
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetNewContainer();
				   }
				   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
				   {
					   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.GetNewContainer", ex);
				   }
				   else
				   {
					   throw;
				   }
			   }
			   finally
			   {
				   this.DecrementSiteDepth("GetNewContainer");
			   }
		   }
		   /// <summary>
		   /// Bool-returning overload that reports validation results through an out parameter, and
		   /// it shares the depth key "ProcessContainer" with the void overload below.
		   /// </summary>
		   bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		   {
			   this.IncrementSiteDepth("ProcessContainer");
			   try
			   {
				   // The out parameter is filled by the wrapped call. If that call throws, the
				   // value comes from a successful retry instead, and abort or rethrow leave the
				   // method without returning.
				   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).ProcessContainer(container, out results);
			   }
			   catch (System.Exception ex)
			   {
				   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "ProcessContainer", ex);
				   if (action == DecoratorFaultContinuationAction.Retry)
				   {
					   // The retried call writes results again, so the caller sees only the
					   // validation results of the attempt that succeeded.
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).ProcessContainer(container, out results);
				   }
				   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
				   {
					   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.ProcessContainer", ex);
				   }
				   else
				   {
					   throw;
				   }
			   }
			   finally
			   {
				   this.DecrementSiteDepth("ProcessContainer");
			   }
		   }
		   /// <summary>
		   /// Public, so it implements the interface's void ProcessContainer implicitly, and the
		   /// interface-cast retry below re-enters this same method.
		   /// </summary>
		   public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer container)
		   {
			   this.IncrementSiteDepth("ProcessContainer");
			   try
			   {
				   ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).ProcessContainer(container);
				   // The explicit return ends the try block. The finally block still decrements
				   // the depth before control leaves the method.
				   return;
			   }
			   catch (System.Exception ex)
			   {
				   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "ProcessContainer", ex);
				   // When Retry is chosen, control leaves the catch after the nested call finishes
				   // and falls through to the finally block, since there is no value to return.
				   if (action == DecoratorFaultContinuationAction.Retry)
				   {
					   ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).ProcessContainer(container);
				   }
				   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
				   {
					   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.ProcessContainer", ex);
				   }
				   else
				   {
					   throw;
				   }
			   }
			   finally
			   {
				   this.DecrementSiteDepth("ProcessContainer");
			   }
		   }
		   /// <summary>
		   /// Overload that takes set versions. It shares the depth and fault-handler key
		   /// "GetCompositeObject" with the parameterless overload, so the handler cannot tell the
		   /// two apart by name.
		   /// </summary>
		   VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		   {
			   this.IncrementSiteDepth("GetCompositeObject");
			   try
			   {
				   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetCompositeObject(setVersions);
			   }
			   catch (System.Exception ex)
			   {
				   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "GetCompositeObject", ex);
				   if (action == DecoratorFaultContinuationAction.Retry)
				   {
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObject(setVersions);
				   }
				   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
				   {
					   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.GetCompositeObject", ex);
				   }
				   else
				   {
					   throw;
				   }
			   }
			   finally
			   {
				   this.DecrementSiteDepth("GetCompositeObject");
			   }
		   }
		   /// <summary>
		   /// Parameterless overload of GetCompositeObject, handled with the same envelope and the
		   /// same member-name key as the overload above.
		   /// </summary>
		   VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject()
		   {
			   this.IncrementSiteDepth("GetCompositeObject");
			   try
			   {
				   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this.WrappedService).GetCompositeObject();
			   }
			   catch (System.Exception ex)
			   {
				   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "GetCompositeObject", ex);
				   if (action == DecoratorFaultContinuationAction.Retry)
				   {
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObject();
				   }
				   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
				   {
					   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.GetCompositeObject", ex);
				   }
				   else
				   {
					   throw;
				   }
			   }
			   finally
			   {
				   this.DecrementSiteDepth("GetCompositeObject");
			   }
		   }
		   /// <summary>
		   /// Property getter wrapped in the same envelope, but its key joins the declaring
		   /// interface's full name with the property name, giving
		   /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
		   /// </summary>
		   VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile { get
			   {
				   this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				   try
				   {
					   // Each read forwards to the wrapped service, and nothing is cached in this
					   // decorator, so repeated reads repeat the call and its fault handling.
					   return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				   }
				   catch (System.Exception ex)
				   {
					   // The fault handler is still given ICreateCopyPurchaseBillContainerService
					   // as the type, even though the property is declared on IService.
					   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					   if (action == DecoratorFaultContinuationAction.Retry)
					   {
						   return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					   }
					   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
					   {
						   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					   }
					   else
					   {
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
		   /// Getter for the IServiceBase Application property. It forwards on each read and is
		   /// keyed by the full interface name joined to "Application".
		   /// </summary>
		   VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application { get
			   {
				   this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				   try
				   {
					   return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				   }
				   catch (System.Exception ex)
				   {
					   var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					   if (action == DecoratorFaultContinuationAction.Retry)
					   {
						   return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					   }
					   else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
					   {
						   throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseBillContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					   }
					   else
					   {
						   throw;
					   }
				   }
				   finally
				   {
					   // This key must match the one passed to IncrementSiteDepth at the start of
					   // this getter, or the depth tracking would drift by one per read.
					   this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				   }
			   }
		   }
	   }
}
