/*
 * Wraps three application services (payroll pay-run validation, payroll validation and BAS link
 * export) in UI decorator classes that forward every call to the wrapped instance. Each forwarding
 * member follows the same sequence: record entry with IncrementSiteDepth, call the wrapped
 * service, and pass any exception to InvokeServiceFault along with the decorated interface type
 * and a member label. That call's answer decides what happens next: retry the call through the
 * decorator, throw DecoratorAbortException, or rethrow the original exception. A finally block
 * calls DecrementSiteDepth with the same label, so every increment is paired with a decrement
 * whichever way the member exits.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Core;

using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat this class as non-user code, so with Just My
	/// Code enabled, stepping goes from the caller straight into the wrapped service.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesPayrollIPayRunValidationService : UIDecoratorService<Huxley.ApplicationServices.Payroll.IPayRunValidationService>, ApplicationServices.Payroll.IPayRunValidationService
		
	{
		/// <summary>
		/// The wrapped instance is handed to the base class, and every member below reaches it
		/// through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesPayrollIPayRunValidationService(ApplicationServices.Payroll.IPayRunValidationService serviceToWrap) : base(serviceToWrap) 
		{}

		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IPayRunValidationService reference, never through the concrete decorator type.
		/// </summary>
		IEnumerable<IValidationResult> ApplicationServices.Payroll.IPayRunValidationService.ValidateAggregate(Object entity, IPayRunValidationReferenceData referenceData)
		{
			// The increment comes before the try so that the finally block only decrements after a
			// matching increment has run.
			this.IncrementSiteDepth("ValidateAggregate");

			try
			{
			// The switch has only a default label, so the forwarded call always runs.
			switch (true)
			{
					default:
						// The sequence is returned as is. If it throws only when the caller later
						// enumerates it, that exception is raised outside this try and skips the
						// fault handling below.
						return this.WrappedService.ValidateAggregate(entity, referenceData);
			}
			}
			catch (System.Exception ex)
			{
				// On Retry, the call goes back through the decorator's own interface member rather
				// than straight to WrappedService. Each retry therefore runs inside this catch
				// with another increment and its own fault handling, and keeps nesting until a
				// call succeeds or the handler answers something else.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IPayRunValidationService), "ValidateAggregate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((ApplicationServices.Payroll.IPayRunValidationService)this).ValidateAggregate(entity, referenceData);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IPayRunValidationService.ValidateAggregate", ex);
				
				else
					throw;
			}
			finally
			{
				// The finally block runs after any retry has returned or thrown. With one retry,
				// for example, the depth for this label goes up twice and comes back down twice,
				// inner decrement first.
				this.DecrementSiteDepth("ValidateAggregate");
			}
		}

		/// <summary>
		/// Uses the label "Validate", which is shared with the three IValidator.Validate overloads
		/// below. InvokeServiceFault gets the same type and name from all four, so a handler cannot
		/// tell the overloads apart from these arguments.
		/// </summary>
		IEnumerable<IValidationResult> ApplicationServices.Payroll.IPayRunValidationService.Validate(Object entity, IPayRunValidationReferenceData referenceData)
		{
			this.IncrementSiteDepth("Validate");

			try
			{
			switch (true)
			{
					default:
						return this.WrappedService.Validate(entity, referenceData);
			}
			}
			catch (System.Exception ex)
			{
				// The type passed is always the decorated payroll interface, even though this
				// method and the IValidator members are all reported under it.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IPayRunValidationService), "Validate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((ApplicationServices.Payroll.IPayRunValidationService)this).Validate(entity, referenceData);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IPayRunValidationService.Validate", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// The property getter is wrapped like a method, so reading CompanyFile can also trigger
		/// fault handling and retries.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// Property labels join the namespace, the declaring interface and the member name
				// into one string, unlike the plain method names used for methods.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					switch (true)
					{
						default:
							return this.WrappedService.CompanyFile;
					}
				}
				catch (System.Exception ex)
				{
					// On Retry, the decorator reads its own property again through an IService
					// cast, so the retry passes through this getter once more.
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IPayRunValidationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

					// check for retry
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IService)this).CompanyFile;
					
					// check for abort
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException(@"ApplicationServices.Payroll.IPayRunValidationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Like CompanyFile, this getter counts depth and handles faults even though it only reads
		/// a value.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					switch (true)
					{
						default:
							// The value from the wrapped service is returned as is, with no
							// caching in the decorator.
							return this.WrappedService.Application;
					}
				}
				catch (System.Exception ex)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IPayRunValidationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

					// check for retry
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IServiceBase)this).Application;
					
					// check for abort
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException(@"ApplicationServices.Payroll.IPayRunValidationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// The IValidator overloads cast WrappedService to IValidator before calling. If the
		/// wrapped object does not implement IValidator, the InvalidCastException is thrown inside
		/// the try and goes through InvokeServiceFault like any other failure.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity)
		{
			this.IncrementSiteDepth("Validate");

			try
			{
			switch (true)
			{
					default:
						return ((IValidator)this.WrappedService).Validate(entity);
			}
			}
			catch (System.Exception ex)
			{
				// The retry casts this to IValidator, so the call goes back into this same
				// overload with the same entity.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IPayRunValidationService), "Validate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IPayRunValidationService.Validate", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// This overload passes a single property name through unchanged. The decorator does not
		/// check it for null or empty values.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, String propertyName)
		{
			this.IncrementSiteDepth("Validate");

			try
			{
			switch (true)
			{
					default:
						return ((IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			}
			catch (System.Exception ex)
			{
				// Like the other overloads, a failure here is reported under the shared "Validate"
				// label.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IPayRunValidationService), "Validate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity, propertyName);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IPayRunValidationService.Validate", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// GetValidationRules gets its own label, so faults here can be told apart from the
		/// Validate overloads.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");

			try
			{
			switch (true)
			{
					default:
						// The rule descriptors for type t come straight from the wrapped
						// validator.
						return ((IValidator)this.WrappedService).GetValidationRules(t);
			}
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IPayRunValidationService), "GetValidationRules", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).GetValidationRules(t);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IPayRunValidationService.GetValidationRules", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// The propertyNames sequence is forwarded without being enumerated here, so a retry passes
		/// the same sequence object again.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
		{
			this.IncrementSiteDepth("Validate");

			try
			{
			switch (true)
			{
					default:
						return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			}
			catch (System.Exception ex)
			{
				// If propertyNames can be enumerated only once and the first attempt consumed it,
				// the retry receives that same already-used sequence.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IPayRunValidationService), "Validate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity, propertyNames);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IPayRunValidationService.Validate", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
	}
	// End of DecoratorService class 'DecoratorServiceVALNEVIKHuxleyApplicationServicesPayrollIPayRunValidationService'


	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesPayrollIValidationService : UIDecoratorService<Huxley.ApplicationServices.Payroll.IValidationService>, ApplicationServices.Payroll.IValidationService
		
	{
		/// <summary>
		/// Follows the same decoration pattern as the pay-run validator, but for
		/// IValidationService, whose reference data is IValidationReferenceData. Faults are
		/// reported against IValidationService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesPayrollIValidationService(ApplicationServices.Payroll.IValidationService serviceToWrap) : base(serviceToWrap) 
		{}

		/// <summary>
		/// ValidateAggregate is forwarded with the entity and reference data unchanged, and the
		/// label matches the method name.
		/// </summary>
		IEnumerable<IValidationResult> ApplicationServices.Payroll.IValidationService.ValidateAggregate(Object entity, IValidationReferenceData referenceData)
		{
			this.IncrementSiteDepth("ValidateAggregate");

			try
			{
			switch (true)
			{
					default:
						return this.WrappedService.ValidateAggregate(entity, referenceData);
			}
			}
			catch (System.Exception ex)
			{
				// The interface type passed here is IValidationService, so handlers can tell these
				// faults apart from the pay-run decorator's by type even though the labels match.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IValidationService), "ValidateAggregate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((ApplicationServices.Payroll.IValidationService)this).ValidateAggregate(entity, referenceData);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IValidationService.ValidateAggregate", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("ValidateAggregate");
			}
		}

		/// <summary>
		/// This Validate again shares its label with the IValidator overloads of this class.
		/// </summary>
		IEnumerable<IValidationResult> ApplicationServices.Payroll.IValidationService.Validate(Object entity, IValidationReferenceData referenceData)
		{
			this.IncrementSiteDepth("Validate");

			try
			{
			switch (true)
			{
					default:
						return this.WrappedService.Validate(entity, referenceData);
			}
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IValidationService), "Validate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((ApplicationServices.Payroll.IValidationService)this).Validate(entity, referenceData);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IValidationService.Validate", ex);
				
				else
					throw;
			}
			finally
			{
				// The decrement uses the same label as the increment, which keeps the depth count
				// balanced for this label.
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Reading the property runs the same depth tracking and fault handling used for method
		/// calls.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					switch (true)
					{
						default:
							return this.WrappedService.CompanyFile;
					}
				}
				catch (System.Exception ex)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IValidationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

					// check for retry
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IService)this).CompanyFile;
					
					// check for abort
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException(@"ApplicationServices.Payroll.IValidationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// On Retry, the decorator reads Application again through an IServiceBase cast of itself.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					switch (true)
					{
						default:
							return this.WrappedService.Application;
					}
				}
				catch (System.Exception ex)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IValidationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

					// check for retry
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IServiceBase)this).Application;
					
					// check for abort
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException(@"ApplicationServices.Payroll.IValidationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// WrappedService is cast to IValidator before the call, and a failed cast is handled
		/// inside the try.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity)
		{
			this.IncrementSiteDepth("Validate");

			try
			{
			switch (true)
			{
					default:
						return ((IValidator)this.WrappedService).Validate(entity);
			}
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IValidationService), "Validate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IValidationService.Validate", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// The retry for this overload passes the same entity and propertyName again.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, String propertyName)
		{
			this.IncrementSiteDepth("Validate");

			try
			{
			switch (true)
			{
					default:
						return ((IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IValidationService), "Validate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity, propertyName);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IValidationService.Validate", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// GetValidationRules is reported under its own label, separate from the Validate
		/// overloads.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");

			try
			{
			switch (true)
			{
					default:
						return ((IValidator)this.WrappedService).GetValidationRules(t);
			}
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IValidationService), "GetValidationRules", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).GetValidationRules(t);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IValidationService.GetValidationRules", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// A retry reuses the same propertyNames sequence object.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
		{
			this.IncrementSiteDepth("Validate");

			try
			{
			switch (true)
			{
					default:
						return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.Payroll.IValidationService), "Validate", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity, propertyNames);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.Payroll.IValidationService.Validate", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
	}
	// End of DecoratorService class 'DecoratorServiceVALNEVIKHuxleyApplicationServicesPayrollIValidationService'


	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesBASLinkIBASLinkService : UIDecoratorService<Huxley.ApplicationServices.BASLink.IBASLinkService>, ApplicationServices.BASLink.IBASLinkService
		
	{
		/// <summary>
		/// Decorates IBASLinkService. It adds a void export method and an event to the same
		/// forwarding pattern.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesBASLinkIBASLinkService(ApplicationServices.BASLink.IBASLinkService serviceToWrap) : base(serviceToWrap) 
		{}

		/// <summary>
		/// The int array from the wrapped service is returned without copying or checks.
		/// </summary>
		Int32[] ApplicationServices.BASLink.IBASLinkService.GetFormSelectionChoices(Huxley.API.Core.IBASLinkOptions options)
		{
			this.IncrementSiteDepth("GetFormSelectionChoices");

			try
			{
			switch (true)
			{
					default:
						return this.WrappedService.GetFormSelectionChoices(options);
			}
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.BASLink.IBASLinkService), "GetFormSelectionChoices", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((ApplicationServices.BASLink.IBASLinkService)this).GetFormSelectionChoices(options);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.BASLink.IBASLinkService.GetFormSelectionChoices", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetFormSelectionChoices");
			}
		}

		/// <summary>
		/// The formId is forwarded unchanged. Whether the form is annual is decided entirely by the
		/// wrapped service.
		/// </summary>
		Boolean ApplicationServices.BASLink.IBASLinkService.IsFormAnnual(Int32 formId)
		{
			this.IncrementSiteDepth("IsFormAnnual");

			try
			{
			switch (true)
			{
					default:
						return this.WrappedService.IsFormAnnual(formId);
			}
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.BASLink.IBASLinkService), "IsFormAnnual", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((ApplicationServices.BASLink.IBASLinkService)this).IsFormAnnual(formId);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.BASLink.IBASLinkService.IsFormAnnual", ex);
				
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("IsFormAnnual");
			}
		}

		/// <summary>
		/// Unlike the other members, this method is public rather than an explicit interface
		/// implementation, so it can be called on the decorator type directly.
		/// </summary>
		public void CreateBASLinkFile(Huxley.API.Core.IBASLinkOptions options, Int32 formId, WarningsConfirmationDelegate warningCallback, System.IO.Stream file, Huxley.API.Services.CompanyFile.ImportExport.SendToAccountantProgress progress)
		{
			this.IncrementSiteDepth("CreateBASLinkFile");

			try
			{
			switch (true)
			{
					default:
						// The stream, warning callback and progress object are passed through to
						// the wrapped service without being inspected.
						this.WrappedService.CreateBASLinkFile(options, formId, warningCallback, file, progress);
						// The method returns nothing, so the default branch breaks out of the
						// switch instead of returning.
						break;
			}
			}
			catch (System.Exception ex)
			{
				// On Retry, the method is called again without a return statement. When the retry
				// finishes, the catch block ends normally and the original call completes. Nothing
				// here rewinds or resets file first, so the retry writes starting from wherever
				// the stream was left.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.BASLink.IBASLinkService), "CreateBASLinkFile", ex);

				// check for retry
				if (action == DecoratorFaultContinuationAction.Retry)
					this.CreateBASLinkFile(options, formId, warningCallback, file, progress);
				
				// check for abort
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(@"ApplicationServices.BASLink.IBASLinkService.CreateBASLinkFile", ex);
				
				else
					throw;
			}
			finally
			{
				// The decrement runs once the export and any retries started from the catch block
				// have finished.
				this.DecrementSiteDepth("CreateBASLinkFile");
			}
		}

		/// <summary>
		/// The CompanyFile getter follows the same pattern in this decorator and reports faults
		/// against IBASLinkService.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					switch (true)
					{
						default:
							return this.WrappedService.CompanyFile;
					}
				}
				catch (System.Exception ex)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.BASLink.IBASLinkService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

					// check for retry
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IService)this).CompanyFile;
					
					// check for abort
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException(@"ApplicationServices.BASLink.IBASLinkService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// On Retry, the Application getter runs again through an IServiceBase cast of this
		/// decorator.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					switch (true)
					{
						default:
							return this.WrappedService.Application;
					}
				}
				catch (System.Exception ex)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ApplicationServices.BASLink.IBASLinkService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

					// check for retry
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IServiceBase)this).Application;
					
					// check for abort
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException(@"ApplicationServices.BASLink.IBASLinkService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// Event accessors have no depth tracking or fault handling. Subscribing and unsubscribing
		/// go straight to the wrapped service's event.
		/// </summary>
		public event ApplicationServices.BASLink.BASLinkExportProgress BASLinkExportProgress
		{
			add
			{
				// The handler is attached to the wrapped service's event, so the decorator itself
				// keeps no list of subscribers.
				this.WrappedService.BASLinkExportProgress += value;
			}
			remove
			{
				// The handler is removed from the same wrapped event it was added to.
				this.WrappedService.BASLinkExportProgress -= value;
			}
		}
	}
	// End of DecoratorService class 'DecoratorServiceVALNEVIKHuxleyApplicationServicesBASLinkIBASLinkService'

}
