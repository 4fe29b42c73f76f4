/*
 * Wraps an ILicenceService so that every call to the licence service passes through one shared
 * fault-handling pattern before it reaches the real implementation. Each method and property first
 * records entry with IncrementSiteDepth under a per-member key, then forwards its arguments
 * unchanged to WrappedService and hands back its result. If the wrapped call throws,
 * InvokeServiceFault from the UIDecoratorService base decides the outcome. Retry re-enters the
 * same member through this decorator, Abort replaces the exception with a DecoratorAbortException,
 * and any other answer rethrows the original. A finally block then calls DecrementSiteDepth with
 * the same key, so entry and exit stay paired on every path.
 */
using System;
using System.Collections.Generic;
using System.Resources;

using VALNEVIK.Huxley.API.Services.CompanyFile;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The debugger attribute makes debuggers treat the class as non-user code, so stepping with
	/// Just My Code enabled passes over these forwarding bodies and goes into the wrapped service.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileILicenceService
		:
		UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService>,
		global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService
	{
		
		/// <summary>
		/// The instance passed in becomes the base class's WrappedService, which every member below
		/// calls. The constructor does no checks of its own on it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileILicenceService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService serviceToWrap)
			:
			base(serviceToWrap)
		{
		}


#region Implementation of VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService
		/// <summary>
		/// This member is implemented explicitly, so it can be reached only through an
		/// ILicenceService reference and not through the class type. That is why the retry path
		/// casts this to the interface.
		/// </summary>
		VALNEVIK.Huxley.API.Security.Licensing.ICompanyFileLicence global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.GetCompanyFileLicence() 
		{
			// The key passed here must match the one given to DecrementSiteDepth in finally. A
			// mismatch would leave the base class's depth bookkeeping unbalanced.
			base.IncrementSiteDepth("GetCompanyFileLicence");
			try
			{
				// Returning from inside try still runs the finally block, so the depth is
				// decremented after the wrapped call completes.
				return base.WrappedService.GetCompanyFileLicence();
			}
			catch (Exception exception)
			{
				// The handler receives the interface type rather than this class's type, plus the
				// member name and the caught exception. Its answer picks one of the three paths
				// below.
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "GetCompanyFileLicence", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	// Retry re-enters through the decorator, not WrappedService directly, so the
				 	// new attempt gets its own depth increment and its own fault handling. Each
				 	// further Retry nests one more call frame, and only InvokeServiceFault's
				 	// answers limit the attempts. Example: two failures then a success give three
				 	// nested increments, each undone by its own finally.
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).GetCompanyFileLicence();
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					// Abort keeps the original exception as the inner exception under a dotted
					// member label, so callers see a DecoratorAbortException rather than the
					// wrapped service's own exception type.
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.GetCompanyFileLicence", exception);
				}

				// A bare throw rethrows the caught exception with its original stack trace, for
				// any answer that is neither Retry nor Abort.
				throw;
			}
			finally
			{
				// This runs on success, after a retry returns, and on every throw, including the
				// DecoratorAbortException above.
				base.DecrementSiteDepth("GetCompanyFileLicence");
			}
		}
		
		/// <summary>
		/// Only the call that produces the sequence is guarded. If the wrapped service returns a
		/// lazily evaluated sequence, exceptions raised while the caller enumerates it occur after
		/// this method has returned and bypass both the fault handling and the depth tracking here.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.ValidateLicence() 
		{
			base.IncrementSiteDepth("ValidateLicence");
			try
			{
				return base.WrappedService.ValidateLicence();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "ValidateLicence", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).ValidateLicence();
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.ValidateLicence", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("ValidateLicence");
			}
		}
		
		/// <summary>
		/// This member is public rather than explicit, so it can be called on the class type as
		/// well as through the interface. The interface cast in the retry path reaches this same
		/// method.
		/// </summary>
		public void MakeFileReadOnly() 
		{
			base.IncrementSiteDepth("MakeFileReadOnly");
			try
			{
				base.WrappedService.MakeFileReadOnly();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "MakeFileReadOnly", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).MakeFileReadOnly();
					// The return after a successful retry skips the rethrow below. Without it,
					// control would fall through to throw and raise the original exception even
					// though the retry succeeded.
					return;
				}
				else if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.MakeFileReadOnly", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("MakeFileReadOnly");
			}

		}
		
		public void MakeFileReadWritable() 
		{
			base.IncrementSiteDepth("MakeFileReadWritable");
			try
			{
				base.WrappedService.MakeFileReadWritable();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "MakeFileReadWritable", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).MakeFileReadWritable();
					return;
				}
				else if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.MakeFileReadWritable", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("MakeFileReadWritable");
			}

		}
		
		/// <summary>
		/// The same void pattern as MakeFileReadOnly applies here, with the return after Retry
		/// again needed to avoid the final rethrow.
		/// </summary>
		public void MakeFileCheckedInOutReadOnly() 
		{
			base.IncrementSiteDepth("MakeFileCheckedInOutReadOnly");
			try
			{
				base.WrappedService.MakeFileCheckedInOutReadOnly();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "MakeFileCheckedInOutReadOnly", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).MakeFileCheckedInOutReadOnly();
					return;
				}
				else if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.MakeFileCheckedInOutReadOnly", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("MakeFileCheckedInOutReadOnly");
			}

		}
		
		public void MakeFileCheckedInOutReadWritable() 
		{
			base.IncrementSiteDepth("MakeFileCheckedInOutReadWritable");
			try
			{
				base.WrappedService.MakeFileCheckedInOutReadWritable();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "MakeFileCheckedInOutReadWritable", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).MakeFileCheckedInOutReadWritable();
					return;
				}
				else if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.MakeFileCheckedInOutReadWritable", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("MakeFileCheckedInOutReadWritable");
			}

		}
		
		/// <summary>
		/// The serial number is forwarded unchanged, and again unchanged on each retry. No
		/// validation or null check happens at this layer.
		/// </summary>
		VALNEVIK.Huxley.API.Security.Licensing.ICompanyFileLicence global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.Activate(string serialNumber) 
		{
			base.IncrementSiteDepth("Activate");
			try
			{
				return base.WrappedService.Activate(serialNumber);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "Activate", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).Activate(serialNumber);
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.Activate", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("Activate");
			}
		}
		
		/// <summary>
		/// Both strings go untouched to the wrapped service on the first attempt and on every
		/// retry.
		/// </summary>
		VALNEVIK.Huxley.API.Security.Licensing.ICompanyFileLicence global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.ActivateWithLoken(string serialNumber, string lokenAsXml) 
		{
			base.IncrementSiteDepth("ActivateWithLoken");
			try
			{
				return base.WrappedService.ActivateWithLoken(serialNumber, lokenAsXml);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "ActivateWithLoken", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).ActivateWithLoken(serialNumber, lokenAsXml);
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.ActivateWithLoken", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("ActivateWithLoken");
			}
		}
		
		VALNEVIK.Huxley.API.Security.Licensing.ICompanyFileLicence global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.Confirm() 
		{
			base.IncrementSiteDepth("Confirm");
			try
			{
				return base.WrappedService.Confirm();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "Confirm", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).Confirm();
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.Confirm", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("Confirm");
			}
		}
		
		/// <summary>
		/// This overload shares the key "Confirm" with the parameterless Confirm, so
		/// InvokeServiceFault and the depth tracking cannot tell the two overloads apart by name.
		/// </summary>
		VALNEVIK.Huxley.API.Security.Licensing.ICompanyFileLicence global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.Confirm(VALNEVIK.Huxley.API.Configuration.ProductCode newProductCode) 
		{
			base.IncrementSiteDepth("Confirm");
			try
			{
				return base.WrappedService.Confirm(newProductCode);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "Confirm", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).Confirm(newProductCode);
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.Confirm", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("Confirm");
			}
		}
		
		VALNEVIK.Huxley.API.Security.Licensing.ICompanyFileLicence global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.ConfirmWithLoken(string lokenAsXml) 
		{
			base.IncrementSiteDepth("ConfirmWithLoken");
			try
			{
				return base.WrappedService.ConfirmWithLoken(lokenAsXml);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "ConfirmWithLoken", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).ConfirmWithLoken(lokenAsXml);
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.ConfirmWithLoken", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("ConfirmWithLoken");
			}
		}
		
		string global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.GetFingerPrint() 
		{
			base.IncrementSiteDepth("GetFingerPrint");
			try
			{
				// The wrapped service's string is returned as is, and a null from it passes
				// straight through.
				return base.WrappedService.GetFingerPrint();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "GetFingerPrint", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).GetFingerPrint();
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.GetFingerPrint", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("GetFingerPrint");
			}
		}
		
		/// <summary>
		/// On retry, the interface cast picks this same overload because the argument is still a
		/// string.
		/// </summary>
		public void UpdateLicence(string serialNumber) 
		{
			base.IncrementSiteDepth("UpdateLicence");
			try
			{
				base.WrappedService.UpdateLicence(serialNumber);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "UpdateLicence", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).UpdateLicence(serialNumber);
					return;
				}
				else if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.UpdateLicence", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("UpdateLicence");
			}

		}
		
		/// <summary>
		/// This overload shares the "UpdateLicence" key with the string overload, and only the
		/// parameter type differs. The retry cast resolves back to this ProductCode overload.
		/// </summary>
		public void UpdateLicence(VALNEVIK.Huxley.API.Configuration.ProductCode productCode) 
		{
			base.IncrementSiteDepth("UpdateLicence");
			try
			{
				base.WrappedService.UpdateLicence(productCode);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "UpdateLicence", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).UpdateLicence(productCode);
					return;
				}
				else if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.UpdateLicence", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("UpdateLicence");
			}

		}
		
		/// <summary>
		/// The licence object from the wrapped service is returned without caching or inspection,
		/// so each call, retries included, reaches WrappedService afresh.
		/// </summary>
		VALNEVIK.Huxley.API.Security.Licensing.ICompanyFileLicence global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService.ChangeSerialNumber(string serialNumber) 
		{
			base.IncrementSiteDepth("ChangeSerialNumber");
			try
			{
				return base.WrappedService.ChangeSerialNumber(serialNumber);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "ChangeSerialNumber", exception);
				if (retry == DecoratorFaultContinuationAction.Retry)
				{
				 	return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService)this).ChangeSerialNumber(serialNumber);
				}
				if (retry == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.ChangeSerialNumber", exception);
				}

				throw;
			}
			finally
			{
				base.DecrementSiteDepth("ChangeSerialNumber");
			}
		}
		
