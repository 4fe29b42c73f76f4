/*
 * Wraps a bank feed import service so that every call to it, including the two inherited property
 * getters, goes through the same guard. On entry the call is counted in a per-member site depth,
 * and a finally block uncounts it on exit. Any exception is handed to InvokeServiceFault along
 * with the interface type and the member name. The answer that comes back decides the next step:
 * retry re-enters this decorator with the same arguments, abort throws a DecoratorAbortException
 * that wraps the original, and any other answer rethrows the original unchanged. Results from the
 * wrapped service pass back as they are.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// With Just My Code enabled, the debugger treats this wrapper as non-user code and steps
    /// through it into the wrapped service rather than stopping inside the guard logic.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsImportIBankFeedImportService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService>, global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService, global::VALNEVIK.Huxley.API.Services.Core.IService, global::VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The service passed here is handed to the base class, and every member below reaches it
        /// through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsImportIBankFeedImportService(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService serviceToWrap) : base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is the public, implicit implementation of the void Import overload. The retry case
        /// can therefore call it by name directly, while the explicit overloads below need a cast
        /// to reach themselves.
        /// </summary>
        public void Import(int accountId, string fileContent)
        {
            // The three Import overloads all use the same "Import" key, so their site depth counts
            // are shared rather than kept apart per overload.
            IncrementSiteDepth("Import");
            // The try covers only the wrapped call. Because the increment happens before it, the
            // finally block always undoes exactly one increment, whether the call returns, throws,
            // or is retried.
            try
            {
                WrappedService.Import(accountId, fileContent);
            }
            catch (Exception e)
            {
                // The member name passed here is the plain method name, so the handler cannot tell
                // the three Import overloads apart.
                switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"Import",e))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // The retry runs from inside this catch, before the outer finally has run.
                        // For example, the first call raises the depth to 1, a failure leads to a
                        // retry that raises it to 2, the retry returns and lowers it to 1, and
                        // this frame's finally then lowers it to 0. If the retry fails again, the
                        // handler is consulted again in that nested frame.
                        Import(accountId, fileContent);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        // The abort exception keeps the original exception as its inner exception.
                        // The label passed here is the fixed string shown and is not built from
                        // the type passed to InvokeServiceFault.
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.Import",e);
                    default:
                        // A bare throw rethrows the caught exception and keeps its original stack
                        // trace, so callers see the fault raised in the wrapped service.
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Import");
            }    
        }
        
        /// <summary>
        /// This overload is an explicit interface implementation, so it can be called only through
        /// an IBankFeedImportService reference and not through a variable of the decorator's own
        /// type.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService.Import(global::VALNEVIK.Huxley.API.BankFeeds.IBankFeedImportObject bankFeedImportObject)
        {
            IncrementSiteDepth("Import");
            try
            {
                return WrappedService.Import(bankFeedImportObject);
            }
            catch (Exception e)
            {
                switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"Import",e))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // The cast to the interface is needed to name an explicit implementation.
                        // It routes the retry back through this decorator, not straight to
                        // WrappedService, so the retried call is guarded and counted as well.
                        return ((global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService)this).Import(bankFeedImportObject);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.Import",e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Import");
            }    
        }
        
        int VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService.Import(int accountId, string fileName, global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedFileImportObject data, VALNEVIK.Huxley.API.Services.BankFeeds.ImportDateFormat dateFormat)
        {
            IncrementSiteDepth("Import");
            try
            {
                // The date format and file object are passed through untouched. Any validation of
                // them happens only in the wrapped service.
                return WrappedService.Import(accountId, fileName, data, dateFormat);
            }
            catch (Exception e)
            {
                switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"Import",e))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        return ((global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService)this).Import(accountId, fileName, data, dateFormat);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.Import",e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Import");
            }    
        }
        
        /// <summary>
        /// Any exception from creating the file import object is handled in the same way as the
        /// Import calls, under its own depth key.
        /// </summary>
        VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedFileImportObject VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService.GetNewBankFeedFileImportObject()
        {
            IncrementSiteDepth("GetNewBankFeedFileImportObject");
            try
            {
                return WrappedService.GetNewBankFeedFileImportObject();
            }
            catch (Exception e)
            {
                switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"GetNewBankFeedFileImportObject",e))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        return ((global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService)this).GetNewBankFeedFileImportObject();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.GetNewBankFeedFileImportObject",e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankFeedFileImportObject");
            }    
        }
        
        System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.BankFeeds.IBankFeedImportInformation> VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService.GetBankFeedImportInformation(int accountId)
        {
            IncrementSiteDepth("GetBankFeedImportInformation");
            try
            {
                // Only exceptions thrown during this call itself are caught. If the returned
                // sequence is evaluated lazily, errors raised while it is being enumerated happen
                // after this method has returned and the depth has been lowered, so they never
                // reach InvokeServiceFault.
                return WrappedService.GetBankFeedImportInformation(accountId);
            }
            catch (Exception e)
            {
                switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"GetBankFeedImportInformation",e))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        return ((global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService)this).GetBankFeedImportInformation(accountId);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.GetBankFeedImportInformation",e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetBankFeedImportInformation");
            }    
        }
        
        System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.BankFeeds.IBankFeedTransactionLine> VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService.GetBankFeedImportTransactions(int bankFeedEventId)
        {
            IncrementSiteDepth("GetBankFeedImportTransactions");
            try
            {
                // The same timing applies to this sequence. The guard covers obtaining it, not
                // iterating over it.
                return WrappedService.GetBankFeedImportTransactions(bankFeedEventId);
            }
            catch (Exception e)
            {
                switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"GetBankFeedImportTransactions",e))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        return ((global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService)this).GetBankFeedImportTransactions(bankFeedEventId);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.GetBankFeedImportTransactions",e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetBankFeedImportTransactions");
            }    
        }
        
        /// <summary>
        /// Like the void Import, this is a public implicit implementation, so its retry below calls
        /// it by name without a cast.
        /// </summary>
        public void DeleteImportInformationAndTransactions(int bankFeedEventId)
        {
            IncrementSiteDepth("DeleteImportInformationAndTransactions");
            try
            {
                WrappedService.DeleteImportInformationAndTransactions(bankFeedEventId);
            }
            catch (Exception e)
            {
                switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"DeleteImportInformationAndTransactions",e))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                        // After a successful retry, break leaves the switch and the catch
                        // completes normally. The method then returns without an exception, and
                        // the finally block lowers the outer depth.
                        DeleteImportInformationAndTransactions(bankFeedEventId);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.DeleteImportInformationAndTransactions",e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteImportInformationAndTransactions");
            }    
        }
        
        /// <summary>
        /// The property getters use the same guard as the methods. Their depth keys and fault names
        /// join the declaring interface's full name to the property name, which keeps them apart
        /// from the method keys.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The wrapped service is cast to IService because the property belongs to a
                    // base interface. The fault type passed below is still IBankFeedImportService.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",e))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                            // A retry reads the property again through this decorator's explicit
                            // implementation, so the retried read is guarded and counted as well.
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                            throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",e);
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
        
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // This getter follows the same pattern through IServiceBase. Each read,
                    // including any retry, adds one nested depth level under the Application key
                    // until it returns or throws.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception e)
                {
                    switch(InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.BankFeeds.Import.IBankFeedImportService),"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",e))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation:
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation:
                            throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Import.IBankFeedImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }    
            }
        }
    }
}
