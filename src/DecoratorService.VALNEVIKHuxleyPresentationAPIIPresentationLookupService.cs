/*
 * Wraps an IPresentationLookupService so that every lookup query, and the CompanyFile and
 * Application properties, run inside the same guard. Each member raises a per-member site depth,
 * forwards the call to the wrapped service, and lowers the depth again on every exit path. When
 * the wrapped call throws, the exception goes to InvokeServiceFault together with the interface
 * type and the member name, and the continuation it returns decides what happens next: Retry
 * re-enters the same member through this decorator, Abort replaces the error with a
 * DecoratorAbortException, and any other value rethrows the original exception. Results come back
 * exactly as the wrapped service produced them, with no caching, copying or argument checks at
 * this layer. Each member uses one name string for its depth increment, fault report and depth
 * decrement, and builds its abort message from that same name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.Decorators.Services;

    using VALNEVIK.Huxley.API.Services.ImportExport;

    /// <summary>
    /// DebuggerNonUserCode marks the class as non-user code, so a debugger running with Just My
    /// Code steps over these forwarding members and stops in the caller or the wrapped service
    /// instead. The class derives from UIDecoratorService over the lookup interface and also lists
    /// IService and IServiceBase, so it can be passed wherever any of the three is expected. Every
    /// member declared here is an explicit interface implementation, so it is reached only through
    /// a reference typed as one of those interfaces.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationLookupService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationLookupService>, VALNEVIK.Huxley.Presentation.API.IPresentationLookupService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
                
        /// <summary>
        /// Passes the wrapped service straight to the base class, and every member below reads it
        /// back through WrappedService. Nothing here checks the argument, so what a null service
        /// leads to depends on the base constructor.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationLookupService(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService serviceToWrap) : base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Returns lookup keys for one set type, narrowed by a range filter. Both arguments reach
        /// the wrapped service untouched and are reused as they are on a retry. The return type is
        /// IEnumerable, and the try below only guards the call that produces the sequence. If the
        /// wrapped service returns a deferred sequence, errors raised while the caller enumerates
        /// it happen after the finally has run and never reach InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllLookups(VALNEVIK.Huxley.API.Enums.SetType setType, VALNEVIK.Huxley.Presentation.API.PresentationEntities.LookupRangeFilter rangeFilter)
        {                    
        // The depth is raised before the try on purpose. If IncrementSiteDepth itself throws, the
        // finally is never entered, so no DecrementSiteDepth runs without a matching increment.
        // The finally, the fault report and the abort text all use this same member name, so
        // renaming the member means changing all of those strings together.
        IncrementSiteDepth("GetAllLookups");
            try
            {
                // On success the wrapped result is returned directly, and the finally still lowers
                // the depth after the return value has been computed.
                return WrappedService.GetAllLookups(setType, rangeFilter);
            }
            catch(System.Exception ex)
            {
                // This call runs while the depth for this member is still raised, because the
                // finally has not executed yet, so the fault handler sees a depth that includes
                // the failing call. If InvokeServiceFault throws, that exception replaces the
                // original one, and the finally still lowers the depth.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllLookups", ex);
                // Retry goes back through the interface on this rather than straight to
                // WrappedService, so the new attempt gets its own depth increment and its own
                // fault handling. Example: two failures answered with Retry, then a success, nest
                // three calls and raise the depth three times. The successful value bubbles out,
                // and the three finally blocks lower the depth three times. How many attempts
                // happen is decided entirely by what InvokeServiceFault returns on each failure;
                // this method keeps no counter.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllLookups(setType, rangeFilter); }
                // Abort swaps the original error for a DecoratorAbortException. Its text is the
                // member name prefixed with PAPI.IPresentationLookupService, and the caught
                // exception is passed along with it so its details are kept.
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllLookups", ex); } 
                // Any other continuation value rethrows with a bare throw. This keeps the original
                // exception object and its stack trace, instead of starting a new trace at this
                // line.
                throw;
            }
            finally
            {
                // The finally runs on success, while a retry unwinds, on abort and on rethrow, so
                // the depth returns to its earlier value. The name must match the one passed to
                // IncrementSiteDepth above.
                DecrementSiteDepth("GetAllLookups");
            }
        }
        
        /// <summary>
        /// Forwards a single set type and returns the wrapped service's KeyValuePair of an unsigned
        /// 64-bit value and an int. Because the pair is a struct it is returned by value, so this
        /// member can never hand back null.
        /// </summary>
        System.Collections.Generic.KeyValuePair<ulong, int> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetLatestRowVersion(VALNEVIK.Huxley.API.Enums.SetType setType)
        {                    
        // The depth key here is GetLatestRowVersion, which is separate from the
        // GetLatestRowVersionSummary key below, so the two members raise and lower different
        // names.
        IncrementSiteDepth("GetLatestRowVersion");
            try
            {
                return WrappedService.GetLatestRowVersion(setType);
            }
            catch(System.Exception ex)
            {
                // The fault handler receives only the interface type, this member's name and the
                // exception. The setType argument is not passed to it.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetLatestRowVersion", ex);
                // A retry sends the same setType again, and the pair that the nested call returns
                // becomes this call's result.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetLatestRowVersion(setType); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetLatestRowVersion", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetLatestRowVersion");
            }
        }
        
        /// <summary>
        /// Takes a set type and a maxRecordId and returns an IRowVersionSummary. The maxRecordId is
        /// forwarded as given, with no range or sign check at this layer, so 0 or a negative value
        /// reaches the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IRowVersionSummary VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetLatestRowVersionSummary(VALNEVIK.Huxley.API.Enums.SetType setType, int maxRecordId)
        {                    
        IncrementSiteDepth("GetLatestRowVersionSummary");
            try
            {
                // Both arguments are passed in their declared order, and the retry below repeats
                // them in the same order.
                return WrappedService.GetLatestRowVersionSummary(setType, maxRecordId);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetLatestRowVersionSummary", ex);
                // The nested retry call goes through this decorator again, so a second failure is
                // reported under GetLatestRowVersionSummary at one level deeper.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetLatestRowVersionSummary(setType, maxRecordId); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetLatestRowVersionSummary", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetLatestRowVersionSummary");
            }
        }
        
        /// <summary>
        /// Looks up one record by int id. The id is neither validated nor cached here, so if the
        /// wrapped service returns null, that null passes straight through to the caller.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICategoryLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCategoryLookupById(int id)
        {                    
        IncrementSiteDepth("GetCategoryLookupById");
            try
            {
                return WrappedService.GetCategoryLookupById(id);
            }
            catch(System.Exception ex)
            {
                // The id is not included in the fault report; only the member name
                // GetCategoryLookupById identifies which lookup failed.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCategoryLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCategoryLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCategoryLookupById", ex); } 
                // After rethrow, the caller sees the wrapped service's own exception type, not a
                // DecoratorAbortException.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCategoryLookupById");
            }
        }
        
        /// <summary>
        /// Same single-id forwarding as the category lookup, returning an IActivityLookup. Each id
        /// is a separate call to the wrapped service, because this layer keeps no results between
        /// calls.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivityLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetActivityLookupById(int id)
        {                    
        // The depth key GetActivityLookupById is different from the GetAllActivityLookups key
        // further down, so looking up one activity and listing all activities raise different
        // names.
        IncrementSiteDepth("GetActivityLookupById");
            try
            {
                return WrappedService.GetActivityLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetActivityLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetActivityLookupById(id); }
                // The abort text for this member ends in GetActivityLookupById, which matches the
                // string used in the increment, the fault report and the decrement.
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetActivityLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetActivityLookupById");
            }
        }
        
        /// <summary>
        /// Returns an IItemActivityLookup for one id. The same return type is used by the next
        /// member, but the two forward to different wrapped methods and use different depth keys.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemActivityLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetTimeBillingSaleActivityLookupById(int id)
        {                    
        IncrementSiteDepth("GetTimeBillingSaleActivityLookupById");
            try
            {
                // The id goes to GetTimeBillingSaleActivityLookupById on the wrapped service, not
                // to the item variant, even though both members share a signature.
                return WrappedService.GetTimeBillingSaleActivityLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetTimeBillingSaleActivityLookupById", ex);
                // A retry calls the same explicit member again through the interface cast, because
                // an explicit implementation cannot be called by name on this class directly.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetTimeBillingSaleActivityLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetTimeBillingSaleActivityLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTimeBillingSaleActivityLookupById");
            }
        }
        
        /// <summary>
        /// Returns an IItemActivityLookup for one id through the wrapped
        /// GetTimeBillingSaleItemLookupById. Its signature matches the member above, so when
        /// changing either one, check that the forwarded call and all of its name strings point to
        /// the same member.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemActivityLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetTimeBillingSaleItemLookupById(int id)
        {                    
        IncrementSiteDepth("GetTimeBillingSaleItemLookupById");
            try
            {
                return WrappedService.GetTimeBillingSaleItemLookupById(id);
            }
            catch(System.Exception ex)
            {
                // This member's name string is reported here; copying the activity variant's name
                // by mistake would misreport the failing member and unbalance the depth pair.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetTimeBillingSaleItemLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetTimeBillingSaleItemLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetTimeBillingSaleItemLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTimeBillingSaleItemLookupById");
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the wrapped IList of item activity lookups. The list
        /// object is returned as is, so changes a caller makes to it are made to the very list the
        /// wrapped service produced.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemActivityLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetItemActivityLookups()
        {                    
        IncrementSiteDepth("GetItemActivityLookups");
            try
            {
                // Nothing here tests the list for null or emptiness; an empty list is a normal
                // successful result and skips the catch entirely.
                return WrappedService.GetItemActivityLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetItemActivityLookups", ex);
                // With no arguments, a retry simply asks the wrapped service for the whole list
                // again.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetItemActivityLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetItemActivityLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemActivityLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped list of IAccountLookup records with no filtering or copying at this
        /// layer. The three account-list members that follow return the same element type through
        /// different wrapped methods.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllAccountLookups()
        {                    
        IncrementSiteDepth("GetAllAccountLookups");
            try
            {
                // Any exception from the wrapped call, including one caused by a failed service
                // inside it, lands in the single catch below, because the catch accepts
                // System.Exception.
                return WrappedService.GetAllAccountLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllAccountLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllAccountLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllAccountLookups", ex); } 
                // The rethrow preserves the failing exception's type, so callers that catch
                // specific exception types keep working through this decorator.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllAccountLookups");
            }
        }
        
        /// <summary>
        /// Forwards to GetPostableAccountLookups and returns its IAccountLookup list. Whatever
        /// selection the name suggests is done by the wrapped service, not here.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetPostableAccountLookups()
        {                    
        IncrementSiteDepth("GetPostableAccountLookups");
            try
            {
                return WrappedService.GetPostableAccountLookups();
            }
            catch(System.Exception ex)
            {
                // The name passed here is GetPostableAccountLookups, so a failure in this member
                // is reported separately from GetAllAccountLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetPostableAccountLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetPostableAccountLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetPostableAccountLookups", ex); } 
                // Because this is a rethrow and not throw ex, the stack trace still points into
                // the wrapped service.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPostableAccountLookups");
            }
        }
        
        /// <summary>
        /// Takes an array of SubAccountType values and returns the matching IAccountLookup list
        /// from the wrapped service. The array reference itself is forwarded, so an empty array, a
        /// null array or duplicate entries are handled, if at all, by the wrapped service.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetDetailAccountLookupsBySubAccountTypes(VALNEVIK.Huxley.API.Entities.SubAccountType[] subTypes)
        {                    
        IncrementSiteDepth("GetDetailAccountLookupsBySubAccountTypes");
            try
            {
                // The caller's array is passed without copying. If the wrapped service changes its
                // contents before failing, a retry sends the changed array, because the retry uses
                // the same reference.
                return WrappedService.GetDetailAccountLookupsBySubAccountTypes(subTypes);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetDetailAccountLookupsBySubAccountTypes", ex);
                // The retry sends the same subTypes reference through the interface, so it takes
                // the same path as the first attempt, including the depth increment.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetDetailAccountLookupsBySubAccountTypes(subTypes); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetDetailAccountLookupsBySubAccountTypes", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDetailAccountLookupsBySubAccountTypes");
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the wrapped IAccountLookup list for
        /// GetDetailAccountLookupsForAssociatedBankFeeds. This member keeps no state, so calling it
        /// twice asks the wrapped service twice.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetDetailAccountLookupsForAssociatedBankFeeds()
        {                    
        // The depth key is the full member name, so it stays distinct from the shorter
        // GetDetailAccountLookups key two members below.
        IncrementSiteDepth("GetDetailAccountLookupsForAssociatedBankFeeds");
            try
            {
                return WrappedService.GetDetailAccountLookupsForAssociatedBankFeeds();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetDetailAccountLookupsForAssociatedBankFeeds", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetDetailAccountLookupsForAssociatedBankFeeds(); }
                // An abort here carries the full member name, which makes it distinct from the
                // plain detail-account abort message.
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetDetailAccountLookupsForAssociatedBankFeeds", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDetailAccountLookupsForAssociatedBankFeeds");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IAccountLookup list from GetDetailAccountLookups with no arguments
        /// and no processing.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetDetailAccountLookups()
        {                    
        IncrementSiteDepth("GetDetailAccountLookups");
            try
            {
                return WrappedService.GetDetailAccountLookups();
            }
            catch(System.Exception ex)
            {
                // InvokeServiceFault is always given typeof(IPresentationLookupService) in this
                // class, so the member name is what distinguishes this failure from the others.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetDetailAccountLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetDetailAccountLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetDetailAccountLookups", ex); } 
                // Falling through to this rethrow means the handler chose neither Retry nor Abort
                // for this exception.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDetailAccountLookups");
            }
        }
        
        /// <summary>
        /// Looks up one account by int id and returns the IAccountLookup exactly as the wrapped
        /// service returns it.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAccountLookupById(int id)
        {                    
        IncrementSiteDepth("GetAccountLookupById");
            try
            {
                // The id is passed by value, so neither the wrapped service nor a retry can change
                // the caller's variable.
                return WrappedService.GetAccountLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAccountLookupById", ex);
                // The retry re-enters with the same id, and a second failure produces a second
                // InvokeServiceFault call while the first catch block is still active.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAccountLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAccountLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAccountLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped list of ICardLookup records. Several later members (customers,
        /// suppliers, employees, personal and employee-supplier) return the same element type
        /// through their own wrapped methods.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCardLookups()
        {                    
        // Each of those ICardLookup members raises its own name, so this depth key covers only
        // GetAllCardLookups.
        IncrementSiteDepth("GetAllCardLookups");
            try
            {
                return WrappedService.GetAllCardLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCardLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCardLookups(); }
                // The abort text is built from this member's name alone; the element type is not
                // part of it.
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCardLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCardLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ICardAddressLookup list with no arguments. The list is not copied,
        /// so the caller and the wrapped service share the same object.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardAddressLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCardAddressLookups()
        {                    
        IncrementSiteDepth("GetAllCardAddressLookups");
            try
            {
                // A null list from the wrapped service is not an exception, so it is returned to
                // the caller and never reaches the fault handler.
                return WrappedService.GetAllCardAddressLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCardAddressLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCardAddressLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCardAddressLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCardAddressLookups");
            }
        }
        
        /// <summary>
        /// Forwards to GetAllCustomerSellingDetailsLookups and returns the
        /// ICustomerSellingDetailsLookup list untouched.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomerSellingDetailsLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCustomerSellingDetailsLookups()
        {                    
        IncrementSiteDepth("GetAllCustomerSellingDetailsLookups");
            try
            {
                return WrappedService.GetAllCustomerSellingDetailsLookups();
            }
            catch(System.Exception ex)
            {
                // The handler is called with this member's name while its depth is still raised,
                // the same as for every other member in this class.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCustomerSellingDetailsLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCustomerSellingDetailsLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCustomerSellingDetailsLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCustomerSellingDetailsLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ICustomerPaymentDetailsLookup list, with no arguments and no
        /// processing here.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomerPaymentDetailsLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCustomerPaymentDetailsLookups()
        {                    
        IncrementSiteDepth("GetAllCustomerPaymentDetailsLookups");
            try
            {
                return WrappedService.GetAllCustomerPaymentDetailsLookups();
            }
            catch(System.Exception ex)
            {
                // This member's failures are reported as GetAllCustomerPaymentDetailsLookups,
                // which is separate from the selling-details and terms members on either side.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCustomerPaymentDetailsLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCustomerPaymentDetailsLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCustomerPaymentDetailsLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCustomerPaymentDetailsLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ICustomerTermsLookup list, passing it through with no filtering.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomerTermsLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCustomerTermsLookups()
        {                    
        IncrementSiteDepth("GetAllCustomerTermsLookups");
            try
            {
                return WrappedService.GetAllCustomerTermsLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCustomerTermsLookups", ex);
                // On Retry the whole list is requested again; nothing from the failed attempt is
                // kept.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCustomerTermsLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCustomerTermsLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCustomerTermsLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ISupplierBuyingDetailsLookup list as is.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISupplierBuyingDetailsLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllSupplierBuyingDetailsLookups()
        {                    
        IncrementSiteDepth("GetAllSupplierBuyingDetailsLookups");
            try
            {
                return WrappedService.GetAllSupplierBuyingDetailsLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllSupplierBuyingDetailsLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllSupplierBuyingDetailsLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllSupplierBuyingDetailsLookups", ex); } 
                // The rethrow happens inside the catch, so the finally below still lowers the
                // depth before the exception leaves this method.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllSupplierBuyingDetailsLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ICashPaymentCardExtras list. The element type is not named as a
        /// lookup, but it travels through exactly the same guard.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICashPaymentCardExtras> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCashPaymentCardExtras()
        {                    
        IncrementSiteDepth("GetCashPaymentCardExtras");
            try
            {
                // The wrapped method has the same name, GetCashPaymentCardExtras, and the depth
                // key matches it.
                return WrappedService.GetCashPaymentCardExtras();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCashPaymentCardExtras", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCashPaymentCardExtras(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCashPaymentCardExtras", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCashPaymentCardExtras");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ICustomersWithQuotesAndOrdersLookup list. The member name is
        /// singular, but the result is a list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomersWithQuotesAndOrdersLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCustomersWithQuotesAndOrdersLookup()
        {                    
        IncrementSiteDepth("GetCustomersWithQuotesAndOrdersLookup");
            try
            {
                return WrappedService.GetCustomersWithQuotesAndOrdersLookup();
            }
            catch(System.Exception ex)
            {
                // The name reported to the handler is the singular member name, exactly as
                // declared.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCustomersWithQuotesAndOrdersLookup", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCustomersWithQuotesAndOrdersLookup(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCustomersWithQuotesAndOrdersLookup", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomersWithQuotesAndOrdersLookup");
            }
        }
        
        /// <summary>
        /// Returns customer records as ICardLookup through the wrapped GetAllCustomerLookups. The
        /// element type is the same as for cards, suppliers and employees, so only the wrapped
        /// method decides which records appear.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCustomerLookups()
        {                    
        IncrementSiteDepth("GetAllCustomerLookups");
            try
            {
                // The list is returned without copying. Callers that modify it are modifying what
                // the wrapped service handed out.
                return WrappedService.GetAllCustomerLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCustomerLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCustomerLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCustomerLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCustomerLookups");
            }
        }
        
        /// <summary>
        /// Returns a single decimal total from the wrapped service. The value type cannot be null,
        /// so every completed call yields a number, and a zero balance is an ordinary result, not a
        /// failure.
        /// </summary>
        decimal VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCustomerCardTotalBalance()
        {                    
        IncrementSiteDepth("GetCustomerCardTotalBalance");
            try
            {
                // Decimal is returned by value, so the caller gets its own copy of the total.
                return WrappedService.GetCustomerCardTotalBalance();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCustomerCardTotalBalance", ex);
                // On Retry the decimal from the nested call becomes this call's result. Example:
                // the first attempt throws, the handler answers Retry, and the second attempt
                // returns 150.25, so the caller receives 150.25 with no sign of the failure.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCustomerCardTotalBalance(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCustomerCardTotalBalance", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomerCardTotalBalance");
            }
        }
        
        /// <summary>
        /// Returns supplier records as ICardLookup through the wrapped GetAllSupplierLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllSupplierLookups()
        {                    
        IncrementSiteDepth("GetAllSupplierLookups");
            try
            {
                return WrappedService.GetAllSupplierLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetAllSupplierLookups, so they stay separate from
                // the customer and employee card lists.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllSupplierLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllSupplierLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllSupplierLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllSupplierLookups");
            }
        }
        
        /// <summary>
        /// Returns employee records as ICardLookup through the wrapped GetAllEmployeeLookups,
        /// without filtering.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllEmployeeLookups()
        {                    
        IncrementSiteDepth("GetAllEmployeeLookups");
            try
            {
                return WrappedService.GetAllEmployeeLookups();
            }
            catch(System.Exception ex)
            {
                // Like the other card lists, this member is told apart only by its name string in
                // the report.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllEmployeeLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllEmployeeLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllEmployeeLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllEmployeeLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IEmployeePayrollDetailsLookup list with no arguments.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmployeePayrollDetailsLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllEmployeePayrollDetailsLookups()
        {                    
        IncrementSiteDepth("GetAllEmployeePayrollDetailsLookups");
            try
            {
                return WrappedService.GetAllEmployeePayrollDetailsLookups();
            }
            catch(System.Exception ex)
            {
                // The handler receives this member's name; the depth stays raised until the
                // finally below runs.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllEmployeePayrollDetailsLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllEmployeePayrollDetailsLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllEmployeePayrollDetailsLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllEmployeePayrollDetailsLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IInventoriedItemLookup list. Which items count as inventoried is
        /// decided by the wrapped service.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IInventoriedItemLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetInventoriedItemLookups()
        {                    
        IncrementSiteDepth("GetInventoriedItemLookups");
            try
            {
                return WrappedService.GetInventoriedItemLookups();
            }
            catch(System.Exception ex)
            {
                // Failures here are reported as GetInventoriedItemLookups, which is separate from
                // GetAllItemLookups later in the class.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetInventoriedItemLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetInventoriedItemLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetInventoriedItemLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetInventoriedItemLookups");
            }
        }
        
        /// <summary>
        /// Returns ICardLookup records through the wrapped GetAllPersonalLookups, without
        /// filtering.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllPersonalLookups()
        {                    
        IncrementSiteDepth("GetAllPersonalLookups");
            try
            {
                return WrappedService.GetAllPersonalLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllPersonalLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllPersonalLookups(); }
                // On Abort, callers receive DecoratorAbortException rather than the wrapped
                // service's exception type, so catch blocks written for the original type will not
                // see it.
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllPersonalLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllPersonalLookups");
            }
        }
        
        /// <summary>
        /// Looks up one card by int id and returns the single ICardLookup from the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCardLookupById(int id)
        {                    
        IncrementSiteDepth("GetCardLookupById");
            try
            {
                // No lookup in the card lists above is reused here; each id lookup is a fresh call
                // to the wrapped service.
                return WrappedService.GetCardLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCardLookupById", ex);
                // The retry passes the same id back through the decorator, and its result or its
                // exception becomes this call's outcome.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCardLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCardLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCardLookupById");
            }
        }
        
        /// <summary>
        /// Returns ICardLookup records from the wrapped GetAllEmployeeSupplierLookups. The depth
        /// key is separate from the employee-only and supplier-only lists.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllEmployeeSupplierLookups()
        {                    
        IncrementSiteDepth("GetAllEmployeeSupplierLookups");
            try
            {
                return WrappedService.GetAllEmployeeSupplierLookups();
            }
            catch(System.Exception ex)
            {
                // The full combined name is reported, so this list's failures are kept apart from
                // both single-type lists.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllEmployeeSupplierLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllEmployeeSupplierLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllEmployeeSupplierLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllEmployeeSupplierLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ITaxCodeLookup list. The by-id member below uses a different depth
        /// key.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITaxCodeLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllTaxCodeLookups()
        {                    
        IncrementSiteDepth("GetAllTaxCodeLookups");
            try
            {
                // The list passes through untouched; any ordering is whatever the wrapped service
                // produced.
                return WrappedService.GetAllTaxCodeLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllTaxCodeLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllTaxCodeLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllTaxCodeLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllTaxCodeLookups");
            }
        }
        
        /// <summary>
        /// Looks up one tax code by int id. A missing id is handled only by the wrapped service,
        /// which may return null or throw; if it throws, the exception goes through the fault
        /// handler like any other.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITaxCodeLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetTaxCodeLookupById(int id)
        {                    
        IncrementSiteDepth("GetTaxCodeLookupById");
            try
            {
                return WrappedService.GetTaxCodeLookupById(id);
            }
            catch(System.Exception ex)
            {
                // Only the member name GetTaxCodeLookupById reaches the handler; the id is not
                // reported.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetTaxCodeLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetTaxCodeLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetTaxCodeLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxCodeLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IJobLookup list for all jobs. The detail and header variants below
        /// return the same element type through different wrapped methods.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IJobLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllJobLookups()
        {                    
        IncrementSiteDepth("GetAllJobLookups");
            try
            {
                // No merging or filtering against the detail or header lists happens here.
                return WrappedService.GetAllJobLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllJobLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllJobLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllJobLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllJobLookups");
            }
        }
        
        /// <summary>
        /// Returns the IJobLookup list from the wrapped GetDetailJobLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IJobLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetDetailJobLookups()
        {                    
        IncrementSiteDepth("GetDetailJobLookups");
            try
            {
                return WrappedService.GetDetailJobLookups();
            }
            catch(System.Exception ex)
            {
                // The reported name GetDetailJobLookups separates this member's failures from the
                // all-jobs and header-job lists.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetDetailJobLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetDetailJobLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetDetailJobLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDetailJobLookups");
            }
        }
        
        /// <summary>
        /// Returns the IJobLookup list from the wrapped GetHeaderJobLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IJobLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetHeaderJobLookups()
        {                    
        IncrementSiteDepth("GetHeaderJobLookups");
            try
            {
                return WrappedService.GetHeaderJobLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetHeaderJobLookups", ex);
                // A retry re-runs only the header query, not the other job lists.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetHeaderJobLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetHeaderJobLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetHeaderJobLookups");
            }
        }
        
        /// <summary>
        /// Looks up one job by int id and returns the IJobLookup unchanged.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IJobLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetJobLookupById(int id)
        {                    
        IncrementSiteDepth("GetJobLookupById");
            try
            {
                // The id is forwarded without any bounds check, so values such as 0 reach the
                // wrapped service.
                return WrappedService.GetJobLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetJobLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetJobLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetJobLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetJobLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IShippingMethodLookup list with no arguments.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IShippingMethodLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllShippingMethodLookups()
        {                    
        IncrementSiteDepth("GetAllShippingMethodLookups");
            try
            {
                return WrappedService.GetAllShippingMethodLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetAllShippingMethodLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllShippingMethodLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllShippingMethodLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllShippingMethodLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllShippingMethodLookups");
            }
        }
        
        /// <summary>
        /// Looks up one shipping method by int id. This member keeps no cache and does not use the
        /// list member above.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IShippingMethodLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetShippingMethodLookupById(int id)
        {                    
        IncrementSiteDepth("GetShippingMethodLookupById");
            try
            {
                return WrappedService.GetShippingMethodLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetShippingMethodLookupById", ex);
                // The retry reuses the id exactly as it was first given.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetShippingMethodLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetShippingMethodLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetShippingMethodLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IReferralSourceLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReferralSourceLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllReferralSourceLookups()
        {                    
        IncrementSiteDepth("GetAllReferralSourceLookups");
            try
            {
                return WrappedService.GetAllReferralSourceLookups();
            }
            catch(System.Exception ex)
            {
                // This member's name goes to the handler along with the caught exception and the
                // interface type.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllReferralSourceLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllReferralSourceLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllReferralSourceLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllReferralSourceLookups");
            }
        }
        
        /// <summary>
        /// Looks up one referral source by int id and returns the wrapped result as is.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReferralSourceLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetReferralSourceLookupById(int id)
        {                    
        IncrementSiteDepth("GetReferralSourceLookupById");
            try
            {
                return WrappedService.GetReferralSourceLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetReferralSourceLookupById", ex);
                // Each retry adds one more nested call to this member before the first one
                // returns.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetReferralSourceLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetReferralSourceLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetReferralSourceLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ICommentLookup list with no processing.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICommentLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCommentLookups()
        {                    
        IncrementSiteDepth("GetAllCommentLookups");
            try
            {
                return WrappedService.GetAllCommentLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetAllCommentLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCommentLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCommentLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCommentLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCommentLookups");
            }
        }
        
        /// <summary>
        /// Looks up one comment by int id through the wrapped GetCommentLookupById.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICommentLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCommentLookupById(int id)
        {                    
        IncrementSiteDepth("GetCommentLookupById");
            try
            {
                return WrappedService.GetCommentLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCommentLookupById", ex);
                // The retry's own failure handling is independent of this one; each level asks the
                // handler again.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCommentLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCommentLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCommentLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IPaymentMethodLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPaymentMethodLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllPaymentMethodLookups()
        {                    
        IncrementSiteDepth("GetAllPaymentMethodLookups");
            try
            {
                return WrappedService.GetAllPaymentMethodLookups();
            }
            catch(System.Exception ex)
            {
                // The handler is told GetAllPaymentMethodLookups, which is separate from the by-id
                // key below.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllPaymentMethodLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllPaymentMethodLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllPaymentMethodLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllPaymentMethodLookups");
            }
        }
        
        /// <summary>
        /// Looks up one payment method by int id and returns the wrapped IPaymentMethodLookup.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPaymentMethodLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetPaymentMethodLookupById(int id)
        {                    
        IncrementSiteDepth("GetPaymentMethodLookupById");
            try
            {
                // Any int value, including 0 or a negative one, is forwarded as given.
                return WrappedService.GetPaymentMethodLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetPaymentMethodLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetPaymentMethodLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetPaymentMethodLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPaymentMethodLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IInvoiceLookup list for all invoices. The customer PO variant below
        /// returns the same element type through a different wrapped method.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IInvoiceLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllInvoiceLookups()
        {                    
        IncrementSiteDepth("GetAllInvoiceLookups");
            try
            {
                // No filtering is done here; the wrapped service decides which invoices are
                // included.
                return WrappedService.GetAllInvoiceLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllInvoiceLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllInvoiceLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllInvoiceLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllInvoiceLookups");
            }
        }
        
        /// <summary>
        /// Returns the IInvoiceLookup list from the wrapped GetCustomerPOInvoiceLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IInvoiceLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCustomerPOInvoiceLookups()
        {                    
        IncrementSiteDepth("GetCustomerPOInvoiceLookups");
            try
            {
                return WrappedService.GetCustomerPOInvoiceLookups();
            }
            catch(System.Exception ex)
            {
                // The name keeps the PO abbreviation exactly as the member declares it, so the
                // depth and fault strings match.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCustomerPOInvoiceLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCustomerPOInvoiceLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCustomerPOInvoiceLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomerPOInvoiceLookups");
            }
        }

        /// <summary>
        /// Finds one invoice by a sale event id and returns a single IInvoiceLookup. The parameter
        /// is named saleEventId rather than id, but it is forwarded the same way, unchanged.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IInvoiceLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetInvoiceBySaleEventId(int saleEventId)
        {                    
        IncrementSiteDepth("GetInvoiceBySaleEventId");
            try
            {
                // The int is passed by value; a retry below sends the same saleEventId again.
                return WrappedService.GetInvoiceBySaleEventId(saleEventId);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetInvoiceBySaleEventId", ex);
                // A nested retry that succeeds returns its invoice here, and both this level's
                // finally and the nested one's lower the depth.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetInvoiceBySaleEventId(saleEventId); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetInvoiceBySaleEventId", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetInvoiceBySaleEventId");
            }
        }
        
        /// <summary>
        /// Finds one invoice by a sale order id. This member shares the IInvoiceLookup return type
        /// with the sale-event variant but has its own depth key.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IInvoiceLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetInvoiceBySaleOrderId(int saleOrderId)
        {                    
        IncrementSiteDepth("GetInvoiceBySaleOrderId");
            try
            {
                return WrappedService.GetInvoiceBySaleOrderId(saleOrderId);
            }
            catch(System.Exception ex)
            {
                // The reported name GetInvoiceBySaleOrderId keeps these failures apart from the
                // sale-event lookup.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetInvoiceBySaleOrderId", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetInvoiceBySaleOrderId(saleOrderId); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetInvoiceBySaleOrderId", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetInvoiceBySaleOrderId");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IBillLookup list for all bills.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBillLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllBillLookups()
        {                    
        IncrementSiteDepth("GetAllBillLookups");
            try
            {
                // The list comes back unchanged, with no merging with supplier-invoice bills.
                return WrappedService.GetAllBillLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllBillLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllBillLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllBillLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllBillLookups");
            }
        }
        
        /// <summary>
        /// Returns the IBillLookup list from the wrapped GetSupplierInvoiceBillLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBillLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetSupplierInvoiceBillLookups()
        {                    
        IncrementSiteDepth("GetSupplierInvoiceBillLookups");
            try
            {
                return WrappedService.GetSupplierInvoiceBillLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetSupplierInvoiceBillLookups, which is separate
                // from GetAllBillLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetSupplierInvoiceBillLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetSupplierInvoiceBillLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetSupplierInvoiceBillLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetSupplierInvoiceBillLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ITaxTableLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITaxTableLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllTaxTableLookups()
        {                    
        IncrementSiteDepth("GetAllTaxTableLookups");
            try
            {
                return WrappedService.GetAllTaxTableLookups();
            }
            catch(System.Exception ex)
            {
                // The handler receives the interface type, this name and the exception.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllTaxTableLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllTaxTableLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllTaxTableLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllTaxTableLookups");
            }
        }
        
        /// <summary>
        /// Looks up one tax table by int id and returns it unchanged.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITaxTableLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetTaxTableLookupById(int id)
        {                    
        IncrementSiteDepth("GetTaxTableLookupById");
            try
            {
                return WrappedService.GetTaxTableLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetTaxTableLookupById", ex);
                // The retry repeats the same id lookup through the decorator.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetTaxTableLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetTaxTableLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxTableLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IEmploymentClassificationLookup list with no arguments.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmploymentClassificationLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllEmploymentClassificationLookups()
        {                    
        IncrementSiteDepth("GetAllEmploymentClassificationLookups");
            try
            {
                return WrappedService.GetAllEmploymentClassificationLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under the full member name
                // GetAllEmploymentClassificationLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllEmploymentClassificationLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllEmploymentClassificationLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllEmploymentClassificationLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllEmploymentClassificationLookups");
            }
        }
        
        /// <summary>
        /// Looks up one employment classification by int id.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmploymentClassificationLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetEmploymentClassificationLookupById(int id)
        {                    
        IncrementSiteDepth("GetEmploymentClassificationLookupById");
            try
            {
                // The wrapped result goes back as is, and any null is passed through.
                return WrappedService.GetEmploymentClassificationLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetEmploymentClassificationLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetEmploymentClassificationLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetEmploymentClassificationLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmploymentClassificationLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ISuperannuationFundLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISuperannuationFundLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllSuperannuationFundLookups()
        {                    
        IncrementSiteDepth("GetAllSuperannuationFundLookups");
            try
            {
                return WrappedService.GetAllSuperannuationFundLookups();
            }
            catch(System.Exception ex)
            {
                // This member's failures are reported separately from the superannuation payroll
                // category list further down.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllSuperannuationFundLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllSuperannuationFundLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllSuperannuationFundLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllSuperannuationFundLookups");
            }
        }
        
        /// <summary>
        /// Looks up one superannuation fund by int id through the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISuperannuationFundLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetSuperannuationFundLookupById(int id)
        {                    
        IncrementSiteDepth("GetSuperannuationFundLookupById");
            try
            {
                return WrappedService.GetSuperannuationFundLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetSuperannuationFundLookupById", ex);
                // The retry uses the same id and gets its own depth increment.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetSuperannuationFundLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetSuperannuationFundLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetSuperannuationFundLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ICurrencyLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICurrencyLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCurrencyLookups()
        {                    
        IncrementSiteDepth("GetAllCurrencyLookups");
            try
            {
                return WrappedService.GetAllCurrencyLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetAllCurrencyLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCurrencyLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCurrencyLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCurrencyLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCurrencyLookups");
            }
        }
        
        /// <summary>
        /// Looks up one currency by int id and returns the ICurrencyLookup unchanged.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICurrencyLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCurrencyLookupById(int id)
        {                    
        IncrementSiteDepth("GetCurrencyLookupById");
            try
            {
                return WrappedService.GetCurrencyLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCurrencyLookupById", ex);
                // A successful retry hides the earlier failure from the caller entirely.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCurrencyLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCurrencyLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCurrencyLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IPayrollCategoriesLookup list for all payroll categories. The next
        /// ten members return the same element type, each through its own wrapped method and name
        /// string.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllPayrollCategoriesLookups()
        {                    
        IncrementSiteDepth("GetAllPayrollCategoriesLookups");
            try
            {
                // No filtering by category kind happens here; every variant below relies on the
                // wrapped service for that.
                return WrappedService.GetAllPayrollCategoriesLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllPayrollCategoriesLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllPayrollCategoriesLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllPayrollCategoriesLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllPayrollCategoriesLookups");
            }
        }
        
        /// <summary>
        /// Returns the IPayrollCategoriesLookup list from the wrapped
        /// GetAllPayrollCategoriesExceptGroupsLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllPayrollCategoriesExceptGroupsLookups()
        {                    
        IncrementSiteDepth("GetAllPayrollCategoriesExceptGroupsLookups");
            try
            {
                return WrappedService.GetAllPayrollCategoriesExceptGroupsLookups();
            }
            catch(System.Exception ex)
            {
                // The long name is reported in full, so it stays separate from the unfiltered
                // payroll list above.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllPayrollCategoriesExceptGroupsLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllPayrollCategoriesExceptGroupsLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllPayrollCategoriesExceptGroupsLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllPayrollCategoriesExceptGroupsLookups");
            }
        }
        
        /// <summary>
        /// Returns the IPayrollCategoriesLookup list from the wrapped
        /// GetDeductionPayrollCategoryLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetDeductionPayrollCategoryLookups()
        {                    
        IncrementSiteDepth("GetDeductionPayrollCategoryLookups");
            try
            {
                return WrappedService.GetDeductionPayrollCategoryLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under this deduction-list name only.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetDeductionPayrollCategoryLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetDeductionPayrollCategoryLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetDeductionPayrollCategoryLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDeductionPayrollCategoryLookups");
            }
        }
        
        /// <summary>
        /// Returns the IPayrollCategoriesLookup list from the wrapped
        /// GetExpensePayrollCategoryLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetExpensePayrollCategoryLookups()
        {                    
        IncrementSiteDepth("GetExpensePayrollCategoryLookups");
            try
            {
                return WrappedService.GetExpensePayrollCategoryLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetExpensePayrollCategoryLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetExpensePayrollCategoryLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetExpensePayrollCategoryLookups", ex); } 
                // A rethrow here sends the wrapped exception on to the caller unchanged.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetExpensePayrollCategoryLookups");
            }
        }
        
        /// <summary>
        /// Returns the IPayrollCategoriesLookup list from the wrapped
        /// GetSuperannuationPayrollCategoryLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetSuperannuationPayrollCategoryLookups()
        {                    
        IncrementSiteDepth("GetSuperannuationPayrollCategoryLookups");
            try
            {
                return WrappedService.GetSuperannuationPayrollCategoryLookups();
            }
            catch(System.Exception ex)
            {
                // The reported name differs from GetAllSuperannuationFundLookups, so fund and
                // payroll category failures stay apart.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetSuperannuationPayrollCategoryLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetSuperannuationPayrollCategoryLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetSuperannuationPayrollCategoryLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetSuperannuationPayrollCategoryLookups");
            }
        }
        
        /// <summary>
        /// Returns the IPayrollCategoriesLookup list from the wrapped GetTaxPayrollCategoryLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetTaxPayrollCategoryLookups()
        {                    
        IncrementSiteDepth("GetTaxPayrollCategoryLookups");
            try
            {
                // The list is returned without copying.
                return WrappedService.GetTaxPayrollCategoryLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetTaxPayrollCategoryLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetTaxPayrollCategoryLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetTaxPayrollCategoryLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxPayrollCategoryLookups");
            }
        }
        
        /// <summary>
        /// Returns the IPayrollCategoriesLookup list from the wrapped
        /// GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups()
        {                    
        IncrementSiteDepth("GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups");
            try
            {
                return WrappedService.GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups();
            }
            catch(System.Exception ex)
            {
                // The full name is used unchanged in the increment, this report, the abort text
                // and the decrement.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups");
            }
        }
        
        /// <summary>
        /// Returns the IPayrollCategoriesLookup list from the wrapped
        /// GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups()
        {                    
        IncrementSiteDepth("GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups");
            try
            {
                return WrappedService.GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups();
            }
            catch(System.Exception ex)
            {
                // This name differs from the hourly-only variant below by the word Salary; each
                // member must report its own name.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups");
            }
        }
        
        /// <summary>
        /// Returns the IPayrollCategoriesLookup list from the wrapped
        /// GetHourlyWagesAndGroupsPayrollCategoriesLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetHourlyWagesAndGroupsPayrollCategoriesLookups()
        {                    
        IncrementSiteDepth("GetHourlyWagesAndGroupsPayrollCategoriesLookups");
            try
            {
                return WrappedService.GetHourlyWagesAndGroupsPayrollCategoriesLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetHourlyWagesAndGroupsPayrollCategoriesLookups", ex);
                // A retry asks for the same list again, with no arguments to carry over.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetHourlyWagesAndGroupsPayrollCategoriesLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetHourlyWagesAndGroupsPayrollCategoriesLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetHourlyWagesAndGroupsPayrollCategoriesLookups");
            }
        }
        
        /// <summary>
        /// The member name is singular, but it returns an IList of IPayrollCategoriesLookup from
        /// the wrapped method of the same name.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetHourlyWagesPayrollCategoryLookup()
        {                    
        IncrementSiteDepth("GetHourlyWagesPayrollCategoryLookup");
            try
            {
                return WrappedService.GetHourlyWagesPayrollCategoryLookup();
            }
            catch(System.Exception ex)
            {
                // The singular name is reported exactly as declared.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetHourlyWagesPayrollCategoryLookup", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetHourlyWagesPayrollCategoryLookup(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetHourlyWagesPayrollCategoryLookup", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetHourlyWagesPayrollCategoryLookup");
            }
        }
        
        /// <summary>
        /// Takes a card id and returns the IPayrollCategoriesLookup list from the wrapped
        /// by-employee-card method. The int is forwarded with no check that it refers to an
        /// employee card.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetHourlyWagesPayrollCategoryLookupByEmployeeCard(int cardId)
        {                    
        IncrementSiteDepth("GetHourlyWagesPayrollCategoryLookupByEmployeeCard");
            try
            {
                // The parameter here is cardId, and a retry sends the same value.
                return WrappedService.GetHourlyWagesPayrollCategoryLookupByEmployeeCard(cardId);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetHourlyWagesPayrollCategoryLookupByEmployeeCard", ex);
                // The cardId is not included in the fault report, only the member name.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetHourlyWagesPayrollCategoryLookupByEmployeeCard(cardId); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetHourlyWagesPayrollCategoryLookupByEmployeeCard", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetHourlyWagesPayrollCategoryLookupByEmployeeCard");
            }
        }
        
        /// <summary>
        /// Looks up one payroll category by int id and returns a single IPayrollCategoriesLookup.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollCategoriesLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetPayrollCategoryLookupById(int id)
        {                    
        IncrementSiteDepth("GetPayrollCategoryLookupById");
            try
            {
                // None of the payroll list results above are reused; this is a separate call to
                // the wrapped service.
                return WrappedService.GetPayrollCategoryLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetPayrollCategoryLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetPayrollCategoryLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetPayrollCategoryLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPayrollCategoryLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ILocationLookup list for all locations. The ship-and-sell list and
        /// the on-hand list later return the same element type through different wrapped methods.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILocationLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllLocationLookups()
        {                    
        IncrementSiteDepth("GetAllLocationLookups");
            try
            {
                return WrappedService.GetAllLocationLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetAllLocationLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllLocationLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllLocationLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllLocationLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllLocationLookups");
            }
        }
        
        /// <summary>
        /// Looks up one location by int id and returns the ILocationLookup unchanged.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILocationLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetLocationLookupById(int id)
        {                    
        IncrementSiteDepth("GetLocationLookupById");
            try
            {
                return WrappedService.GetLocationLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetLocationLookupById", ex);
                // The retry passes the same id back through the decorator.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetLocationLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetLocationLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetLocationLookupById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ICustomListValueLookup list for all custom list values.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomListValueLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllCustomListValueLookups()
        {                    
        IncrementSiteDepth("GetAllCustomListValueLookups");
            try
            {
                return WrappedService.GetAllCustomListValueLookups();
            }
            catch(System.Exception ex)
            {
                // This member's name keeps its failures apart from the type-and-index query below.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllCustomListValueLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllCustomListValueLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllCustomListValueLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllCustomListValueLookups");
            }
        }
        
        /// <summary>
        /// Looks up one custom list value by int id.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomListValueLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCustomListValueLookupById(int id)
        {                    
        IncrementSiteDepth("GetCustomListValueLookupById");
            try
            {
                // The id reaches the wrapped service without any range check.
                return WrappedService.GetCustomListValueLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCustomListValueLookupById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCustomListValueLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCustomListValueLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomListValueLookupById");
            }
        }
        
        /// <summary>
        /// Takes a CustomListType and an int index and returns the matching ICustomListValueLookup
        /// list. Neither argument is checked here, so an out-of-range index is left to the wrapped
        /// service.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomListValueLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCustomListValueLookupsByTypeIndex(VALNEVIK.Huxley.API.Entities.CustomListType listType, int index)
        {                    
        IncrementSiteDepth("GetCustomListValueLookupsByTypeIndex");
            try
            {
                // Both arguments are forwarded in order, and the retry below repeats them.
                return WrappedService.GetCustomListValueLookupsByTypeIndex(listType, index);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCustomListValueLookupsByTypeIndex", ex);
                // Because this retry runs through the interface again, a persistent failure
                // triggers one InvokeServiceFault call per level until the handler stops answering
                // Retry.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCustomListValueLookupsByTypeIndex(listType, index); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCustomListValueLookupsByTypeIndex", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomListValueLookupsByTypeIndex");
            }
        }
        
        /// <summary>
        /// Takes the same CustomListType and index pair as the member above but returns a single
        /// int from the wrapped GetCustomListId. The int is passed back with no interpretation, so
        /// any special value carries whatever meaning the wrapped service gives it.
        /// </summary>
        int VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetCustomListId(VALNEVIK.Huxley.API.Entities.CustomListType listType, int index)
        {                    
        IncrementSiteDepth("GetCustomListId");
            try
            {
                // An int result is returned by value and cannot be null.
                return WrappedService.GetCustomListId(listType, index);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetCustomListId", ex);
                // A successful retry's int becomes this call's result.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetCustomListId(listType, index); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetCustomListId", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomListId");
            }
        }
        
        /// <summary>
        /// Takes a bool and returns the IActivityLookup list from the wrapped
        /// GetAllActivityLookups. The depth key does not include the flag, so calls with true and
        /// false raise and lower the same name.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivityLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllActivityLookups(bool getOnlyChargeable)
        {                    
        IncrementSiteDepth("GetAllActivityLookups");
            try
            {
                // The flag is forwarded unchanged, and a retry sends the same value again.
                return WrappedService.GetAllActivityLookups(getOnlyChargeable);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllActivityLookups", ex);
                // The retry keeps the caller's getOnlyChargeable value, so it cannot switch
                // between the two variants of the list.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllActivityLookups(getOnlyChargeable); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllActivityLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllActivityLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IItemLookup list for all items. The sold, purchased and inventoried
        /// variants use other element types and other wrapped methods.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllItemLookups()
        {                    
        IncrementSiteDepth("GetAllItemLookups");
            try
            {
                return WrappedService.GetAllItemLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetAllItemLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllItemLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllItemLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllItemLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItemLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ISoldItemLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISoldItemLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetSoldItemLookups()
        {                    
        IncrementSiteDepth("GetSoldItemLookups");
            try
            {
                return WrappedService.GetSoldItemLookups();
            }
            catch(System.Exception ex)
            {
                // This name is separate from the price-matrix member that follows.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetSoldItemLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetSoldItemLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetSoldItemLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetSoldItemLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ISoldItemPriceMatrixLineLookup list with no arguments.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISoldItemPriceMatrixLineLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetSoldItemPriceMatrixLineLookups()
        {                    
        IncrementSiteDepth("GetSoldItemPriceMatrixLineLookups");
            try
            {
                return WrappedService.GetSoldItemPriceMatrixLineLookups();
            }
            catch(System.Exception ex)
            {
                // The handler is given the full member name, GetSoldItemPriceMatrixLineLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetSoldItemPriceMatrixLineLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetSoldItemPriceMatrixLineLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetSoldItemPriceMatrixLineLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetSoldItemPriceMatrixLineLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IPurchasedItemLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchasedItemLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetPurchasedItemLookups()
        {                    
        IncrementSiteDepth("GetPurchasedItemLookups");
            try
            {
                // The list passes through with no copying and no filtering.
                return WrappedService.GetPurchasedItemLookups();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetPurchasedItemLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetPurchasedItemLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetPurchasedItemLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPurchasedItemLookups");
            }
        }
        
        /// <summary>
        /// Looks up one item by int id and returns a single IItemLookup.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetItemLookupById(int id)
        {                    
        IncrementSiteDepth("GetItemLookupById");
            try
            {
                return WrappedService.GetItemLookupById(id);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetItemLookupById", ex);
                // The retry repeats the same id through the decorator and returns whatever that
                // attempt produces.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetItemLookupById(id); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetItemLookupById", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemLookupById");
            }
        }
        
        /// <summary>
        /// Returns the ILocationLookup list from the wrapped GetShipAndSellLocationLookups.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILocationLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetShipAndSellLocationLookups()
        {                    
        IncrementSiteDepth("GetShipAndSellLocationLookups");
            try
            {
                return WrappedService.GetShipAndSellLocationLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under this name, which is separate from the all-locations
                // list.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetShipAndSellLocationLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetShipAndSellLocationLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetShipAndSellLocationLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetShipAndSellLocationLookups");
            }
        }
        
        /// <summary>
        /// The member name is singular, but it returns an ILocationLookup list from the wrapped
        /// GetLocationLookupWithOnHand.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILocationLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetLocationLookupWithOnHand()
        {                    
        IncrementSiteDepth("GetLocationLookupWithOnHand");
            try
            {
                return WrappedService.GetLocationLookupWithOnHand();
            }
            catch(System.Exception ex)
            {
                // The reported name is the singular form, exactly as declared.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetLocationLookupWithOnHand", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetLocationLookupWithOnHand(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetLocationLookupWithOnHand", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetLocationLookupWithOnHand");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IUserLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IUserLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllUserLookups()
        {                    
        IncrementSiteDepth("GetAllUserLookups");
            try
            {
                return WrappedService.GetAllUserLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetAllUserLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllUserLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllUserLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllUserLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllUserLookups");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IPriceLevelLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPriceLevelLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllPriceLevelLookups()
        {                    
        IncrementSiteDepth("GetAllPriceLevelLookups");
            try
            {
                return WrappedService.GetAllPriceLevelLookups();
            }
            catch(System.Exception ex)
            {
                // This name is separate from GetNewPriceLevelLookup below.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllPriceLevelLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllPriceLevelLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllPriceLevelLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllPriceLevelLookups");
            }
        }
        
        /// <summary>
        /// Returns a single IPriceLevelLookup from the wrapped GetNewPriceLevelLookup, taking no
        /// arguments.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPriceLevelLookup VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetNewPriceLevelLookup()
        {                    
        IncrementSiteDepth("GetNewPriceLevelLookup");
            try
            {
                // The object comes back exactly as the wrapped service created it.
                return WrappedService.GetNewPriceLevelLookup();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetNewPriceLevelLookup", ex);
                // On Retry the wrapped method is called again, and the object from that later call
                // is what the caller receives.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetNewPriceLevelLookup(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetNewPriceLevelLookup", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewPriceLevelLookup");
            }
        }
        
        /// <summary>
        /// Returns the decimal that the wrapped service gives for one purchase event id. The id
        /// goes through unchecked, and the decimal value type means a completed call never returns
        /// null.
        /// </summary>
        decimal VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetPurchaseEventBalanceDue(int purchaseEventId)
        {                    
        IncrementSiteDepth("GetPurchaseEventBalanceDue");
            try
            {
                // A zero or negative decimal is passed back as an ordinary result; only an
                // exception reaches the fault handler.
                return WrappedService.GetPurchaseEventBalanceDue(purchaseEventId);
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetPurchaseEventBalanceDue", ex);
                // The retry sends the same purchaseEventId, and its decimal becomes this call's
                // result.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetPurchaseEventBalanceDue(purchaseEventId); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetPurchaseEventBalanceDue", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPurchaseEventBalanceDue");
            }
        }
        
        /// <summary>
        /// Returns the decimal that the wrapped service gives for one purchase order id, passed
        /// through like the purchase-event variant above.
        /// </summary>
        decimal VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetPurchaseOrderBalanceDue(int purchaseOrderId)
        {                    
        IncrementSiteDepth("GetPurchaseOrderBalanceDue");
            try
            {
                return WrappedService.GetPurchaseOrderBalanceDue(purchaseOrderId);
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetPurchaseOrderBalanceDue, which is separate from
                // the purchase-event member.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetPurchaseOrderBalanceDue", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetPurchaseOrderBalanceDue(purchaseOrderId); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetPurchaseOrderBalanceDue", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPurchaseOrderBalanceDue");
            }
        }
        
        /// <summary>
        /// Returns the wrapped IItemLocationInventoryLookup list with no arguments.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemLocationInventoryLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetItemInventoryPerLocation()
        {                    
        IncrementSiteDepth("GetItemInventoryPerLocation");
            try
            {
                return WrappedService.GetItemInventoryPerLocation();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetItemInventoryPerLocation.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetItemInventoryPerLocation", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetItemInventoryPerLocation(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetItemInventoryPerLocation", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemInventoryPerLocation");
            }
        }
        
        /// <summary>
        /// Returns ILookupKey records as an IList from the wrapped GetAllItemLookupKeys. The
        /// element type matches GetAllLookups at the top, but this list does not depend on a set
        /// type or a filter.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllItemLookupKeys()
        {                    
        IncrementSiteDepth("GetAllItemLookupKeys");
            try
            {
                // Unlike the IEnumerable at the top of the class, an IList result can be indexed
                // and counted without the caller having to enumerate it again.
                return WrappedService.GetAllItemLookupKeys();
            }
            catch(System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllItemLookupKeys", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllItemLookupKeys(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllItemLookupKeys", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItemLookupKeys");
            }
        }
        
        /// <summary>
        /// Returns the wrapped ILocationDetailLookup list.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILocationDetailLookup> VALNEVIK.Huxley.Presentation.API.IPresentationLookupService.GetAllLocationDetailLookups()
        {                    
        IncrementSiteDepth("GetAllLocationDetailLookups");
            try
            {
                return WrappedService.GetAllLocationDetailLookups();
            }
            catch(System.Exception ex)
            {
                // Failures are reported under GetAllLocationDetailLookups.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "GetAllLocationDetailLookups", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.Presentation.API.IPresentationLookupService)this).GetAllLocationDetailLookups(); }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.GetAllLocationDetailLookups", ex); } 
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllLocationDetailLookups");
            }
        }
        
        /// <summary>
        /// Explicit IService property whose getter runs the same guard as the lookup methods, so
        /// reading CompanyFile can raise the depth, report a fault and retry like any other call.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {                    
        // Only a getter is declared, so the property is read-only through IService.
        get {
        // The depth key joins the full interface name and the property name with no separator
        // between them; the decrement below uses the identical string.
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try
            {
                // WrappedService is cast to IService to reach this member. If the wrapped object
                // does not implement IService, the cast throws InvalidCastException inside the
                // try, so that failure also goes to the fault handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
            }
            catch(System.Exception ex)
            {
                // The report still names IPresentationLookupService as the type, with the
                // IService-based key as the member name.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                // The retry reads the property again through IService on this, which re-enters
                // this getter.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; }
                // The abort text is the PAPI.IPresentationLookupService prefix followed by the
                // combined IService key.
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex); } 
                throw;
            }
            finally
            {
                // The decrement uses the same combined key as the increment at the top of the
                // getter, so the pair stays matched.
                DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            }
        }
        }
        
        /// <summary>
        /// Explicit IServiceBase property that exposes the wrapped service's Application under the
        /// same guard as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {                    
        get {
        // The depth key is the full IServiceBase name joined directly with Application.
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try
            {
                // The cast to IServiceBase selects that interface's member. A failed cast throws
                // inside the try and is handled like any other fault.
                return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
            }
            catch(System.Exception ex)
            {
                // The reported type is still the lookup interface, and the member name is the
                // combined IServiceBase key.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationLookupService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                // A retry reads Application through IServiceBase on this, which re-enters this
                // getter with a fresh depth increment.
                if (faultContinuation == DecoratorFaultContinuationAction.Retry) 
                { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                { throw new DecoratorAbortException("PAPI.IPresentationLookupService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex); } 
                // The rethrow keeps the original exception, including an InvalidCastException from
                // the cast above.
                throw;
            }
            finally
            {
                // The finally lowers the same combined key that was raised at the start of the
                // getter.
                DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            }
        }
        }
    }
}
