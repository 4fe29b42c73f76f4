/*
 * Guards the personalised-letters advanced-search container service with the same decorator
 * pattern used for the other container services. Each member marks entry with IncrementSiteDepth
 * and forwards to WrappedService through the matching interface. On any exception it lets
 * InvokeServiceFault choose between retrying through this decorator, aborting with a
 * DecoratorAbortException, or rethrowing. A finally block clears the mark with the same label on
 * every exit path. The members here cover processing, composite object retrieval and the
 * CompanyFile and Application properties.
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
	/// Marked as non-user code, so the debugger steps over these forwarding members on the way to
	/// the wrapped service.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreatePersonalisedLettersAdvancedSearchContainerService :
		UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService
	{
		/// <summary>
		/// The casts below assume the wrapped instance implements each interface they name; because
		/// each cast sits inside a try, a failed cast would be caught and passed to the fault
		/// handler.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreatePersonalisedLettersAdvancedSearchContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService serviceToWrap)
				: base(serviceToWrap)
		{ }
		/// <summary>
		/// Processes the specified object container.
		/// </summary>
		/// <param name="container">The container.</param>
		/// <param name="results">Resulting validation results</param> 
		/// <returns>true if the task has sucessfully completed, otherwise false.</returns>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// The mark is made before the try, so a failure inside IncrementSiteDepth itself skips
			// both the fault handler and the matching decrement.
			IncrementSiteDepth("ProcessContainer");

    		try
    	    {
    	    	// results is filled only by the wrapped call or, on retry, by the re-entered one;
    	    	// the throwing paths leave it unassigned, which C# allows for out parameters.
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> )(this.WrappedService)).ProcessContainer(container, out results);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	// Every exception type is caught here, including any raised by the cast, and is
    	     	// reported against the decorated interface type together with the member label.
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService), "ProcessContainer", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            // On Retry, the wrapped service is reached again only through this decorator,
    	            // so each attempt is marked and guarded. One failure followed by a success
    	            // gives two entry and two exit marks. This code sets no limit, so a handler
    	            // that always answers Retry keeps re-entering until a call succeeds.
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> )(this)).ProcessContainer(container,  out results);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            // Abort keeps the original exception as the cause and names the operation in
    	            // the message; that message is the same for both ProcessContainer overloads.
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService.ProcessContainer", exception);
    	        }
    	        else
    	        {
    	            // Any other action rethrows the caught exception unchanged, stack trace
    	            // included.
    	            throw;
    	        }
    	    }
    		finally
	        {
	            // Clears the entry mark whether the call returned, was retried or threw.
	            DecrementSiteDepth("ProcessContainer");
            }
		}

		///<summary>
		/// Processes the specified object container.
		///</summary>
		///<param name="container">The container.</param> 
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer container)
		{
			// Public, so it can be called on the class without a cast; it returns no validation
			// results, so success shows only as returning without an exception.
			IncrementSiteDepth("ProcessContainer");

    		try
    	    {
    	    	((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> )(this.WrappedService)).ProcessContainer(container);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService), "ProcessContainer", exception);

    	    	// The retry casts this to the interface, which maps back to this same public
    	    	// method, so the retried call gets its own entry mark and fault handling.
    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> )(this)).ProcessContainer(container);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService.ProcessContainer", exception);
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
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			// setVersions is forwarded as the same reference without being read, so a retry hands
			// over the same sequence again.
			IncrementSiteDepth("GetCompositeObject");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> )(this.WrappedService)).GetCompositeObject(setVersions);
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	// Both GetCompositeObject overloads use one label, so the depth marks and the
    	     	// fault handler treat them as the same operation.
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService), "GetCompositeObject", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> )(this)).GetCompositeObject(setVersions);
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService.GetCompositeObject", exception);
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
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer>.GetCompositeObject()
		{
			// Parameterless overload: with no input to pass, every retry repeats an identical
			// request.
			IncrementSiteDepth("GetCompositeObject");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> )(this.WrappedService)).GetCompositeObject();
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService), "GetCompositeObject", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainer> )(this)).GetCompositeObject();
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService.GetCompositeObject", exception);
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
			// This property read runs inside the guarded pattern too, so fetching CompanyFile can
			// trigger the fault handler and be retried or aborted like a method call.
			get
			{
				// Property labels join the full interface name directly to the member name, and
				// the abort text below appends that same label after the short service path.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.API.Services.Core.IService )(this.WrappedService)).CompanyFile;
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.API.Services.Core.IService )(this)).CompanyFile;
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
			// Application comes through IServiceBase rather than IService, so the cast and the
			// label name that interface, while the fault is still reported against the decorated
			// service type.
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

    		try
    	    {
    	    	return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase )(this.WrappedService)).Application;
    	    }
    	    catch (System.Exception exception)
    	    {
    	     	DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

    	    	if (action == DecoratorFaultContinuationAction.Retry)
    	    	{
    	            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase )(this)).Application;
    	        }
    	        else if (action == DecoratorFaultContinuationAction.Abort)
    	        {
    	            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreatePersonalisedLettersAdvancedSearchContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
