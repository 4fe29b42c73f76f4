#pragma warning disable 1591
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// Derives from UIDecoratorService closed over ICalendarDayService and also implements that
    /// interface, so an instance can be used wherever the inner service is expected.
    /// DebuggerNonUserCodeAttribute on the class and on each member marks this code as non-user
    /// code, which a debugger with Just My Code enabled steps over instead of stopping in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICalendarDayService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService>, VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService {
        /// <summary>
        /// Hands the instance to be decorated to the base constructor; every member below reaches
        /// the inner service only through the inherited WrappedService member, never through this
        /// parameter.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICalendarDayService(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation, so it can be called only through a reference typed as
        /// ICalendarDayService, not through the class type. The sequence the inner service returns
        /// is passed back unchanged; the decorator neither filters nor copies it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService.GetCalendarDaysByMonth(System.DateTime calendarMonth) {
            // The depth is raised before the try so that the finally below always has a matching
            // increment to undo. The site name given here must match the one passed to
            // DecrementSiteDepth, or the counts for this member would drift apart.
            this.IncrementSiteDepth("GetCalendarDaysByMonth");
            try {
                // Only exceptions raised while the inner call runs are caught here. If the
                // returned sequence is evaluated lazily, errors raised later while the caller
                // enumerates it happen after the finally has run and go straight to the caller
                // without reaching InvokeServiceFault.
                return this.WrappedService.GetCalendarDaysByMonth(calendarMonth);
            }
            catch (global::System.Exception e) {
                // The fault handler is given the decorated interface type, the plain member name
                // and the caught exception, and its answer alone decides which of the three
                // branches below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "GetCalendarDaysByMonth", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // Retrying re-enters this same decorator member instead of calling
                    // WrappedService directly, so each attempt gets its own depth increment and
                    // its own fault handling. Trace: the outer call raises the depth for this
                    // member from 0 to 1, the inner call throws, the retry raises it to 2 and
                    // succeeds, its finally returns it to 1, and the outer finally brings it back
                    // to 0. Each further RetryMemberCall answer nests one more call, so attempts
                    // go on until one succeeds or the handler answers differently.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService)this).GetCalendarDaysByMonth(calendarMonth);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    // Aborting wraps e, passed as the second constructor argument, together with a
                    // site string that starts with BLAPI and ends with the interface and member
                    // name. The caller then catches a DecoratorAbortException rather than the
                    // inner service's own exception type.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.GetCalendarDaysByMonth", e);
                }
                else {
                    // Any action other than retry or abort rethrows with a bare throw, which keeps
                    // e's original stack trace instead of resetting it to this line.
                    throw;
                }
            }
            finally {
                // Runs on success, after a retry has returned, and while an abort or rethrow is
                // propagating, so every exit leaves this member's depth where it was before the
                // call.
                this.DecrementSiteDepth("GetCalendarDaysByMonth");
            }
        }
        
        /// <summary>
        /// Same shell as the monthly lookup but for one date. The result is a single calendar day
        /// rather than a sequence, so the whole value is produced inside the try and any exception
        /// from the inner lookup reaches the fault handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService.GetCalendarDayByDate(System.DateTime calendarDate) {
            this.IncrementSiteDepth("GetCalendarDayByDate");
            try {
                return this.WrappedService.GetCalendarDayByDate(calendarDate);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "GetCalendarDayByDate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // The cast to ICalendarDayService is what reaches the explicit implementation
                    // above; calendarDate is passed again unchanged, so the retry asks for the
                    // same day.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService)this).GetCalendarDayByDate(calendarDate);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.GetCalendarDayByDate", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetCalendarDayByDate");
            }
        }
        
        /// <summary>
        /// Unlike most members here, this one is public, so it can be called on the decorator's
        /// class type as well as through the interface. It returns nothing; its only effect is
        /// whatever the inner service does with the weekday flags and the custom open days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void UpdateDaysOff(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.DayOfWeek, bool>> standardWeekDays, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> customOpenDays) {
            this.IncrementSiteDepth("UpdateDaysOff");
            try {
                // Both sequences are handed to the inner service as the same instances; this shell
                // neither copies nor enumerates them.
                this.WrappedService.UpdateDaysOff(standardWeekDays, customOpenDays);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "UpdateDaysOff", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // Because the method is public, the retry calls it directly without a cast.
                    // Being void, a successful retry simply leaves the catch block and the method
                    // returns after the finally. The retry receives the same enumerable instances,
                    // so a sequence that can be enumerated only once reaches the second attempt in
                    // whatever state the first attempt left it.
                    this.UpdateDaysOff(standardWeekDays, customOpenDays);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.UpdateDaysOff", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateDaysOff");
            }
        }
        
        /// <summary>
        /// Declared on the generic business-object service interface for ICalendarDay rather than
        /// on ICalendarDayService itself, yet the fault handler is still told ICalendarDayService,
        /// the interface this decorator wraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return this.WrappedService.GetNewItem();
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "GetNewItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // The retry casts to the interface that declares this explicit member, since
                    // the member is not visible on the class type; the new item from a successful
                    // retry is what the caller receives.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).GetNewItem();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.GetNewItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Forwards the request for all calendar days the inner service holds. As with the monthly
        /// lookup, work deferred inside the returned sequence runs after this shell has already
        /// exited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return this.WrappedService.GetAllItems();
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "GetAllItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).GetAllItems();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.GetAllItems", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Whatever ids contains, whether empty, repeated or unknown values, is left to the inner
        /// service; this shell passes the same sequence through on the first attempt and again on
        /// each retry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "GetMultipleItemsById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).GetMultipleItemsById(ids);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.GetMultipleItemsById", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Returns the single calendar day the inner service finds for id; the decorator adds no
        /// lookup or caching of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return this.WrappedService.GetItemById(id);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "GetItemById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // The same id goes to the retried call through the generic interface cast, so
                    // a retry repeats the identical lookup.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).GetItemById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.GetItemById", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Both DeleteItems overloads report the site name DeleteItems, so depth tracking and the
        /// fault handler see them as one member; they differ only in whether validation results
        /// come back. The bool result is the inner service's, passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "DeleteItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).DeleteItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.DeleteItems", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// C# requires validationResults to be assigned on every normal exit. The inner call
        /// assigns it on success, the retry assigns it through its own out argument, and the abort
        /// and rethrow branches leave by exception, so no path needs a default value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // If the inner call throws, the out value it may have set before throwing is not
                // relied on; only a completed call or a completed retry supplies it to the caller.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "DeleteItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).DeleteItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.DeleteItems", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Passes the item to insert through and returns the inner service's result as is, sharing
        /// the site name InsertItem with the overload that also reports validation results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.InsertItem(VALNEVIK.Huxley.API.Entities.ICalendarDay item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "InsertItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // A retry sends the same item instance again, so changes the failed first
                    // attempt made to that object are what the second attempt sees.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).InsertItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.InsertItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Same as the plain insert, except validation results come back through the out parameter,
        /// assigned by the inner call or by the retry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.InsertItem(VALNEVIK.Huxley.API.Entities.ICalendarDay item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "InsertItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).InsertItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.InsertItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Inserts a sequence of calendar days in one forwarded call; the decorator does not split
        /// the batch, so a fault anywhere in it is handled once for the whole call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "InsertItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).InsertItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.InsertItems", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert that also reports validation results; on retry the same items sequence and
        /// a fresh out slot are handed to the nested call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "InsertItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).InsertItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.InsertItems", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Forwards a single update and returns the inner service's result; site name UpdateItem is
        /// shared with the overload that also returns validation results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICalendarDay item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "UpdateItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).UpdateItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.UpdateItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update with validation output; the out parameter is assigned by whichever call, first or
        /// retried, completes normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICalendarDay item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "UpdateItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).UpdateItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.UpdateItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Batch update with validation results. This overload and the one below report the same
        /// site name UpdateItems, so the fault handler cannot tell them apart by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "UpdateItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).UpdateItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.UpdateItems", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update without validation output; like the other batch calls, a fault is handled
        /// once for the whole batch, not per item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "UpdateItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)this).UpdateItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.UpdateItems", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public, so callable directly on the class; it returns nothing and reports only failure
        /// through exceptions. The site name DeleteItem is shared with the IDeletingService
        /// overload below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "DeleteItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // Being public, the retry calls it directly; after a successful retry the
                    // catch block ends and the finally still lowers the depth once for this outer
                    // call.
                    this.DeleteItem(itemToDelete);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.DeleteItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Explicit implementation from IDeletingService that returns a bool and validation
        /// results; reachable only through that interface, not through the public DeleteItem above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "DeleteItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // The cast to IDeletingService is needed to reach this explicit member again;
                    // calling DeleteItem on the class without it would select the public void
                    // overload instead.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.DeleteItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Declared on IBusinessObjectServiceBase; the bool answer comes straight from the inner
        /// service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(id);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "ItemExists", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // Retries the existence check through the declaring interface with the same
                    // id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.ItemExists", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count is whatever the inner service reports; the decorator adds no counting of its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return this.WrappedService.ItemCount();
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "ItemCount", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // A retried count is a fresh call to the inner service, so it reflects the
                    // inner service's state at the moment of the retry, not of the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.ItemCount", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getter wrapped in the same shell. Its site name is the full interface name
        /// joined to the property name with no separator, which keeps it distinct from method site
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (global::System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                        // Retrying reads the property again through the IService cast, so the
                        // getter runs its whole shell once more, including a new depth increment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                        // The abort site string puts BLAPI.Services.Entities.ICalendarDayService
                        // before the combined interface and property name, giving one string per
                        // property.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same getter pattern as CompanyFile, for the Application property declared on
        /// IServiceBase; its site name is built the same way, interface name followed directly by
        /// Application.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (global::System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                        // The cast to IServiceBase reaches this explicit getter again for the
                        // retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// All three Validate overloads report the site name Validate, so their depth counts share
        /// one key and the fault handler sees the same member name for each.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // The entity is passed as a plain object; this shell makes no type check before
                // forwarding it.
                return this.WrappedService.Validate(entity);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.Validate", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates one named property; entity and propertyName are passed through as given and
        /// again unchanged on retry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.Validate", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns rule descriptors for the given type t from the inner service; as with the other
        /// sequences, deferred evaluation happens outside this shell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "GetValidationRules", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // The cast to IValidator is required to reach this explicit member again for
                    // the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.GetValidationRules", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validation limited to several property names. propertyNames is forwarded as the same
        /// sequence on both the first attempt and any retry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMemberCall)) {
                    // The retry goes through IValidator; the cast plus the argument types select
                    // this overload rather than the single-name one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortSiteCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICalendarDayService.Validate", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
#pragma warning restore 1591
