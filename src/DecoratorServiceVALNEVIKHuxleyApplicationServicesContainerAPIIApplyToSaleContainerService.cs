/*
 * Wraps another IApplyToSaleContainerService and forwards every member shown here to it, so that
 * each call passes through the same fault-handling frame. Each member calls IncrementSiteDepth
 * with a site name, then calls the wrapped service. If that call throws, InvokeServiceFault
 * receives the interface type, the site name and the exception, and its answer picks one of three
 * outcomes: call again through this decorator, throw a DecoratorAbortException, or rethrow the
 * original exception. DecrementSiteDepth with the same site name runs in a finally block, so it
 * pairs with the increment on every exit path.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// The code-analysis coupling rule is suppressed because the class touches many interface and
    /// service types. DebuggerNonUserCode marks the class as non-user code, so the debugger steps
    /// over these forwarding frames when Just My Code is on.
    /// </summary>
    [SuppressMessage( "Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling" )]
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIApplyToSaleContainerService : UIDecoratorService<IApplyToSaleContainerService>, IApplyToSaleContainerService
    {
        /// <summary>
        /// Constructs a new decorator service.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap with the new Decorator</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIApplyToSaleContainerService( IApplyToSaleContainerService serviceToWrap )
            : base( serviceToWrap )
        {
        }

        #region IApplyToSaleContainerService

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// interface reference, not through a reference typed as this class. The cast on the
        /// wrapped service picks the IObjectContainerBusinessService member, and objectSetVersions
        /// and id are passed to it unchanged.
        /// </summary>
        ICompositeObject<IApplyToSaleContainer> IObjectContainerBusinessService< IApplyToSaleContainer>.GetCompositeObjectById( IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id )
        {
            // The increment sits before the try block. If IncrementSiteDepth itself throws, the
            // finally block never runs, so no unmatched decrement happens.
            this.IncrementSiteDepth( "GetCompositeObjectById" );
            try
            {
                return ( ( IObjectContainerBusinessService<IApplyToSaleContainer>)this.WrappedService ).GetCompositeObjectById( objectSetVersions, id );
            }
            catch ( Exception e )
            {
                // Every InvokeServiceFault call in this class passes
                // typeof(IApplyToSaleContainerService) as the type, even for members inherited
                // from other interfaces. The site name is what tells the calls apart.
                DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "GetCompositeObjectById", e );
                if ( res == DecoratorFaultContinuationAction.RetryAction )
                {
                    // The retry calls this decorator, not WrappedService, so the retry gets its
                    // own increment, fault handling and decrement. These nest inside the current
                    // call's frame. Retries repeat for as long as InvokeServiceFault keeps
                    // returning RetryAction.
                    return ( ( IObjectContainerBusinessService< IApplyToSaleContainer>)this ).GetCompositeObjectById( objectSetVersions, id );
                }
                else if ( res == DecoratorFaultContinuationAction.AbortAction )
                {
                    // An abort swaps the original exception for a DecoratorAbortException and
                    // passes the caught exception as its second argument. The message is the
                    // interface path plus the member name.
                    throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.GetCompositeObjectById", e );
                }
                else
                {
                    // A bare throw keeps the original exception and its stack trace. This path
                    // covers any continuation value other than RetryAction and AbortAction.
                    throw;
                }
            }
            finally
            {
                // The finally block runs after a normal return, after a retry returns, and before
                // an abort or rethrow leaves the method. This keeps the increment and decrement
                // matched for each call frame.
                this.DecrementSiteDepth( "GetCompositeObjectById" );
            }
        }

        /// <summary>
        /// The same frame is used here for a lookup by id, which is forwarded unchanged to the
        /// wrapped business service.
        /// </summary>
        IApplyToSaleContainer IObjectContainerBusinessService< IApplyToSaleContainer>.GetContainerObjectById( Int32 id )
        {
            this.IncrementSiteDepth( "GetContainerObjectById" );
            try
            {
                return ( ( IObjectContainerBusinessService<IApplyToSaleContainer>)this.WrappedService ).GetContainerObjectById( id );
            }
            catch ( Exception e )
            {
                DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "GetContainerObjectById", e );
                if ( res == DecoratorFaultContinuationAction.RetryAction )
                {
                    return ( ( IObjectContainerBusinessService<IApplyToSaleContainer>)this ).GetContainerObjectById( id );
                }
                else if ( res == DecoratorFaultContinuationAction.AbortAction )
                {
                    throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.GetContainerObjectById", e );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth( "GetContainerObjectById" );
            }
        }

        /// <summary>
        /// The set versions are forwarded unchanged. A retry passes the same enumerable again, so a
        /// lazily evaluated sequence would be enumerated again on that attempt.
        /// </summary>
        ICompositeObject<IApplyToSaleContainer> IObjectContainerBusinessService< IApplyToSaleContainer>.GetCompositeObjectNewContainer( IEnumerable<IObjectSetVersion> objectSetVersions )
        {
            this.IncrementSiteDepth( "GetCompositeObjectNewContainer" );
            try
            {
                return ( ( IObjectContainerBusinessService<IApplyToSaleContainer>)this.WrappedService ).GetCompositeObjectNewContainer( objectSetVersions );
            }
            catch ( Exception e )
            {
                DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "GetCompositeObjectNewContainer", e );
                if ( res == DecoratorFaultContinuationAction.RetryAction )
                {
                    return ( ( IObjectContainerBusinessService<IApplyToSaleContainer>)this ).GetCompositeObjectNewContainer( objectSetVersions );
                }
                else if ( res == DecoratorFaultContinuationAction.AbortAction )
                {
                    throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.GetCompositeObjectNewContainer", e );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth( "GetCompositeObjectNewContainer" );
            }
        }

        /// <summary>
        /// There are no arguments, so a retry repeats exactly the same parameterless call through
        /// this decorator.
        /// </summary>
        IApplyToSaleContainer IObjectContainerBusinessService< IApplyToSaleContainer>.GetNewContainer(  )
        {
            this.IncrementSiteDepth( "GetNewContainer" );
            try
            {
                return ( ( IObjectContainerBusinessService<IApplyToSaleContainer>)this.WrappedService ).GetNewContainer(  );
            }
            catch ( Exception e )
            {
                DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "GetNewContainer", e );
                if ( res == DecoratorFaultContinuationAction.RetryAction )
                {
                    return ( ( IObjectContainerBusinessService<IApplyToSaleContainer>)this ).GetNewContainer(  );
                }
                else if ( res == DecoratorFaultContinuationAction.AbortAction )
                {
                    throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.GetNewContainer", e );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth( "GetNewContainer" );
            }
        }

        /// <summary>
        /// The results out parameter is assigned by the wrapped call, or by the retried call on the
        /// retry path. The abort and rethrow paths leave by throwing, so C# does not require
        /// results to be assigned on them.
        /// </summary>
        bool IObjectContainerProcessService< IApplyToSaleContainer>.ProcessContainer( IApplyToSaleContainer container, out IEnumerable<IValidationResult> results )
        {
            // Both ProcessContainer overloads use the same site name "ProcessContainer". The depth
            // tracking and InvokeServiceFault therefore see the same name for either overload.
            this.IncrementSiteDepth( "ProcessContainer" );
            try
            {
                return ( ( IObjectContainerProcessService<IApplyToSaleContainer>)this.WrappedService ).ProcessContainer( container, out results );
            }
            catch ( Exception e )
            {
                DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "ProcessContainer", e );
                if ( res == DecoratorFaultContinuationAction.RetryAction )
                {
                    return ( ( IObjectContainerProcessService<IApplyToSaleContainer>)this ).ProcessContainer( container, out results );
                }
                else if ( res == DecoratorFaultContinuationAction.AbortAction )
                {
                    throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.ProcessContainer", e );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth( "ProcessContainer" );
            }
        }

        /// <summary>
        /// This overload is public rather than an explicit implementation, so it is reachable
        /// directly on the class as well as through the interface. It returns nothing, so a
        /// successful retry simply falls through to the finally block.
        /// </summary>
        public void ProcessContainer( IApplyToSaleContainer container )
        {
            this.IncrementSiteDepth( "ProcessContainer" );
            try
            {
                ( ( IObjectContainerProcessService<IApplyToSaleContainer>)this.WrappedService ).ProcessContainer( container );
            }
            catch ( Exception e )
            {
                DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "ProcessContainer", e );
                // The retry casts this to the process-service interface and calls it. Interface
                // dispatch leads back into this decorator's overload, which then runs its own
                // frame around the wrapped call.
                if ( res == DecoratorFaultContinuationAction.RetryAction )
                {
                    ( ( IObjectContainerProcessService<IApplyToSaleContainer>)this ).ProcessContainer( container );
                }
                else if ( res == DecoratorFaultContinuationAction.AbortAction )
                {
                    throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.ProcessContainer", e );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth( "ProcessContainer" );
            }
        }

        /// <summary>
        /// Both GetCompositeObject overloads report the site name "GetCompositeObject". Only the
        /// presence of setVersions separates this call from the parameterless one.
        /// </summary>
        ICompositeObject<IApplyToSaleContainer> IObjectContainerService< IApplyToSaleContainer>.GetCompositeObject( IEnumerable<IObjectSetVersion> setVersions )
        {
            this.IncrementSiteDepth( "GetCompositeObject" );
            try
            {
                return ( ( IObjectContainerService<IApplyToSaleContainer>)this.WrappedService ).GetCompositeObject( setVersions );
            }
            catch ( Exception e )
            {
                DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "GetCompositeObject", e );
                if ( res == DecoratorFaultContinuationAction.RetryAction )
                {
                    return ( ( IObjectContainerService<IApplyToSaleContainer>)this ).GetCompositeObject( setVersions );
                }
                else if ( res == DecoratorFaultContinuationAction.AbortAction )
                {
                    throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.GetCompositeObject", e );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth( "GetCompositeObject" );
            }
        }

        /// <summary>
        /// This parameterless overload follows the same forwarding and retry pattern, and the retry
        /// goes back to this same overload.
        /// </summary>
        ICompositeObject<IApplyToSaleContainer> IObjectContainerService< IApplyToSaleContainer>.GetCompositeObject(  )
        {
            this.IncrementSiteDepth( "GetCompositeObject" );
            try
            {
                return ( ( IObjectContainerService<IApplyToSaleContainer>)this.WrappedService ).GetCompositeObject(  );
            }
            catch ( Exception e )
            {
                DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "GetCompositeObject", e );
                if ( res == DecoratorFaultContinuationAction.RetryAction )
                {
                    return ( ( IObjectContainerService<IApplyToSaleContainer>)this ).GetCompositeObject(  );
                }
                else if ( res == DecoratorFaultContinuationAction.AbortAction )
                {
                    throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.GetCompositeObject", e );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth( "GetCompositeObject" );
            }
        }

        /// <summary>
        /// Property getters are wrapped like methods. The site name joins the declaring interface's
        /// full name with the member name, for example "VALNEVIK.Huxley.API.Services.Core.IService"
        /// plus "CompanyFile" gives "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" );
                try
                {
                    return ( ( IService)this.WrappedService ).CompanyFile;
                }
                catch ( Exception e )
                {
                    DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e );
                    if ( res == DecoratorFaultContinuationAction.RetryAction )
                    {
                        return ( ( IService)this ).CompanyFile;
                    }
                    else if ( res == DecoratorFaultContinuationAction.AbortAction )
                    {
                        // The abort message adds that site name to the container service path.
                        // This gives a longer string than the method members, which use only the
                        // short member name.
                        throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" );
                }
            }
        }

        /// <summary>
        /// The Application getter belongs to IServiceBase, so both the cast on the wrapped service
        /// and the retry cast use IServiceBase. Its site name is built the same way as
        /// CompanyFile's, here ending in "IServiceBaseApplication".
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" );
                try
                {
                    return ( ( IServiceBase)this.WrappedService ).Application;
                }
                catch ( Exception e )
                {
                    DecoratorFaultContinuationAction res = this.InvokeServiceFault( typeof( IApplyToSaleContainerService ), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e );
                    if ( res == DecoratorFaultContinuationAction.RetryAction )
                    {
                        return ( ( IServiceBase)this ).Application;
                    }
                    else if ( res == DecoratorFaultContinuationAction.AbortAction )
                    {
                        throw new DecoratorAbortException( "ApplicationServices.Container.API.IApplyToSaleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" );
                }
            }
        }

    #endregion
    }
}
