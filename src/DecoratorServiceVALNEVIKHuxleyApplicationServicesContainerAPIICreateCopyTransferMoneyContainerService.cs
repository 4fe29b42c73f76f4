/*
 * Wraps a container service for the create-copy-transfer-money flow so that each of its operations
 * passes through one guarded pattern before it reaches the wrapped instance. Every member marks
 * entry with IncrementSiteDepth under a fixed label and forwards the call to WrappedService
 * through the interface that declares it. On any exception it asks InvokeServiceFault how to
 * continue: Retry re-enters the same member on this decorator, Abort throws a
 * DecoratorAbortException that carries the original exception, and any other answer rethrows it
 * unchanged. A finally block calls DecrementSiteDepth with the same label, so entry and exit marks
 * stay paired on every exit path. The class declares no fields of its own; WrappedService and the
 * depth and fault helpers come from the UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

        
	/// <summary>
	/// DebuggerNonUserCode lets the debugger step over these forwarding members, so stepping into a
	/// call moves on toward the wrapped service instead of stopping in this pass-through code.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyTransferMoneyContainerService :
		UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService
	{
		/// <summary>
		/// Passes the instance to the base constructor; the members below reach it only through
		/// WrappedService and cast it to the interface each member implements.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyTransferMoneyContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService serviceToWrap)
				: base(serviceToWrap)
		{ }
		

		/// <summary>
		/// Reloads a container by id
		/// </summary>
		/// <param name="objectSetVersions">The set versions to reload in the composite object</param>
		/// <param name="id">The container id to reload in the composite object</param>
		/// <returns>An initialsed container loaded from the business object</returns> 
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// The mark is made before the try, so if IncrementSiteDepth itself throws, neither the
			// fault handler nor the finally runs; the label must match the one given to
			// DecrementSiteDepth exactly.
			IncrementSiteDepth("GetCompositeObjectById");

    		try
    	    {
    	    	// The wrapped service's result is returned without any check, so a null result
    	    	// passes straight to the caller; the finally still runs after the value is
    	    	// computed.
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	// Every exception type from the wrapped call reaches this handler; the decorated
    	     	// interface type and the member label tell InvokeServiceFault which operation
    	     	// failed, and its answer picks one of the three branches below.
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "GetCompositeObjectById", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            // Retry goes through this decorator again rather than straight to the wrapped
    	            // service, so the retried call gets its own entry mark, try and fault
    	            // handling. For example, if the handler answers Retry twice and the third
    	            // wrapped call succeeds, three IncrementSiteDepth and three DecrementSiteDepth
    	            // calls run for this label, the innermost finally first. This code sets no
    	            // retry limit; it stops only when a call succeeds or the handler answers
    	            // something else.
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this)).GetCompositeObjectById(objectSetVersions, id);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            // Abort keeps the original exception as the inner exception and names the
    	            // interface and member in the message, so callers can tell an aborted
    	            // operation apart from a raw service failure.
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.GetCompositeObjectById", exception);
    	        }
    	        else
    	        {
    	            // Any other answer rethrows with a bare throw, which keeps the original
    	            // exception object and its stack trace.
    	            throw;
    	        }
    	    }
    		finally
	        {
	            // Runs on a normal return, a retried return, an abort and a rethrow alike,
	            // balancing the mark made on entry.
	            DecrementSiteDepth("GetCompositeObjectById");
            }
		}

		/// <summary>
		/// Reloads a container by id
		/// </summary>
		/// <param name="id">The container id to reload in the composite object</param>
		/// <returns>An initialsed container loaded from the business object</returns> 
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetContainerObjectById(int id)
		{
			// Same guarded pattern as GetCompositeObjectById under its own label; the id is passed
			// through unchecked, so an unknown or negative id is left entirely to the wrapped
			// service.
			IncrementSiteDepth("GetContainerObjectById");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this.WrappedService)).GetContainerObjectById(id);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	// This label is the name the fault handler sees, so renaming the member without
    	     	// updating these strings leaves the label out of step with the member name.
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "GetContainerObjectById", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            // The retry repeats the call with the same id; nothing here changes the input
    	            // between attempts.
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this)).GetContainerObjectById(id);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.GetContainerObjectById", exception);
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
		/// Creates a composite object with a new container and initialised with blank objects.
		/// </summary>
		/// <param name="objectSetVersions">The set versions to initialise in the composite object</param>
		/// <returns>An initialsed composite object</returns> 
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			// objectSetVersions is forwarded as the same reference without being read here, so a
			// retry hands the wrapped service that same sequence again.
			IncrementSiteDepth("GetCompositeObjectNewContainer");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "GetCompositeObjectNewContainer", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this)).GetCompositeObjectNewContainer(objectSetVersions);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.GetCompositeObjectNewContainer", exception);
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
		/// Creates a container for this object
		/// </summary>
		/// <returns>The new container</returns> 
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetNewContainer()
		{
			// Takes no arguments, so every retry repeats an identical request to the wrapped
			// service.
			IncrementSiteDepth("GetNewContainer");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this.WrappedService)).GetNewContainer();
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "GetNewContainer", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this)).GetNewContainer();
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.GetNewContainer", exception);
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
		/// Processes the specified object container.
		/// </summary>
		/// <param name="container">The container.</param>
		/// <param name="results">Resulting validation results</param> 
		/// <returns>true if the task has sucessfully completed, otherwise false.</returns>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// This two-argument overload is an explicit interface member, so callers must hold the
			// interface type to reach it, unlike the public one-argument overload below.
			IncrementSiteDepth("ProcessContainer");

    		try
    	    {
    	    	// results is set by the wrapped call; the throwing paths below leave it
    	    	// unassigned, which C# allows because an out parameter only needs a value before a
    	    	// normal return.
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this.WrappedService)).ProcessContainer(container, out results);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	// Both ProcessContainer overloads pass the same label, so neither the depth marks
    	     	// nor the fault handler can tell them apart by name.
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "ProcessContainer", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            // On retry results comes from the re-entered call, so the caller sees only the
    	            // validation results of the final attempt.
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this)).ProcessContainer(container,  out results);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.ProcessContainer", exception);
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

		///<summary>
		/// Processes the specified object container.
		///</summary>
		///<param name="container">The container.</param> 
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer container)
		{
			// This overload is public rather than an explicit interface member, so it also serves
			// as the interface's implementation and can be called on the class directly; it
			// returns nothing, so success shows only as returning without an exception.
			IncrementSiteDepth("ProcessContainer");

    		try
    	    {
    	    	((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this.WrappedService)).ProcessContainer(container);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "ProcessContainer", exception);

    	    	// Casting this to the interface resolves back to this same public method, so a
    	    	// retry re-enters the guarded pattern with a fresh entry mark.
    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this)).ProcessContainer(container);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.ProcessContainer", exception);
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
		/// Gets a composite object for the given set versions
		/// </summary>
		/// <param name="setVersions">The set versions to load in the composite object</param>
		/// <returns>An initialsed composite object</returns> 
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			// This overload shares the GetCompositeObject label with the parameterless overload
			// below, both in the depth marks and in the text of any DecoratorAbortException.
			IncrementSiteDepth("GetCompositeObject");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this.WrappedService)).GetCompositeObject(setVersions);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "GetCompositeObject", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this)).GetCompositeObject(setVersions);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.GetCompositeObject", exception);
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
		/// Creates a composite object with a new container and initialised with blank objects.
		/// </summary>
		/// <returns>An initialsed composite object</returns> 
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject()
		{
			// Parameterless overload: with no input to forward, every retry repeats the same
			// request.
			IncrementSiteDepth("GetCompositeObject");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this.WrappedService)).GetCompositeObject();
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "GetCompositeObject", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> )(this)).GetCompositeObject();
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.GetCompositeObject", exception);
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
        /// Interface to the VALNEVIK.Huxley.API.Core.ICompanyFile (embedded in the type VALNEVIK.Huxley.API.Services.Core.IService).This member provides access to VALNEVIK.Huxley.API.Core.ICompanyFile properties and methods safely, in a protected decorator context.
        /// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// The getter follows the same guarded pattern as the methods, so even reading
			// CompanyFile marks entry and exit and can be retried or aborted.
			get
			{
				// Property labels join the full interface name directly to the member name, unlike
				// the bare method names used above.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.API.Services.Core.IService )(this.WrappedService)).CompanyFile;
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.API.Services.Core.IService )(this)).CompanyFile;
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            // The abort text repeats the full interface path after the short service path,
    	            // because it is built from the same property label.
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Interface to the VALNEVIK.Huxley.API.Core.IApplication (embedded in the type VALNEVIK.Huxley.API.Services.Core.IServiceBase).This member provides access to VALNEVIK.Huxley.API.Core.IApplication properties and methods safely, in a protected decorator context.
        /// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase )(this.WrappedService)).Application;
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	// Application is declared by IServiceBase rather than IService, so the cast and
    	     	// the label name that interface, while the fault is still reported against the
    	     	// decorated service's interface type.
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase )(this)).Application;
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyTransferMoneyContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
