/*
 * Decorates an activity slip export service, routing each of its four members through one wrapper
 * pattern from the UIDecoratorService base. A call first records entry with IncrementSiteDepth,
 * then forwards to WrappedService and returns its result unchanged. When the inner call throws,
 * InvokeServiceFault receives the interface type, the member key and the exception, and its answer
 * decides between calling again, throwing a DecoratorAbortException, or rethrowing.
 * DecrementSiteDepth in the finally block undoes the entry mark whichever of these paths is taken.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
/// <summary>
/// The attribute keeps this generated-style wrapper out of Just My Code stepping, so breakpoints
/// and step-into land in the wrapped service.
/// </summary>
[DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIActivitySlipPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.IActivitySlipPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.IActivitySlipPresentationExportService
{
	/// <summary>
	/// No work is done here beyond passing the service to the base, which the members reach later
	/// as WrappedService.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIActivitySlipPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.IActivitySlipPresentationExportService serviceToWrap) : base(serviceToWrap)
	{
	}
	/// <summary>
	/// The IPresentationExportService interface is implemented explicitly, so callers must hold an
	/// interface reference to reach this member.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivitySlipDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivitySlipDetail>.GetAllItems()
	{
		IncrementSiteDepth("GetAllItems");

		try
		{
			// Only exceptions raised during this forwarded call are caught; a deferred sequence
			// would throw later, when the caller enumerates it.
			return WrappedService.GetAllItems();
		}
		catch (Exception exception)
		{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IActivitySlipPresentationExportService), "GetAllItems", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A retry is a recursive call through the interface, so depth rises once more
					// for the nested attempt and falls again in that attempt's finally; a Retry
					// answer given repeatedly keeps recursing.
					return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivitySlipDetail>)this).GetAllItems();
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The abort label prefixes the member key with the interface path, which is
					// distinct from the plain key given to InvokeServiceFault just above.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IActivitySlipPresentationExportService.GetAllItems", exception);
				}

			// Reached when the handler's answer is neither Retry nor Abort; rethrowing this way
			// keeps the original stack trace.
			throw;
		}
		finally
		{
			// Same key as the increment above; changing one without the other breaks the pairing
			// that the base counts on.
			DecrementSiteDepth("GetAllItems");
		}
	}

	IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivitySlipDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivitySlipDetail>.GetItems(object[] criterias)
	{
		IncrementSiteDepth("GetItems");

		try
		{
			// The criteria array goes to the wrapped service as given, including on a retry, where
			// the same array is passed again.
			return WrappedService.GetItems(criterias);
		}
		catch (Exception exception)
		{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IActivitySlipPresentationExportService), "GetItems", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IActivitySlipDetail>)this).GetItems(criterias);
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IActivitySlipPresentationExportService.GetItems", exception);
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
			// For the properties the key is the interface's full name run together with the
			// property name, for example "VALNEVIK.Huxley.API.Services.Core.IService" followed by
			// "CompanyFile".
			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

			try
			{
				return WrappedService.CompanyFile;
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IActivitySlipPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IActivitySlipPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IActivitySlipPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retrying the Application getter goes through IServiceBase, since the
					// property is reachable only through that interface.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
									}
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IActivitySlipPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
