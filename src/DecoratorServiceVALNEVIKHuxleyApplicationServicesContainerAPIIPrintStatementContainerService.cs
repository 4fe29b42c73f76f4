/*
 * Wraps a print-statement container service so that every call to it goes through one
 * fault-handling pattern. Each member raises a site-depth counter under a label, forwards the call
 * to WrappedService, and lowers the same counter in a finally block. When the inner call throws,
 * InvokeServiceFault gets the service type, the label and the exception. Its answer decides
 * whether to call the member again through this decorator, throw a DecoratorAbortException that
 * carries the original exception as its inner exception, or rethrow unchanged. The class declares
 * no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using System.Diagnostics;
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	

	/// <summary>
	/// With this attribute the debugger treats the class as non-user code, so stepping under Just
	/// My Code skips these forwarding bodies.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintStatementContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService
	{
 		/// <summary>
 		/// The wrapped service is handed to the base class, and every member below reaches it only
 		/// through WrappedService. The constructor does no checking of the argument.
 		/// </summary>
 		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintStatementContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}


		/// <summary>
		/// Implemented explicitly, so it is reachable only through an
		/// IPrintStatementContainerService reference. The three arguments go to the wrapped service
		/// unchanged, and its composite result is returned as is.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService.GetPrintEmailStatement (IEnumerable<IObjectSetVersion> objectSetVersions, IStatementSummaryFilter printfilter, IStatementSummaryFilter emailfilter)
		{
			// The same label is passed to DecrementSiteDepth in the finally block and to
			// InvokeServiceFault, so renaming it means changing all three strings together.
			IncrementSiteDepth ("GetPrintEmailStatement");
			try {
				return WrappedService.GetPrintEmailStatement (objectSetVersions, printfilter, emailfilter);
			}
			catch (Exception e) 
			{
				// The fault handler receives the interface type rather than the concrete wrapped
				// type, together with the member label and the caught exception. It returns which
				// of the three paths below to take.
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "GetPrintEmailStatement", e);			
				// A retry goes back through this decorator's own interface member rather than
				// straight to WrappedService. The retried call therefore raises the depth counter
				// again and runs this same catch logic if it fails again, and its result is
				// returned from here. The class sets no limit on retries; the count depends only
				// on what InvokeServiceFault keeps returning. For example, two failures followed
				// by a success leave three nested frames, each lowering the depth once in its
				// finally block.
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService).GetPrintEmailStatement (objectSetVersions, printfilter, emailfilter);
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					// The abort message is the interface's full name without its first two
					// namespace segments, followed by the member name. The caught exception
					// becomes the inner exception.
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.GetPrintEmailStatement",e);
				}
				else
				{
					// Any other action rethrows with a bare throw, which keeps the original
					// exception object and its stack trace for callers.
					throw;
				}
			}
			finally
			{
				// Runs on every exit path: a normal return, a return after a retry, and either
				// throw. Each increment above is therefore matched by exactly one decrement in
				// this frame.
				DecrementSiteDepth ("GetPrintEmailStatement");
			}
		}

		/// <summary>
		/// The email address, email number and card id are passed through unchanged, and the
		/// wrapped service's boolean is returned. Nothing here checks the arguments.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService.UpdateEmailAddressOnCard (string emailAddress, Int32 emailNumber, Int32 cardId)
		{
			IncrementSiteDepth ("UpdateEmailAddressOnCard");
			try {
				return WrappedService.UpdateEmailAddressOnCard (emailAddress, emailNumber, cardId);
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "UpdateEmailAddressOnCard", e);			
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService).UpdateEmailAddressOnCard (emailAddress, emailNumber, cardId);
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.UpdateEmailAddressOnCard",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("UpdateEmailAddressOnCard");
			}
		}

		/// <summary>
		/// Declared on the generic IObjectContainerBusinessService of print statement containers,
		/// so both the explicit implementation and the retry cast name that interface. The fault
		/// and abort labels still name IPrintStatementContainerService.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>.GetCompositeObjectById (IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth ("GetCompositeObjectById");
			try {
				return WrappedService.GetCompositeObjectById (objectSetVersions, id);
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "GetCompositeObjectById", e);			
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					// The cast to the generic interface is needed because the member is
					// implemented explicitly and is not visible on the class itself.
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).GetCompositeObjectById (objectSetVersions, id);
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.GetCompositeObjectById",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// Returns the single container for id from the wrapped service, with no local handling of
		/// ids that do not exist. Whatever the wrapped service throws goes through the same
		/// three-way decision.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>.GetContainerObjectById (int id)
		{
			IncrementSiteDepth ("GetContainerObjectById");
			try {
				return WrappedService.GetContainerObjectById (id);
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "GetContainerObjectById", e);			
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).GetContainerObjectById (id);
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.GetContainerObjectById",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("GetContainerObjectById");
			}
		}

		/// <summary>
		/// Forwards the object set versions to obtain a composite built around a new container. The
		/// sequence is passed on as received and is not enumerated here.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>.GetCompositeObjectNewContainer (IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth ("GetCompositeObjectNewContainer");
			try {
				return WrappedService.GetCompositeObjectNewContainer (objectSetVersions);
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "GetCompositeObjectNewContainer", e);			
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).GetCompositeObjectNewContainer (objectSetVersions);
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.GetCompositeObjectNewContainer",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// Takes no arguments, so a retry simply repeats the parameterless call.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>.GetNewContainer ()
		{
			IncrementSiteDepth ("GetNewContainer");
			try {
				return WrappedService.GetNewContainer ();
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "GetNewContainer", e);			
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).GetNewContainer ();
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.GetNewContainer",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("GetNewContainer");
			}
		}

		/// <summary>
		/// Boolean overload with an out parameter. On a normal return, results holds whatever the
		/// wrapped service assigned; on a retry, the nested call assigns it. When either throw path
		/// is taken, C# does not require results to be set and the caller gets no value from it.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>.ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth ("ProcessContainer");
			try {
				return WrappedService.ProcessContainer (container, out results);
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "ProcessContainer", e);			
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					// The out parameter is passed through to the retried call, which satisfies the
					// definite-assignment rule on this path.
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).ProcessContainer (container, out results);
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.ProcessContainer",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("ProcessContainer");
			}
		}

		/// <summary>
		/// Public rather than explicit, so callers can reach it directly on the class, and with a
		/// matching signature it also serves as the void ProcessContainer of the generic process
		/// interface. It shares the label ProcessContainer with the boolean overload, so depth
		/// counts and fault reports do not tell the two apart.
		/// </summary>
		public void ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer container)
		{
			IncrementSiteDepth ("ProcessContainer");
			// WrappedService is cast to the generic process interface to reach its void overload.
			try {
				(WrappedService as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).ProcessContainer (container);
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "ProcessContainer", e);			
				// Because the method returns nothing, a successful retry simply falls through to
				// the finally block. The retry goes through the interface cast and lands back in
				// this public method.
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					(this as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).ProcessContainer (container);
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.ProcessContainer",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("ProcessContainer");
			}
		}

		/// <summary>
		/// Both GetCompositeObject overloads use the same label, so depth tracking and fault
		/// reports do not show which overload failed. This one passes the set versions through.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>.GetCompositeObject (IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth ("GetCompositeObject");
			try {
				return WrappedService.GetCompositeObject (setVersions);
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "GetCompositeObject", e);			
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).GetCompositeObject (setVersions);
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.GetCompositeObject",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("GetCompositeObject");
			}
		}

		/// <summary>
		/// Parameterless overload; its retry calls the parameterless interface member again, not
		/// the overload above.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>.GetCompositeObject ()
		{
			IncrementSiteDepth ("GetCompositeObject");
			try {
				return WrappedService.GetCompositeObject ();
			}
			catch (Exception e) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "GetCompositeObject", e);			
				if (action == DecoratorFaultContinuationAction.RetryService) 
				{
					return (this as VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainer>).GetCompositeObject ();
				}			
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.GetCompositeObject",e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth ("GetCompositeObject");
			}
		}

		/// <summary>
		/// Property getters follow the same pattern. Their label joins the declaring interface's
		/// full name directly to the property name with no separator, and that joined string is
		/// used for the depth calls and the fault handler.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth ("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					return WrappedService.CompanyFile;
				}
				catch (Exception e) 
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);			
					if (action == DecoratorFaultContinuationAction.RetryService) 
					{
						// A retry rereads the property through the IService cast, so the value is
						// fetched from WrappedService again rather than reused from the failed
						// attempt.
						return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
					}			
					else if (action == DecoratorFaultContinuationAction.AbortCall)
					{
						// The abort message appends the whole joined label to the service path, so
						// it names both the service interface and the property's declaring
						// interface.
						throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",e);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth ("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}


		/// <summary>
		/// Same pattern as CompanyFile, but declared on IServiceBase; its label joins that
		/// interface name with Application.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth ("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					return WrappedService.Application;
				}
				catch (Exception e) 
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault (typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintStatementContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);			
					if (action == DecoratorFaultContinuationAction.RetryService) 
					{
						// The cast targets IServiceBase because this getter is implemented
						// explicitly for that interface, not for IService.
						return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
					}			
					else if (action == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException ("ApplicationServices.Container.API.IPrintStatementContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",e);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth ("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

	}
}
