/*
 * Wraps an IEventHelper so that GetBusinessEvent and the inherited CompanyFile and Application
 * getters forward to WrappedService inside the base class's depth tracking and fault handling.
 * Every member brackets its work with IncrementSiteDepth and a matching DecrementSiteDepth in
 * finally. On any exception it asks InvokeServiceFault whether to retry through this decorator,
 * throw a DecoratorAbortException, or rethrow the original.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersEventHelperIEventHelper : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper>, global::VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper
	{
		public DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersEventHelperIEventHelper(global::VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper serviceToWrap) : base(serviceToWrap)
		{
		}

		#region VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper Members

		/// <summary>
		/// The journal transaction id is forwarded as given; this code checks no range, so zero or
		/// negative ids reach the wrapped service unchanged.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.IBusinessEventBase global::VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper.GetBusinessEvent(System.Int32 journalTransactionId)
		{
			IncrementSiteDepth("GetBusinessEvent");
			try
			{
				return this.WrappedService.GetBusinessEvent(journalTransactionId);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper), "GetBusinessEvent", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					// Retrying through the IEventHelper cast re-enters this method, not the
					// wrapped one, so the retry is counted and handled like a fresh call while the
					// outer call's depth is still raised.
					return ((global::VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper)this).GetBusinessEvent(journalTransactionId);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.EventHelper.IEventHelper.GetBusinessEvent", ex);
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
				DecrementSiteDepth("GetBusinessEvent");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IService Members

		/// <summary>
		/// Reading this property is decorated like a method call, so a failing getter can be
		/// retried or turned into a DecoratorAbortException.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					// The fault is reported against IEventHelper, under the interface name joined
					// to the property name with no separator.
					DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.EventHelper.IEventHelper.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members

		/// <summary>
		/// Same pattern as CompanyFile above; both getters report faults as IEventHelper, so
		/// InvokeServiceFault tells them apart only by the name string.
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
					DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.EventHelper.IEventHelper), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.EventHelper.IEventHelper.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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

	}
}
