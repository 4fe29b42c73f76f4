/*
 * Wraps a deduction payroll category container service so that each of its members is bracketed by
 * site-depth tracking and routed through a shared fault handler. Every member increments a depth
 * counter under a site name, forwards the call to WrappedService, and decrements the same name in
 * a finally block, whether the call returns or throws. On an exception, InvokeServiceFault picks
 * the outcome. Continue re-enters the same member on this decorator, so the wrapped service is
 * called again. Abort throws a DecoratorAbortException that carries the original exception, and
 * any other result rethrows the original unchanged. The class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The attribute makes the debugger step over these members by default, so stepping lands in
	/// the wrapped service rather than in this forwarding code.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIDeductionPayrollCategoryContainerService
		: UIDecoratorService<IDeductionPayrollCategoryContainerService>, IDeductionPayrollCategoryContainerService
	{

		/// <summary>
		/// The wrapped service goes to the base class, and every member below reaches it through
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIDeductionPayrollCategoryContainerService( IDeductionPayrollCategoryContainerService serviceToWrap )
			: base( serviceToWrap ) { }
		#region IDeductionPayrollCategoryContainerService Members


		/// <summary>
		/// Members are implemented explicitly, so callers reach them only through the interface
		/// types. That is also why each retry casts this before calling.
		/// </summary>
		ICompositeObject<IDeductionPayrollCategoryContainer> IObjectContainerBusinessService<IDeductionPayrollCategoryContainer>.GetCompositeObjectById( IEnumerable<IObjectSetVersion> objectSetVersions, int id )
		{
			// The increment must come before the try. The finally then runs only once the counter
			// has been raised, which keeps increments and decrements paired.
			IncrementSiteDepth( "GetCompositeObjectById" );
			try
			{
				return WrappedService.GetCompositeObjectById( objectSetVersions, id );
			}
			catch( Exception exception )
			{
				// The site name passed here is the same string used for the depth counter, so the
				// fault handler and the depth tracking refer to the call the same way.
				switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "GetCompositeObjectById", exception ) )
				{
				case DecoratorFaultContinuationAction.Continue:
					// The retry happens inside this catch, before the outer finally runs. During
					// it the depth for this site is therefore one level higher; after one failed
					// attempt and a successful retry, the counter goes 1, 2, 1, 0.
					return ( this as IObjectContainerBusinessService<IDeductionPayrollCategoryContainer> ).GetCompositeObjectById( objectSetVersions, id );
				case DecoratorFaultContinuationAction.Abort:
					// The abort message is the interface path without its leading namespace
					// segment plus the member name. The original exception becomes the inner
					// exception.
					throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.GetCompositeObjectById", exception );
				default:
					// A bare throw rethrows the caught exception with its original stack trace,
					// unlike throwing the exception variable.
					throw;
				}
			}
			finally
			{
				// The decrement uses the same string as the increment. A mismatch between the two
				// would leave the counter for that site unbalanced.
				DecrementSiteDepth( "GetCompositeObjectById" );
			}
		}


		/// <summary>
		/// Same wrapping as above, with the id passed straight through. Ids are not checked here.
		/// </summary>
		IDeductionPayrollCategoryContainer IObjectContainerBusinessService<IDeductionPayrollCategoryContainer>.GetContainerObjectById( int id )
		{
			IncrementSiteDepth( "GetContainerObjectById" );
			try
			{
				return WrappedService.GetContainerObjectById( id );
			}
			catch( Exception exception )
			{
				switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "GetContainerObjectById", exception ) )
				{
				case DecoratorFaultContinuationAction.Continue:
					return ( this as IObjectContainerBusinessService<IDeductionPayrollCategoryContainer> ).GetContainerObjectById( id );
				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.GetContainerObjectById", exception );
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth( "GetContainerObjectById" );
			}
		}


		/// <summary>
		/// The object-set versions are passed through as given.
		/// </summary>
		ICompositeObject<IDeductionPayrollCategoryContainer> IObjectContainerBusinessService<IDeductionPayrollCategoryContainer>.GetCompositeObjectNewContainer( IEnumerable<IObjectSetVersion> objectSetVersions )
		{
			IncrementSiteDepth( "GetCompositeObjectNewContainer" );
			try
			{
				return WrappedService.GetCompositeObjectNewContainer( objectSetVersions );
			}
			catch( Exception exception )
			{
				switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "GetCompositeObjectNewContainer", exception ) )
				{
				case DecoratorFaultContinuationAction.Continue:
					return ( this as IObjectContainerBusinessService<IDeductionPayrollCategoryContainer> ).GetCompositeObjectNewContainer( objectSetVersions );
				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.GetCompositeObjectNewContainer", exception );
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth( "GetCompositeObjectNewContainer" );
			}
		}


		/// <summary>
		/// Takes no arguments, so the Continue retry repeats the call exactly.
		/// </summary>
		IDeductionPayrollCategoryContainer IObjectContainerBusinessService<IDeductionPayrollCategoryContainer>.GetNewContainer()
		{
			IncrementSiteDepth( "GetNewContainer" );
			try
			{
				return WrappedService.GetNewContainer();
			}
			catch( Exception exception )
			{
				switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "GetNewContainer", exception ) )
				{
				case DecoratorFaultContinuationAction.Continue:
					return ( this as IObjectContainerBusinessService<IDeductionPayrollCategoryContainer> ).GetNewContainer();
				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.GetNewContainer", exception );
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth( "GetNewContainer" );
			}
		}


		/// <summary>
		/// An out parameter must be assigned before a normal return. Both return paths get results
		/// from a wrapped or retried call, and the throw paths are exempt from that rule.
		/// </summary>
		bool IObjectContainerProcessService<IDeductionPayrollCategoryContainer>.ProcessContainer( IDeductionPayrollCategoryContainer container, out IEnumerable<IValidationResult> results )
		{
			IncrementSiteDepth( "ProcessContainer" );
			try
			{
				return WrappedService.ProcessContainer( container, out results );
			}
			catch( Exception exception )
			{
				switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "ProcessContainer", exception ) )
				{
				case DecoratorFaultContinuationAction.Continue:
					// On retry, results is overwritten by the second call, so nothing from the
					// failed attempt reaches the caller.
					return ( this as IObjectContainerProcessService<IDeductionPayrollCategoryContainer> ).ProcessContainer( container, out results );
				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.ProcessContainer", exception );
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth( "ProcessContainer" );
			}
		}


		/// <summary>
		/// Unlike the other members, this overload is public. It shares the site name
		/// ProcessContainer with the overload above, so depth and fault reports for the two cannot
		/// be told apart by name.
		/// </summary>
		public void ProcessContainer( IDeductionPayrollCategoryContainer container )
		{
			IncrementSiteDepth( "ProcessContainer" );
			try
			{
				WrappedService.ProcessContainer( container );
			}
			catch( Exception exception )
			{
				switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "ProcessContainer", exception ) )
				{
				// The cast goes through the interface, so the retry is dispatched to whichever
				// member implements the one-argument overload.
				case DecoratorFaultContinuationAction.Continue:
					( this as IObjectContainerProcessService<IDeductionPayrollCategoryContainer> ).ProcessContainer( container );
					// A void method has no retry result to return, so control leaves once the
					// retry completes.
					return;
				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.ProcessContainer", exception );
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth( "ProcessContainer" );
			}
		}


		/// <summary>
		/// Both GetCompositeObject overloads use the same site name, so the counter and fault
		/// handler see them as one site.
		/// </summary>
		ICompositeObject<IDeductionPayrollCategoryContainer> IObjectContainerService<IDeductionPayrollCategoryContainer>.GetCompositeObject( IEnumerable<IObjectSetVersion> setVersions )
		{
			IncrementSiteDepth( "GetCompositeObject" );
			try
			{
				return WrappedService.GetCompositeObject( setVersions );
			}
			catch( Exception exception )
			{
				switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "GetCompositeObject", exception ) )
				{
				case DecoratorFaultContinuationAction.Continue:
					return ( this as IObjectContainerService<IDeductionPayrollCategoryContainer> ).GetCompositeObject( setVersions );
				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.GetCompositeObject", exception );
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth( "GetCompositeObject" );
			}
		}


		/// <summary>
		/// The parameterless overload is wrapped the same way as the one that takes set versions.
		/// </summary>
		ICompositeObject<IDeductionPayrollCategoryContainer> IObjectContainerService<IDeductionPayrollCategoryContainer>.GetCompositeObject()
		{
			IncrementSiteDepth( "GetCompositeObject" );
			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch( Exception exception )
			{
				switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "GetCompositeObject", exception ) )
				{
				case DecoratorFaultContinuationAction.Continue:
					return ( this as IObjectContainerService<IDeductionPayrollCategoryContainer> ).GetCompositeObject();
				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.GetCompositeObject", exception );
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth( "GetCompositeObject" );
			}
		}

		#endregion

		#region IService Members


		ICompanyFile IService.CompanyFile
		{
			get
			{
				// Property sites use the fully qualified interface name joined to the member name,
				// while method sites use the bare method name.
				IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" );
				try
				{
					return WrappedService.CompanyFile;
				}
				catch( Exception exception )
				{
					switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception ) )
					{
					case DecoratorFaultContinuationAction.Continue:
						return ( this as IService ).CompanyFile;
					case DecoratorFaultContinuationAction.Abort:
						// The namespace prefix is cut from the start of the abort message but
						// still appears inside the property's site name, so it occurs once in the
						// message.
						throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception );
					default:
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" );
				}
			}
		}

		#endregion

		#region IServiceBase Members


		/// <summary>
		/// Reading Application is wrapped like a method call, so a failing getter also goes through
		/// the fault handler.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" );
				try
				{
					return WrappedService.Application;
				}
				catch( Exception exception )
				{
					switch( InvokeServiceFault( typeof( IDeductionPayrollCategoryContainerService ), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception ) )
					{
					case DecoratorFaultContinuationAction.Continue:
						// Continue reads the property again through IServiceBase, which re-enters
						// this getter and reads the wrapped service's Application a second time.
						return ( this as IServiceBase ).Application;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "ApplicationServices.Container.API.IDeductionPayrollCategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception );
					default:
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" );
				}
			}
		}

		#endregion
	}
}
