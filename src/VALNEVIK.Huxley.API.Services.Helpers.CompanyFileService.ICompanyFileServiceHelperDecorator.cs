/*
 * Wraps an ICompanyFileServiceHelper so that every member, including the inherited
 * IServiceBase.Application getter, forwards to the WrappedService held by the UIDecoratorService
 * base. Any exception goes to that base's InvokeServiceFault. Each member brackets its work with
 * IncrementSiteDepth and DecrementSiteDepth under one name string, and the decrement sits in
 * finally so the pair matches on success, rethrow or abort. The action returned for a fault picks
 * one of three outcomes: run the same member again through this decorator, throw a
 * DecoratorAbortException wrapping the fault, or rethrow the original exception.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes a debugger with Just My Code enabled step over these forwarding
	/// members rather than into them.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersCompanyFileServiceICompanyFileServiceHelper : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper>, global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper
	{
		/// <summary>
		/// The wrapped instance goes straight to the base constructor; this class keeps no fields
		/// of its own and reads the instance back only through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersCompanyFileServiceICompanyFileServiceHelper(global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper serviceToWrap) : base(serviceToWrap)
		{
		}

		#region VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper Members

		/// <summary>
		/// Public, unlike the explicitly implemented members below, so it can be called on the
		/// decorator type as well as through the interface; the credentials are handed on
		/// unchanged, and the abort text carries only the member name, not the arguments.
		/// </summary>
		public void UpgradeCompanyFile(System.String companyFilepath, System.String userName, System.String password)
		{
			// The same string is passed to DecrementSiteDepth in finally; keep the two in step
			// when renaming.
			IncrementSiteDepth("UpgradeCompanyFile");
			try
			{
				this.WrappedService.UpgradeCompanyFile(companyFilepath, userName, password);
				return;
			}
			catch (Exception ex)
			{
				// The fault is reported with the decorated interface type and the member name, and
				// the returned DecoratorFaultContinuationAction alone decides which branch runs.
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper), "UpgradeCompanyFile", ex);
				// A reattempt calls back into this decorator, not into WrappedService, so the
				// retry gets its own depth increment and fault handling; the outer finally has not
				// run yet, so depth is one higher during the retry, and how often this repeats is
				// left to what InvokeServiceFault returns each time.
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					((global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper)this).UpgradeCompanyFile(companyFilepath, userName, password);
					return;
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					// The fixed text names the interface and member, and the original exception
					// becomes the inner exception.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.UpgradeCompanyFile", ex);
				}
				else
				{
					// Any other action rethrows with throw; so the original exception and its
					// stack trace reach the caller unchanged.
					throw;
				}

			}
			finally
			{
				// Runs on return, rethrow, abort and after a finished reattempt alike, undoing
				// this frame's increment.
				DecrementSiteDepth("UpgradeCompanyFile");
			}
		}

		/// <summary>
		/// Explicit implementation, callable only through an ICompanyFileServiceHelper reference,
		/// which is why the reattempt path casts this to the interface.
		/// </summary>
		global::System.String global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.GetCompanyFileDataFileGuid(System.String companyFilePath)
		{
			IncrementSiteDepth("GetCompanyFileDataFileGuid");
			try
			{
				return this.WrappedService.GetCompanyFileDataFileGuid(companyFilePath);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper), "GetCompanyFileDataFileGuid", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					// The retried call's value becomes this call's result; if the retry faults,
					// its own handling settles the outcome before control gets back here.
					return ((global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper)this).GetCompanyFileDataFileGuid(companyFilePath);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.GetCompanyFileDataFileGuid", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("GetCompanyFileDataFileGuid");
			}
		}

		/// <summary>
		/// The settings object is forwarded as is and passed again on a reattempt; this code does
		/// not reset it between tries.
		/// </summary>
		public void CreateNewCompanyFile(global::VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService.INewCompanyFileSettings newCompanyFileSettings)
		{
			IncrementSiteDepth("CreateNewCompanyFile");
			try
			{
				this.WrappedService.CreateNewCompanyFile(newCompanyFileSettings);
				return;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper), "CreateNewCompanyFile", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					((global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper)this).CreateNewCompanyFile(newCompanyFileSettings);
					return;
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.CreateNewCompanyFile", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("CreateNewCompanyFile");
			}
		}

		/// <summary>
		/// The dictionary from the wrapped service is returned as it comes, with no copy made here.
		/// </summary>
		global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.GetUsersLoggedOn(System.String companyFilePath)
		{
			IncrementSiteDepth("GetUsersLoggedOn");
			try
			{
				return this.WrappedService.GetUsersLoggedOn(companyFilePath);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper), "GetUsersLoggedOn", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper)this).GetUsersLoggedOn(companyFilePath);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.GetUsersLoggedOn", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("GetUsersLoggedOn");
			}
		}

		/// <summary>
		/// The callback delegate is handed to the wrapped service unchanged; this decorator neither
		/// invokes nor wraps it, and passes the same delegate again on a reattempt.
		/// </summary>
		public void CreateTempDatabaseLocal(global::System.Action<global::System.String> tempDatabaseFilePathCallback)
		{
			IncrementSiteDepth("CreateTempDatabaseLocal");
			try
			{
				this.WrappedService.CreateTempDatabaseLocal(tempDatabaseFilePathCallback);
				return;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper), "CreateTempDatabaseLocal", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					((global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper)this).CreateTempDatabaseLocal(tempDatabaseFilePathCallback);
					return;
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.CreateTempDatabaseLocal", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("CreateTempDatabaseLocal");
			}
		}

		/// <summary>
		/// A fault here goes through the same three-way handling rather than turning into a false
		/// result.
		/// </summary>
		System.Boolean global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.IsUpgradeToSQLCE4Required(System.String companyFilePath)
		{
			IncrementSiteDepth("IsUpgradeToSQLCE4Required");
			try
			{
				return this.WrappedService.IsUpgradeToSQLCE4Required(companyFilePath);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper), "IsUpgradeToSQLCE4Required", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper)this).IsUpgradeToSQLCE4Required(companyFilePath);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.IsUpgradeToSQLCE4Required", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("IsUpgradeToSQLCE4Required");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members

		/// <summary>
		/// Even reading this property goes through depth tracking and fault handling.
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
					// The fault is reported against ICompanyFileServiceHelper rather than
					// IServiceBase, under the interface name joined to the property name with no
					// separator.
					DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.CompanyFileService.ICompanyFileServiceHelper.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
