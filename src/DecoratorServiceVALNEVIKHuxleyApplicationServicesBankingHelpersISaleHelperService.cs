/*
 * Decorates an ISaleHelperService in the same way: each member forwards to the wrapped instance
 * supplied at construction, bracketed by paired site-depth calls. The depth is raised before the
 * wrapped call and lowered in a finally block, and a failing call is handed to InvokeServiceFault,
 * which chooses among retrying through this decorator, throwing a DecoratorAbortException around
 * the failure, or rethrowing the original exception. The sale helper members and the IService,
 * IServiceBase and IValidator members are all implemented explicitly, so they can only be reached
 * through an interface reference.
 */
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The attribute keeps debugger stepping from stopping in this pass-through code.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersISaleHelperService : UIDecoratorService<ISaleHelperService>, ISaleHelperService
	{
		/// <summary>
		/// Stores the wrapped sale helper in the base class, which exposes it as WrappedService to
		/// every member below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersISaleHelperService(ISaleHelperService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// IMPLEMENTATION for VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISaleHelperService.GetNewItem
		/// </summary>
		ISaleHelperObject ISimpleTransferHelperService<ISaleHelperObject>.GetNewItem()
		{
			// The increment and the decrement in the finally block use the same literal, and the
			// two must be kept in step.
			IncrementSiteDepth("GetNewItem");
			try
			{
				return ((ISimpleTransferHelperService<ISaleHelperObject>)WrappedService).GetNewItem();
			}
			catch (Exception ex)
			{
				// typeof(ISaleHelperService) identifies the decorated service in the fault report,
				// even for members inherited from the generic transfer interface.
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "GetNewItem", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry re-enters this same method, so it raises the depth again and can
					// fault again. Each repeated Retry nests one more call before the outer
					// finally runs.
					return ((ISimpleTransferHelperService<ISaleHelperObject>)this).GetNewItem();
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					// The site text in the abort exception drops the leading namespace segments
					// that the type name carries, but the method part matches the site name.
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.GetNewItem", ex);
				}
				else
				{
					// Any action other than Retry or ThrowNew falls through to here, so the caller
					// receives the original exception unchanged.
					throw;
				}
			}
			finally
			{
				// Runs however the try or catch exits, including after a returned retry, keeping
				// the depth balanced.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// IMPLEMENTATION for VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISaleHelperService.Process
		/// </summary>
		bool ISimpleTransferHelperService<ISaleHelperObject>.Process(ISaleHelperObject simpleEventHelperObject)
		{
			// The single-argument Process shares its site name with the overload that reports
			// validation results.
			IncrementSiteDepth("Process");
			try
			{
				return ((ISimpleTransferHelperService<ISaleHelperObject>)WrappedService).Process(simpleEventHelperObject);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "Process", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((ISimpleTransferHelperService<ISaleHelperObject>)this).Process(simpleEventHelperObject);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.Process", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Process");
			}
		}

		/// <summary>
		/// IMPLEMENTATION for VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISaleHelperService.Process
		/// </summary>
		bool ISimpleTransferHelperService<ISaleHelperObject>.Process(ISaleHelperObject simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("Process");
			try
			{
				// The wrapped service alone fills validationResults. The throw paths below need no
				// assignment because the method exits with an exception.
				return ((ISimpleTransferHelperService<ISaleHelperObject>)WrappedService).Process(simpleEventHelperObject, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "Process", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					// A retried call sets the out value again through the re-entered overload,
					// replacing any value set by the failed attempt.
					return ((ISimpleTransferHelperService<ISaleHelperObject>)this).Process(simpleEventHelperObject, out validationResults);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.Process", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Process");
			}
		}

		/// <summary>
		/// IMPLEMENTATION for VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISaleHelperService.PreviewJournal
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> ISimpleTransferHelperService<ISaleHelperObject>.PreviewJournal(ISaleHelperObject simpleEventHelperObject)
		{
			IncrementSiteDepth("PreviewJournal");
			try
			{
				// The journal preview is returned as received. Exceptions thrown later while a
				// deferred sequence is enumerated are not routed through this handler.
				return ((ISimpleTransferHelperService<ISaleHelperObject>)WrappedService).PreviewJournal(simpleEventHelperObject);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "PreviewJournal", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((ISimpleTransferHelperService<ISaleHelperObject>)this).PreviewJournal(simpleEventHelperObject);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.PreviewJournal", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("PreviewJournal");
			}
		}

		/// <summary>
		/// IMPLEMENTATION for VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// The property site name includes the interface's full namespace, and the finally
				// block repeats that string exactly.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((IService)WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (recoveryAction == DecoratorFaultContinuationAction.Retry)
					{
						// Retry goes back through the IService view of this decorator, so the
						// property is read once more with depth tracking.
						return ((IService)this).CompanyFile;
					}
					else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
					{
						throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		/// IMPLEMENTATION for VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The cast reaches the IServiceBase member of the wrapped service, which the
					// ISaleHelperService contract includes.
					return ((IServiceBase)WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (recoveryAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((IServiceBase)this).Application;
					}
					else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
					{
						throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
		/// IMPLEMENTATION for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is handed on untouched, and any checks on it happen in the wrapped
				// validator.
				return ((IValidator)WrappedService).Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "Validate", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.Validate", ex);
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
		/// IMPLEMENTATION for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The propertyName overload follows the same fault path and reports under the
				// shared "Validate" site.
				return ((IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "Validate", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity, propertyName);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.Validate", ex);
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
		/// IMPLEMENTATION for VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// The rule descriptors are returned exactly as the wrapped validator produces
				// them.
				return ((IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "GetValidationRules", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).GetValidationRules(t);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.GetValidationRules", ex);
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
		/// IMPLEMENTATION for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The propertyNames sequence is not read here, so failures while the wrapped
				// validator enumerates it surface through this catch block.
				return ((IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(ISaleHelperService), "Validate", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity, propertyNames);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISaleHelperService.Validate", ex);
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
