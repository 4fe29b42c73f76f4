/*
 * Wraps an IPayEmployeeTemplateContainerService and puts the same guard around each of its ten
 * methods and two property getters before forwarding the call to the wrapped instance. Each member
 * calls IncrementSiteDepth with a site name, then makes the wrapped call, then calls
 * DecrementSiteDepth with the same name in a finally block. When the wrapped call throws, the
 * exception goes to the base class's InvokeServiceFault. The continuation it returns decides the
 * outcome: Retry runs the same member again through this decorator, Abort throws a
 * DecoratorAbortException, and any other value rethrows the original exception. The class declares
 * no fields, so all shared state lives in the base class.
 */
#pragma warning disable 1591, 0618

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// With Just My Code enabled, the debugger steps over these members instead of into them, so a
	/// breakpoint or step lands in the wrapped service rather than in this forwarding code.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayEmployeeTemplateContainerService
		: UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService
	{
		/// <summary>
		/// The wrapped service goes to the base class. Every member below reaches it only through
		/// the base class's WrappedService and never keeps a reference of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayEmployeeTemplateContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService serviceToWrap) : base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Public rather than explicit, so it can be called on the decorator type directly as well
		/// as through the interface. Every other interface method except the one-argument
		/// ProcessContainer can only be called through an interface reference.
		/// </summary>
		public void UpdateEmployeePaymentDetails(int employeeId, global::VALNEVIK.Huxley.API.Entities.PayMethod payMethod, global::System.Collections.Generic.IDictionary<int, global::VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateAllocation> employeePaymentTemplateAllocations)
		{
			// The increment comes before the try, so an exception thrown by IncrementSiteDepth
			// itself skips the finally and never reaches the matching DecrementSiteDepth.
			IncrementSiteDepth("UpdateEmployeePaymentDetails");
			try
			{
				WrappedService.UpdateEmployeePaymentDetails(employeeId, payMethod, employeePaymentTemplateAllocations);
			}
			catch (Exception exception)
			{
				// The type passed here is always the outer IPayEmployeeTemplateContainerService
				// interface. Members inherited from other interfaces report under it too, and the
				// fault handler tells them apart only by the method-name string.
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "UpdateEmployeePaymentDetails", exception);
				// The continuation is evaluated once per failure. A retry that fails again goes
				// through its own catch block and asks InvokeServiceFault afresh, so the number of
				// attempts depends only on what InvokeServiceFault returns each time.
				switch (continuation)
				{
					// The retry calls back through this decorator, not the wrapped service, so it
					// goes through a nested IncrementSiteDepth/DecrementSiteDepth pair. For
					// example, one failure followed by a retry that succeeds raises the depth to
					// two before both finally blocks bring it back down.
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService)this).UpdateEmployeePaymentDetails(employeeId, payMethod, employeePaymentTemplateAllocations);
						// After a successful retry the method returns normally and the caller
						// never sees the first exception. If the retry throws, that exception
						// comes out of the nested call and passes through this method's finally.
						break;
					// Abort wraps the original exception as the inner exception. The site name
					// given here leaves out the "VALNEVIK.Huxley." prefix, while the fault handler
					// received the full interface type.
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.UpdateEmployeePaymentDetails", exception);
					default:
						// A bare throw rethrows the original exception with its stack trace
						// unchanged. This covers every continuation value other than Retry and
						// Abort.
						throw;
				}
			}
			finally
			{
				// This runs on every exit path: normal return, successful retry, abort or rethrow.
				// Each increment above is therefore matched by exactly one decrement at this
				// level.
				DecrementSiteDepth("UpdateEmployeePaymentDetails");
			}
		}
		
		/// <summary>
		/// An explicit implementation, reachable only through the interface. It follows the same
		/// increment, forward, fault and decrement sequence as UpdateEmployeePaymentDetails.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.IJournalTransaction global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.GetEmployeePaymentJournalTransaction(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer paymentTemplate)
		{
			IncrementSiteDepth("GetEmployeePaymentJournalTransaction");
			try
			{
				return WrappedService.GetEmployeePaymentJournalTransaction(paymentTemplate);
			}
			catch (Exception exception)
			{
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "GetEmployeePaymentJournalTransaction", exception);
				switch (continuation)
				{
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						// The retry returns whatever the nested call returns. The value from the
						// failed first attempt is never seen, because that attempt produced none.
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService)this).GetEmployeePaymentJournalTransaction(paymentTemplate);
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.GetEmployeePaymentJournalTransaction", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetEmployeePaymentJournalTransaction");
			}
		}
		
		/// <summary>
		/// Declared on IObjectContainerBusinessService of the container type rather than on the
		/// outer interface. The cast on the forwarding line names that interface so the matching
		/// member of the wrapped service is called.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>.GetCompositeObjectById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception exception)
			{
				// The site name in the fault report is the bare method name, with no interface
				// prefix. It is identical to the names used by the sibling container-service
				// members, so only the method name distinguishes them.
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "GetCompositeObjectById", exception);
				switch (continuation)
				{
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.GetCompositeObjectById", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		/// <summary>
		/// Same guard as GetCompositeObjectById, forwarding a single id. The retry recasts this
		/// decorator to the same business-service interface so it re-enters this explicit member.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (Exception exception)
			{
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "GetContainerObjectById", exception);
				switch (continuation)
				{
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)this).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.GetContainerObjectById", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		/// <summary>
		/// Forwards the objectSetVersions sequence unchanged. If the sequence is lazily evaluated,
		/// a retry hands the same enumerable to the wrapped service a second time.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>.GetCompositeObjectNewContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exception)
			{
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "GetCompositeObjectNewContainer", exception);
				switch (continuation)
				{
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.GetCompositeObjectNewContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		/// <summary>
		/// Takes no arguments, so a retry repeats the identical call. Any difference in outcome has
		/// to come from the wrapped service or from what InvokeServiceFault did before returning
		/// Retry.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)WrappedService).GetNewContainer();
			}
			catch (Exception exception)
			{
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "GetNewContainer", exception);
				switch (continuation)
				{
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)this).GetNewContainer();
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.GetNewContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}
		
		/// <summary>
		/// On success, results is assigned by the wrapped call. On retry, it is assigned by the
		/// nested call through this decorator. The abort and rethrow paths leave by exception, so
		/// the caller only ever sees results from the attempt that returned.
		/// </summary>
		bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer container, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The bool and results both come straight from the wrapped service. Nothing here
				// inspects them.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception exception)
			{
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "ProcessContainer", exception);
				switch (continuation)
				{
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						// The out argument goes straight into the retried call, so results ends up
						// holding only the validation output of the retry, not of the failed
						// attempt.
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)this).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.ProcessContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// This overload and the one returning validation results both use the site name
		/// "ProcessContainer". The depth counter and InvokeServiceFault cannot tell which overload
		/// failed.
		/// </summary>
		public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)WrappedService).ProcessContainer(container);
			}
			catch (Exception exception)
			{
				// Reports under the same name as the other ProcessContainer overload, so any
				// per-name handling in InvokeServiceFault applies to both alike.
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "ProcessContainer", exception);
				switch (continuation)
				{
					// Both casts to IObjectContainerProcessService are needed. The one on the
					// wrapped service selects the single-argument member, and the one on this
					// selects it on the decorator so the retry stays inside the guard.
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)this).ProcessContainer(container);
						break;
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.ProcessContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// This overload takes setVersions and shares the site name "GetCompositeObject" with the
		/// parameterless overload below, so their depth counts and fault reports are merged under
		/// one name.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>.GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception exception)
			{
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "GetCompositeObject", exception);
				switch (continuation)
				{
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)this).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Parameterless counterpart of the overload above, declared on IObjectContainerService.
		/// Same guard, same site name.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception exception)
			{
				// Because the name matches the overload above, a fault handler keyed on
				// "GetCompositeObject" cannot tell whether setVersions were supplied.
				var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "GetCompositeObject", exception);
				switch (continuation)
				{
					case DecoratorFaultContinuationAction.MethodInvocationRetry:
						return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainer>)this).GetCompositeObject();
					case DecoratorFaultContinuationAction.MethodInvocationAbort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Property getters get the same guard as methods. Their site name joins the full interface
		/// name and the property name with no separator, giving
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Each read of CompanyFile goes through the depth counter and fault handling, so
				// reading it repeatedly costs a guarded call every time.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception exception)
				{
					var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch (continuation)
					{
						case DecoratorFaultContinuationAction.MethodInvocationRetry:
							// A retried getter reads the property again through the decorator's
							// IService implementation, which re-enters this getter.
							return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.MethodInvocationAbort:
							// Here the abort name keeps the full "VALNEVIK.Huxley." prefix in its
							// property part, even though the interface part in front of it is
							// shortened.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						default:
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
		/// Declared on IServiceBase, a different interface from CompanyFile's IService. The site
		/// name and the cast both follow that interface.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// The string used here must match the one in the finally block exactly, since
				// increment and decrement are paired only by the name passed.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception exception)
				{
					var continuation = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch (continuation)
					{
						case DecoratorFaultContinuationAction.MethodInvocationRetry:
							return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.MethodInvocationAbort:
							// Like the other abort paths, this passes the caught exception as the
							// inner exception, so the original failure stays available to whoever
							// catches the DecoratorAbortException.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						default:
							throw;
					}
				}
				finally
				{
					// Runs after the value is computed or the exception is thrown, so the getter
					// leaves the depth where it found it on every path.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
