/*
 * Wraps an item container service so that every member the UI calls on it follows one
 * fault-handling pattern before reaching the wrapped instance. Each member raises a named site
 * depth and forwards to the wrapped service. On any exception it asks InvokeServiceFault what to
 * do: Retry re-enters the same member through this decorator, Abort rethrows as
 * DecoratorAbortException carrying the original, and any other action rethrows the original
 * unchanged. A finally block lowers the depth on every exit, so increments and decrements stay
 * paired through retries and throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.Diagnostics;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	
	
	///<summary>
	///WCF decorator to wrap communication faults over ApplicationServices.Container.API.IItemContainerService
	///</summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService
	{
		
		
		/// <summary>
		/// The wrapped instance is handed to the base class, which exposes it as WrappedService;
		/// each member below forwards to it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Forwards creation of a new composite container for a product code. This member is
		/// declared directly on IItemContainerService, so it calls WrappedService without a cast.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService.GetCompositeObjectNewContainerByProductCode(IEnumerable<IObjectSetVersion> versions, VALNEVIK.Huxley.API.Configuration.ProductCode productCode)
		{
			// Raised before the try so the finally always has a matching increment to undo; the
			// same name goes to InvokeServiceFault and to the decrement.
			IncrementSiteDepth("GetCompositeObjectNewContainerByProductCode");
			try {
				// On success the wrapped result is returned as is; the decorator adds no
				// transformation.
				return WrappedService.GetCompositeObjectNewContainerByProductCode(versions, productCode);
			}
			catch (Exception ex) {
				// Every member reports the outer contract type rather than the interface that
				// declares the member, so fault handling is keyed on IItemContainerService plus
				// the member name.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "GetCompositeObjectNewContainerByProductCode", ex);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry goes back through this decorator rather than WrappedService, so a
					// second failure is again reported and may be retried, aborted or rethrown.
					// The nested call raises the depth again before this call's finally lowers it:
					// one retry takes the depth for this name up by two and back down by two.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService)(this)).GetCompositeObjectNewContainerByProductCode(versions, productCode);
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						// Abort replaces the exception with DecoratorAbortException, keeping ex as
						// the inner exception and naming the service and member in the message.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.GetCompositeObjectNewContainerByProductCode", ex);
					}
					else {
						// Any other action uses throw; which rethrows the original exception with
						// its stack trace intact.
						throw ;
					}
				}
			}
			finally {
				// Runs on success, after a retry returns, and on every throw, including after a
				// nested retry has already balanced its own increment.
				DecrementSiteDepth("GetCompositeObjectNewContainerByProductCode");
			}
		}
		
		/// <summary>
		/// The cast on WrappedService selects the member from the inherited generic
		/// business-service interface, which is the interface this explicit implementation belongs
		/// to.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try {
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(WrappedService)).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception ex) {
				// Reported against IItemContainerService even though the member is declared on
				// IObjectContainerBusinessService<IItemContainer>.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "GetCompositeObjectById", ex);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Casting this to the same interface reaches this explicit implementation, so
					// the retry passes through the decorator's fault handling again.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.GetCompositeObjectById", ex);
					}
					else {
						throw ;
					}
				}
			}
			finally {
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		/// <summary>
		/// Loads a single container by id and passes id through unchecked; the decorator applies no
		/// range rule to it.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try {
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(WrappedService)).GetContainerObjectById(id);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "GetContainerObjectById", ex);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(this)).GetContainerObjectById(id);
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.GetContainerObjectById", ex);
					}
					else {
						throw ;
					}
				}
			}
			finally {
				DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		/// <summary>
		/// Creates a new composite container for the given set versions; the same versions object
		/// is passed again if the call is retried.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try {
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "GetCompositeObjectNewContainer", ex);
				// A retry repeats the whole request, so any partial work done by the failed
				// attempt is not undone here.
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.GetCompositeObjectNewContainer", ex);
					}
					else {
						throw ;
					}
				}
			}
			finally {
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		/// <summary>
		/// Takes no arguments, so a retry simply repeats the identical request.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try {
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(WrappedService)).GetNewContainer();
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "GetNewContainer", ex);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(this)).GetNewContainer();
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.GetNewContainer", ex);
					}
					else {
						throw ;
					}
				}
			}
			finally {
				DecrementSiteDepth("GetNewContainer");
			}
		}
		
		/// <summary>
		/// Forwards processing of a container, returning the wrapped boolean and handing back its
		/// validation results through the out parameter.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try {
				// The wrapped call assigns results. If it throws, the out value comes from the
				// retry call, or the method exits by exception, so a normal return never leaves
				// results unassigned.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(WrappedService)).ProcessContainer(container, out results);
			}
			catch (Exception ex) {
				// Both ProcessContainer overloads use the same site name, so depth tracking and
				// fault reports do not tell them apart.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "ProcessContainer", ex);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(this)).ProcessContainer(container, out results);
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.ProcessContainer", ex);
					}
					else {
						throw ;
					}
				}
			}
			finally {
				DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Unlike the other members, this overload is public and can be called on the decorator
		/// type itself. It returns nothing, so on Retry it re-runs the call and then falls through
		/// to the finally.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try {
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(WrappedService)).ProcessContainer(container);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "ProcessContainer", ex);
				// After a successful retry nothing is returned; control leaves the catch normally
				// and the finally lowers the depth.
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(this)).ProcessContainer(container);
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.ProcessContainer", ex);
					}
					else {
						throw ;
					}
				}
			}
			finally {
				DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// GetCompositeObject has two overloads sharing one site name; this one takes set versions
		/// and forwards them unchanged.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try {
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(WrappedService)).GetCompositeObject(setVersions);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "GetCompositeObject", ex);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(this)).GetCompositeObject(setVersions);
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.GetCompositeObject", ex);
					}
					else {
						throw ;
					}
				}
			}
			finally {
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Parameterless overload; a retry repeats it with no state carried over from the failed
		/// attempt.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try {
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(WrappedService)).GetCompositeObject();
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "GetCompositeObject", ex);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)(this)).GetCompositeObject();
				}
				else {
					if ((action == DecoratorFaultContinuationAction.Abort)) {
						throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.GetCompositeObject", ex);
					}
					else {
						throw ;
					}
				}
			}
			finally {
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Property getters follow the same pattern. Their site name is the declaring interface's
		/// full name joined to the property name.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// The name joins namespace, interface and property with no separator: IService
				// plus CompanyFile gives VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					return ((IService)(WrappedService)).CompanyFile;
				}
				catch (Exception ex) {
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if ((action == DecoratorFaultContinuationAction.Retry)) {
						// Retry reads the property again through this decorator, so the getter
						// re-enters with its own increment and decrement.
						return ((IService)(this)).CompanyFile;
					}
					else {
						if ((action == DecoratorFaultContinuationAction.Abort)) {
							// The abort message joins the short service name with the full site
							// name, separated by a dot.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
						}
						else {
							throw ;
						}
					}
				}
				finally {
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Uses the same getter pattern for the Application property declared on IServiceBase.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					// The cast selects the Application member from IServiceBase, the interface
					// this explicit property implements.
					return ((IServiceBase)(WrappedService)).Application;
				}
				catch (Exception ex) {
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if ((action == DecoratorFaultContinuationAction.Retry)) {
						return ((IServiceBase)(this)).Application;
					}
					else {
						if ((action == DecoratorFaultContinuationAction.Abort)) {
							// Abort wraps the failure with the service name and the full
							// IServiceBase site name, keeping ex as the inner exception.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IItemContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
						}
						else {
							throw ;
						}
					}
				}
				finally {
					// Lowers the depth on every exit from the getter, matching the increment
					// above.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
