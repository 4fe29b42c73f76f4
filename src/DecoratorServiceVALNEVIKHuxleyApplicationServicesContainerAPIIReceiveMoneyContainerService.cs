/*
 * Wraps an IReceiveMoneyContainerService so that every interface member, including those inherited
 * from the container, process, business-event and service interfaces, forwards to the wrapped
 * instance inside one shared guard. Each member calls IncrementSiteDepth with a site name,
 * forwards the call with its arguments unchanged, and calls DecrementSiteDepth with the same name
 * in a finally block. When the wrapped call throws, InvokeServiceFault receives the exception and
 * the site name, and its answer decides what happens next. Retry re-enters the same member through
 * this decorator, Abort throws a DecoratorAbortException that carries the caught exception, and
 * any other answer rethrows the original. WrappedService and the fault and depth helpers come from
 * the UIDecoratorService base class.
 */
using System;
using System.Diagnostics;
using System.Resources;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorator for VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainerService
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReceiveMoneyContainerService : UIDecoratorService<IReceiveMoneyContainerService>, IReceiveMoneyContainerService
	{
		#region IUIDecoratorService implementation

		/// <summary>
		/// Hands the service to the base class, which exposes it as WrappedService. This class
		/// keeps no other state of its own, so every member below depends only on the instance
		/// passed in here.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReceiveMoneyContainerService(IReceiveMoneyContainerService serviceToWrap)
			: base(serviceToWrap){}


		#endregion

		#region MethodDecl


		#region ProcessContainer

		/// <summary>
		/// This void overload returns updatedId and eventId as out parameters. Because it is public
		/// rather than explicit, callers holding the concrete decorator type can reach it directly.
		/// The C# compiler requires both out values to be assigned on each normal exit, so this
		/// method returns normally only after the wrapped call or a retry has set them.
		/// </summary>
		public void ProcessContainer(IReceiveMoneyContainer container, out int? updatedId, out string eventId)
		{
			
			// The site name is the bare method name, and the other ProcessContainer overloads use
			// the same name. InvokeServiceFault therefore receives the same name whichever
			// overload failed.
			IncrementSiteDepth("ProcessContainer");
			// The increment above sits outside the try. If IncrementSiteDepth itself throws, the
			// finally below never runs, so no decrement happens without its matching increment.
			try
			{
				// Arguments pass straight through, and the wrapped service's out values become
				// this method's out values unchanged.
				WrappedService.ProcessContainer(container, out updatedId, out eventId);
				return;
			}
			catch (Exception e)
			{  
				{
					
					// Every exception type is caught here. The fault handler receives the
					// interface type, the site name and the exception, and returns the
					// continuation action.
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "ProcessContainer", e);
					// The switch handles only Retry and Abort and has no default case, so any
					// other value falls through to the throw after it.
					switch (decoratorFaultContinuationAction)
					{
						// A retry casts this decorator to the interface and calls the same member
						// again, so the new attempt passes back through this guard. It raises the
						// site depth once more before the outer finally lowers it, and a further
						// fault goes back to InvokeServiceFault. Example: two failures followed by
						// a success nest three calls, and the depth rises by three, then falls by
						// three as the frames unwind.
						case DecoratorFaultContinuationAction.Retry:
							((IReceiveMoneyContainerService)(this)).ProcessContainer(container, out updatedId, out eventId);
							// The retry has already assigned both out parameters, so returning
							// here meets the out-assignment rule.
							return;
					
						case DecoratorFaultContinuationAction.Abort:
							// Abort replaces the original exception with a DecoratorAbortException
							// built from a dotted member path and the caught exception.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainer", e);
					}
					// The bare throw rethrows the caught exception with its original stack trace
					// rather than starting a new one.
					throw;
				}
			}
			finally
			{
			// This runs on every exit: a normal return, a retry's return, and both throw paths.
			// Each increment above is therefore matched by exactly one decrement with the same
			// name.
			DecrementSiteDepth("ProcessContainer");
			}
		}
		#endregion

		#region ProcessContainerWithReset

		/// <summary>
		/// This is an explicit interface implementation, reachable only through an
		/// IReceiveMoneyContainerService reference. It forwards the container and objectSetVersions
		/// and returns the wrapped service's composite object along with its two out values.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainerWithReset(IReceiveMoneyContainer container, System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, out int? updatedId, out string eventId)
		{
			
			IncrementSiteDepth("ProcessContainerWithReset");
			try
			{
				return WrappedService.ProcessContainerWithReset(container, objectSetVersions, out updatedId, out eventId);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "ProcessContainerWithReset", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The cast is needed because an explicit implementation cannot be
							// called on this as the class type. The retry's result becomes this
							// call's result.
							return ((IReceiveMoneyContainerService) (this)).ProcessContainerWithReset(container, objectSetVersions, out updatedId, out eventId);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainerWithReset", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("ProcessContainerWithReset");
			}
		}
		#endregion
		/// <summary>
		/// This overload also yields validation results. The bool comes straight from the wrapped
		/// service, or from the repeated call on retry, so this layer never sets it itself.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainer(IReceiveMoneyContainer container, out System.Collections.Generic.IEnumerable<IValidationResult> results, out int? updatedId, out string eventId)
		{
			
			IncrementSiteDepth("ProcessContainer");
			try
			{
				return WrappedService.ProcessContainer(container, out results, out updatedId, out eventId);
			}
			catch (Exception e)
			{  
				{
					
					// This overload reports under the same ProcessContainer name as the void
					// overloads, so the name alone does not tell the handler which overload
					// failed.
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "ProcessContainer", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IReceiveMoneyContainerService) (this)).ProcessContainer(container, out results, out updatedId, out eventId);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainer", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// In this ProcessContainerWithReset overload, four values reach the caller: the returned
		/// composite plus results, updatedId and eventId. All four come from whichever attempt
		/// finally succeeds.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainerWithReset(IReceiveMoneyContainer container, System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, out System.Collections.Generic.IEnumerable<IValidationResult> results, out int? updatedId, out string eventId)
		{
			
			IncrementSiteDepth("ProcessContainerWithReset");
			try
			{
				return WrappedService.ProcessContainerWithReset(container, objectSetVersions, out results, out updatedId, out eventId);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "ProcessContainerWithReset", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IReceiveMoneyContainerService) (this)).ProcessContainerWithReset(container, objectSetVersions, out results, out updatedId, out eventId);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainerWithReset", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("ProcessContainerWithReset");
			}
		}
		#region GetCompositeObjectFromByActionId

		/// <summary>
		/// Forwards objectSetVersions and actionId unchanged, and faults here are reported under
		/// the member's own name.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObjectFromByActionId(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, int actionId)
		{
			
			IncrementSiteDepth("GetCompositeObjectFromByActionId");
			try
			{
				return WrappedService.GetCompositeObjectFromByActionId(objectSetVersions, actionId);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetCompositeObjectFromByActionId", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IReceiveMoneyContainerService) (this)).GetCompositeObjectFromByActionId(objectSetVersions, actionId);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObjectFromByActionId", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetCompositeObjectFromByActionId");
			}
		}
		#endregion
		#region GetCompositeObjectNewContainer

		/// <summary>
		/// This is the first of three GetCompositeObjectNewContainer overloads, and all three
		/// report under one site name. This one takes a nullable lastUsedAccountId, and a null
		/// value is forwarded as it is, with no check here.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int? lastUsedAccountId)
		{
			
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions, lastUsedAccountId);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetCompositeObjectNewContainer", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IReceiveMoneyContainerService) (this)).GetCompositeObjectNewContainer(objectSetVersions, lastUsedAccountId);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObjectNewContainer", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		#endregion
		#region GetCompositeObjectNewContainer

		/// <summary>
		/// Uses the same site name as the overload above and differs only in taking reset
		/// parameters, which are forwarded as given.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, IReceiveMoneyResetParameters resetParameters)
		{
			
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions, resetParameters);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetCompositeObjectNewContainer", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IReceiveMoneyContainerService) (this)).GetCompositeObjectNewContainer(objectSetVersions, resetParameters);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObjectNewContainer", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		#endregion
		#region GetCompositeObjectById

		/// <summary>
		/// This member is inherited through
		/// IObjectContainerBusinessService&lt;IReceiveMoneyContainer&gt;, so the explicit name uses
		/// that interface. The fault is still reported against the IReceiveMoneyContainerService
		/// type.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetCompositeObjectById", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The retry casts to the declaring base interface because this
							// explicit implementation is bound to that interface's member.
							return ((IObjectContainerBusinessService<IReceiveMoneyContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObjectById", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		#endregion
		#region GetContainerObjectById

		/// <summary>
		/// Returns the bare container for an id, without the objectSetVersions that the composite
		/// lookups take.
		/// </summary>
		IReceiveMoneyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainer>.GetContainerObjectById(int id)
		{
			
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return WrappedService.GetContainerObjectById(id);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetContainerObjectById", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerBusinessService<IReceiveMoneyContainer>)(this)).GetContainerObjectById(id);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetContainerObjectById", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetContainerObjectById");
			}
		}
		#endregion
		#region GetCompositeObjectNewContainer

		/// <summary>
		/// This third GetCompositeObjectNewContainer overload is declared on the business-service
		/// interface and takes only objectSetVersions.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetCompositeObjectNewContainer", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerBusinessService<IReceiveMoneyContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObjectNewContainer", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		#endregion
		#region GetNewContainer

		/// <summary>
		/// This member takes no arguments, so a retry repeats exactly the same call.
		/// </summary>
		IReceiveMoneyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainer>.GetNewContainer()
		{
			
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return WrappedService.GetNewContainer();
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetNewContainer", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerBusinessService<IReceiveMoneyContainer>)(this)).GetNewContainer();
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetNewContainer", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetNewContainer");
			}
		}
		#endregion

		#region ProcessContainer

		/// <summary>
		/// This is ProcessContainer as declared on
		/// IObjectContainerProcessService&lt;IReceiveMoneyContainer&gt;. It yields only validation
		/// results and a bool, without the updatedId and eventId outputs of the overloads above.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainer>.ProcessContainer(IReceiveMoneyContainer container, out System.Collections.Generic.IEnumerable<IValidationResult> results)
		{
			
			IncrementSiteDepth("ProcessContainer");
			try
			{
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "ProcessContainer", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The retry dispatches through the process-service interface, so it
							// lands on this same explicit member and its guard.
							return ((IObjectContainerProcessService<IReceiveMoneyContainer>)(this)).ProcessContainer(container, out results);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainer", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// This single-argument overload is public. Its retry below still goes through the
		/// process-service interface, which maps to this method, so each attempt passes through the
		/// same depth and fault handling.
		/// </summary>
		public void ProcessContainer(IReceiveMoneyContainer container)
		{
			
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The wrapped call returns nothing, so success ends with a plain return, and the
				// finally still decrements.
				WrappedService.ProcessContainer(container);
				return;
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "ProcessContainer", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							((IObjectContainerProcessService<IReceiveMoneyContainer>)(this)).ProcessContainer(container);
							return;
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.ProcessContainer", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("ProcessContainer");
			}
		}
		#endregion

		#region GetCompositeObject

		/// <summary>
		/// Composite lookup from the container-service interface that forwards setVersions. The
		/// parameterless overload below shares the GetCompositeObject site name.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<IObjectSetVersion> setVersions)
		{
			
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetCompositeObject", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerService<IReceiveMoneyContainer>)(this)).GetCompositeObject(setVersions);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObject", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion
		#region GetCompositeObject

		/// <summary>
		/// The parameterless form forwards nothing, so a retry repeats exactly the same wrapped
		/// call.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainer>.GetCompositeObject()
		{
			
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetCompositeObject", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerService<IReceiveMoneyContainer>)(this)).GetCompositeObject();
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetCompositeObject", e);
					}
					throw;
				}
			}
			finally
			{
			DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion
		#region CompanyFile

		/// <summary>
		/// Property getters get the same guard as the methods. Their site name joins the declaring
		/// interface's full name with the property name, unlike the plain method names used above.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Each read of CompanyFile goes to the wrapped service. Nothing is cached
					// here, so every read runs the guard and any fault handling again.
					return WrappedService.CompanyFile;
				}
				catch (Exception e)
				{  
					{
						
						DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						switch (decoratorFaultContinuationAction)
						{
							case DecoratorFaultContinuationAction.Retry:
								// A retry re-reads the property through IService, which runs this
								// getter again under a new depth increment.
								return ((IService)(this)).CompanyFile;
						
							case DecoratorFaultContinuationAction.Abort:
								throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						}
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
		#region Application

		/// <summary>
		/// Application uses the same getter pattern as CompanyFile, declared on IServiceBase. Its
		/// site name is IServiceBase's full name followed by Application.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				
				// The increment and decrement strings must stay identical, as with every member
				// here, so the depth counted under this name returns to where it started.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (Exception e)
				{  
					{
						
						DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						switch (decoratorFaultContinuationAction)
						{
							case DecoratorFaultContinuationAction.Retry:
								return ((IServiceBase)(this)).Application;
						
							case DecoratorFaultContinuationAction.Abort:
								throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						}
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

		#region GetReversalCompositeObjectById

		/// <summary>
		/// Reversal lookup from the business-event interface. It forwards objectSetVersions and id
		/// and reports faults under GetReversalCompositeObjectById.
		/// </summary>
		ICompositeObject<IReceiveMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveMoneyContainer>.GetReversalCompositeObjectById(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			
			IncrementSiteDepth("GetReversalCompositeObjectById");
			try
			{
				return WrappedService.GetReversalCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{  
				{
					
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IReceiveMoneyContainerService), "GetReversalCompositeObjectById", e);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The retry casts to the business-event interface, the only interface
							// this explicit member is bound to.
							return ((IObjectContainerBusinessEventService<IReceiveMoneyContainer>)(this)).GetReversalCompositeObjectById(objectSetVersions, id);
					
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IReceiveMoneyContainerService.GetReversalCompositeObjectById", e);
					}
					throw;
				}
			}
			finally
			{
			// Every member in the class ends its finally block this way, decrementing with the
			// same name it incremented with.
			DecrementSiteDepth("GetReversalCompositeObjectById");
			}
		}
		#endregion
		#endregion
	}
}
