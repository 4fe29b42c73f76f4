/*
 * Wraps a payments service so that each of its members, including the two inherited service
 * properties, runs inside the same guard. IncrementSiteDepth is called with the member name before
 * the wrapped call, and DecrementSiteDepth is called with the same name in a finally block. Any
 * exception goes to InvokeServiceFault together with the interface type and the member name. The
 * returned continuation action decides what happens next: Retry re-invokes the member through this
 * decorator's own interface implementation, AbortAndThrow raises a DecoratorAbortException
 * wrapping the fault, and any other value rethrows the original exception. Successful calls hand
 * back the wrapped service's result and out values unchanged.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorates <see cref="VALNEVIK.Huxley.API.Services.Banking.IPaymentsService" /> for method decorations.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesBankingIPaymentsService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Banking.IPaymentsService>, VALNEVIK.Huxley.API.Services.Banking.IPaymentsService
	{
		/// <summary>Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesBankingIPaymentsService" /> class.</summary>
		/// <param name="serviceToWrap">The service to decorate.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesBankingIPaymentsService(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// This ProcessPayment overload also returns validation results through an out parameter.
		/// On success both out values come straight from the wrapped service, and on Retry they
		/// come from the re-entered call. On either throw path the caller never sees them, which is
		/// why the compiler accepts those paths without assigning them.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Banking.IPaymentsService.ProcessPayment(VALNEVIK.Huxley.API.Entities.ICashPaymentEvent paymentEvent, System.DateTime bankProcessingDate, System.DateTime transmissionDate, System.DateTime systemProcessingDate, VALNEVIK.Huxley.API.Core.IBankFileFormatOptions bankFileFormatOptions, bool generateBankFile, out byte[] bankFileBuffer, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// Incremented before the try so the finally always has a matching decrement; if this
			// call itself threw, the try would not be entered and no decrement would run, so the
			// pair stays balanced.
			this.IncrementSiteDepth("ProcessPayment");
			try
			{
				// Both out arguments are passed straight through, so the caller's variables
				// receive exactly what the wrapped service assigns.
				return this.WrappedService.ProcessPayment(paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions, generateBankFile, out bankFileBuffer, out validationResults);
			}
			catch (System.Exception exception)
			{
				// The handler sees only the interface type and the plain member name, so both
				// ProcessPayment overloads report under the same name and these two arguments
				// cannot tell them apart.
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "ProcessPayment", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					// The cast to the interface makes the retry re-enter this explicit
					// implementation rather than call the wrapped service directly. The site depth
					// is incremented again while this frame's increment is still held, and a
					// second fault goes back to InvokeServiceFault. Each nested frame undoes its
					// own count, so one retry that then succeeds rises two levels before unwinding
					// to where it started.
					return ((VALNEVIK.Huxley.API.Services.Banking.IPaymentsService)this).ProcessPayment(paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions, generateBankFile, out bankFileBuffer, out validationResults);
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					// AbortAndThrow is surfaced as a DecoratorAbortException that wraps the original
					// fault. It is not a normal return, because there is no value to hand back and
					// the out parameters would be unassigned.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.ProcessPayment", exception);
				}
				// Any continuation other than Retry or AbortAndThrow lands here; the bare throw
				// rethrows the original exception with its stack trace intact instead of wrapping
				// it.
				throw;
			}
			finally
			{
				// Runs on success, on rethrow, on abort and after a retry returns, so each
				// increment above is undone exactly once.
				this.DecrementSiteDepth("ProcessPayment");
			}
		}

		/// <summary>
		/// Overload without the validation-results out parameter; its Retry targets this same
		/// overload, not the fuller one above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Banking.IPaymentsService.ProcessPayment(VALNEVIK.Huxley.API.Entities.ICashPaymentEvent paymentEvent, System.DateTime bankProcessingDate, System.DateTime transmissionDate, System.DateTime systemProcessingDate, VALNEVIK.Huxley.API.Core.IBankFileFormatOptions bankFileFormatOptions, bool generateBankFile, out byte[] bankFileBuffer)
		{
			this.IncrementSiteDepth("ProcessPayment");
			try
			{
				return this.WrappedService.ProcessPayment(paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions, generateBankFile, out bankFileBuffer);
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "ProcessPayment", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Banking.IPaymentsService)this).ProcessPayment(paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions, generateBankFile, out bankFileBuffer);
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					// The label is the same string the other ProcessPayment overload passes, so it
					// does not show which overload failed.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.ProcessPayment", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessPayment");
			}
		}

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IBankFileFormatOptions> VALNEVIK.Huxley.API.Services.Banking.IPaymentsService.GetBankFormatOptions(VALNEVIK.Huxley.API.Entities.ICashPaymentEvent paymentEvent)
		{
			this.IncrementSiteDepth("GetBankFormatOptions");
			try
			{
				// Only exceptions thrown while this call runs are caught here. If the returned
				// sequence does its work when enumerated later, anything it throws then bypasses
				// the fault handler and the site depth.
				return this.WrappedService.GetBankFormatOptions(paymentEvent);
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "GetBankFormatOptions", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Banking.IPaymentsService)this).GetBankFormatOptions(paymentEvent);
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.GetBankFormatOptions", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetBankFormatOptions");
			}
		}

		VALNEVIK.Huxley.API.Core.IBankFileFormatOptions VALNEVIK.Huxley.API.Services.Banking.IPaymentsService.GetOnlineBankFormatOption()
		{
			this.IncrementSiteDepth("GetOnlineBankFormatOption");
			try
			{
				return this.WrappedService.GetOnlineBankFormatOption();
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "GetOnlineBankFormatOption", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					// With no arguments, a retry repeats exactly the same call.
					return ((VALNEVIK.Huxley.API.Services.Banking.IPaymentsService)this).GetOnlineBankFormatOption();
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.GetOnlineBankFormatOption", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetOnlineBankFormatOption");
			}
		}

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Banking.IPaymentsService.Validate(VALNEVIK.Huxley.API.Entities.ICashPaymentEvent paymentEvent, System.DateTime bankProcessingDate, System.DateTime transmissionDate, System.DateTime systemProcessingDate, VALNEVIK.Huxley.API.Core.IBankFileFormatOptions bankFileFormatOptions)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				// As with GetBankFormatOptions, only failures raised before the sequence is
				// returned pass through the fault handler.
				return this.WrappedService.Validate(paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions);
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "Validate", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Banking.IPaymentsService)this).Validate(paymentEvent, bankProcessingDate, transmissionDate, systemProcessingDate, bankFileFormatOptions);
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.Validate", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		VALNEVIK.Huxley.API.Entities.PurplePayResponse VALNEVIK.Huxley.API.Services.Banking.IPaymentsService.OnlineProcess(string sessionToken, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent paymentEvent, System.DateTime bankProcessingDate, System.DateTime systemProcessingDate)
		{
			this.IncrementSiteDepth("OnlineProcess");
			try
			{
				// The session token and payment event are forwarded as given, and a Retry reuses
				// the same token and the same event instance.
				return this.WrappedService.OnlineProcess(sessionToken, paymentEvent, bankProcessingDate, systemProcessingDate);
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "OnlineProcess", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Banking.IPaymentsService)this).OnlineProcess(sessionToken, paymentEvent, bankProcessingDate, systemProcessingDate);
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.OnlineProcess", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("OnlineProcess");
			}
		}

		byte[] VALNEVIK.Huxley.API.Services.Banking.IPaymentsService.RecreateBankFile(VALNEVIK.Huxley.API.Entities.ICashPaymentEvent paymentEvent, System.DateTime bankProcessingDate, System.DateTime systemProcessingDate, VALNEVIK.Huxley.API.Core.IBankFileFormatOptions bankFileFormatOptions)
		{
			this.IncrementSiteDepth("RecreateBankFile");
			try
			{
				// The byte array from the wrapped service is returned as the same reference;
				// nothing here copies or inspects it.
				return this.WrappedService.RecreateBankFile(paymentEvent, bankProcessingDate, systemProcessingDate, bankFileFormatOptions);
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "RecreateBankFile", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Banking.IPaymentsService)this).RecreateBankFile(paymentEvent, bankProcessingDate, systemProcessingDate, bankFileFormatOptions);
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.RecreateBankFile", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("RecreateBankFile");
			}
		}

		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property getters get the same guard as methods. Their key joins the declaring
				// interface's full name and the property name with no separator, giving
				// IServiceCompanyFile, while the type passed to InvokeServiceFault is still
				// IPaymentsService.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return this.WrappedService.CompanyFile;
				}
				catch (System.Exception exception)
				{
					var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if (result == DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads the property again through the IService view of this
						// decorator, so the guard runs again.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (result == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// Keyed under IServiceBase rather than IService because that is the interface this
				// explicit implementation belongs to.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return this.WrappedService.Application;
				}
				catch (System.Exception exception)
				{
					var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IPaymentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (result == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (result == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IPaymentsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
