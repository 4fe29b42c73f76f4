/*
 * Wraps a tax service so that every call made through it is counted and has its failures routed to
 * a shared fault handler. Each member of the wrapped contract is implemented explicitly and
 * follows the same sequence. First it raises a site depth under a per-member label, then it
 * forwards the call to WrappedService. If that call throws, InvokeServiceFault decides whether to
 * retry, abort or rethrow. Finally the depth is lowered again. Both the depth counters and the
 * fault handler live in UIDecoratorService, which this class and its sibling wrappers share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

using VALNEVIK.Huxley.API;

using ICE = VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities;

using VALNEVIK.Huxley.API.Services.Accounting;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The attribute marks the class as non-user code, so the debugger steps over it and breaks in
	/// the wrapped service instead. Only explicit interface implementations are used, so these
	/// members can be reached only through an interface reference.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingITaxService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.ITaxService>, VALNEVIK.Huxley.API.Services.Accounting.ITaxService
	{
		/// <summary>
		/// The base class keeps the service passed here and exposes it as WrappedService, which
		/// every member below forwards to.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingITaxService(VALNEVIK.Huxley.API.Services.Accounting.ITaxService serviceToWrap) : base(serviceToWrap)
		{
		}

		VALNEVIK.Huxley.API.Entities.ITaxTransaction VALNEVIK.Huxley.API.Services.Accounting.ITaxService.CreateTaxTransaction(VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, VALNEVIK.Huxley.API.Entities.IForeignCurrencyDetails foreignCurrencyDetails)
		{
			// The increment sits outside the try, so the finally block only ever undoes an
			// increment that really happened.
			IncrementSiteDepth("CreateTaxTransaction");

			try
			{
				return WrappedService.CreateTaxTransaction(taxCode, lookupDate, amount, amountIsExclusive, isCollected, foreignCurrencyDetails);
			}
			catch(Exception decoratorEx)
			{
				 // The handler receives the contract type, the member label and the exception, and
				 // its answer decides which of the three branches below runs.
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxService), "CreateTaxTransaction", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry goes back through the interface on this wrapper rather than
					// straight to WrappedService, so it gets its own depth increment and its own
					// fault handling. For example, the first call raises the depth to 1 and the
					// retry raises it to 2. The inner finally then brings it back to 1, and this
					// frame's finally brings it to 0.
					return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxService)this).CreateTaxTransaction(taxCode, lookupDate, amount, amountIsExclusive, isCollected, foreignCurrencyDetails);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					// The original exception is kept as the inner exception, and the label tells
					// callers which member was abandoned.
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxService.CreateTaxTransaction", decoratorEx);
				}
				else
				{
					// Any other action rethrows the original exception with its stack trace
					// intact.
					throw;
				}
			}
			finally
			{
				// The depth is lowered whether the call returned, retried or threw, so the count
				// stays balanced with the increment above.
				DecrementSiteDepth("CreateTaxTransaction");
			}

		}

		/// <summary>
		/// This overload also passes a quantity but shares its label with the overload above, so
		/// the depth counts and fault reports cannot tell the two apart.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ITaxTransaction VALNEVIK.Huxley.API.Services.Accounting.ITaxService.CreateTaxTransaction(VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, decimal quantity, VALNEVIK.Huxley.API.Entities.IForeignCurrencyDetails foreignCurrencyDetails)
		{
			IncrementSiteDepth("CreateTaxTransaction");

			try
			{
				return WrappedService.CreateTaxTransaction(taxCode, lookupDate, amount, amountIsExclusive, isCollected, quantity, foreignCurrencyDetails);
			}
			catch(Exception decoratorEx)
			{
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxService), "CreateTaxTransaction", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxService)this).CreateTaxTransaction(taxCode, lookupDate, amount, amountIsExclusive, isCollected, quantity, foreignCurrencyDetails);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxService.CreateTaxTransaction", decoratorEx);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("CreateTaxTransaction");
			}

		}

		/// <summary>
		/// Property getters are wrapped just like methods. Their label joins the declaring
		/// interface name to the member name, and the cast picks the CompanyFile that belongs to
		/// IService.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch(Exception decoratorEx)
				{
					 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorEx);
	
					if (action == DecoratorFaultContinuationAction.Retry)
	                {
	                    // A retry re-reads the property through this wrapper, so it is counted and
	                    // guarded again.
	                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
	                }
					else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorEx);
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
		/// The getter is cast to IServiceBase because Application is declared there, and the label
		/// is built the same way as for CompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch(Exception decoratorEx)
				{
					 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorEx);
	
					if (action == DecoratorFaultContinuationAction.Retry)
	                {
	                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
	                }
					else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorEx);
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


		/// <summary>
		/// Only an exception thrown while the wrapped service builds and returns the sequence is
		/// caught here. Anything thrown later, while the caller enumerates it, happens outside this
		/// try.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");

			try
			{
				return WrappedService.Validate(entity);
			}
			catch(Exception decoratorEx)
			{
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxService), "Validate", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxService.Validate", decoratorEx);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

		}

		/// <summary>
		/// All three Validate overloads use the same "Validate" label for depth tracking and fault
		/// reports.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");

			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch(Exception decoratorEx)
			{
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxService), "Validate", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxService.Validate", decoratorEx);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

		}

		/// <summary>
		/// The type argument is passed through unchanged, and the wrapped service picks the rules
		/// it describes.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");

			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch(Exception decoratorEx)
			{
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxService), "GetValidationRules", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxService.GetValidationRules", decoratorEx);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}

		}

		/// <summary>
		/// A retry resends the same propertyNames sequence that the failed attempt was given.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");

			try
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch(Exception decoratorEx)
			{
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxService), "Validate", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxService.Validate", decoratorEx);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

		}


	}
}
