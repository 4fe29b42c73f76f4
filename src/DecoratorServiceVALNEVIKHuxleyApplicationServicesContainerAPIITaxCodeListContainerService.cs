/*
 * Wraps an ITaxCodeListContainerService with the same guard used for the tax code container
 * service. Each of its four members (two GetCompositeObject overloads and the CompanyFile and
 * Application getters) forwards to WrappedService between IncrementSiteDepth and
 * DecrementSiteDepth calls made under one key. A thrown exception goes to InvokeServiceFault
 * together with the ITaxCodeListContainerService type. The action it returns leads to a retry
 * through this decorator, a DecoratorAbortException, or a rethrow of the original exception. The
 * class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	

	
	
	/// <summary>
	/// DebuggerNonUserCode lets debuggers using Just My Code skip these forwarding bodies.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public	 class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITaxCodeListContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainerService
	{
		
		/// <summary>
		/// The wrapped service is passed to the base constructor; the body adds nothing and does
		/// not check the argument.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITaxCodeListContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Both overloads use the key "GetCompositeObject", so depth and fault reports do not
		/// distinguish the set-versions form from the parameterless one.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainer>)(WrappedService)).GetCompositeObject(setVersions);
			}
			catch (System.Exception ex)
			{
				// Faults are reported with typeof(ITaxCodeListContainerService), so this service's
				// failures arrive at InvokeServiceFault under their own type.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainerService), "GetCompositeObject", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-enters through this, nesting a new depth bracket inside the current
					// one. Each further failure repeats this cycle for as long as Retry is
					// returned.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainer>)(this)).GetCompositeObject(setVersions);
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeListContainerService.GetCompositeObject", ex);
				}
				
				// Any action other than Retry or Abort rethrows the original exception unchanged.
				throw;
			}
			finally
			{ DecrementSiteDepth("GetCompositeObject"); }
		}
		
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainer>)(WrappedService)).GetCompositeObject();
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainerService), "GetCompositeObject", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry of the parameterless overload also goes through this decorator,
					// not directly to WrappedService.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainer>)(this)).GetCompositeObject();
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeListContainerService.GetCompositeObject", ex);
				}
				
				throw;
			}
			finally
			{ DecrementSiteDepth("GetCompositeObject"); }
		}
		
		/// <summary>
		/// The getter key joins the declaring interface name and the property name. The abort name
		/// puts the service path in front of that key.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{ return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile; }
				catch (System.Exception ex)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				
					if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
				
					throw;
				}
				finally
				{ DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
			}
		}
		
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// Same pattern for Application, keyed
				// VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication. Retry reads the
				// property again through this decorator.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{ return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application; }
				catch (System.Exception ex)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				
					if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
				
					throw;
				}
				finally
				{ DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
			}
		}
	}
}