#endregion
		#region Implementation of VALNEVIK.Huxley.API.Services.Core.IService
		VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property getter keys join the declaring interface's full name and the property
				// name with no separator, for example "VALNEVIK.Huxley.API.Services.Core.IService"
				// followed by "CompanyFile". This keeps them distinct from the method keys above.
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return base.WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					// Even for members inherited from IService, the fault is reported against
					// ILicenceService, the interface this decorator wraps.
					DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if (retry == DecoratorFaultContinuationAction.Retry)
					{
					 	// The retry casts to IService, the interface that declares this explicit
					 	// property, and that cast resolves back to this getter.
					 	return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (retry == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}

					throw;
				}
				finally
				{
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		#endregion
		#region Implementation of VALNEVIK.Huxley.API.Services.Core.IServiceBase
		/// <summary>
		/// The same pattern as CompanyFile applies here to IServiceBase.Application. There is no
		/// setter, so only reads are wrapped.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return base.WrappedService.Application;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction retry = base.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ILicenceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (retry == DecoratorFaultContinuationAction.Retry)
					{
					 	return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (retry == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ILicenceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}

					throw;
				}
				finally
				{
					// The decrement key repeats the increment key exactly. Changing one without
					// the other would unbalance the depth count for this getter.
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
#endregion
	}

}
