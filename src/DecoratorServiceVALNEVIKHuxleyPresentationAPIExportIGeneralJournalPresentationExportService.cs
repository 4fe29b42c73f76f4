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
	/// Contains methods and properties to manage the VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService class.
	/// </summary>
	/// <remarks>
	/// Do not change the name of this class as it is required by Huxley for a consistent naming pattern. Doing so could cause Huxley to not function.
	/// </remarks>
	[SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "valnevik", Justification = "This identifier was automatically generated")]
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIGeneralJournalPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIGeneralJournalPresentationExportService"/> class.
		/// </summary>
		/// <param name="serviceToWrap">The instance of <see cref="VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService"/> which is to be decorated.</param>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIGeneralJournalPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService serviceToWrap) : base(serviceToWrap)
		{
		}
		#region VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail> Decorated Members
	
		/// <summary>
		/// Same pattern for general journal details: depth tracking, a passthrough call, and fault
		/// handling that decides between retry, abort and rethrow.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return WrappedService.GetAllItems();
			}
			catch (Exception exception)
			{
				// The general journal service type is what the fault handler sees for failures
				// raised here.
				DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService), "GetAllItems", exception);
				switch(doNext)
				{
					case DecoratorFaultContinuationAction.Retry:
						// A retry calls this decorator again, not the wrapped service directly, so
						// each attempt is tracked and can fail back into the handler. Attempts are
						// unbounded here.
						return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail>)this)
							.GetAllItems();
					case DecoratorFaultContinuationAction.AbortAndThrow:
						// AbortAndThrow throws DecoratorAbortException wrapping the original
						// exception; no empty sequence is produced.
						throw new DecoratorAbortException("PAPI.Export.IGeneralJournalPresentationExportService.GetAllItems", exception);
					default:
						// Other actions rethrow the original exception with its stack trace.
						throw;
				}
			}
			finally
			{
				// Runs on every exit so the depth returns to its entry value at this level.
				DecrementSiteDepth("GetAllItems");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail>.GetItems(Object[] criterias)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				// criterias is forwarded unchanged and reused on retry.
				return WrappedService.GetItems(criterias);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService), "GetItems", exception);
				switch(doNext)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail>)this)
							.GetItems(criterias);
					case DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("PAPI.Export.IGeneralJournalPresentationExportService.GetItems", exception);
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
				// Uses the interface-qualified key, which must be the same in the finally block.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch(doNext)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The cast reaches the explicit implementation so the retry is
							// decorated as well.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("PAPI.Export.IGeneralJournalPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
					// Read from the wrapped service each time and not stored by this decorator.
					return WrappedService.Application;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IGeneralJournalPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch(doNext)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("PAPI.Export.IGeneralJournalPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
