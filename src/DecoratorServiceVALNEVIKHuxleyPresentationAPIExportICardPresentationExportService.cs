/*
 * Adds fault handling and depth tracking around a card export service by implementing its
 * interface and forwarding to a wrapped instance. GetAllItems, GetItems and the CompanyFile and
 * Application getters all share one shape: increment the base's site depth, call WrappedService,
 * and decrement in finally. Failures are handed to InvokeServiceFault, whose continuation action
 * picks a recursive retry, an abort wrapped in DecoratorAbortException, or a plain rethrow. The
 * base class supplies the depth counters, the handler and the wrapped service that these members
 * share.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
/// <summary>
/// With DebuggerNonUserCode the debugger treats this class as library code, so stepping passes
/// through it to the card service being wrapped.
/// </summary>
[DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICardPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService
{
	/// <summary>
	/// The card service given here goes to the base constructor, and each member below forwards
	/// through the base's WrappedService.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICardPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService serviceToWrap) : base(serviceToWrap)
	{
	}
	/// <summary>
	/// Explicit interface implementation hides this member from the class's own surface; it is
	/// called through the interface, as the retry branch below does.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail>.GetAllItems()
	{
		IncrementSiteDepth("GetAllItems");

		try
		{
			// A sequence returned lazily by the wrapped service is not iterated here, so errors
			// raised while it is enumerated escape this handler.
			return WrappedService.GetAllItems();
		}
		catch (Exception exception)
		{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService), "GetAllItems", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retrying calls back into this member, raising depth again for the inner
					// attempt; the loop of attempts ends only when a call succeeds or
					// InvokeServiceFault returns something other than Retry.
					return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail>)this).GetAllItems();
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The exception passed to DecoratorAbortException is the one caught above, and
					// the label names the interface path plus the member.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.ICardPresentationExportService.GetAllItems", exception);
				}

			// Answers other than Retry and Abort fall through to this rethrow, which keeps the
			// caught exception's stack trace.
			throw;
		}
		finally
		{
			// Balances the increment on every path out of the method, including the exception
			// thrown for Abort.
			DecrementSiteDepth("GetAllItems");
		}
	}

	IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail>.GetItems(object[] criterias)
	{
		IncrementSiteDepth("GetItems");

		try
		{
			// The same criteria array is forwarded here and, on a retry, passed again to the
			// nested call.
			return WrappedService.GetItems(criterias);
		}
		catch (Exception exception)
		{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService), "GetItems", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail>)this).GetItems(criterias);
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.ICardPresentationExportService.GetItems", exception);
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
			// The getter's key is the full interface name with "CompanyFile" appended directly,
			// and the same text is reused for the fault handler and the decrement.
			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

			try
			{
				return WrappedService.CompanyFile;
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.ICardPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Casting to IServiceBase is needed to reach the explicitly implemented
					// Application property for the retry.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.ICardPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
