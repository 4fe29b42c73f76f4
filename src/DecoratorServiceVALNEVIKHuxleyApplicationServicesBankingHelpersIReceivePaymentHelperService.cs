/*
 * Wraps an IReceivePaymentHelperService so that each member it exposes forwards to the instance
 * passed to the constructor, with one fault path around every call. Each member raises the site
 * depth under a site name, calls the same member on WrappedService, and lowers the depth in a
 * finally block so the two calls stay paired. When the wrapped call throws, InvokeServiceFault
 * gets the service type, the site name and the exception, and returns an action. Retry runs the
 * member again through this decorator, ThrowNew raises a DecoratorAbortException that carries the
 * original exception, and any other value rethrows it. The class declares no fields of its own and
 * reads the wrapped instance from its base.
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
	/// DebuggerNonUserCode makes the debugger treat this type as non-user code, so stepping passes
	/// through the forwarding layer into the wrapped service.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIReceivePaymentHelperService : UIDecoratorService<IReceivePaymentHelperService>, IReceivePaymentHelperService
	{
		/// <summary>
		/// The wrapped instance goes to the UIDecoratorService base and is read back through
		/// WrappedService in every member. The constructor itself performs no checks on it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIReceivePaymentHelperService(IReceivePaymentHelperService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// IMPLEMENTATION for VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.GetNewItem
		/// </summary>
		IReceivePaymentHelperObject ISimpleTransferHelperService<IReceivePaymentHelperObject>.GetNewItem()
		{
			// The same literal is passed to DecrementSiteDepth in the finally block, so a change
			// to one must be made to both.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The explicit cast picks the
				// ISimpleTransferHelperService<IReceivePaymentHelperObject> member on the wrapped
				// service, which matches the explicit implementation declared here.
				return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)WrappedService).GetNewItem();
			}
			catch (Exception ex)
			{
				// The fault is reported under the decorated service type rather than the generic
				// interface that declares GetNewItem, with only the bare method name as the site.
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "GetNewItem", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					// Retry casts this to the interface because an explicit implementation can't
					// be called by name. The call re-enters this method, so the depth is raised
					// again before this frame's finally runs: one successful retry gives
					// increment, increment, decrement, decrement. Retries continue as long as
					// InvokeServiceFault returns Retry, and each one adds a stack frame.
					return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)this).GetNewItem();
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					// The caught exception is passed into the new DecoratorAbortException, so
					// callers see one exception type while the wrapped failure stays attached.
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.GetNewItem", ex);
				}
				else
				{
					// A bare throw rethrows the caught exception with its original stack trace,
					// which throw ex would reset.
					throw;
				}
			}
			finally
			{
				// This runs on success, on every throw path and after a retry returns, so each
				// increment above meets exactly one decrement.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// IMPLEMENTATION for VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.Process
		/// </summary>
		bool ISimpleTransferHelperService<IReceivePaymentHelperObject>.Process(IReceivePaymentHelperObject simpleEventHelperObject)
		{
			// Both Process overloads use the site name "Process", so InvokeServiceFault and the
			// depth calls can't tell them apart by name.
			IncrementSiteDepth("Process");
			try
			{
				return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)WrappedService).Process(simpleEventHelperObject);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "Process", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)this).Process(simpleEventHelperObject);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.Process", ex);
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
		/// IMPLEMENTATION for VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.Process
		/// </summary>
		bool ISimpleTransferHelperService<IReceivePaymentHelperObject>.Process(IReceivePaymentHelperObject simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("Process");
			try
			{
				// Only the wrapped call assigns validationResults. When the method leaves by
				// throwing, C# does not require the out value to be set.
				return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)WrappedService).Process(simpleEventHelperObject, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "Process", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					// On retry the out value comes from the re-entered call, which overwrites
					// anything the failed attempt assigned before it threw.
					return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)this).Process(simpleEventHelperObject, out validationResults);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.Process", ex);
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
		/// IMPLEMENTATION for VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.PreviewJournal
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> ISimpleTransferHelperService<IReceivePaymentHelperObject>.PreviewJournal(IReceivePaymentHelperObject simpleEventHelperObject)
		{
			IncrementSiteDepth("PreviewJournal");
			try
			{
				// If the wrapped service returns a deferred sequence, exceptions raised while the
				// caller enumerates it happen after this method has returned, so they bypass this
				// fault handling.
				return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)WrappedService).PreviewJournal(simpleEventHelperObject);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "PreviewJournal", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((ISimpleTransferHelperService<IReceivePaymentHelperObject>)this).PreviewJournal(simpleEventHelperObject);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.PreviewJournal", ex);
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
				// Property sites use the declaring interface's full name joined to the property
				// name, while methods use the bare method name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((IService)WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (recoveryAction == DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through this decorator, so the getter's
						// depth and fault handling wrap the second read as well.
						return ((IService)this).CompanyFile;
					}
					else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
					{
						throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
					// Application comes from the IServiceBase member of the wrapped service, even
					// though the decorator itself is typed as IReceivePaymentHelperService.
					return ((IServiceBase)WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (recoveryAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((IServiceBase)this).Application;
					}
					else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
					{
						throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
			// All three Validate overloads share the site name "Validate", so a fault report can't
			// show which overload failed.
			IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)WrappedService).Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "Validate", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.Validate", ex);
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
				return ((IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "Validate", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity, propertyName);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.Validate", ex);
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
				// The type passes straight to the wrapped service, and any handling of null is
				// left to it.
				return ((IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "GetValidationRules", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).GetValidationRules(t);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.GetValidationRules", ex);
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
				// propertyNames is passed on without being enumerated, so a lazy sequence is first
				// walked inside the wrapped service, and any failure there comes through this
				// catch.
				return ((IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction recoveryAction = InvokeServiceFault(typeof(IReceivePaymentHelperService), "Validate", ex);
				if (recoveryAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity, propertyNames);
				}
				else if (recoveryAction == DecoratorFaultContinuationAction.ThrowNew)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceivePaymentHelperService.Validate", ex);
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
