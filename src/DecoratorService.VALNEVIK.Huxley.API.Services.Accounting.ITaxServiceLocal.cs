/*
 * Wraps the local tax service contract in the same way, so every call it forwards is counted and
 * its failures go to a shared fault handler. Each member is an explicit interface implementation.
 * It raises a site depth under a per-member label, forwards the call to WrappedService, asks
 * InvokeServiceFault what to do if the call throws, and lowers the depth in a finally block.
 * Faults here are reported against ITaxServiceLocal, not ITaxService, even for the members this
 * class implements for ITaxService. That lets the handler tell calls made through this wrapper
 * apart from calls made through the ITaxService wrapper.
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
	/// The attribute makes the debugger step over this class and stop in the wrapped service. Its
	/// members can be reached only through an interface reference.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingITaxServiceLocal : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal>, VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal
	{
		/// <summary>
		/// The base class keeps this ITaxServiceLocal instance and exposes it as WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingITaxServiceLocal(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// This method is declared on ITaxService, so it is implemented under that interface's
		/// name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ITaxTransaction VALNEVIK.Huxley.API.Services.Accounting.ITaxService.CreateTaxTransaction(VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, VALNEVIK.Huxley.API.Entities.IForeignCurrencyDetails foreignCurrencyDetails)
		{
			// The increment comes before the try, so the matching decrement in finally never runs
			// without it.
			IncrementSiteDepth("CreateTaxTransaction");

			try
			{
				// WrappedService is typed as ITaxServiceLocal, so the call is made through
				// ITaxService, where this overload is declared.
				return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxService)WrappedService).CreateTaxTransaction(taxCode, lookupDate, amount, amountIsExclusive, isCollected, foreignCurrencyDetails);
			}
			catch(Exception decoratorEx)
			{
				 // The fault is reported against the local contract type, while the wrapped call
				 // itself went through ITaxService.
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), "CreateTaxTransaction", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry re-enters this wrapper through ITaxService, so it is counted and
					// guarded again. After one retry the depth rises to 2 and then falls back to 0
					// as both finally blocks run.
					return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxService)this).CreateTaxTransaction(taxCode, lookupDate, amount, amountIsExclusive, isCollected, foreignCurrencyDetails);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					// The abort label names the local contract and keeps the first exception as
					// the inner exception.
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxServiceLocal.CreateTaxTransaction", decoratorEx);
				}
				else
				{
					// Any other action rethrows the original exception and keeps its stack trace.
					throw;
				}
			}
			finally
			{
				// The depth is lowered on every exit path, including after a retry or an abort.
				DecrementSiteDepth("CreateTaxTransaction");
			}

		}

		/// <summary>
		/// This overload also takes a quantity but shares its label with the overload above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ITaxTransaction VALNEVIK.Huxley.API.Services.Accounting.ITaxService.CreateTaxTransaction(VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, decimal quantity, VALNEVIK.Huxley.API.Entities.IForeignCurrencyDetails foreignCurrencyDetails)
		{
			IncrementSiteDepth("CreateTaxTransaction");

			try
			{
				// As above, the call goes through ITaxService because that is where this overload
				// is declared.
				return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxService)WrappedService).CreateTaxTransaction(taxCode, lookupDate, amount, amountIsExclusive, isCollected, quantity, foreignCurrencyDetails);
			}
			catch(Exception decoratorEx)
			{
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), "CreateTaxTransaction", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxService)this).CreateTaxTransaction(taxCode, lookupDate, amount, amountIsExclusive, isCollected, quantity, foreignCurrencyDetails);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxServiceLocal.CreateTaxTransaction", decoratorEx);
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
		/// Getters follow the same pattern. Their label joins the declaring interface to the member
		/// name, and the cast picks the IService version of CompanyFile.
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
					 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorEx);
	
					if (action == DecoratorFaultContinuationAction.Retry)
	                {
	                    // Retrying reads the property again through this wrapper.
	                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
	                }
					else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxServiceLocal.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorEx);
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
		/// Application is reached through IServiceBase, the interface that declares it, and its
		/// label is built the same way.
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
					 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorEx);
	
					if (action == DecoratorFaultContinuationAction.Retry)
	                {
	                    // A retry reads the property again through this wrapper and adds its own
	                    // depth increment.
	                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
	                }
					else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxServiceLocal.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorEx);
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
		/// Validate is called on WrappedService with no cast, unlike CreateTaxTransaction above.
		/// Only an exception raised while the sequence is being obtained is handled here. Anything
		/// raised while the caller enumerates it escapes this wrapper.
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
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), "Validate", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxServiceLocal.Validate", decoratorEx);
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
		/// All three Validate overloads share one label, so depth tracking cannot tell them apart.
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
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), "Validate", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxServiceLocal.Validate", decoratorEx);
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
		/// The type argument is passed through unchanged, and any fault is reported as
		/// GetValidationRules against the local contract.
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
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), "GetValidationRules", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxServiceLocal.GetValidationRules", decoratorEx);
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
		/// A retry sends the same propertyNames sequence back through this wrapper's own Validate.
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
				 VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITaxServiceLocal), "Validate", decoratorEx);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.ITaxServiceLocal.Validate", decoratorEx);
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
