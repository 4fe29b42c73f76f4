/*
 * Wraps an activity export service so that both item queries and the two inherited properties run
 * inside the guard supplied by the UIDecoratorService base. Each member raises the base's site
 * depth under a member key, forwards to WrappedService, and on any exception asks
 * InvokeServiceFault what to do. Retry calls the same member again through the interface, Abort
 * throws a DecoratorAbortException built from the original, and any other answer rethrows it. The
 * finally block lowers the depth under the same key, so increments and decrements stay paired on
 * every exit path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
/// <summary>
/// DebuggerNonUserCode marks the whole decorator as non-user code, so a debugger using Just My Code
/// steps through it into the wrapped service instead of stopping here.
/// </summary>
[DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIActivityPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.IActivityPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.IActivityPresentationExportService
{
	/// <summary>
	/// The wrapped instance is handed to the base constructor; every member below forwards through
	/// the base's WrappedService.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIActivityPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.IActivityPresentationExportService serviceToWrap) : base(serviceToWrap)
	{
	}
	/// <summary>
	/// Members are explicit interface implementations, reachable only through an interface
	/// reference, which is why the retry branch casts this back to the interface before calling
	/// again.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail>.GetAllItems()
	{
		IncrementSiteDepth("GetAllItems");

		try
		{
			// If the wrapped service returns a lazily evaluated sequence, it is enumerated after
			// this method returns, outside this try block and outside the depth bracket.
			return WrappedService.GetAllItems();
		}
		catch (Exception exception)
		{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IActivityPresentationExportService), "GetAllItems", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-enters this same member, nesting one more depth level whose own
					// finally runs first; it repeats for as long as InvokeServiceFault keeps
					// answering Retry, and this call's finally still decrements once afterwards.
					return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail>)this).GetAllItems();
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort swaps the caught exception for a DecoratorAbortException whose label
					// joins the interface path and member name, and passes the original exception
					// along with it.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IActivityPresentationExportService.GetAllItems", exception);
				}

			// Any action other than Retry or Abort ends here; a bare throw rethrows the caught
			// exception with its stack trace intact.
			throw;
		}
		finally
		{
			// Runs after a normal return, a retry, an abort or a rethrow alike, so the depth
			// raised above is always lowered once.
			DecrementSiteDepth("GetAllItems");
		}
	}

	IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail>.GetItems(object[] criterias)
	{
		IncrementSiteDepth("GetItems");

		try
		{
			return WrappedService.GetItems(criterias);
		}
		catch (Exception exception)
		{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IActivityPresentationExportService), "GetItems", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivityDetail>)this).GetItems(criterias);
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IActivityPresentationExportService.GetItems", exception);
				}

			throw;
		}
		finally
		{
			DecrementSiteDepth("GetItems");
		}
	}

	VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
	{
		get
		{
			// Property keys join the declaring interface's full name directly to the member name
			// with no separator, for example "VALNEVIK.Huxley.API.Services.Core.IService" plus
			// "CompanyFile"; the identical string must reach DecrementSiteDepth so the pair
			// matches.
			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

			try
			{
				return WrappedService.CompanyFile;
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IActivityPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IActivityPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
		}
	}

	VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
	{
		get
		{
			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

			try
			{
				return WrappedService.Application;
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IActivityPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The cast selects the IServiceBase implementation, because the explicit
					// property cannot be named on this directly.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IActivityPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
				}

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
