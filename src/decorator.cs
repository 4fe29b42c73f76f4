/*
 * Wraps an ILinkSuperannuationCategoriesContainerService so that each method and property is
 * forwarded to the wrapped instance inside the same guard. Each member raises a named site depth,
 * calls WrappedService and lowers the depth in a finally block. When the forwarded call throws,
 * the member asks the base class's InvokeServiceFault what to do. RetryCall re-runs the same
 * member through this decorator, Abort throws DecoratorAbortException around the original
 * exception, and any other answer rethrows the original. The class declares no fields; the wrapped
 * instance and the depth tracking come from UIDecoratorService.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks these pass-through wrappers as non-user code, so with Just My Code
	/// on the debugger steps over them into the wrapped service. The class derives from the
	/// decorator base and also implements the interface it wraps, so it can stand wherever the real
	/// service is expected.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIILinkSuperannuationCategoriesContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService>,VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService
	{
		/// <summary>
		/// The instance is handed straight to the base constructor, and every member below reaches
		/// it through WrappedService, so this constructor does no work of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIILinkSuperannuationCategoriesContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.SaveElectronicReportingSpecDataTemplate(IElectronicReportingSpecificationDataTemplate dataTemplate)
		{
			// The depth is raised before the try, so the finally that lowers it runs once for each
			// successful raise. This holds whether the call returns, retries, aborts or rethrows,
			// and if the raise itself throws, no unmatched decrement runs.
			IncrementSiteDepth("SaveElectronicReportingSpecDataTemplate");
			try
			{
				return WrappedService.SaveElectronicReportingSpecDataTemplate(dataTemplate);
			}
			catch (Exception exception)
			{
				// The handler runs while this member's depth is still raised, because the finally
				// only runs after the catch ends. It is given the service interface type, the
				// member name and the caught exception, and its answer picks one of the three
				// exits below.
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "SaveElectronicReportingSpecDataTemplate", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					// The retry calls this same member again through an interface cast rather than
					// calling WrappedService directly. That way it gets its own depth raise and
					// its own fault handling, and a second failure reaches InvokeServiceFault
					// again, one level deeper.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService)this).SaveElectronicReportingSpecDataTemplate(dataTemplate)	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort keeps the caught exception as the inner exception, so callers can
					// catch DecoratorAbortException alone and still reach the cause. The message
					// names the interface and the member.
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.SaveElectronicReportingSpecDataTemplate", exception);
				}
				// Any answer other than RetryCall or Abort ends here. A bare throw rethrows the
				// original exception with its stack trace intact instead of starting a new trace
				// in this wrapper.
				throw;
			}
			finally
			{
				// Worked example: the first call fails and the retry succeeds. The depth goes up
				// twice, once for the outer call and once for the retry. The retry's finally
				// lowers it first and this finally lowers it again, so it ends where it started.
				DecrementSiteDepth("SaveElectronicReportingSpecDataTemplate");
			}
		}
		List<ISuperannuationPaymentSummaryFieldPayrollCategoryRef> VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef(int numberOfNewSuperRef)
		{
			IncrementSiteDepth("GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef");
			try
			{
				// The count is passed through unchanged, with no range check here, so a zero or
				// negative count is handled only by the wrapped service.
				return WrappedService.GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef(numberOfNewSuperRef);
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					// The retry passes the same count again, so it asks the wrapped service for
					// the same number of new references a second time.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService)this).GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef(numberOfNewSuperRef)	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef");
			}
		}
		/// <summary>
		/// This member is declared by the generic IObjectContainerBusinessService, yet the fault
		/// handler still receives the ILinkSuperannuationCategoriesContainerService type. Handlers
		/// keyed on type therefore see one service for every member here.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The set versions and the id go to the wrapped service as given, and the retry
				// below reuses those same argument objects.
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "GetCompositeObjectById", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>)this).GetCompositeObjectById(objectSetVersions, id)	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.GetCompositeObjectById", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				// The id is forwarded without checking, so lookups of unknown or non-positive ids
				// succeed or fail only in the wrapped service.
				return WrappedService.GetContainerObjectById(id);
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "GetContainerObjectById", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					// The retry goes through the IObjectContainerBusinessService view of this
					// object, the interface that declares GetContainerObjectById.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>)this).GetContainerObjectById(id)	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.GetContainerObjectById", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				// The objectSetVersions sequence is forwarded as is. If it is lazily evaluated, a
				// retry hands the same sequence over again.
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "GetCompositeObjectNewContainer", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>)this).GetCompositeObjectNewContainer(objectSetVersions)	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.GetCompositeObjectNewContainer", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				// GetNewContainer takes no arguments, so a retry differs from the first attempt
				// only in whatever state the wrapped service now holds.
				return WrappedService.GetNewContainer();
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "GetNewContainer", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>)this).GetNewContainer()	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.GetNewContainer", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}
		/// <summary>
		/// The caller reads the validation results through the out parameter, and the bool comes
		/// back from the wrapped service.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// An out parameter must be set on every normal return. Both this call and the
				// retry below pass results through as out, which sets it; the throw paths need no
				// value.
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "ProcessContainer", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>)this).ProcessContainer(container, out results)	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.ProcessContainer", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// This overload is public rather than an explicit implementation, so it can also be called
		/// directly on the decorator type. It uses the site name "ProcessContainer", the same as
		/// the overload above, so depth tracking and fault handling cannot tell the two apart by
		/// name.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				WrappedService.ProcessContainer(container);
				return;
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "ProcessContainer", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>)this).ProcessContainer(container);
					// After a successful retry the method returns here, so control does not fall
					// through to the rethrow below.
					return;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The abort message is the same as the two-argument ProcessContainer's, so the
					// exception text alone does not show which overload failed.
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.ProcessContainer", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// Both GetCompositeObject overloads use the site name "GetCompositeObject", so the fault
		/// handler cannot tell whether the set versions were supplied.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "GetCompositeObject", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					// The retry casts to IObjectContainerService and passes setVersions, so
					// overload resolution picks this same one-argument member again.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>)this).GetCompositeObject(setVersions)	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.GetCompositeObject", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (Exception exception)
			{
				var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "GetCompositeObject", exception);
				if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					// With no arguments, the cast call binds to the parameterless
					// GetCompositeObject, so this overload retries itself rather than the one
					// above.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainer>)this).GetCompositeObject()	;
				}
				else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.GetCompositeObject", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		/// <summary>
		/// Property getters get the same guard. Their site name is the declaring interface's full
		/// name joined directly to the property name, with no separator. For example,
		/// "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile" gives the string used
		/// here, unlike methods, which use the bare member name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get 
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
					{
						// The retry reads the property again through the IService view of this
						// object, which runs this getter again with its own depth raise.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile	;
					}
					else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						// The abort message adds the interface-qualified site name to the service
						// path, so it repeats the namespace.
						throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Application is declared on IServiceBase rather than IService, so its site name and abort
		/// message are built from IServiceBase.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get 
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The value comes straight from the wrapped service and is not cached here, so
					// each read goes through the guard and the wrapped service again.
					return WrappedService.Application;
				}
				catch (Exception exception)
				{
					var serviceFaultHandlerResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
					{
						// The retry reads Application through the IServiceBase view of this
						// object, which runs this getter again.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application	;
					}
					else if(serviceFaultHandlerResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkSuperannuationCategoriesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}
					throw;
				}
				finally
				{
					// The name here must match the one used for the raise above exactly, so that
					// the depth for this site ends at the value it had before the read.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
