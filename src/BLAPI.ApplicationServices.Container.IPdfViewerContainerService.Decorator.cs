/*
 * Wraps an IPdfViewerContainerService and forwards every interface member to the wrapped instance,
 * adding the same fault handling around each call. Each member calls IncrementSiteDepth before the
 * wrapped call and DecrementSiteDepth in a finally block, so the two calls stay paired whether the
 * member returns or throws. When the wrapped call throws, InvokeServiceFault is asked what to do.
 * Its answer is either to retry the call through this decorator, to abort with a
 * DecoratorAbortException, or to rethrow the original exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// The debugger treats this class as non-user code, so with Just My Code enabled it steps over
  /// these forwarding bodies instead of into them.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIPdfViewerContainerService :
    UIDecoratorService<IPdfViewerContainerService>, IPdfViewerContainerService
  {
    /// <summary>
    /// Passes the wrapped service to the base class; every member below reaches it through
    /// this.WrappedService.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIPdfViewerContainerService(
      IPdfViewerContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}
		/// <summary>
		/// An explicit interface implementation, so callers must hold an IPdfViewerContainerService
		/// reference to reach it. The string passed to IncrementSiteDepth, InvokeServiceFault and
		/// DecrementSiteDepth is the same in all three calls, so the site name registered on entry
		/// is the one released on exit.
		/// </summary>
		IPdfViewerContainer IPdfViewerContainerService.GetCompositeObjectByDocumentIdViaBillFlow(string documentId)
		{
			// Called outside the try, so if this call throws, the finally block does not run and
			// no DecrementSiteDepth is issued for it.
			this.IncrementSiteDepth("GetCompositeObjectByDocumentIdViaBillFlow");
			try
			{
				return this.WrappedService.GetCompositeObjectByDocumentIdViaBillFlow(documentId);
			}
			catch(Exception ex)
			{
				// The base class gets the interface type, the site name and the exception. The
				// value it returns is the only thing that chooses among retry, abort and rethrow
				// below.
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetCompositeObjectByDocumentIdViaBillFlow", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry casts this to the interface so the call re-enters this
						// decorator rather than going straight to WrappedService. The nested call
						// therefore increments the depth again and gets its own fault handling.
						// For example, one failure followed by a retry gives two increments and
						// then two decrements as each finally runs. This code sets no retry limit;
						// the number of repeats depends only on what InvokeServiceFault keeps
						// returning.
						return ((IPdfViewerContainerService)this).GetCompositeObjectByDocumentIdViaBillFlow(documentId);
					case DecoratorFaultContinuationAction.Abort:
						// Abort replaces the caught exception with a DecoratorAbortException. Its
						// message names the interface and member, and the original exception is
						// passed along with it.
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetCompositeObjectByDocumentIdViaBillFlow", ex);
					default:
						// Any other action, including values outside the two named cases, rethrows
						// with a bare throw, so the original exception and its stack trace reach
						// the caller unchanged.
						throw;
				}				
			}
			finally
			{
				// Runs on success, rethrow, abort and after a retry returns, releasing the depth
				// taken at the start of this call.
				this.DecrementSiteDepth("GetCompositeObjectByDocumentIdViaBillFlow");
			}
		}
		/// <summary>
		/// Same wrap-and-handle pattern, forwarding to the wrapped service's Alexandria lookup with
		/// the document id unchanged.
		/// </summary>
		IPdfViewerContainer IPdfViewerContainerService.GetCompositeObjectByDocumentIdViaAlexandria(string documentId)
		{
			this.IncrementSiteDepth("GetCompositeObjectByDocumentIdViaAlexandria");
			try
			{
				return this.WrappedService.GetCompositeObjectByDocumentIdViaAlexandria(documentId);
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetCompositeObjectByDocumentIdViaAlexandria", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IPdfViewerContainerService)this).GetCompositeObjectByDocumentIdViaAlexandria(documentId);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetCompositeObjectByDocumentIdViaAlexandria", ex);
					default:
						throw;
				}				
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectByDocumentIdViaAlexandria");
			}
		}
		/// <summary>
		/// Same pattern again; the site name and abort message identify this member separately from
		/// the other Alexandria lookup.
		/// </summary>
		IPdfViewerContainer IPdfViewerContainerService.GetCompositeObjectByDocumentIdViaAlexandriaOriginal(string documentId)
		{
			this.IncrementSiteDepth("GetCompositeObjectByDocumentIdViaAlexandriaOriginal");
			try
			{
				return this.WrappedService.GetCompositeObjectByDocumentIdViaAlexandriaOriginal(documentId);
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetCompositeObjectByDocumentIdViaAlexandriaOriginal", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IPdfViewerContainerService)this).GetCompositeObjectByDocumentIdViaAlexandriaOriginal(documentId);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetCompositeObjectByDocumentIdViaAlexandriaOriginal", ex);
					default:
						throw;
				}				
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectByDocumentIdViaAlexandriaOriginal");
			}
		}
		/// <summary>
		/// Declared by the generic base interface IObjectContainerBusinessService, so the explicit
		/// implementation names that interface. The fault type passed on is still
		/// IPdfViewerContainerService.
		/// </summary>
		ICompositeObject<IPdfViewerContainer> IObjectContainerBusinessService<IPdfViewerContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetCompositeObjectById", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The cast must target the declaring generic interface, because this
						// member is implemented explicitly against it.
						return ((IObjectContainerBusinessService<IPdfViewerContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetCompositeObjectById", ex);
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
		/// Forwards the integer id to the wrapped service, with the same retry, abort or rethrow
		/// handling.
		/// </summary>
		IPdfViewerContainer IObjectContainerBusinessService<IPdfViewerContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return this.WrappedService.GetContainerObjectById(id);
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetContainerObjectById", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerBusinessService<IPdfViewerContainer>)this).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetContainerObjectById", ex);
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
		/// Passes the set versions through to the wrapped service, which builds the new composite
		/// object.
		/// </summary>
		ICompositeObject<IPdfViewerContainer> IObjectContainerBusinessService<IPdfViewerContainer>.GetCompositeObjectNewContainer(
			IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetCompositeObjectNewContainer", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerBusinessService<IPdfViewerContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetCompositeObjectNewContainer", ex);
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
		/// Takes no arguments, so a retry simply repeats the same parameterless call through the
		/// decorator.
		/// </summary>
		IPdfViewerContainer IObjectContainerBusinessService<IPdfViewerContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				return this.WrappedService.GetNewContainer();
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetNewContainer", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerBusinessService<IPdfViewerContainer>)this).GetNewContainer();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetNewContainer", ex);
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
		/// C# requires the out parameter to be assigned on every normal return. Both the direct
		/// path and the retry path get it from the call they return, while the abort and rethrow
		/// paths leave without assigning it.
		/// </summary>
		bool IObjectContainerProcessService<IPdfViewerContainer>.ProcessContainer(IPdfViewerContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				return this.WrappedService.ProcessContainer(container, out results);
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "ProcessContainer", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// On retry, results comes from the nested call, which has its own fault
						// handling.
						return ((IObjectContainerProcessService<IPdfViewerContainer>)this).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.ProcessContainer", ex);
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
		/// Unlike the other members, this overload is public, so it can be called on the class type
		/// directly. Its site name is the same as the out-parameter overload's, so the base class
		/// receives the same name from both.
		/// </summary>
		public void ProcessContainer(IPdfViewerContainer container)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				this.WrappedService.ProcessContainer(container);
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "ProcessContainer", ex);
				switch(faultContinuationAction)
				{
					// The retry call goes through the IObjectContainerProcessService interface
					// rather than to WrappedService.
					case DecoratorFaultContinuationAction.Retry:
						((IObjectContainerProcessService<IPdfViewerContainer>)this).ProcessContainer(container);
						// If the retry completes, control leaves the catch normally and the method
						// returns as if the first failure had not happened.
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.ProcessContainer", ex);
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
		/// Both GetCompositeObject overloads report the same site name, so the depth and fault
		/// calls cannot tell them apart by name.
		/// </summary>
		ICompositeObject<IPdfViewerContainer> IObjectContainerService<IPdfViewerContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return this.WrappedService.GetCompositeObject(setVersions);
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetCompositeObject", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerService<IPdfViewerContainer>)this).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetCompositeObject", ex);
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
		/// The parameterless overload, forwarded and retried with the same handling.
		/// </summary>
		ICompositeObject<IPdfViewerContainer> IObjectContainerService<IPdfViewerContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return this.WrappedService.GetCompositeObject();
			}
			catch(Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "GetCompositeObject", ex);
				switch(faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerService<IPdfViewerContainer>)this).GetCompositeObject();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.GetCompositeObject", ex);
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
		/// A property getter wrapped in the same pattern. Its site name joins the declaring
		/// interface's full name with the property name, instead of using the bare member name the
		/// methods use.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return this.WrappedService.CompanyFile;
				}
				catch(Exception ex)
				{
					DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					switch(faultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The retry reads the property again through IService, which re-enters
							// this getter.
							return ((IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		/// The same getter pattern for IServiceBase.Application. The abort message prefixes the
		/// service's own path to the qualified site name.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return this.WrappedService.Application;
				}
				catch(Exception ex)
				{
					DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IPdfViewerContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					switch(faultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPdfViewerContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
						default:
							throw;
					}				
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
