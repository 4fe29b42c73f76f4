/*
 * Wraps an IMigrateMyoFileServiceHelper so that GetMigrateMyoFileSettings, the Application getter
 * and the four IValidator members all forward to WrappedService inside the base class's depth
 * tracking and fault handling. Each member raises the site depth under a name string and lowers it
 * under the same string in finally. On any exception it lets InvokeServiceFault choose between
 * retrying through this decorator, throwing a DecoratorAbortException with the original as inner
 * exception, or rethrowing. The IValidator members cast WrappedService to IValidator, yet report
 * faults against IMigrateMyoFileServiceHelper.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersMigratorServiceIMigrateMyoFileServiceHelper : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper>, global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper
	{
		public DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersMigratorServiceIMigrateMyoFileServiceHelper(global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper serviceToWrap) : base(serviceToWrap)
		{
		}

		#region VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper Members

		/// <summary>
		/// Takes no arguments, so a reattempt simply asks the wrapped service for the settings
		/// again and returns whatever that call produces.
		/// </summary>
		global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileSettings global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper.GetMigrateMyoFileSettings()
		{
			IncrementSiteDepth("GetMigrateMyoFileSettings");
			try
			{
				return this.WrappedService.GetMigrateMyoFileSettings();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper), "GetMigrateMyoFileSettings", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper)this).GetMigrateMyoFileSettings();
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper.GetMigrateMyoFileSettings", ex);
				}
				else
				{
					// Any action other than Reattempt or AbortAndThrow rethrows the original
					// exception with its stack trace intact.
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("GetMigrateMyoFileSettings");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members

		/// <summary>
		/// The Application getter reports faults against IMigrateMyoFileServiceHelper, under the
		/// interface name joined to the property name with no separator.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IValidator Members

		/// <summary>
		/// All three Validate overloads use the same name "Validate" for depth tracking, fault
		/// reporting and the abort text, so the name alone does not show which overload failed.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// Only exceptions thrown while the wrapped Validate call runs are caught;
				// enumerating the returned sequence happens after this try block has exited and
				// outside its fault handling.
				return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper), "Validate", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper.Validate", ex);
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
		/// The property name is passed through as given, null or empty included; this code does not
		/// check it.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper), "Validate", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					// The retry goes through the IValidator cast on this, so it lands back in this
					// same overload with the same entity and property name.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper.Validate", ex);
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
		/// The Type argument is forwarded unchanged, and the returned rule sequence is handed back
		/// without being enumerated or copied here.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper), "GetValidationRules", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper.GetValidationRules", ex);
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
		/// The propertyNames sequence is forwarded without being enumerated here, and the same
		/// reference is passed again on a reattempt.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper), "Validate", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.MigratorService.IMigrateMyoFileServiceHelper.Validate", ex);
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

		#endregion

	}
}
