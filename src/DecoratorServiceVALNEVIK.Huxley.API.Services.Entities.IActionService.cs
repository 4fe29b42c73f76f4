/*
 * Wraps an IActionService so that every call to it, including the CompanyFile and Application
 * properties from the base service interfaces, runs inside the same fault guard. Each member
 * raises the site depth under its own key, forwards to WrappedService, and lowers the depth in a
 * finally block, so the count is restored whether the call succeeds or throws. When the wrapped
 * call throws, InvokeServiceFault decides what follows: Retry re-enters the same member through
 * this decorator, Abort throws a DecoratorAbortException holding the original exception, and any
 * other answer rethrows it unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #region Imports
    using global::VALNEVIK.Huxley.API.Core;
    using global::VALNEVIK.Huxley.API.Entities;
    using global::VALNEVIK.Huxley.API.Services.Core;
    using global::VALNEVIK.Huxley.API.Services.Entities;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using global::VALNEVIK.Huxley.UI.API.Base;
    using global::VALNEVIK.Huxley.UI.Decorators.Exceptions;
    #endregion

    /// <summary>
    /// The attribute makes the debugger step over these pass-through members instead of stopping
    /// inside them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIActionService : UIDecoratorService<IActionService>, VALNEVIK.Huxley.API.Services.Entities.IActionService
    {
        /// <summary>
        /// The wrapped instance goes to the base class, which exposes it as WrappedService for
        /// every member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIActionService(IActionService serviceToWrap)
            : 
                    base(serviceToWrap)
        {
        }

        
        IEnumerable<VALNEVIK.Huxley.API.Entities.IAction> VALNEVIK.Huxley.API.Services.Entities.IActionService.GetAllItems()
        {
            // The key passed here must match the one in the finally block, or the depth for this
            // member would not return to its starting value.
            IncrementSiteDepth("GetAllItems");
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                // The service type, member name and exception go to the fault handler, and its
                // answer alone picks the branch below.
                DecoratorFaultContinuationAction faultActionTaken = InvokeServiceFault(typeof(IActionService), "GetAllItems", ex);
 
             if( faultActionTaken == DecoratorFaultContinuationAction.Retry ) 
             {
                 // Retrying calls back through the interface, so the depth rises again before the
                 // outer finally runs. For example, one failure followed by a successful retry
                 // takes the count up by two, and the two finally blocks bring it back down.
                 // Retries continue for as long as the handler keeps answering Retry.
                 return (( VALNEVIK.Huxley.API.Services.Entities.IActionService )this).GetAllItems();
             }
             if( faultActionTaken == DecoratorFaultContinuationAction.Abort ) 
             {
                 // The abort exception keeps the caught exception as its inner cause, so callers
                 // can still inspect the original failure.
                 throw new DecoratorAbortException("BLAPI.Services.Entities.IActionService.GetAllItems", ex );
             }
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        VALNEVIK.Huxley.API.Entities.IAction VALNEVIK.Huxley.API.Services.Entities.IActionService.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultActionTaken = InvokeServiceFault(typeof(IActionService), "GetItemById", ex);
 
             if( faultActionTaken == DecoratorFaultContinuationAction.Retry ) 
             {
                 return (( VALNEVIK.Huxley.API.Services.Entities.IActionService )this).GetItemById(id);
             }
             if( faultActionTaken == DecoratorFaultContinuationAction.Abort ) 
             {
                 throw new DecoratorAbortException("BLAPI.Services.Entities.IActionService.GetItemById", ex );
             }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

/// <summary>
/// Unlike the other members, this one is public, so it can also be called on the class directly,
/// and the retry cast below lands on this same method.
/// </summary>
public void DeleteItem( int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem( itemToDelete);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultActionTaken = InvokeServiceFault(typeof(IActionService), "DeleteItem", ex);
 
             if( faultActionTaken == DecoratorFaultContinuationAction.Retry ) 
             {
                (( VALNEVIK.Huxley.API.Services.Entities.IActionService )this).DeleteItem(itemToDelete);
                // Without this return, a successful retry would fall through to the bare throw and
                // rethrow the exception that has already been handled.
                return;
             }
             if( faultActionTaken == DecoratorFaultContinuationAction.Abort ) 
             {
                 throw new DecoratorAbortException("BLAPI.Services.Entities.IActionService.DeleteItem", ex );
             }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Property getters use a depth key made of the interface name joined to the member name,
        /// instead of the bare member name used by the methods.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return (( VALNEVIK.Huxley.API.Services.Core.IService )WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    // Faults from the base-interface properties are still reported under the
                    // IActionService type.
                    DecoratorFaultContinuationAction faultActionTaken = InvokeServiceFault(typeof(IActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
 
             if( faultActionTaken == DecoratorFaultContinuationAction.Retry ) 
             {
                 return (( VALNEVIK.Huxley.API.Services.Core.IService )this).CompanyFile;
             }
             if( faultActionTaken == DecoratorFaultContinuationAction.Abort ) 
             {
                 throw new DecoratorAbortException("BLAPI.Services.Entities.IActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex );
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
        /// Application follows the same guard pattern as CompanyFile, reading through the
        /// IServiceBase view of the wrapped service.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return (( VALNEVIK.Huxley.API.Services.Core.IServiceBase )WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultActionTaken = InvokeServiceFault(typeof(IActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
 
             if( faultActionTaken == DecoratorFaultContinuationAction.Retry ) 
             {
                 return (( VALNEVIK.Huxley.API.Services.Core.IServiceBase )this).Application;
             }
             if( faultActionTaken == DecoratorFaultContinuationAction.Abort ) 
             {
                 throw new DecoratorAbortException("BLAPI.Services.Entities.IActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex );
             }
                    throw;
                }
                finally
                {
                    // The key must match the increment above so the depth balances.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

    }
}
