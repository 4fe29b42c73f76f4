/*
 * Wraps an IPresentationFindTransactionService and passes each member call through to the wrapped
 * instance. Every member follows the same pattern: raise the site depth, call the wrapped service,
 * and let InvokeServiceFault decide what happens to any exception. The fault handler can ask for a
 * retry, an abort, or anything else, which rethrows the original exception. The depth is lowered
 * in a finally block, so each increment is matched on every exit path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Passing the wrapped service to the base constructor makes it available as WrappedService.
    /// Members are explicit interface implementations, so callers reach them only through the
    /// interface types.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationFindTransactionService : UIDecoratorService<IPresentationFindTransactionService>, IPresentationFindTransactionService, IService, IServiceBase
    {
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationFindTransactionService(IPresentationFindTransactionService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region IPresentationFindTransactionService
        
        IEnumerable<IFindTransactionDebitCredit> IPresentationFindTransactionService.FindTransactionsByCard(int? cardId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options)
        {
            // The site name passed here must match the one in the finally block, or the depth
            // count drifts.
            IncrementSiteDepth(@"FindTransactionsByCard");
            try
            {
                // All ten filter arguments are forwarded unchanged. Null ranges and memo are left
                // for the wrapped service to interpret.
                return this.WrappedService.FindTransactionsByCard(cardId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
            }
            catch (Exception ex)
            {
                // The fault handler receives the interface type, the site name and the caught
                // exception, and returns the action to take.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationFindTransactionService), @"FindTransactionsByCard", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry calls back through this decorator, not the wrapped service. It nests
                    // a full increment, try and decrement, so two retries leave the depth three
                    // above its starting value until the innermost call finishes.
                    return ((IPresentationFindTransactionService)this).FindTransactionsByCard(cardId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        // An abort replaces the original exception, which is kept as the inner
                        // exception, with a site-qualified name.
                        throw new DecoratorAbortException(@"PAPI.IPresentationFindTransactionService.FindTransactionsByCard", ex);
                    }

                    // Any action other than Retry or Abort rethrows the original exception with
                    // its stack trace intact.
                    throw;
                }
            }
            finally
            {
                // This runs after a return, a retry's result, an abort or a rethrow alike.
                DecrementSiteDepth(@"FindTransactionsByCard");
            }
        }

        #endregion IPresentationFindTransactionService
        #region IService
        
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The wrapped instance is read through IService, and the site name is the
                    // interface's full name joined to the property name.
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationFindTransactionService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException(@"PAPI.IPresentationFindTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }

                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        #endregion IService
        #region IServiceBase
        
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // This uses the same increment, fault, retry and decrement sequence as
                    // CompanyFile, reached through IServiceBase.
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationFindTransactionService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException(@"PAPI.IPresentationFindTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }

                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        #endregion IServiceBase
    }
}
