/*
 * Wraps an inventory reporting service so that its four report queries and the CompanyFile and
 * Application base members are forwarded to the wrapped instance with per-member bookkeeping and
 * fault handling. Each member raises a site depth keyed by its name before the call and lowers it
 * in a finally block. On an exception, the base class fault handler's answer chooses between
 * retrying through this decorator, aborting with a wrapping DecoratorAbortException, or rethrowing
 * the original.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{

	/// <summary>
	/// Marked as non-user code for debuggers, and implements its interfaces explicitly, so members
	/// are reached only through an interface-typed reference.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationInventoryReportsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		
		/// <summary>
		/// The wrapped instance is stored by the base class and read back as WrappedService by
		/// every member below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationInventoryReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Returns a single composite object, not a sequence, so anything the wrapped service
		/// throws while building it is raised inside the try block and reaches the fault handler.
		/// </summary>
		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptToDoListStockAlertComposite VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService.GetToDoListStockAlert()
		{
			this.IncrementSiteDepth("GetToDoListStockAlert");
			try
			{
				// The increment before the try and the decrement in the finally use the same key
				// string, so the two stay matched on return, rethrow and abort.
				return WrappedService.GetToDoListStockAlert();
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService), "GetToDoListStockAlert", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry goes through this decorator again, so each attempt adds its own
					// nested increment and decrement and each further failure is reported to the
					// handler again.
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService)this).GetToDoListStockAlert();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationInventoryReportsService.GetToDoListStockAlert", exc);
				}
				// A bare throw keeps the caught exception's original stack trace.
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetToDoListStockAlert");
			}
		}

		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptPriceListSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService.GetPriceListSummary()
		{
			this.IncrementSiteDepth("GetPriceListSummary");
			try
			{
				// If the returned sequence is evaluated lazily, exceptions raised during
				// enumeration happen after this method returns and bypass the handling here.
				return WrappedService.GetPriceListSummary();
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService), "GetPriceListSummary", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService)this).GetPriceListSummary();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationInventoryReportsService.GetPriceListSummary", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetPriceListSummary");
			}
		}

		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptPriceListDetail> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService.GetPriceListDetail()
		{
			this.IncrementSiteDepth("GetPriceListDetail");
			try
			{
				return WrappedService.GetPriceListDetail();
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService), "GetPriceListDetail", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService)this).GetPriceListDetail();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationInventoryReportsService.GetPriceListDetail", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetPriceListDetail");
			}
		}

		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptLocationsList> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService.GetLocationsList()
		{
			this.IncrementSiteDepth("GetLocationsList");
			try
			{
				return WrappedService.GetLocationsList();
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService), "GetLocationsList", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService)this).GetLocationsList();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationInventoryReportsService.GetLocationsList", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetLocationsList");
			}
		}

		/// <summary>
		/// Same wrapper as in the methods above; the key joins the IService full name and the
		/// member name with no separator, and the fault is reported against the inventory service
		/// interface type.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// If the wrapped object does not implement IService, the cast throws inside
					// the try block and takes the same fault path.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception exc)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("PAPI.IPresentationInventoryReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Follows the CompanyFile pattern, casting to IServiceBase and using its own key.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception exc)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationInventoryReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						// The abort key is the PAPI prefix, the inventory interface name and the
						// full IServiceBase member key.
						throw new DecoratorAbortException("PAPI.IPresentationInventoryReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}


	}

}
