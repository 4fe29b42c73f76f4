/*
 * Wraps an IPrintAdvicesEmailContainerService instance passed to the constructor and forwards each
 * interface member to it, with the same guard around every call. Each member raises a site depth
 * under its own name, calls the wrapped service, and lowers the depth in a finally block, so the
 * pair is balanced on return and on any exception. When the wrapped call throws,
 * InvokeServiceFault from the UIDecoratorService base picks the outcome. RepeatOperation re-enters
 * the member through this decorator, Abort raises a DecoratorAbortException that carries the
 * original exception, and any other action rethrows it unchanged. Apart from these base-class
 * calls, the class keeps no state of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	
	/// <summary>
	/// Wraps operations to write decoration logic for the service.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is generated.")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintAdvicesEmailContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService> , VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService {
		
		/// <summary>
		/// Creates a new instance of the decorator.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="This class is generated. ServiceToWrap is validated in the Decorator.Partial.cs file.")]
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintAdvicesEmailContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService serviceToWrap) : 
				base(serviceToWrap) {
		}
		
		/// <summary>
		/// Operation decorator for GetPrintAdvicesBothContainer.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetPrintAdvicesBothContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrintAdvicesEmailFilter printAdvicesEmailFilter, VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrintAdvicesFilter printAdvicesFilter) {
			// This string must equal the one passed to DecrementSiteDepth in the finally block, so
			// that the increment and decrement are made under one name.
			this.IncrementSiteDepth("GetPrintAdvicesBothContainer");
			try {
				// WrappedService is the instance given to the constructor, and its result is
				// returned unchanged; the finally block still runs before control leaves.
				return base.WrappedService.GetPrintAdvicesBothContainer(objectSetVersions, printAdvicesEmailFilter, printAdvicesFilter);
			}
			catch (System.Exception e) {
				// InvokeServiceFault gets the service interface type, the operation name and the
				// caught exception, and the action it returns selects one of the three branches
				// below.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "GetPrintAdvicesBothContainer", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// The repeat goes back through this decorator's own explicit implementation,
					// not straight to WrappedService, so the retry is counted and guarded again.
					// It runs inside the catch and before this call's finally, so the depth is
					// raised a second time and unwinds in nested order. For example, one fault
					// followed by success gives increment, increment, decrement, decrement. This
					// code sets no cap on the number of repeats.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(this)).GetPrintAdvicesBothContainer(objectSetVersions, printAdvicesEmailFilter, printAdvicesFilter);
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					// The two literals join to
					// ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetPrintAdvicesBothContainer,
					// and the caught exception becomes the inner exception.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetPrintAdvicesBothCo" +
							"ntainer", e);
				}
				else {
					// A bare throw rethrows the caught exception with its original stack trace, so
					// callers see the wrapped service's failure as it was raised.
					throw;
				}
			}
			finally {
				// Runs on every exit path, including the repeat and both throws, so each increment
				// above is paired with exactly one decrement.
				this.DecrementSiteDepth("GetPrintAdvicesBothContainer");
			}
		}
		
		/// <summary>
		/// Operation decorator for GetCompositeObjectById.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
			this.IncrementSiteDepth("GetCompositeObjectById");
			try {
				// objectSetVersions and id are passed through untouched; this decorator checks
				// neither of them.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(base.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception e) {
				// Faults are reported against IPrintAdvicesEmailContainerService even though the
				// member belongs to IObjectContainerBusinessService, so the handler sees one type
				// for every member of this decorator.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "GetCompositeObjectById", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// This member is an explicit implementation and can only be called through an
					// interface reference, so casting this to
					// IObjectContainerBusinessService<IPrintAdvicesEmailContainer> sends the
					// repeat back into this method.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					// The joined message is
					// ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetCompositeObjectById,
					// with no VALNEVIK.Huxley prefix.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetCompositeOb" +
							"jectById", e);
				}
				else {
					throw;
				}
			}
			finally {
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		/// <summary>
		/// Operation decorator for GetContainerObjectById.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>.GetContainerObjectById(int id) {
			this.IncrementSiteDepth("GetContainerObjectById");
			try {
				// id is forwarded as given, so any value, including zero or a negative number, is
				// left to the wrapped service to handle.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(base.WrappedService)).GetContainerObjectById(id);
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "GetContainerObjectById", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// The repeat passes the same id again. Nothing in this branch alters the
					// arguments between attempts.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>)(this)).GetContainerObjectById(id);
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetContainerObje" +
							"ctById", e);
				}
				else {
					throw;
				}
			}
			finally {
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		/// <summary>
		/// Operation decorator for GetCompositeObjectNewContainer.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try {
				// The repeat below passes the same objectSetVersions object a second time, so the
				// retry sees whatever that sequence yields when it is enumerated again.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(base.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "GetCompositeObjectNewContainer", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// Re-entering through the interface cast raises the site depth for
					// GetCompositeObjectNewContainer again before this call's finally lowers it.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetComposite" +
							"ObjectNewContainer", e);
				}
				else {
					throw;
				}
			}
			finally {
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		/// <summary>
		/// Operation decorator for GetNewContainer.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>.GetNewContainer() {
			this.IncrementSiteDepth("GetNewContainer");
			try {
				// There are no arguments, so a repeat calls the wrapped service exactly as before.
				// Any difference between attempts has to come from the fault handler or from the
				// service itself.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(base.WrappedService)).GetNewContainer();
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "GetNewContainer", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// Going through this instead of WrappedService means a second fault is again
					// passed to InvokeServiceFault rather than escaping unhandled.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>)(this)).GetNewContainer();
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetNewContain" +
							"er", e);
				}
				else {
					throw;
				}
			}
			finally {
				this.DecrementSiteDepth("GetNewContainer");
			}
		}
		
		/// <summary>
		/// Operation decorator for ProcessContainer.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
			// Both ProcessContainer overloads use the same name for the site depth and for fault
			// reporting, so the base class is not told which overload ran.
			this.IncrementSiteDepth("ProcessContainer");
			try {
				// The wrapped call assigns results. If that call throws, C# does not require
				// results to be set, because the method then leaves by an exception.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(base.WrappedService)).ProcessContainer(container, out results);
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "ProcessContainer", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// On repeat, the recursive call assigns results before returning, which
					// satisfies the out parameter on this path.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>)(this)).ProcessContainer(container, out results);
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					// Leaving results unassigned is allowed here, because the method exits by
					// throwing.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.ProcessContaine" +
							"r", e);
				}
				else {
					throw;
				}
			}
			finally {
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Operation decorator for ProcessContainer.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer container) {
			// Unlike the other members, this overload is public, so it can be called directly on
			// the decorator as well as through an interface.
			this.IncrementSiteDepth("ProcessContainer");
			try {
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(base.WrappedService)).ProcessContainer(container);
				// Returning from inside try still runs the finally block.
				return;
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "ProcessContainer", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>)(this)).ProcessContainer(container);
					// Without this return, control would fall past the Abort check into the bare
					// throw and rethrow the original exception even after a successful repeat.
					return;
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.ProcessContaine" +
							"r", e);
				}
				else {
					// Any action other than RepeatOperation or Abort ends here and rethrows the
					// original exception.
					throw;
				}
			}
			finally {
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Operation decorator for GetCompositeObject.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
			// This overload and the parameterless one below share the name GetCompositeObject, so
			// their depth and fault reports cannot be told apart by name.
			this.IncrementSiteDepth("GetCompositeObject");
			try {
				// setVersions is forwarded as given, and a repeat passes the same object again.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(base.WrappedService)).GetCompositeObject(setVersions);
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "GetCompositeObject", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>)(this)).GetCompositeObject(setVersions);
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetCompositeOb" +
							"ject", e);
				}
				else {
					throw;
				}
			}
			finally {
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Operation decorator for GetCompositeObject.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>.GetCompositeObject() {
			this.IncrementSiteDepth("GetCompositeObject");
			try {
				// The parameterless overload follows the same guard; only the call shape differs.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService)(base.WrappedService)).GetCompositeObject();
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "GetCompositeObject", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// The cast picks the parameterless GetCompositeObject on
					// IObjectContainerService<IPrintAdvicesEmailContainer>, which this class
					// implements explicitly just above.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainer>)(this)).GetCompositeObject();
				}
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.GetCompositeOb" +
							"ject", e);
				}
				else {
					throw;
				}
			}
			finally {
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Operation decorator for CompanyFile from IService.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
			get {
				// Property getters build their name from the declaring interface's full name
				// followed directly by the property name, with no separator, and use it both for
				// the site depth and for fault reporting.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					// CompanyFile is read from the wrapped service on every access, so this getter
					// returns whatever the wrapped service reports at that moment.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(base.WrappedService)).CompanyFile;
				}
				catch (System.Exception e) {
					// The type passed is still IPrintAdvicesEmailContainerService, although the
					// property is declared on IService.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
						// A repeat reads the property again through this decorator's own IService
						// getter, so a second fault is handled by the same logic.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
						// The joined message is the service interface's name followed by the full
						// IService-qualified operation name, so it names both interfaces.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.VALNEVIK.Huxley.API" +
								".Services.Core.IServiceCompanyFile", e);
					}
					else {
						throw;
					}
				}
				finally {
					// This must use the same string as the increment at the top of the getter.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Operation decorator for Application from IServiceBase.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
			get {
				// The name combines IServiceBase with Application in the same way as CompanyFile
				// above.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					// Reads Application through the IServiceBase view of the wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(base.WrappedService)).Application;
				}
				catch (System.Exception e) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintAdvicesEmailContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
						// A repeat re-reads Application through this decorator, so the site depth
						// for this name is raised again inside the pending catch.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPrintAdvicesEmailContainerService.VALNEVIK.Huxley.API" +
								".Services.Core.IServiceBaseApplication", e);
					}
					else {
						// Any action other than RepeatOperation or Abort rethrows the original
						// exception unchanged.
						throw;
					}
				}
				finally {
					// Lowers the depth raised at the top of this getter, whether the read
					// succeeded, was repeated, or threw.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
