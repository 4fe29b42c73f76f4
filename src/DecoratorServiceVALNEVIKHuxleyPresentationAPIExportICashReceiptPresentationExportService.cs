namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.Presentation.API.Export;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.UI.Decorators;
	using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

	/// <summary>
	/// Contains methods and properties to manage the VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService class.
	/// </summary>
	/// <remarks>
	/// Do not change the name of this class as it is required by Huxley for a consistent naming pattern. Doing so could cause Huxley to not function.
	/// </remarks>
	[SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "valnevik", Justification = "This identifier was automatically generated")]
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICashReceiptPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICashReceiptPresentationExportService"/> class.
		/// </summary>
		/// <param name="serviceToWrap">The instance of <see cref="VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService"/> which is to be decorated.</param>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICashReceiptPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService serviceToWrap) : base(serviceToWrap)
		{
		}
		#region VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail> Decorated Members
	
		/// <summary>
		/// Each member of this class repeats one pattern: raise the site depth, call the wrapped
		/// service, and on failure ask InvokeServiceFault what to do, then lower the depth in the
		/// finally block.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return WrappedService.GetAllItems();
			}
			catch (Exception exception)
			{
				// The type and member name passed here identify the failing call to the fault
				// handler, so they must stay in step with the member being wrapped.
				DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService), "GetAllItems", exception);
				switch(doNext)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry calls back through this decorator rather than WrappedService, so
						// the retry gets its own depth increment and fault handling and can nest
						// further retries. Nothing here caps how many times it repeats.
						return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail>)this)
							.GetAllItems();
					case DecoratorFaultContinuationAction.AbortAndThrow:
						// AbortAndThrow never returns an empty sequence
						// here; it throws DecoratorAbortException carrying the original exception
						// as its inner exception.
						throw new DecoratorAbortException("PAPI.Export.ICashReceiptPresentationExportService.GetAllItems", exception);
					default:
						// A bare throw rethrows the original exception with its stack trace
						// intact, which throw exception would reset.
						throw;
				}
			}
			finally
			{
				// Runs on success, retry and every throw path, so each increment is matched by
				// exactly one decrement at this level even when a retry nests a second pair
				// inside.
				DecrementSiteDepth("GetAllItems");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail>.GetItems(Object[] criterias)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				// The criterias array is passed to the wrapped service unchanged, and the same
				// array is reused if a retry happens.
				return WrappedService.GetItems(criterias);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService), "GetItems", exception);
				switch(doNext)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retrying through the interface cast reruns the full decorated path with
						// the same criterias.
						return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail>)this)
							.GetItems(criterias);
					case DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("PAPI.Export.ICashReceiptPresentationExportService.GetItems", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItems");
			}
		}

		/// <summary>
		/// This method/property is decorated but has no default behaviour defined - the package will always continue to the next decorator or actual system instance - eg. no decoration occurs. 
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property getters use the interface name joined to the property name as the site
				// key, unlike the plain method names used by GetAllItems and GetItems.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch(doNext)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The explicit implementation is reachable only through the interface,
							// hence the cast on this to retry.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("PAPI.Export.ICashReceiptPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						default:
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
		/// This method/property is decorated but has no default behaviour defined - the package will always continue to the next decorator or actual system instance - eg. no decoration occurs. 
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
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICashReceiptPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch(doNext)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("PAPI.Export.ICashReceiptPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion	
	}
}
