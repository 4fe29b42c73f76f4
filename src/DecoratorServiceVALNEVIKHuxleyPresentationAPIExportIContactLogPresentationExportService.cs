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
	/// Contains methods and properties to manage the VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService class.
	/// </summary>
	/// <remarks>
	/// Do not change the name of this class as it is required by Huxley for a consistent naming pattern. Doing so could cause Huxley to not function.
	/// </remarks>
	[SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "valnevik", Justification = "This identifier was automatically generated")]
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIContactLogPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIContactLogPresentationExportService"/> class.
		/// </summary>
		/// <param name="serviceToWrap">The instance of <see cref="VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService"/> which is to be decorated.</param>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIContactLogPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService serviceToWrap) : base(serviceToWrap)
		{
		}
		#region VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IContactLogDetail> Decorated Members
	
		/// <summary>
		/// Same decorate, fault and retry pattern as the cash receipt decorator, applied to contact
		/// log details.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IContactLogDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IContactLogDetail>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return WrappedService.GetAllItems();
			}
			catch (Exception exception)
			{
				// The fault handler receives the contact log service type, so its decision can
				// differ per service even for the same member name.
				DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService), "GetAllItems", exception);
				switch(doNext)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry goes back through this decorator, adding another depth level and
						// another fault check, with no limit on attempts.
						return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IContactLogDetail>)this)
							.GetAllItems();
					case DecoratorFaultContinuationAction.AbortAndThrow:
						// AbortAndThrow ends in DecoratorAbortException wrapping the original
						// error, not in an empty result.
						throw new DecoratorAbortException("PAPI.Export.IContactLogPresentationExportService.GetAllItems", exception);
					default:
						// Any other action rethrows the original exception, keeping its stack
						// trace.
						throw;
				}
			}
			finally
			{
				// Always lowers the depth raised on entry, whichever branch left the try.
				DecrementSiteDepth("GetAllItems");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IContactLogDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IContactLogDetail>.GetItems(Object[] criterias)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				// criterias goes through untouched; a retry sends the same array again.
				return WrappedService.GetItems(criterias);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService), "GetItems", exception);
				switch(doNext)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IContactLogDetail>)this)
							.GetItems(criterias);
					case DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("PAPI.Export.IContactLogPresentationExportService.GetItems", exception);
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
				// The site key here is the interface name plus property name, and it must match
				// the decrement in the finally block.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch(doNext)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Cast needed because the property is an explicit interface
							// implementation; the retry runs the decorated getter again.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("PAPI.Export.IContactLogPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
					// Application is read from the wrapped service on every call; this decorator
					// keeps no copy.
					return WrappedService.Application;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.IContactLogPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch(doNext)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("PAPI.Export.IContactLogPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
