/*
 * Wraps an IPrintReceiptContainerService and forwards every member to WrappedService, putting the
 * same fault-handling pattern around each call. Each member first raises a depth counter under its
 * site name. It then calls the wrapped service and lowers the counter in a finally block, so the
 * counter comes back down whether the call returns or throws. When the wrapped call throws,
 * InvokeServiceFault decides what happens next. Retry calls the same member again through this
 * decorator, Abort throws a DecoratorAbortException that carries the original exception, and any
 * other result rethrows it unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using VALNEVIK.Huxley.UI.API.Base;	

  	using Huxley.UI.Decorators;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;


  /// <summary>
  /// DebuggerNonUserCode marks every member here as non-user code, so with Just My Code enabled the
  /// debugger steps over these forwarding wrappers instead of stopping in them.
  /// </summary>
  [DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintReceiptContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService
  {
   
	/// <summary>
	/// Hands the wrapped instance to the UIDecoratorService base; the members below reach it only
	/// through WrappedService, and this constructor adds no checks of its own.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintReceiptContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService serviceToWrap) : base(serviceToWrap)
	{
      
 	}

   	/// <summary>
   	/// Explicit interface implementation, so it is reached only through an
   	/// IPrintReceiptContainerService reference; it passes all three arguments on unchanged and
   	/// returns whatever the wrapped service returns.
   	/// </summary>
   	VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService.GetPrintReceiptContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReceiptSummaryFilter printFilter, VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReceiptSummaryFilter emailFilter)
    {
      // The increment sits outside the try, so if IncrementSiteDepth itself throws, the finally
      // block never runs and no unmatched decrement happens; once the increment succeeds, the
      // finally pairs it with one DecrementSiteDepth of the same name.
      IncrementSiteDepth("GetPrintReceiptContainer");

      try
      {
		// On success the result is returned as is; the catch below runs only for exceptions thrown
		// by the wrapped call.
		return WrappedService.GetPrintReceiptContainer(objectSetVersions, printFilter, emailFilter);
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		// The fault handler receives typeof(IPrintReceiptContainerService), the method's site name
		// and the caught exception, and the action it returns alone picks one of the three
		// branches below.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "GetPrintReceiptContainer", e);
	
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  // Retry goes back through the interface on this decorator, not straight to
		  // WrappedService, so the new attempt raises the depth again and any fault in it is
		  // handled by this same catch. With one retry that succeeds, the depth for
		  // GetPrintReceiptContainer goes up twice and comes down twice as the two finally blocks
		  // unwind. How many retries happen depends only on what InvokeServiceFault returns each
		  // time.
		  return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService)this).GetPrintReceiptContainer(objectSetVersions, printFilter, emailFilter);
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  // The original exception is kept as the inner exception. The site name leaves out the
		  // leading VALNEVIK. namespace part.
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.GetPrintReceiptContainer", e);
		}
		else
		{
		  // A bare throw rethrows the caught exception with its original stack trace; this is the
		  // path for StandardRethrow and for any action other than Retry and Abort.
		  throw;
		}
	  }
      finally
      {
        // Runs on success, after a retry returns, and when either throw above leaves the method,
        // so every increment at the top is matched.
        DecrementSiteDepth("GetPrintReceiptContainer");
      }   
	} // End of method GetPrintReceiptContainer

	/// <summary>
	/// Same pattern as GetPrintReceiptContainer, applied to the by-id composite lookup inherited
	/// from IObjectContainerBusinessService&lt;IPrintReceiptContainer&gt;.
	/// </summary>
	VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
    {
      IncrementSiteDepth("GetCompositeObjectById");

      try
      {
		return WrappedService.GetCompositeObjectById(objectSetVersions, id);
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		// Although this member belongs to IObjectContainerBusinessService, the fault is reported
		// under the IPrintReceiptContainerService type, so handlers see one service type for every
		// member of this decorator.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "GetCompositeObjectById", e);
	
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  // The cast is required because the method is an explicit implementation of the generic
		  // interface and cannot be called on the class type itself.
		  return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>)this).GetCompositeObjectById(objectSetVersions, id);
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.GetCompositeObjectById", e);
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
	} // End of method GetCompositeObjectById

	/// <summary>
	/// Returns the bare container rather than a composite object, and only the id is passed on.
	/// </summary>
	VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>.GetContainerObjectById(int id)
    {
      IncrementSiteDepth("GetContainerObjectById");

      try
      {
		return WrappedService.GetContainerObjectById(id);
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "GetContainerObjectById", e);
	
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>)this).GetContainerObjectById(id);
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.GetContainerObjectById", e);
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
	} // End of method GetContainerObjectById

	/// <summary>
	/// Takes only the object set versions and hands them on unchanged; the retry repeats the call
	/// with the same sequence.
	/// </summary>
	VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
    {
      IncrementSiteDepth("GetCompositeObjectNewContainer");

      try
      {
		return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "GetCompositeObjectNewContainer", e);
	
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.GetCompositeObjectNewContainer", e);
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
	} // End of method GetCompositeObjectNewContainer

	/// <summary>
	/// Takes no arguments, so a retry repeats the identical call on this decorator.
	/// </summary>
	VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>.GetNewContainer()
    {
      IncrementSiteDepth("GetNewContainer");

      try
      {
		return WrappedService.GetNewContainer();
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "GetNewContainer", e);
	
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>)this).GetNewContainer();
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.GetNewContainer", e);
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
	} // End of method GetNewContainer

	/// <summary>
	/// For this overload, the wrapped call sets results when it returns, and on Retry the recursive
	/// call sets it. On Abort or rethrow the method leaves by exception, so no value is assigned.
	/// </summary>
	bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
    {
      IncrementSiteDepth("ProcessContainer");

      try
      {
		return WrappedService.ProcessContainer(container, out results);
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		// Both ProcessContainer overloads use the same site name, so depth tracking and fault
		// handling cannot tell them apart by name.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "ProcessContainer", e);
	
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>)this).ProcessContainer(container, out results);
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.ProcessContainer", e);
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
	} // End of method ProcessContainer

	/// <summary>
	/// Unlike the other members this one is public, so it can also be called on the decorator type
	/// directly; it shares the site name ProcessContainer with the out-parameter overload.
	/// </summary>
	public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer container)
    {
      IncrementSiteDepth("ProcessContainer");

      try
      {
		WrappedService.ProcessContainer(container);
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "ProcessContainer", e);
	
		// After a successful retry nothing is returned, so control leaves the catch and the
		// finally below still runs for this outer call.
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>)this).ProcessContainer(container);
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.ProcessContainer", e);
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
	} // End of method ProcessContainer

	/// <summary>
	/// Forwards the given set versions; the parameterless overload below shares the site name
	/// GetCompositeObject.
	/// </summary>
	VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
    {
      IncrementSiteDepth("GetCompositeObject");

      try
      {
		return WrappedService.GetCompositeObject(setVersions);
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "GetCompositeObject", e);
	
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>)this).GetCompositeObject(setVersions);
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.GetCompositeObject", e);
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
	} // End of method GetCompositeObject

	/// <summary>
	/// Parameterless overload, wrapped in the same way and recorded under the same site name as the
	/// overload above.
	/// </summary>
	VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>.GetCompositeObject()
    {
      IncrementSiteDepth("GetCompositeObject");

      try
      {
		return WrappedService.GetCompositeObject();
	  }    
      catch(Exception e)
	  {
		DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "GetCompositeObject", e);
	
		if (resultingAction == DecoratorFaultContinuationAction.Retry)
		{
		  return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainer>)this).GetCompositeObject();
		}
		else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		{
		  throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.GetCompositeObject", e);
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
	} // End of method GetCompositeObject

	/// <summary>
	/// Property getter using the same wrapper, so reading CompanyFile can also retry or abort.
	/// </summary>
	VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        // Property sites are named by joining the full interface name to the member name with no
        // separator, for example VALNEVIK.Huxley.API.Services.Core.IService plus CompanyFile.
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

        try
        {
          return WrappedService.CompanyFile;
        }    
        catch(Exception e)
		{
		  DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		  resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
		
		  if (resultingAction == DecoratorFaultContinuationAction.Retry)
		  {
			// Retry reads the property again through IService on this decorator, so the repeated
			// read gets the same depth tracking and fault handling.
			return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
		  }
		  else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		  {
			// The abort site joins the service prefix to the full property site, giving
			// ApplicationServices.Container.API.IPrintReceiptContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
			throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
	} // End of property VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile

	/// <summary>
	/// Application comes from IServiceBase and follows the same getter pattern as CompanyFile, with
	/// the site name VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
	/// </summary>
	VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

        try
        {
          return WrappedService.Application;
        }    
        catch(Exception e)
		{
		  DecoratorFaultContinuationAction resultingAction = DecoratorFaultContinuationAction.StandardRethrow; // Pre-Assign anyway for safety.
		  resultingAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintReceiptContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
		
		  if (resultingAction == DecoratorFaultContinuationAction.Retry)
		  {
			// Cast to IServiceBase because the getter is an explicit implementation of that
			// interface.
			return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
		  }
		  else if (resultingAction == DecoratorFaultContinuationAction.Abort)
		  {
			throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintReceiptContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
		  }
		  else
		  {
			throw;
		  }
		}
        finally
        {
		  // Uses the same string as the increment at the top of the getter, pairing the two depth
		  // changes for this site.
		  DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }   
	  }
	} // End of property VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
  } // End of VALNEVIK.Huxley.UI.Decorators.Services.DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintReceiptContainerService
} // End of Namespace
