/*
 * Wraps a recurring-transactions container service with the same guard as the schedule container
 * decorator. Each member marks its site with IncrementSiteDepth and forwards to WrappedService. On
 * an exception, InvokeServiceFault picks Retry, Abort or rethrow, and DecrementSiteDepth runs in
 * finally. Only the two GetCompositeObject overloads and the CompanyFile and Application
 * properties are implemented, all as explicit interface members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIRecurringTransactionsContainerService : UIDecoratorService<IRecurringTransactionsContainerService>, IRecurringTransactionsContainerService
	{
		/// <summary>
		/// The base class keeps serviceToWrap and exposes it as WrappedService for every member
		/// below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIRecurringTransactionsContainerService(IRecurringTransactionsContainerService serviceToWrap) : base(serviceToWrap) { }
		
		/// <summary>
		/// With setVersions, the call forwards them unchanged. The parameterless overload below
		/// reports the same site name.
		/// </summary>
		ICompositeObject<IRecurringTransactionsContainer> IObjectContainerService<IRecurringTransactionsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			
			try
			{
				ICompositeObject<IRecurringTransactionsContainer> result = ((IObjectContainerService<IRecurringTransactionsContainer>)WrappedService).GetCompositeObject(setVersions);
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionsContainerService), "GetCompositeObject", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-enters through this decorator, so it nests a second Increment and
					// Decrement pair inside the first and runs the fault hook again if it fails.
					return ((IObjectContainerService<IRecurringTransactionsContainer>)this).GetCompositeObject(setVersions);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					// The abort exception keeps the caught exception as its inner exception.
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionsContainerService.GetCompositeObject", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// This finally runs on every exit path, including after a retry or an abort.
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompositeObject<IRecurringTransactionsContainer> IObjectContainerService<IRecurringTransactionsContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			
			try
			{
				ICompositeObject<IRecurringTransactionsContainer> result = ((IObjectContainerService<IRecurringTransactionsContainer>)WrappedService).GetCompositeObject();
				return result;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionsContainerService), "GetCompositeObject", exception);
				
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<IRecurringTransactionsContainer>)this).GetCompositeObject();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionsContainerService.GetCompositeObject", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// The site name is the interface's full name joined to the property name, and the same
		/// string is used for Increment, the fault hook and Decrement.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				
				try
				{
					ICompanyFile result = ((IService)WrappedService).CompanyFile;
					return result;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads CompanyFile again through this decorator, under the same
						// guard.
						return ((IService)this).CompanyFile;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
		/// Same guard for Application, read through the IServiceBase view of the wrapped service.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				
				try
				{
					IApplication result = ((IServiceBase)WrappedService).Application;
					return result;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IRecurringTransactionsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						return ((IServiceBase)this).Application;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException(@"ApplicationServices.Container.API.IRecurringTransactionsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
	}
}
