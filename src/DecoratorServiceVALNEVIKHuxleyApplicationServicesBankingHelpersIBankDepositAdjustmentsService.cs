/*
 * Wraps an IBankDepositAdjustmentsService so that each call on it, including the IService,
 * IServiceBase and IValidator members it inherits, goes through one guarded path. Each member
 * raises the site depth under a key, forwards the call and its arguments unchanged to
 * WrappedService, and lowers the depth again on every exit. If the call throws, InvokeServiceFault
 * picks what happens next. Repeat re-runs the same member through this decorator, AbortThrow wraps
 * the error in a DecoratorAbortException, and any other answer rethrows the original exception.
 * The decorator never reads or changes the data passed through it.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Permissions;
/// <summary>
/// The debugger treats these members as non-user code, so stepping passes through the wrapper into
/// the wrapped service.
/// </summary>
[DebuggerNonUserCode()]
public class DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIBankDepositAdjustmentsService : UIDecoratorService<IBankDepositAdjustmentsService>, IBankDepositAdjustmentsService
{
	
	/// <summary>
	/// The constructor only hands the wrapped instance to the base class; every member below
	/// reaches it through WrappedService.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIBankDepositAdjustmentsService(IBankDepositAdjustmentsService serviceToWrap) : 
			base(serviceToWrap)
	{
	}

	/// <summary>
	/// Returns whatever the wrapped service returns for this account id. The depth, retry and abort
	/// handling here is repeated with only the names changed in every member of this class.
	/// </summary>
	IBankDepositAdjustments IBankDepositAdjustmentsService.GetBankDepositAdjustments(int accountId)
	{
		// The key passed here must match the one in the finally block, or the site depth for this
		// member never returns to its starting level.
		this.IncrementSiteDepth("GetBankDepositAdjustments");
		try
		{
			return this.WrappedService.GetBankDepositAdjustments(accountId);
		}
		catch (Exception exception)
		{
			// The handler gets the wrapped interface type, the member name and the exception, and
			// its answer alone decides among retry, abort or rethrow.
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "GetBankDepositAdjustments", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				// The retry goes through the interface cast on this decorator, not on
				// WrappedService, so it runs the whole wrapper again while the first call's
				// finally is still pending. For example, one failure and one successful repeat
				// raise the depth twice and lower it twice. How many repeats happen rests wholly
				// on the handler's answers.
				return ((IBankDepositAdjustmentsService)this).GetBankDepositAdjustments(accountId);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				// The abort message is the interface path plus the member name, and the original
				// exception is kept as the inner exception.
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.GetBankDepositAdjustments", exception);
			}
			// A bare throw rethrows the caught exception with its original stack trace.
			throw;
		}
		finally
		{
			// Runs on success, on retry return and on every throw path, so the depth count stays
			// balanced.
			this.DecrementSiteDepth("GetBankDepositAdjustments");
		}
	}
	
	
	/// <summary>
	/// On success the results out value comes from the wrapped call. On Repeat it comes from the
	/// recursive call. The throw paths leave it unassigned, which C# allows because the method does
	/// not return normally.
	/// </summary>
	IBankDepositAdjustments IBankDepositAdjustmentsService.Process(IBankDepositAdjustments bankDepositAdjustments, out IEnumerable<IValidationResult> results, bool checkForWarnings)
	{
		// Both Process overloads use the same "Process" key and abort name, so the depth count and
		// the fault handler cannot tell them apart.
		this.IncrementSiteDepth("Process");
		try
		{
			return this.WrappedService.Process(bankDepositAdjustments, out results, checkForWarnings);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "Process", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IBankDepositAdjustmentsService)this).Process(bankDepositAdjustments, out results, checkForWarnings);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.Process", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Process");
		}
	}
	
	
	/// <summary>
	/// This overload takes no results or checkForWarnings arguments but is otherwise guarded the
	/// same way as the one above.
	/// </summary>
	IBankDepositAdjustments IBankDepositAdjustmentsService.Process(IBankDepositAdjustments bankDepositAdjustments)
	{
		this.IncrementSiteDepth("Process");
		try
		{
			return this.WrappedService.Process(bankDepositAdjustments);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "Process", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IBankDepositAdjustmentsService)this).Process(bankDepositAdjustments);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.Process", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Process");
		}
	}
	
	
	/// <summary>
	/// The helper, tax code and inclusive amount go to the wrapped service unchanged, and its
	/// returned adjustments object is passed back as is.
	/// </summary>
	IBankDepositAdjustments IBankDepositAdjustmentsService.SetFeeTax(IBankDepositAdjustments helper, ITaxCode taxCode, decimal inclusiveAmount)
	{
		this.IncrementSiteDepth("SetFeeTax");
		try
		{
			return this.WrappedService.SetFeeTax(helper, taxCode, inclusiveAmount);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "SetFeeTax", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IBankDepositAdjustmentsService)this).SetFeeTax(helper, taxCode, inclusiveAmount);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.SetFeeTax", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("SetFeeTax");
		}
	}
	
	
	/// <summary>
	/// Same shape as SetFeeTax, but with its own depth key and abort name.
	/// </summary>
	IBankDepositAdjustments IBankDepositAdjustmentsService.SetAdjustmentTax(IBankDepositAdjustments helper, ITaxCode taxCode, decimal inclusiveAmount)
	{
		this.IncrementSiteDepth("SetAdjustmentTax");
		try
		{
			return this.WrappedService.SetAdjustmentTax(helper, taxCode, inclusiveAmount);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "SetAdjustmentTax", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IBankDepositAdjustmentsService)this).SetAdjustmentTax(helper, taxCode, inclusiveAmount);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.SetAdjustmentTax", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("SetAdjustmentTax");
		}
	}
	
	
	/// <summary>
	/// Property getters use a key made of the full interface name joined to the member name, not
	/// the bare member name.
	/// </summary>
	ICompanyFile IService.CompanyFile
	{
		get
		{
			this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			try
			{
				// The cast picks the IService member on the wrapped instance, to match this
				// explicit implementation.
				return ((IService)this.WrappedService).CompanyFile;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				if (result == DecoratorFaultContinuationAction.Repeat)
				{
					// The retry reads the property through this decorator, so it goes through the
					// guard again.
					return ((IService)this).CompanyFile;
				}
				if (result == DecoratorFaultContinuationAction.AbortThrow)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
		}
	}
	
	
	/// <summary>
	/// Same pattern as CompanyFile, keyed on the IServiceBase name and member.
	/// </summary>
	IApplication IServiceBase.Application
	{
		get
		{
			this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			try
			{
				return ((IServiceBase)this.WrappedService).Application;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
				if (result == DecoratorFaultContinuationAction.Repeat)
				{
					return ((IServiceBase)this).Application;
				}
				if (result == DecoratorFaultContinuationAction.AbortThrow)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			}
		}
	}
	
	
	/// <summary>
	/// All three Validate overloads share the "Validate" key and abort name, so the fault handler
	/// sees them as one member.
	/// </summary>
	IEnumerable<IValidationResult> IValidator.Validate(object entity)
	{
		this.IncrementSiteDepth("Validate");
		try
		{
			// The IValidator cast picks the validator member on the wrapped service, and whatever
			// it returns is passed back unchanged.
			return ((IValidator)this.WrappedService).Validate(entity);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "Validate", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IValidator)this).Validate(entity);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.Validate", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Validate");
		}
	}
	
	
	IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
	{
		this.IncrementSiteDepth("Validate");
		try
		{
			return ((IValidator)this.WrappedService).Validate(entity, propertyName);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "Validate", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IValidator)this).Validate(entity, propertyName);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.Validate", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Validate");
		}
	}
	
	
	/// <summary>
	/// The type argument goes to the wrapped validator unchanged, and its rule descriptors are
	/// returned unchanged.
	/// </summary>
	IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
	{
		this.IncrementSiteDepth("GetValidationRules");
		try
		{
			return ((IValidator)this.WrappedService).GetValidationRules(t);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "GetValidationRules", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IValidator)this).GetValidationRules(t);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.GetValidationRules", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetValidationRules");
		}
	}
	
	
	/// <summary>
	/// This overload takes a set of property names, unlike the single-name overload above, but
	/// shares its guard keys.
	/// </summary>
	IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
	{
		this.IncrementSiteDepth("Validate");
		try
		{
			return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankDepositAdjustmentsService), "Validate", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IValidator)this).Validate(entity, propertyNames);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankDepositAdjustmentsService.Validate", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Validate");
		}
	}
}
}
