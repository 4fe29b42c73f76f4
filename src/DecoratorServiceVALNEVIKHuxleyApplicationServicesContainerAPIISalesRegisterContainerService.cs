/*
 * Wraps a sales-register container service so that every call made through it passes through one
 * shared fault path before it reaches the wrapped instance held by the base class. Each method and
 * property getter raises a per-name site depth, forwards its arguments unchanged to
 * WrappedService, and lowers that depth again in a finally block whatever the outcome. When the
 * wrapped call throws, InvokeServiceFault decides what happens next: Retry re-enters the same
 * member through this decorator, Abort throws a DecoratorAbortException naming the member, and any
 * other answer rethrows the original exception. The depth counting and the fault policy are not
 * defined in this class; it only supplies member names and the call to repeat.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marks the whole class as non-user code, so the debugger can step over this forwarding layer
	/// and stop in the wrapped service instead.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISalesRegisterContainerService
		: UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService  
	{
		/// <summary>
		/// Hands the wrapped instance to the base class, which exposes it as WrappedService; every
		/// member below forwards to that instance, and this class adds no state of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISalesRegisterContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService serviceToWrap)
			: base( serviceToWrap) {}
		
		
		/// <summary>
		/// Explicit implementation, so it is reachable only through an
		/// ISalesRegisterContainerService reference. The version set, the nullable card id and the
		/// date bounds go to the wrapped service exactly as given, nulls included. No range check
		/// is made here, so a from later than to is left for the wrapped service to handle.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService.GetAllSaleRegisterSummary(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Nullable<System.Int32> cardId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to)
		{ 
			// The name passed here must match the one in the finally block, because the two calls
			// pair up to bring this site's depth back to its starting value on success, on abort
			// and on rethrow alike.
			this.IncrementSiteDepth("GetAllSaleRegisterSummary"); 
			try
			{
				// @from is the verbatim form of the parameter named from, which is a contextual
				// keyword in query syntax.
				return this.WrappedService.GetAllSaleRegisterSummary( objectSetVersions, cardId, @from, to); 
			}
			catch (Exception error)
			{
				// The fault is reported against the ISalesRegisterContainerService type and this
				// member's name, and the returned action picks one of the three branches below.
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetAllSaleRegisterSummary", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        // Retry calls back through the interface, so the new attempt re-enters
                        // this decorator instead of going straight to the wrapped service. For
                        // example, with the depth at 0, the first call raises it to 1 and the
                        // fault leads to Retry. The nested call then raises it to 2, succeeds and
                        // drops it to 1, and the outer finally returns it to 0. This class keeps
                        // no retry count, so repeats stop only when InvokeServiceFault answers
                        // something other than Retry.
                        return  ((ISalesRegisterContainerService)this).GetAllSaleRegisterSummary( objectSetVersions, cardId, @from, to); 
                    case DecoratorFaultContinuationAction.Abort: 
                        // Abort replaces the original exception with a DecoratorAbortException
                        // that carries the qualified member name and the caught error.
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetAllSaleRegisterSummary", error); 
					default:
			            // For any action other than Retry or Abort, a bare throw rethrows the
			            // caught exception with its original stack trace.
			            throw;
			    }
				
			}
			finally
			{
				// Runs after a retry has returned or after either throw, so the depth raised on
				// entry is lowered exactly once by this frame.
				this.DecrementSiteDepth("GetAllSaleRegisterSummary");
			}
			
		}
		
		/// <summary>
		/// Same pattern with a single nullable card id, which is forwarded unchanged, null
		/// included.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService.GetSaleReturnsSummary(System.Nullable<System.Int32> cardId)
		{ 
			this.IncrementSiteDepth("GetSaleReturnsSummary"); 
			try
			{
				return this.WrappedService.GetSaleReturnsSummary( cardId); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetSaleReturnsSummary", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        return  ((ISalesRegisterContainerService)this).GetSaleReturnsSummary( cardId); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetSaleReturnsSummary", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("GetSaleReturnsSummary");
			}
			
		}
		
		/// <summary>
		/// Implements a member of the generic business-service interface for
		/// ISalesRegisterContainer. The wrapped service is cast to that interface so the call
		/// targets the member it declares, while the fault is still reported under the
		/// ISalesRegisterContainerService type.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
		{ 
			this.IncrementSiteDepth("GetCompositeObjectById"); 
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>)this.WrappedService).GetCompositeObjectById( objectSetVersions, id); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetCompositeObjectById", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        // Retry goes back through the same generic interface on this decorator, so
                        // the repeated call is counted and fault-handled just like the first one.
                        return  ((IObjectContainerBusinessService<ISalesRegisterContainer>)this).GetCompositeObjectById( objectSetVersions, id); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetCompositeObjectById", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
			
		}
		
		/// <summary>
		/// The id is passed through as given, with no check here for zero or negative values.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>.GetContainerObjectById(System.Int32 id)
		{ 
			this.IncrementSiteDepth("GetContainerObjectById"); 
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>)this.WrappedService).GetContainerObjectById( id); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetContainerObjectById", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        return  ((IObjectContainerBusinessService<ISalesRegisterContainer>)this).GetContainerObjectById( id); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetContainerObjectById", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
			
		}
		
		/// <summary>
		/// Forwards the version set to the wrapped GetCompositeObjectNewContainer. On Retry the
		/// whole call is repeated with the same version set, and nothing the failed attempt did on
		/// the wrapped side is undone here.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{ 
			this.IncrementSiteDepth("GetCompositeObjectNewContainer"); 
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>)this.WrappedService).GetCompositeObjectNewContainer( objectSetVersions); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetCompositeObjectNewContainer", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        return  ((IObjectContainerBusinessService<ISalesRegisterContainer>)this).GetCompositeObjectNewContainer( objectSetVersions); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetCompositeObjectNewContainer", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
			
		}
		
		/// <summary>
		/// Takes no arguments, so Retry repeats the call exactly, and the retried call's result
		/// becomes this call's result.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>.GetNewContainer()
		{ 
			this.IncrementSiteDepth("GetNewContainer"); 
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>)this.WrappedService).GetNewContainer(); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetNewContainer", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        return  ((IObjectContainerBusinessService<ISalesRegisterContainer>)this).GetNewContainer(); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetNewContainer", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
			
		}
		
		/// <summary>
		/// Returns whatever dictionary the wrapped service produces for the key and the uid
		/// sequence. The sequence is handed over as is, so if it is lazily evaluated, a Retry may
		/// enumerate it a second time.
		/// </summary>
		System.Collections.Generic.IDictionary<System.String, System.Int32> VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService.GetAttachmentCounts(System.String saleTypeKey, System.Collections.Generic.IEnumerable<System.String> saleUids)
		{ 
			this.IncrementSiteDepth("GetAttachmentCounts"); 
			try
			{
				return this.WrappedService.GetAttachmentCounts( saleTypeKey, saleUids); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetAttachmentCounts", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        return  ((ISalesRegisterContainerService)this).GetAttachmentCounts( saleTypeKey, saleUids); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetAttachmentCounts", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("GetAttachmentCounts");
			}
			
		}
		
		/// <summary>
		/// The out parameter is assigned only by the wrapped call or by the retried call. On the
		/// Abort and rethrow paths the method leaves by throwing, so no results value reaches the
		/// caller.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{ 
			// Both ProcessContainer overloads use the same site name, so the depth counter and the
			// fault handler see them as one site and cannot tell them apart by name.
			this.IncrementSiteDepth("ProcessContainer"); 
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>)this.WrappedService).ProcessContainer( container, out results); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "ProcessContainer", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        return  ((IObjectContainerProcessService<ISalesRegisterContainer>)this).ProcessContainer( container, out results); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.ProcessContainer", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
			
		}
		
		/// <summary>
		/// Public, unlike the other members, so it can be called on the decorator type directly as
		/// well as through the process-service interface; it forwards the container and returns
		/// nothing.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer container)
		{ 
			this.IncrementSiteDepth("ProcessContainer"); 
			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>)this.WrappedService).ProcessContainer( container); 
				return;
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "ProcessContainer", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                         ((IObjectContainerProcessService<ISalesRegisterContainer>)this).ProcessContainer( container); 
						 // This void retry branch needs its own return because C# does not let a
						 // switch section fall through into the Abort case.
						 return;
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.ProcessContainer", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
			
		}
		
		/// <summary>
		/// This overload and the parameterless one below share the site name GetCompositeObject,
		/// both in the depth calls and in the fault report.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{ 
			this.IncrementSiteDepth("GetCompositeObject"); 
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>)this.WrappedService).GetCompositeObject( setVersions); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetCompositeObject", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        return  ((IObjectContainerService<ISalesRegisterContainer>)this).GetCompositeObject( setVersions); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetCompositeObject", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
			
		}
		
		/// <summary>
		/// Parameterless overload, forwarded through the wrapped instance's generic
		/// container-service interface; Retry re-enters it through the same interface on this
		/// decorator.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>.GetCompositeObject()
		{ 
			this.IncrementSiteDepth("GetCompositeObject"); 
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainer>)this.WrappedService).GetCompositeObject(); 
			}
			catch (Exception error)
			{
				var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "GetCompositeObject", error); 
			    switch (continuationAction)
			    {
                    case DecoratorFaultContinuationAction.Retry: 
                        return  ((IObjectContainerService<ISalesRegisterContainer>)this).GetCompositeObject(); 
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.GetCompositeObject", error); 
					default:
			            throw;
			    }
				
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
			
		}
		
		/// <summary>
		/// Property getters follow the same path as the methods, so even reading a property can
		/// raise a fault, retry or abort. The site name here is the declaring interface's full name
		/// joined directly to the property name, with no dot between them.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{ 
			get 
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); 
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile; 
				}
				catch (Exception error)
				{
					var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error); 
				    switch (continuationAction)
				    {
                        case DecoratorFaultContinuationAction.Retry: 
                            return  ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; 
                        case DecoratorFaultContinuationAction.Abort: 
                            // The abort message joins the service prefix to that combined
                            // interface-and-property name.
                            throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error); 
					    default:
				            throw;
				    }
					
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				
			}
		}
		
		
		
		
		/// <summary>
		/// Application is declared on the base service interface and is read through that interface
		/// on the wrapped instance; Retry reads it again through this decorator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{ 
			get 
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); 
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application; 
				}
				catch (Exception error)
				{
					var continuationAction = this.InvokeServiceFault(typeof( VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesRegisterContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error); 
				    switch (continuationAction)
				    {
                        case DecoratorFaultContinuationAction.Retry: 
                            return  ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; 
                        case DecoratorFaultContinuationAction.Abort: 
                            throw new  VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error); 
					    default:
				            throw;
				    }
					
				}
				finally
				{
					// Lowered with exactly the name used on entry, so this getter's depth stays
					// balanced even when a retried read has already raised and lowered it once
					// more.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				
			}
		}
	}
}
