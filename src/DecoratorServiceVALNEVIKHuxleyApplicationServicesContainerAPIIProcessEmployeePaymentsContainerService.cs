/*
 * Wraps an IProcessEmployeePaymentsContainerService so that each of its members, including those
 * it takes from the container and service base interfaces, forwards to the inner service held as
 * WrappedService. Every call is bracketed by IncrementSiteDepth and DecrementSiteDepth under one
 * site key, so the base class can track how deep calls through this decorator are nested. When the
 * inner call throws, InvokeServiceFault decides what happens next. ReprocessRequest repeats the
 * call through this decorator. AbortRequest wraps the error in a DecoratorAbortException. Any
 * other answer rethrows the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using VALNEVIK.Huxley.UI.API.Base;
	
	/// <summary>
	/// Marks the forwarding members as non-user code, so a debugger with Just My Code enabled steps
	/// over this layer and stops in the wrapped service instead.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIProcessEmployeePaymentsContainerService : UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService
	{
		
		/// <summary>
		/// Hands the inner service to the UIDecoratorService base. Every member below reaches the
		/// inner service only through the base's WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIProcessEmployeePaymentsContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Explicit implementation, so callers reach it only through the service interface. It sets
		/// the pattern that each member below repeats: raise the site depth, forward the call, let
		/// the fault handler choose retry, abort or rethrow, and always lower the depth again.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerResult global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.ProcessEmployeePayments(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer container)
		{
			// Only the try block assigns this. That still compiles because every catch path either
			// returns or throws, so the final return is reached only after a successful forward.
			global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerResult result;
			// This sits before the try, so the finally pairs one decrement with this increment.
			// The string must match the one passed to DecrementSiteDepth, or the depth kept for
			// this site drifts.
			this.IncrementSiteDepth("ProcessEmployeePayments");
			try
			{
				// The container is passed through unchanged. The decorator neither checks it for
				// null nor copies it.
				result = this.WrappedService.ProcessEmployeePayments(container);
			}
			catch (global::System.Exception dse)
			{
				// The handler runs while this site's depth is still raised, because the finally
				// has not yet run. It receives the service interface type, the site name and the
				// caught exception, and returns the continuation to take.
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "ProcessEmployeePayments", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						// The retry goes through this decorator rather than straight to
						// WrappedService, so it is tracked and guarded again. For example, one
						// failure and then success raises the depth to 2 during the retry and
						// takes it back to 1 and then 0. Each further ReprocessRequest nests one
						// more call inside this catch.
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService)(this)).ProcessEmployeePayments(container);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						// The message names the interface path and member, and the caught
						// exception is kept as the inner exception for callers that inspect the
						// cause.
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.ProcessEmployeePayments", dse);
					default:
						// A bare throw rethrows the caught exception with its original stack
						// trace. Writing throw dse would reset the trace to this line.
						throw;
				}
			}
			finally
			{
				// Runs on success, on rethrow, on abort and after a retry returns, so the depth is
				// always restored. During a retry the nested call's own decrement runs first and
				// this one last.
				this.DecrementSiteDepth("ProcessEmployeePayments");
			}
			return result;
		}
		
		/// <summary>
		/// Same guard pattern as ProcessEmployeePayments, but for the send-all-pay-events container
		/// and its result type, under the site key ProcessSendAllPayEvents.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISendAllPayEventsContainerResult global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.ProcessSendAllPayEvents(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISendAllPayEventsContainer container)
		{
			global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISendAllPayEventsContainerResult result;
			this.IncrementSiteDepth("ProcessSendAllPayEvents");
			try
			{
				result = this.WrappedService.ProcessSendAllPayEvents(container);
			}
			catch (global::System.Exception dse)
			{
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "ProcessSendAllPayEvents", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						// The same container is resubmitted on retry. Anything the failed attempt
						// changed in it is not undone here.
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService)(this)).ProcessSendAllPayEvents(container);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.ProcessSendAllPayEvents", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessSendAllPayEvents");
			}
			return result;
		}
		
		/// <summary>
		/// Guards only the call that produces the sequence. If the wrapped service returns a
		/// deferred sequence, exceptions raised while the caller enumerates it occur after this
		/// method returns, so they bypass the depth tracking and the fault handler.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayEvent> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.GetUnsentPayEvents()
		{
			global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayEvent> result;
			this.IncrementSiteDepth("GetUnsentPayEvents");
			try
			{
				// No arguments are involved, so a retry simply asks the inner service again.
				result = this.WrappedService.GetUnsentPayEvents();
			}
			catch (global::System.Exception dse)
			{
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "GetUnsentPayEvents", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService)(this)).GetUnsentPayEvents();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.GetUnsentPayEvents", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetUnsentPayEvents");
			}
			return result;
		}
		
		/// <summary>
		/// Takes the same container type as ProcessEmployeePayments but returns a validation
		/// result, and is tracked under its own site key.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISingleTouchPayrollDataValidationResult global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.ProcessPayRunDataValidation(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer container)
		{
			global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISingleTouchPayrollDataValidationResult result;
			this.IncrementSiteDepth("ProcessPayRunDataValidation");
			try
			{
				result = this.WrappedService.ProcessPayRunDataValidation(container);
			}
			catch (global::System.Exception dse)
			{
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "ProcessPayRunDataValidation", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						// The retry re-enters this explicit implementation through the interface
						// cast, repeating validation on the same container.
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService)(this)).ProcessPayRunDataValidation(container);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.ProcessPayRunDataValidation", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessPayRunDataValidation");
			}
			return result;
		}
		
		/// <summary>
		/// Implements a member of the generic container business-service interface, closed over the
		/// employee-payments container. The fault handler still receives the payments service
		/// interface as the type, not the generic interface.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>.GetCompositeObjectById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> result;
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The cast selects the generic interface's member on the inner service. Both
				// arguments are forwarded unchanged.
				result = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (global::System.Exception dse)
			{
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "GetCompositeObjectById", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						// Casting this to the generic interface is what reaches this explicit
						// implementation again, since explicitly implemented members cannot be
						// called by name on the class.
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.GetCompositeObjectById", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
			return result;
		}
		
		/// <summary>
		/// Fetches a single container by id through the same guard, under the site key
		/// GetContainerObjectById.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>.GetContainerObjectById(int id)
		{
			global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer result;
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				// The id is forwarded as given. This layer does no range check, so zero or
				// negative values reach the inner service unchanged.
				result = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this.WrappedService)).GetContainerObjectById(id);
			}
			catch (global::System.Exception dse)
			{
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "GetContainerObjectById", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this)).GetContainerObjectById(id);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.GetContainerObjectById", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
			return result;
		}
		
		/// <summary>
		/// Same guard around building a composite object for a new container from the given object
		/// set versions.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>.GetCompositeObjectNewContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> result;
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				result = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (global::System.Exception dse)
			{
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "GetCompositeObjectNewContainer", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.GetCompositeObjectNewContainer", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
			return result;
		}
		
		/// <summary>
		/// Same guard around creating a new container, with no arguments, so a retry repeats the
		/// request exactly.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>.GetNewContainer()
		{
			global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer result;
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				result = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this.WrappedService)).GetNewContainer();
			}
			catch (global::System.Exception dse)
			{
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "GetNewContainer", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this)).GetNewContainer();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.GetNewContainer", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
			return result;
		}
		
		/// <summary>
		/// Explicit implementation of the process-service member that returns a success flag and
		/// hands validation results back through an out parameter.
		/// </summary>
		bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer container, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			bool result;
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// The inner call assigns results. If it throws, this method can only complete
				// through the retry path, which assigns results again.
				result = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this.WrappedService)).ProcessContainer(container, out results);
			}
			catch (global::System.Exception dse)
			{
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "ProcessContainer", dse))
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						// On retry the out parameter is filled by the nested call through this
						// decorator, so the caller sees only the results of the last attempt.
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this)).ProcessContainer(container, out results);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.ProcessContainer", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
			return result;
		}
		
		/// <summary>
		/// Unlike the other members, this overload is public rather than explicit, so it can be
		/// called directly on the decorator as well as through the interface.
		/// </summary>
		public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer container)
		{
			// Shares the site key ProcessContainer with the out-parameter overload, so depth
			// tracking and the fault handler cannot tell the two apart by name.
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this.WrappedService)).ProcessContainer(container);
			}
			catch (global::System.Exception dse)
			{
				// Same fault decision as the other members, although the forwarded call returns
				// nothing.
				switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "ProcessContainer", dse))
				{
					// The retry repeats the call through the process-service interface on this
					// decorator, so it passes through the guard again.
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
						((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this)).ProcessContainer(container);
                        // With no value to return, break ends the catch normally after a
                        // successful retry. The finally then lowers the depth and the method
                        // returns.
                        break;
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.ProcessContainer", dse);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

        /// <summary>
        /// Overload that passes the object set versions through. It shares the site key
        /// GetCompositeObject with the parameterless overload below.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>.GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> result;
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                result = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (global::System.Exception dse)
            {
                switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "GetCompositeObject", dse))
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
                        // Retries with the same setVersions sequence. A sequence that can only be
                        // enumerated once may already have been consumed by the failed attempt.
                        return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this)).GetCompositeObject(setVersions);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.GetCompositeObject", dse);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }

            return result;
        }

        /// <summary>
        /// Parameterless overload of the container service's GetCompositeObject, guarded the same
        /// way under the shared key.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>.GetCompositeObject()
        {
            global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> result;
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                result = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (global::System.Exception dse)
            {
                switch(this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "GetCompositeObject", dse))
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
                        return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer>)(this)).GetCompositeObject();
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.GetCompositeObject", dse);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }

            return result;
        }

        /// <summary>
        /// Explicit property of the core service interface. The getter is guarded like a method,
        /// using the interface-qualified key VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile
        /// so it cannot clash with method site names.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                global::VALNEVIK.Huxley.API.Core.ICompanyFile outValue;
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read goes to the inner service. This decorator keeps no copy of the
                    // company file.
                    outValue = ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception dse)
                {
                    switch (this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", dse))
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
                            // A retried read goes through this decorator's own explicit property,
                            // so it is tracked under the same key again.
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
                            // The abort message appends the interface-qualified key to the service
                            // path, unlike the methods, which append only their own name.
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", dse);
                        default:
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }

                return outValue;
            }
        }

        /// <summary>
        /// Guarded getter for the application from the base service interface, following the same
        /// pattern as CompanyFile under its own qualified key.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                global::VALNEVIK.Huxley.API.Core.IApplication outValue;
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    outValue = ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception dse)
                {
                    switch (this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", dse))
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReprocessRequest:
                            // Repeats the read through the IServiceBase view of this decorator,
                            // which resolves to this explicit getter.
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortRequest:
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProcessEmployeePaymentsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", dse);
                        default:
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }

                // Reached only when the first read succeeded. Retries and aborts leave the getter
                // from inside the catch.
                return outValue;
            }
        }
    }
}
