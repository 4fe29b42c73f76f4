/*
 * Wraps a cash payment export service so that each call goes through a guarded path set up by the
 * UIDecoratorService base. All four members, the two item queries and the CompanyFile and
 * Application getters, bump the site depth under a member key, forward to WrappedService and drop
 * the depth again in finally. An exception is reported to InvokeServiceFault with the interface
 * type and key; the returned action chooses a repeat call through the interface, a
 * DecoratorAbortException, or rethrowing the original. Results from the wrapped service are
 * returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
/// <summary>
/// The DebuggerNonUserCode attribute lets a debugger with Just My Code enabled skip over this
/// wrapper and stop in the cash payment service it wraps.
/// </summary>
[DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICashPaymentPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.ICashPaymentPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.ICashPaymentPresentationExportService
{
	/// <summary>
	/// The constructor only forwards the service to the base; the members below reach it as
	/// WrappedService.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICashPaymentPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.ICashPaymentPresentationExportService serviceToWrap) : base(serviceToWrap)
	{
	}
	/// <summary>
	/// This and the other members are explicit interface implementations, so they are callable only
	/// through an interface reference, which the retry cast relies on.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail>.GetAllItems()
	{
		IncrementSiteDepth("GetAllItems");

		try
		{
			return WrappedService.GetAllItems();
		}
		catch (Exception exception)
		{
				// The handler receives the interface type and the bare member key, while the abort
				// label below uses a longer prefixed form of the name.
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICashPaymentPresentationExportService), "GetAllItems", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A retry recurses into this member, so for one failed and one successful
					// attempt depth is raised twice and lowered twice, with the inner finally
					// running first; each further Retry answer adds another nested call.
					return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail>)this).GetAllItems();
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort ends the call with a DecoratorAbortException that carries the
					// interface path, the member name and the caught exception.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.ICashPaymentPresentationExportService.GetAllItems", exception);
				}

			// When the action is neither Retry nor Abort, the bare throw passes the original
			// exception on with its stack trace unchanged.
			throw;
		}
		finally
		{
			// The finally runs on every exit, so the increment above never stays unmatched even
			// when an abort exception is thrown.
			DecrementSiteDepth("GetAllItems");
		}
	}

	IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail>.GetItems(object[] criterias)
	{
		IncrementSiteDepth("GetItems");

		try
		{
			// Errors from a sequence that the wrapped service evaluates lazily surface only during
			// later enumeration, outside this try block.
			return WrappedService.GetItems(criterias);
		}
		catch (Exception exception)
		{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICashPaymentPresentationExportService), "GetItems", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry passes the same criteria array again, so any changes the wrapped
					// call made to its elements carry into the next attempt.
					return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail>)this).GetItems(criterias);
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.ICashPaymentPresentationExportService.GetItems", exception);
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
			// Getter keys concatenate the declaring interface's full name and the property name
			// with no dot between them, such as "VALNEVIK.Huxley.API.Services.Core.IService" and
			// "CompanyFile".
			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

			try
			{
				return WrappedService.CompanyFile;
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICashPaymentPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.ICashPaymentPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
			// The Application getter follows the same key rule, using IServiceBase as its
			// declaring interface.
			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

			try
			{
				return WrappedService.Application;
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICashPaymentPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The cast to IServiceBase reaches the explicitly implemented property again
					// for the retry.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.ICashPaymentPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
