/*
 * Wraps an ITransferMoneyEventContainerService so that each of its interface members, from the
 * transfer-money processing calls to the container lookups and the CompanyFile and Application
 * properties, forwards to the wrapped instance inside one shared guard. Each member raises a site
 * depth under its own label, calls the wrapped service and, on an exception, asks
 * InvokeServiceFault how to continue. The answer selects a re-entry through this decorator, a
 * DecoratorAbortException, or a rethrow. A finally block lowers the depth under the same label on
 * every exit. Most members are explicit interface implementations, so callers reach them only
 * through an interface-typed reference, and the DebuggerNonUserCode attribute makes the debugger
 * step over the class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;

	/// Auto generated decorator class
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITransferMoneyEventContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService
	{
		/// Initializes a new instance of the decorator class
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITransferMoneyEventContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService serviceToWrap) : 
				base(serviceToWrap)
		{}
		/// <summary>
		/// Method:  ICompositeObject
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetCompositeObjectFromByActionId(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int actionId)
		{
			// Log method call depth
			this.IncrementSiteDepth("GetCompositeObjectFromByActionId");
			// The depth is raised before the try, so the finally below lowers it whether the
			// wrapped call returns, throws, is retried or ends in an abort; the two calls use the
			// identical label string.
			try {
				// Call wrapped service
				return this.WrappedService.GetCompositeObjectFromByActionId(objectSetVersions, actionId);
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "GetCompositeObjectFromByActionId", exception);
				// The handler receives the outer service type, the bare method name and the caught
				// exception, and its returned continuation alone decides which branch runs next.
				switch (continuation) {
					// Retry calls back into this decorator through the interface rather than
					// calling the wrapped service directly, so the retried attempt gets its own
					// depth increment and its own fault handling. Example: one failure followed by
					// success moves the depth +1, +1, -1, -1, ending where it started.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService)(this)).GetCompositeObjectFromByActionId(objectSetVersions, actionId);
					// The label passed here drops the leading VALNEVIK.Huxley. part of the
					// namespace, and the caught exception is handed to the new exception alongside
					// it.
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetCompositeObjectFromByActionId", exception);
					// Any continuation other than Retry or Abort lands here; the bare throw
					// rethrows the caught exception with its original stack trace, so the caller
					// sees the wrapped service's failure unchanged.
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("GetCompositeObjectFromByActionId");
			}
		}
		/// <summary>
		/// Method:  void
		/// </summary>
		public void ProcessContainerTransferMoney(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer container, out ITransferMoneyEventContainerResult result)
		{
			// Log method call depth
			this.IncrementSiteDepth("ProcessContainerTransferMoney");
			// Being public, this method also implicitly implements the interface member whose out
			// parameter is ITransferMoneyEventContainerResult, so it can be called on the class
			// directly as well as through the interface.
			try {
				// Call wrapped service
				this.WrappedService.ProcessContainerTransferMoney(container, out result);
				// By this point the wrapped call has definitely assigned result, as C# requires
				// for an out parameter, and the return leaves through the finally.
				return;
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "ProcessContainerTransferMoney", exception);
				// Both ProcessContainerTransferMoney overloads use this same name here and in the
				// depth calls, so the handler and the depth log cannot tell the void overload from
				// the bool one by label.
				switch (continuation) {
					// Because result is an out parameter, the catch path can leave normally only
					// after some call assigns it; this retry does that by re-entering this public
					// method through the interface, and every other branch throws instead.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						((VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService)(this)).ProcessContainerTransferMoney(container, out result);
						// The retry has assigned result, so returning here is allowed, and the
						// finally then lowers the depth raised by this outer call.
						return;
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.ProcessContainerTransferMoney", exception);
					// A rethrow leaves result unassigned, which C# permits only because control
					// does not return normally.
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("ProcessContainerTransferMoney");
			}
		}
		/// <summary>
		/// Method:  bool
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService.ProcessContainerTransferMoney(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer container, out ITransferMoneyEventContainerResultWithValidation result)
		{
			// Log method call depth
			this.IncrementSiteDepth("ProcessContainerTransferMoney");
			// The wrapped call's bool and its result are passed straight back; the decorator
			// neither inspects nor changes either.
			try {
				// Call wrapped service
				return this.WrappedService.ProcessContainerTransferMoney(container, out result);
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "ProcessContainerTransferMoney", exception);
				// This is the same fault name the void overload uses.
				switch (continuation) {
					// The cast target together with the out argument's type
					// ITransferMoneyEventContainerResultWithValidation selects this bool overload,
					// so the retry re-enters this same explicit member rather than the void one.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService)(this)).ProcessContainerTransferMoney(container, out result);
					// Example label:
					// "ApplicationServices.Container.API.ITransferMoneyEventContainerService.ProcessContainerTransferMoney",
					// identical for both overloads.
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.ProcessContainerTransferMoney", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("ProcessContainerTransferMoney");
			}
		}
		/// <summary>
		/// Method:  ICompositeObject
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// Log method call depth
			this.IncrementSiteDepth("GetCompositeObjectById");
			// The wrapped service is cast to IObjectContainerBusinessService of
			// ITransferMoneyEventContainer, so the call binds to that interface's
			// GetCompositeObjectById, the member this explicit implementation stands in for.
			try {
				// Call wrapped service
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "GetCompositeObjectById", exception);
				// Although the member belongs to IObjectContainerBusinessService, the fault is
				// reported under ITransferMoneyEventContainerService, as in every member of this
				// class.
				switch (continuation) {
					// The retry casts this decorator, not the wrapped service, to the same
					// interface, so it reaches this explicit implementation again with the same
					// objectSetVersions and id.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetCompositeObjectById", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		/// <summary>
		/// Method:  ITransferMoneyEventContainer
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>.GetContainerObjectById(int id)
		{
			// Log method call depth
			this.IncrementSiteDepth("GetContainerObjectById");
			// The id is forwarded unchanged, and whatever container the wrapped service returns,
			// null included, is handed back without a check.
			try {
				// Call wrapped service
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).GetContainerObjectById(id);
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "GetContainerObjectById", exception);
				// The fault name is the bare member name, with no interface prefix, unlike the
				// property labels further down.
				switch (continuation) {
					// Re-entering through the interface cast is the only way to reach this member
					// on the decorator, since it is implemented explicitly.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetContainerObjectById", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}
		/// <summary>
		/// Method:  ICompositeObject
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			// Log method call depth
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			// Only objectSetVersions is forwarded; the result comes from the wrapped service as
			// is.
			try {
				// Call wrapped service
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "GetCompositeObjectNewContainer", exception);
				// Reported under the outer service type with the name
				// "GetCompositeObjectNewContainer".
				switch (continuation) {
					// The retry repeats the call with the same objectSetVersions argument through
					// this decorator's explicit implementation.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetCompositeObjectNewContainer", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		/// <summary>
		/// Method:  ITransferMoneyEventContainer
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>.GetNewContainer()
		{
			// Log method call depth
			this.IncrementSiteDepth("GetNewContainer");
			// GetNewContainer takes no arguments, so each attempt, first or retried, is the
			// identical call to the wrapped service; nothing from a failed attempt is carried
			// over.
			try {
				// Call wrapped service
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).GetNewContainer();
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "GetNewContainer", exception);
				// The continuation decides between another attempt, an abort or a rethrow.
				switch (continuation) {
					// The nested attempt has its own try, catch and finally, so a second failure
					// is handled by that inner call before anything returns here.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).GetNewContainer();
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetNewContainer", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("GetNewContainer");
			}
		}
		/// <summary>
		/// Method:  bool
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// Log method call depth
			this.IncrementSiteDepth("ProcessContainer");
			// This overload hands back the wrapped call's bool and lets the wrapped service fill
			// results; the decorator adds nothing to the validation results.
			try {
				// Call wrapped service
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).ProcessContainer(container, out results);
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "ProcessContainer", exception);
				// The name "ProcessContainer" is shared with the public one-argument overload
				// below.
				switch (continuation) {
					// The retry assigns results through its own out argument, which is what allows
					// this branch to return normally.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.ProcessContainer", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// Method:  void
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer container)
		{
			// Log method call depth
			this.IncrementSiteDepth("ProcessContainer");
			// Because this method is public, a call on the class with a single container argument
			// lands here; the wrapped call goes through the IObjectContainerProcessService cast.
			try {
				// Call wrapped service
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).ProcessContainer(container);
				// The explicit return keeps the try's exit path plain, with the finally still
				// running after it.
				return;
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "ProcessContainer", exception);
				switch (continuation) {
					// Casting this decorator to IObjectContainerProcessService and passing one
					// argument reaches the interface member that this public method implements, so
					// the retry re-enters this method.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).ProcessContainer(container);
						return;
					// The abort label is the same one the bool ProcessContainer overload uses.
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.ProcessContainer", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// Method:  ICompositeObject
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			// Log method call depth
			this.IncrementSiteDepth("GetCompositeObject");
			// GetCompositeObject with setVersions and the parameterless overload below share the
			// label "GetCompositeObject" in the depth calls and in the fault name.
			try {
				// Call wrapped service
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "GetCompositeObject", exception);
				// The handler gets the same name for both GetCompositeObject overloads.
				switch (continuation) {
					// The retry passes the same setVersions back through this decorator's
					// IObjectContainerService implementation.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetCompositeObject", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		/// <summary>
		/// Method:  ICompositeObject
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>.GetCompositeObject()
		{
			// Log method call depth
			this.IncrementSiteDepth("GetCompositeObject");
			// The parameterless overload casts the wrapped service to IObjectContainerService of
			// ITransferMoneyEventContainer and calls the version with no arguments.
			try {
				// Call wrapped service
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).GetCompositeObject();
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "GetCompositeObject", exception);
				switch (continuation) {
					// Without arguments, overload resolution picks this parameterless member again
					// for the retry.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).GetCompositeObject();
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetCompositeObject", exception);
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		/// <summary>
		/// Property:  ICompanyFile
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// The getter has the same guard as the methods. Its label joins the declaring
			// interface's full name to the property name with no separator, giving
			// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
			get
			{
				// Log method call depth
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				// The wrapped service is cast to IService so the getter reads that interface's
				// CompanyFile.
				try {
					// Call wrapped service
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch (System.Exception exception) {
					// Call fault handler
					DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					// The full label, not just "CompanyFile", is what the fault handler receives
					// as the member name.
					switch (continuation) {
						// A retry reads the property again through this decorator's IService
						// implementation, so it passes through this getter once more.
						case DecoratorFaultContinuationAction.Retry:
							// Retry
							return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
						// The abort label is the service prefix, a dot and the full property
						// label, for example
						// "ApplicationServices.Container.API.ITransferMoneyEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
						case DecoratorFaultContinuationAction.Abort:
							// Abort
							throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						default:
							// Return, Rethrow
							// Default
							throw;
					}
				}
				finally {
					// Log method call depth
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Property:  IApplication
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// The label here is "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", built
			// the same way as the CompanyFile one.
			get
			{
				// Log method call depth
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				// The Application value comes from the wrapped service read through IServiceBase.
				try {
					// Call wrapped service
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch (System.Exception exception) {
					// Call fault handler
					DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					// Reported under ITransferMoneyEventContainerService even though the property
					// is declared on IServiceBase.
					switch (continuation) {
						// The retried read goes back through this getter, so it is counted and
						// guarded again.
						case DecoratorFaultContinuationAction.Retry:
							// Retry
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
						case DecoratorFaultContinuationAction.Abort:
							// Abort
							throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						default:
							// Return, Rethrow
							// Default
							throw;
					}
				}
				finally {
					// Log method call depth
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		/// <summary>
		/// Method:  ICompositeObject
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>.GetReversalCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// Log method call depth
			this.IncrementSiteDepth("GetReversalCompositeObjectById");
			// This member belongs to IObjectContainerBusinessEventService of
			// ITransferMoneyEventContainer, and the wrapped service is cast to that interface
			// before the call.
			try {
				// Call wrapped service
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this.WrappedService)).GetReversalCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception exception) {
				// Call fault handler
				DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainerService), "GetReversalCompositeObjectById", exception);
				// The name "GetReversalCompositeObjectById" is used here and for both depth calls.
				switch (continuation) {
					// The retry hands the same objectSetVersions and id back to this decorator's
					// explicit implementation.
					case DecoratorFaultContinuationAction.Retry:
						// Retry
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyEventContainer>)(this)).GetReversalCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Abort:
						// Abort
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyEventContainerService.GetReversalCompositeObjectById", exception);
					// Here too, a continuation other than Retry or Abort rethrows the caught
					// exception after the finally has lowered the depth.
					default:
						// Return, Rethrow
						// Default
						throw;
				}
			}
			finally {
				// Log method call depth
				this.DecrementSiteDepth("GetReversalCompositeObjectById");
			}
		}
	}
}
