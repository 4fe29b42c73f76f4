/*
 * Forwards three service calls, the two base members and four validation members to a wrapped
 * instance. Each goes through the same guard: enter a site keyed by member name, call the wrapped
 * instance, and on an exception ask InvokeServiceFault whether to retry, abort with a
 * DecoratorAbortException, or rethrow. The base and validation members reach the wrapped instance
 * by casting WrappedService to the matching interface, so they succeed only if it implements that
 * interface. Retries go back through this decorator by casting this to the interface, because each
 * member is an explicit implementation. The three Validate overloads share one site key and one
 * abort name.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.ApplicationServices.Popeye;
using VALNEVIK.Huxley.API.Entities;

#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// <para>
	/// Wrapper class for IPopeyeService implementations.
	/// </para>
	/// <para>
	/// Methods in this class decorate the methods in :
	/// <c>IPopeyeService</c>
	/// </para>
	/// </summary>
	/// <seealso cref="VALNEVIK.Huxley.UI.Decorators.MasterDecorator"/>
	/// <seealso cref="VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService"/>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesPopeyeIPopeyeService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService>, VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		
		/// <summary>
		/// Default constructor for services.
		/// A wrapped service must be supplied.
		/// </summary>
		/// <param name="serviceToWrap">The service to be wrapped by this decorator service.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesPopeyeIPopeyeService(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService serviceToWrap) 
			: base(serviceToWrap)
		{
		}

		VALNEVIK.Huxley.API.ApplicationServices.Popeye.IBPayDetails VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService.GetBPayDetails(VALNEVIK.Huxley.API.Entities.PopeyeAPIBPayInfo popeyeApiBPayInfo)
		{
			// This increment sits outside the try, so the finally's decrement runs only for a site
			// that was actually entered.
			this.IncrementSiteDepth("GetBPayDetails");
			try
			{
				// The argument goes to the wrapped service unchanged; no null check is made here.
				// The wrapped result is returned as is.
				return this.WrappedService.GetBPayDetails(popeyeApiBPayInfo);
			}
			catch (System.Exception exc)
			{
				// The handler gets the service interface type, not this decorator's type, together
				// with the bare method name.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "GetBPayDetails", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					// TryAgain calls this decorator again
					// through the interface with the same argument, so the whole call is retried
					// and the depth goes one level deeper. The retry repeats for as long as the
					// handler keeps choosing TryAgain.
					return ((VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService)this).GetBPayDetails(popeyeApiBPayInfo);
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					// The abort name is a literal combining a fixed prefix, the service path and
					// "GetBPayDetails".
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.GetBPayDetails", exc);
				}
				else
				{
					// This is reached for any action that is neither TryAgain nor Propagate. A
					// bare throw keeps the original exception and stack trace.
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetBPayDetails");
			}
		}

		VALNEVIK.Huxley.API.ApplicationServices.Popeye.IOnlineInvoiceUrl VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService.GetOnlineInvoiceURL(VALNEVIK.Huxley.API.Entities.PopeyeAPIInvoiceUrlInfo popeyeAPIInvoiceURLInfo)
		{
			// Same guard as GetBPayDetails, keyed "GetOnlineInvoiceURL"; entry and exit must use
			// this same string.
			this.IncrementSiteDepth("GetOnlineInvoiceURL");
			try
			{
				return this.WrappedService.GetOnlineInvoiceURL(popeyeAPIInvoiceURLInfo);
			}
			catch (System.Exception exc)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "GetOnlineInvoiceURL", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					// A retry after TryAgain runs the full lookup again, so any side effects in the
					// wrapped service can happen more than once.
					return ((VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService)this).GetOnlineInvoiceURL(popeyeAPIInvoiceURLInfo);
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.GetOnlineInvoiceURL", exc);
				}
				else
				{
					// This rethrows the original exception unchanged. An exception raised by a
					// nested retry never gets here, because it is thrown from inside the catch
					// block, not the try.
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetOnlineInvoiceURL");
			}
		}

		VALNEVIK.Huxley.API.ApplicationServices.Popeye.IOnlineInvoiceCopyLink VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService.GetOnlineInvoiceCopyLink(VALNEVIK.Huxley.API.Entities.PopeyeAPIOnlineInvoiceCopyLinkInfo popeyeAPIOnlineInvoiceCopyLinkInfo)
		{
			// Same guard again under the key "GetOnlineInvoiceCopyLink". The argument object is
			// passed unchanged both on the first call and on any retry.
			this.IncrementSiteDepth("GetOnlineInvoiceCopyLink");
			try
			{
				return this.WrappedService.GetOnlineInvoiceCopyLink(popeyeAPIOnlineInvoiceCopyLinkInfo);
			}
			catch (System.Exception exc)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "GetOnlineInvoiceCopyLink", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					// Each TryAgain nests one more call. Trace with two retries before success:
					// three entries, then three exits in reverse order.
					return ((VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService)this).GetOnlineInvoiceCopyLink(popeyeAPIOnlineInvoiceCopyLinkInfo);
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.GetOnlineInvoiceCopyLink", exc);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				// This runs on every exit path, so the depth for this key returns to its value
				// before the call.
				this.DecrementSiteDepth("GetOnlineInvoiceCopyLink");
			}
		}
		// Call to default member
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// WrappedService is typed as IPopeyeService, so it is cast to IService here.
					// The cast sits inside the try, so a failed cast goes to the fault handler.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (System.Exception exc)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					if ( action == DecoratorFaultContinuationAction.TryAgain)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if ( action == DecoratorFaultContinuationAction.Propagate)
					{
						// The abort name is the service path followed by the site key. For
						// example, the service prefix plus
						// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					}
					else
					{
						// Any action other than the two tested ones rethrows the original
						// exception untouched.
						throw ;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		} // End of Call to default member
		// Call to default member
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Same as CompanyFile, but through IServiceBase on both the wrapped instance
					// and, for retry, on this.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (System.Exception exc)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					if ( action == DecoratorFaultContinuationAction.TryAgain)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if ( action == DecoratorFaultContinuationAction.Propagate)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					}
					else
					{
						throw ;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		} // End of Call to default member
		// Call to default member
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// All three Validate overloads use the key "Validate", so their depth is recorded
			// under one name and cannot be told apart by key.
			this.IncrementSiteDepth("Validate");
			try
			{
				// The results come back as an IEnumerable. If the wrapped service returns a lazily
				// evaluated sequence, an exception raised while the caller enumerates it happens
				// after this method has returned, outside the try, so the fault handler never sees
				// it.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (System.Exception exc)
			{
				// The handler receives the same "Validate" name whichever overload failed; only
				// the retried arguments differ.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "Validate", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					// The three overloads also share this abort name, so a caller catching the
					// abort cannot tell from the name which overload failed.
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.Validate", exc);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		} // End of Call to default member
		// Call to default member
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			// In this overload, entity and propertyName are forwarded unchanged, and the retry
			// reuses both.
			this.IncrementSiteDepth("Validate");
			try
			{
				// This cast to IValidator sits inside the try, like the other base-interface
				// members, so a wrapped object without IValidator fails through the fault handler.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (System.Exception exc)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "Validate", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.Validate", exc);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		} // End of Call to default member
		// Call to default member
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			// GetValidationRules has its own key, separate from the shared "Validate" key. The
			// Type argument is passed through as given.
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				// The rules are returned as the wrapped service produced them. As with Validate,
				// errors raised during later enumeration fall outside this guard.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (System.Exception exc)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "GetValidationRules", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.GetValidationRules", exc);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		} // End of Call to default member
		// Call to default member
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			// A retry of this overload hands over the same propertyNames sequence object, not a
			// copy. If the sequence is enumerated on each call, it is enumerated again.
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (System.Exception exc)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Popeye.IPopeyeService), "Validate", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Popeye.IPopeyeService.Validate", exc);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				// This is the last decrement for the shared "Validate" key and pairs with the
				// increment above on return, retry and both throws.
				this.DecrementSiteDepth("Validate");
			}
		} // End of Call to default member
	}
}

#pragma warning restore 1591
