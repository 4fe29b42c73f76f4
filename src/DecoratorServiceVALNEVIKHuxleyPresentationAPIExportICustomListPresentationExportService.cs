/*
 * Wraps a custom-list export service so that each call to it, and each read of its CompanyFile and
 * Application properties, passes through the same guard before reaching the wrapped instance.
 * Every member raises a site depth under its own key, forwards to WrappedService, and on any
 * exception asks InvokeServiceFault for a DecoratorFaultContinuationAction. Retry calls the member
 * again through this decorator, AbortAndThrow wraps the error in a DecoratorAbortException, and
 * any other value rethrows it unchanged. A finally block lowers the depth under the same key on
 * every exit path, so increments and decrements stay paired.
 */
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
	/// Contains methods and properties to manage the VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService class.
	/// </summary>
	/// <remarks>
	/// Do not change the name of this class as it is required by Huxley for a consistent naming pattern. Doing so could cause Huxley to not function.
	/// </remarks>
	[SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "valnevik", Justification = "This identifier was automatically generated")]
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICustomListPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICustomListPresentationExportService"/> class.
		/// </summary>
		/// <param name="serviceToWrap">The instance of <see cref="VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService"/> which is to be decorated.</param>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportICustomListPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService serviceToWrap) : base(serviceToWrap)
		{
		}
		#region VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails> Decorated Members
	
		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an
		/// IPresentationExportService&lt;ICustomListDetails&gt; reference, which is also why the
		/// retry casts this back to that interface.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails>.GetAllItems()
		{
			// This key must match the one passed to DecrementSiteDepth in the finally block;
			// changing only one would leave the depth unbalanced.
			IncrementSiteDepth("GetAllItems");
			try
			{
				// Only exceptions thrown while this call runs are caught here. If the returned
				// sequence defers its work, errors during later enumeration escape this handler
				// after the depth has already been lowered.
				return WrappedService.GetAllItems();
			}
			catch (Exception exception)
			{
				// The service type and member name tell InvokeServiceFault where the fault arose,
				// and its answer alone decides which of the three paths below runs.
				DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService), "GetAllItems", exception);
				switch(doNext)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retrying through this rather than WrappedService re-enters the whole
						// guard, so a retry nests one more depth increment, whose own finally runs
						// before this call's, and it may itself fault and retry again.
						return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails>)this)
							.GetAllItems();
					case DecoratorFaultContinuationAction.AbortAndThrow:
						// The abort message names the member after a PAPI.Export prefix, and the
						// caught exception travels as the inner exception.
						throw new DecoratorAbortException("PAPI.Export.ICustomListPresentationExportService.GetAllItems", exception);
					default:
						// A bare throw rethrows the caught exception with its original stack trace
						// rather than starting a new one.
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		
		/// <summary>
		/// Same pattern as GetAllItems; criterias is passed unchanged to the wrapped service and
		/// again on retry, with no checking of it here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails>.GetItems(Object[] criterias)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				return WrappedService.GetItems(criterias);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService), "GetItems", exception);
				switch(doNext)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICustomListDetails>)this)
							.GetItems(criterias);
					case DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("PAPI.Export.ICustomListPresentationExportService.GetItems", exception);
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
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					// Property keys join the full interface name and member name, unlike the short
					// method keys, and the same string serves for the depth, the fault report and
					// the end of the abort message.
					DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch(doNext)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Retry re-reads through the IService interface, running this getter
							// again with its own depth increment and fault handling.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("PAPI.Export.ICustomListPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
					DecoratorFaultContinuationAction doNext = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ICustomListPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch(doNext)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Reads through IServiceBase for the same reason, so the retry repeats
							// the full guard for Application.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("PAPI.Export.ICustomListPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						default:
							throw;
					}
				}
				finally
				{
					// Runs whether the getter returns, aborts or rethrows, including after a
					// nested retry has already lowered its own increment.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion	
	}
}
