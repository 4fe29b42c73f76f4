/*
 * Wraps an IPresentationLocationService and forwards its members, plus the CompanyFile and
 * Application properties of IService and IServiceBase, to the wrapped instance that the base
 * decorator exposes as WrappedService. Each forward is bracketed by IncrementSiteDepth and
 * DecrementSiteDepth with the same member key, and the decrement sits in a finally block so it
 * runs whether the call returns or throws. When the wrapped call throws, InvokeServiceFault
 * receives the interface type, member key and exception. Its answer picks one of three paths:
 * retry the call, abort with a wrapping exception, or rethrow the original.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{    
    /// <summary>
    /// Debuggers treat the class as non-user code, so they step over these forwarding members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationLocationService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationLocationService>, VALNEVIK.Huxley.Presentation.API.IPresentationLocationService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
        /// <summary>
        /// The wrapped service goes to the base class, which supplies it as WrappedService to every
        /// member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationLocationService(VALNEVIK.Huxley.Presentation.API.IPresentationLocationService serviceToWrap)
            : base(serviceToWrap)
        {
		}

    
        /// <summary>
        /// This is an explicit implementation, so callers reach it only through an
        /// IPresentationLocationService reference.
        /// </summary>
        IList<ILocationSummary> VALNEVIK.Huxley.Presentation.API.IPresentationLocationService.GetLocationList()
		{
            // This key must match the one in the finally block so that each increment is balanced
            // by exactly one decrement.
            IncrementSiteDepth("GetLocationList");

			try
			{
				return WrappedService.GetLocationList();
			}
			catch (Exception ex)
			{
				// The type passed is always the location service interface, even for the
				// properties that come from IService and IServiceBase.
				var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLocationService), "GetLocationList", ex);
				if (result == UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry calls back in through the interface, so the nested attempt increments
					// the depth again and its own finally undoes it; with one retry the depth
					// rises by two before unwinding.
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationLocationService)this).GetLocationList();
				}
				else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort keeps the original exception as the inner exception, under a name
					// prefixed with PAPI.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationLocationService.GetLocationList", ex);
				}
				else
				{
					// Any other action rethrows with throw, which keeps the original stack trace.
					throw;
				}
			}
			finally
			{
                DecrementSiteDepth("GetLocationList");
			}
		}
    
        bool VALNEVIK.Huxley.Presentation.API.IPresentationLocationService.IsMultiLocation()
		{
            IncrementSiteDepth("IsMultiLocation");

			try
			{
				return WrappedService.IsMultiLocation();
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLocationService), "IsMultiLocation", ex);
				if (result == UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationLocationService)this).IsMultiLocation();
				}
				else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationLocationService.IsMultiLocation", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
                DecrementSiteDepth("IsMultiLocation");
			}
		}

        /// <summary>
        /// Its site key joins the full interface name and the member name with no separator, giving
        /// a key that ends in IServiceCompanyFile.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLocationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (result == UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // The cast is needed because the getter is explicit and cannot be reached
                        // through this directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationLocationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        }

        /// <summary>
        /// This follows the CompanyFile pattern, with a key ending in IServiceBaseApplication used
        /// for the depth calls, the fault call and the abort name.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLocationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (result == UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationLocationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
