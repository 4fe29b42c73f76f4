/*
 * Wraps an ICardListContainerService so that its count lookup, both composite-object lookups and
 * the CompanyFile and Application getters pass through the same guard before reaching the wrapped
 * service. Each member raises a per-site depth counter, forwards the call, and on an exception
 * asks InvokeServiceFault whether to retry, abort or rethrow. The counter is lowered in a finally
 * block on every exit path. A retry re-enters the same member on this decorator, not on the
 * wrapped service, so it repeats the whole guarded sequence. WrappedService and the depth and
 * fault helpers are inherited from UIDecoratorService.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.UI.API.Base;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// All members are explicit interface implementations, so callers reach them only through an
	/// interface reference. DebuggerNonUserCode makes the debugger treat the class as non-user
	/// code, so stepping passes through these forwarding wrappers.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICardListContainerService : UIDecoratorService<ICardListContainerService>, ICardListContainerService, IObjectContainerService<ICardListContainer>, IService, IServiceBase
	{
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICardListContainerService(ICardListContainerService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// The cardUid list goes to the wrapped service unchanged and its dictionary comes back as
		/// is. Nothing here checks for null or empty input, so the wrapped service decides how to
		/// handle it.
		/// </summary>
		Dictionary<string, int> ICardListContainerService.GetCount(List<string> cardUid)
		{
			// This key must be the same string the finally block passes to DecrementSiteDepth, or
			// the counter for this site never returns to its starting value.
			IncrementSiteDepth("GetCount");
			Dictionary<string, int> result;
			try
			{
				result = WrappedService.GetCount(cardUid);
			}
			catch (Exception fault)
			{
				// The interface type passed here is ICardListContainerService for every member in
				// this class, including those declared on IService and IServiceBase.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardListContainerService), "GetCount", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					// The retry goes through this decorator again, so it raises and lowers the
					// depth counter once more inside the outer pair. A fault in the retry goes
					// back to InvokeServiceFault.
					result = ((ICardListContainerService)this).GetCount(cardUid);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						// Any action other than the two named values lands here, and a bare throw
						// rethrows the original exception with its stack trace intact.
						throw;
					}
					// On abort, the original fault becomes the inner exception, and the site name
					// given omits the VALNEVIK.Huxley prefix.
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICardListContainerService.GetCount", fault);
				}
			}
			finally
			{
				// Runs after a successful return, after a retry, and when an exception leaves the
				// method, so every Increment above is matched.
				DecrementSiteDepth("GetCount");
			}
			return result;
		}

		/// <summary>
		/// This overload and the parameterless one at the next member share the site key
		/// "GetCompositeObject", so both count toward one counter.
		/// </summary>
		ICompositeObject<ICardListContainer> IObjectContainerService<ICardListContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			ICompositeObject<ICardListContainer> result;
			try
			{
				// The cast selects the member that ICardListContainerService inherits from
				// IObjectContainerService<ICardListContainer>.
				result = ((IObjectContainerService<ICardListContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception fault)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardListContainerService), "GetCompositeObject", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					result = ((IObjectContainerService<ICardListContainer>)this).GetCompositeObject(setVersions);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICardListContainerService.GetCompositeObject", fault);
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
			return result;
		}

		ICompositeObject<ICardListContainer> IObjectContainerService<ICardListContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			ICompositeObject<ICardListContainer> result;
			try
			{
				result = ((IObjectContainerService<ICardListContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception fault)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardListContainerService), "GetCompositeObject", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					result = ((IObjectContainerService<ICardListContainer>)this).GetCompositeObject();
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICardListContainerService.GetCompositeObject", fault);
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
			return result;
		}

		/// <summary>
		/// Property sites use the interface-qualified name as their key, so they cannot clash with
		/// a method key such as "GetCount".
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				ICompanyFile result;
				try
				{
					result = ((IService)WrappedService).CompanyFile;
				}
				catch (Exception fault)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
					{
						// The retry reads the property again through this decorator, not through
						// WrappedService.
						result = ((IService)this).CompanyFile;
					}
					else
					{
						if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
						{
							throw;
						}
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICardListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same guard as CompanyFile, keyed on its own qualified name.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				IApplication result;
				try
				{
					result = ((IServiceBase)WrappedService).Application;
				}
				catch (Exception fault)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
					{
						result = ((IServiceBase)this).Application;
					}
					else
					{
						if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
						{
							throw;
						}
						// The abort name joins the shortened service name with the full property
						// key.
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICardListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				return result;
			}
		}
	}
}
