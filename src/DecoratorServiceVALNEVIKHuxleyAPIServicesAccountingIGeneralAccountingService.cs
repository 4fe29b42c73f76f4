/*
 * Wraps an IGeneralAccountingService instance and forwards each member it implements, including
 * those of the interfaces it inherits, to WrappedService, putting the same guard around every
 * call. Each forwarding member calls IncrementSiteDepth with a label before the wrapped call and
 * DecrementSiteDepth with the same label in a finally block, so the two stay paired whether the
 * call returns or throws. When the wrapped call throws, InvokeServiceFault receives the interface
 * type, the label and the exception, and the DecoratorFaultContinuationAction it returns selects
 * the outcome: RetryFault re-invokes the same member through this decorator,
 * AbortFaultWithoutReThrow throws a DecoratorAbortException with a BLAPI-prefixed name, and any
 * other value rethrows the original exception. All members are explicit interface implementations,
 * reachable only through an interface-typed reference, except the public DeleteItem(int).
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// Decorator implementation of VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService>, VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService {
        
        /// <summary>
        /// Constructor - allows wrapping of specific instance
        /// </summary>
        /// <param name="serviceToWrap">Service to be wrapped</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingService(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Forwards GetLine with no arguments, so a retry repeats an identical call, and the
        /// wrapped service's result is returned unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventLine VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.GetLine() {
            // The label given here must be the same string passed to DecrementSiteDepth in the
            // finally block and to InvokeServiceFault; changing it in one place and not the others
            // breaks the pairing that the finally block relies on.
            IncrementSiteDepth("GetLine");
            try {
                #region Method body
                // The return happens inside try, so the finally block runs after the wrapped
                // result has been computed and before the caller receives it.
                return WrappedService.GetLine();
                #endregion
            }
            catch (System.Exception ex) {
                // InvokeServiceFault is given the wrapped interface's type, not this decorator's
                // type, along with the bare member name; only two of its possible results are
                // tested below, and every other result falls through to the rethrow.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "GetLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry goes through the interface on this, not on WrappedService, so it
                    // re-enters this guarded method with its own increment, catch and finally. One
                    // failure followed by a success runs Increment, fault, Increment, success,
                    // Decrement, Decrement, and the nested result becomes this call's result.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)(this)).GetLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // The abort name starts with BLAPI. rather than the VALNEVIK.Huxley.API
                    // namespace of the type passed to InvokeServiceFault, so the two identifiers
                    // for the same fault differ; the caught exception is handed to the new
                    // exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.GetLine", ex);
                }
                else {
                    // A bare throw rethrows the caught exception and keeps its original stack
                    // trace; this branch covers every action value other than RetryFault and
                    // AbortFaultWithoutReThrow.
                    throw;
                }
            }
            finally {
                // Runs on the success, abort and rethrow paths alike, and also after a retry
                // returns, so the increment at the top of this call is always matched once here.
                DecrementSiteDepth("GetLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNextEventId and returns its string unchanged; nothing is cached here, so
        /// every call and every retry asks the wrapped service again.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.GetNextEventId() {
            // Uses the member name as its label, the same convention GetLine follows.
            IncrementSiteDepth("GetNextEventId");
            try {
                #region Method body
                return WrappedService.GetNextEventId();
                #endregion
            }
            catch (System.Exception ex) {
                // If the retry below also fails, its own handler decides again, and the exception
                // that reaches the caller is the one from the retry, not this first one.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "GetNextEventId", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // A successful retry discards the first exception entirely; the caller only
                    // sees the identifier produced by the nested call.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)(this)).GetNextEventId();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // The abort name ends in GetNextEventId, matching the label used for
                    // IncrementSiteDepth apart from the BLAPI.Services.Accounting prefix.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.GetNextEventId", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Decrements after any nested retry has already decremented its own depth, so
                // nested retries unwind innermost first.
                DecrementSiteDepth("GetNextEventId");
            }
        }
        
        /// <summary>
        /// First of three SetTax overloads; generalAccountingEvent, lineIndex, taxCode and
        /// isCollected are passed through unmodified, and lineIndex is not range-checked here, so
        /// any bounds rule is the wrapped service's.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected) {
            // All three SetTax overloads share the label SetTax, so IncrementSiteDepth,
            // DecrementSiteDepth and InvokeServiceFault cannot tell which overload was running by
            // name alone.
            IncrementSiteDepth("SetTax");
            try {
                #region Method body
                // Whatever event object the wrapped service returns is handed back as is; the
                // decorator neither copies nor inspects it.
                return WrappedService.SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected);
                #endregion
            }
            catch (System.Exception ex) {
                // The fault report carries SetTax with no parameter information, the same as the
                // other two overloads produce.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "SetTax", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry reuses the same argument objects, so if the failed attempt changed
                    // generalAccountingEvent before throwing, the retry starts from that changed
                    // state.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)(this)).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // Shares this abort name with the other SetTax overloads, so the exception
                    // does not identify the overload either.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.SetTax", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Balances the SetTax increment for this overload only; the other overloads each
                // do their own pairing.
                DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Five-argument SetTax that adds taxInclusiveAmount; decimal is a value type, so the retry
        /// sees exactly the amount this call received.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount) {
            // Same SetTax label as the four-argument form, even though the wrapped overload called
            // differs.
            IncrementSiteDepth("SetTax");
            try {
                #region Method body
                // Calls the five-argument overload on WrappedService, keeping argument order
                // identical to this signature.
                return WrappedService.SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount);
                #endregion
            }
            catch (System.Exception ex) {
                // A fault handler keyed on the member name treats a failure here exactly like one
                // from the four-argument SetTax.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "SetTax", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry calls the five-argument overload on this, so it cannot slip into a
                    // different SetTax overload.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)(this)).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // The abort path carries the same name as the other SetTax overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.SetTax", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Runs once per entry into this overload, including entries made by retries.
                DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Array-based SetTax: taxCodeIds, isCollected and taxInclusiveAmounts are forwarded as
        /// references, and no null or length check is made here, so any rule tying their lengths
        /// together belongs to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int[] taxCodeIds, bool[] isCollected, decimal[] taxInclusiveAmounts, bool forceIsExclusiveOnScreen) {
            // Third overload under the shared SetTax label.
            IncrementSiteDepth("SetTax");
            try {
                #region Method body
                // The array references are passed, not copied, so anything the wrapped service
                // writes into them is visible to the caller afterward.
                return WrappedService.SetTax(generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen);
                #endregion
            }
            catch (System.Exception ex) {
                // InvokeServiceFault sees only the name SetTax and the exception, not the arrays.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "SetTax", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry passes the same array instances, so if the failed attempt wrote
                    // into any of them, the retry sees those writes.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)(this)).SetTax(generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // Same abort name as the scalar SetTax overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.SetTax", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Balances this overload's increment on every path out of the method.
                DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Member of IEventService&lt;IGeneralAccountingEvent&gt;, which this class implements
        /// alongside IGeneralAccountingService; the cast on WrappedService selects that interface's
        /// PreviewEvent.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt) {
            IncrementSiteDepth("PreviewEvent");
            try {
                #region Method body
                // Only exceptions raised while the wrapped call runs reach the handler; if the
                // returned sequence is deferred, errors raised while a caller enumerates it happen
                // after this method's finally has already run.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).PreviewEvent(evt);
                #endregion
            }
            catch (System.Exception ex) {
                // The reported type is IGeneralAccountingService even for this inherited
                // IEventService member, so faults from every interface in this class are
                // attributed to the same type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "PreviewEvent", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry casts this to IEventService<IGeneralAccountingEvent> because
                    // PreviewEvent is implemented explicitly for that interface and is not
                    // reachable any other way.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).PreviewEvent(evt);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // The abort name files PreviewEvent under IGeneralAccountingService as well,
                    // matching the type given to InvokeServiceFault.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.PreviewEvent", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the PreviewEvent increment at the top.
                DecrementSiteDepth("PreviewEvent");
            }
        }
        
        /// <summary>
        /// Passes originalEvent to the wrapped IEventService member and returns whatever event it
        /// produces, without checking it for null.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent originalEvent) {
            IncrementSiteDepth("GetReversal");
            try {
                #region Method body
                // Cast selects the IEventService<IGeneralAccountingEvent> member on the wrapped
                // instance.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).GetReversal(originalEvent);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under the bare name GetReversal.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "GetReversal", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // A retry asks the wrapped service again for the same originalEvent,
                    // re-entering this guarded getter.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).GetReversal(originalEvent);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // Wraps the caught exception for the abort path.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.GetReversal", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Decrement paired with GetReversal's increment.
                DecrementSiteDepth("GetReversal");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's answer; a fault never becomes false here, because the
        /// caller gets either that answer, a retry's answer, or an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt) {
            IncrementSiteDepth("IsFinanciallyEditable");
            try {
                #region Method body
                // evt is forwarded unchecked, so a null evt reaches the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
                #endregion
            }
            catch (System.Exception ex) {
                // The handler sees IsFinanciallyEditable as the label, matching the depth calls.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "IsFinanciallyEditable", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The nested call's bool becomes this call's result when the handler asks for
                    // a retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).IsFinanciallyEditable(evt);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // Aborting surfaces as an exception rather than a false result, so callers
                    // cannot confuse an abort with a negative answer.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.IsFinanciallyEditable", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the IsFinanciallyEditable increment.
                DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        
        /// <summary>
        /// Same shape as IsFinanciallyEditable: the result is the wrapped bool or a retry's bool,
        /// and a fault never yields a default value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt) {
            IncrementSiteDepth("IsFinanciallyDeletable");
            try {
                #region Method body
                // Cast picks the IEventService<IGeneralAccountingEvent> member.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under IsFinanciallyDeletable.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "IsFinanciallyDeletable", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // Retry re-enters this explicit implementation through the IEventService cast
                    // on this.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // Abort name ends in IsFinanciallyDeletable.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.IsFinanciallyDeletable", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the increment at the top.
                DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        
        /// <summary>
        /// Member of IBusinessObjectService&lt;IGeneralAccountingEvent&gt;; takes no arguments, so
        /// a retry is an identical request and each attempt returns whatever new item the wrapped
        /// service produces.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetNewItem() {
            IncrementSiteDepth("GetNewItem");
            try {
                #region Method body
                // Cast selects GetNewItem on the IBusinessObjectService<IGeneralAccountingEvent>
                // view of the wrapped instance.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).GetNewItem();
                #endregion
            }
            catch (System.Exception ex) {
                // Faults are still reported against IGeneralAccountingService.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "GetNewItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // A successful retry returns the item from the nested attempt; nothing from
                    // the failed attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).GetNewItem();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.GetNewItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the GetNewItem increment.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped sequence as is; the guard covers only the call that produces it, not
        /// any later enumeration by the caller.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetAllItems() {
            IncrementSiteDepth("GetAllItems");
            try {
                #region Method body
                // No buffering is done here, so a lazily produced sequence keeps its laziness when
                // passed through.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).GetAllItems();
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under GetAllItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "GetAllItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // Retry goes through the IBusinessObjectService cast on this and returns the
                    // nested sequence.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).GetAllItems();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.GetAllItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the GetAllItems increment.
                DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// ids is forwarded without a null check; if it is a sequence that can only be read once, a
        /// failed attempt may already have consumed part of it before a retry reuses it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            IncrementSiteDepth("GetMultipleItemsById");
            try {
                #region Method body
                // The wrapped service receives the caller's ids sequence itself, not a copy.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under GetMultipleItemsById.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "GetMultipleItemsById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry passes the same ids object as the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.GetMultipleItemsById", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the GetMultipleItemsById increment.
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Forwards id unchanged; what happens for an id with no item is decided by the wrapped
        /// service, since no check is made here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetItemById(int id) {
            IncrementSiteDepth("GetItemById");
            try {
                #region Method body
                // Cast selects GetItemById on the IBusinessObjectService<IGeneralAccountingEvent>
                // view.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).GetItemById(id);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under GetItemById.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "GetItemById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // Retry looks up the same id again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).GetItemById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.GetItemById", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the GetItemById increment.
                DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// First of two DeleteItems overloads, both under the label DeleteItems; this one returns
        /// only the wrapped bool and no validation results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            IncrementSiteDepth("DeleteItems");
            try {
                #region Method body
                // items is a sequence of ids, not events, and is forwarded as given.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).DeleteItems(items);
                #endregion
            }
            catch (System.Exception ex) {
                // The handler cannot tell this overload from the out-parameter one, since both
                // report DeleteItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry reuses the same items sequence, so a partly consumed one-shot
                    // sequence would be reread from wherever it stopped.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).DeleteItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.DeleteItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// DeleteItems with validation results through an out parameter; C# requires
        /// validationResults to be assigned on every path that returns normally, and both return
        /// paths below hand it to a call that assigns it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            IncrementSiteDepth("DeleteItems");
            try {
                #region Method body
                // validationResults is passed straight through, so it holds exactly what the
                // wrapped call assigned.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
                #endregion
            }
            catch (System.Exception ex) {
                // Shares the DeleteItems label with the overload above.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // On retry the nested call assigns validationResults, so the caller receives
                    // the results of the attempt that succeeded, not of the one that failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // The throw paths need no assignment of validationResults, because a method
                    // left by an exception does not have to assign its out parameters.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.DeleteItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Inserts a single item through the wrapped service and returns the event it hands back,
        /// which the caller should use rather than assuming item itself was updated.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item) {
            IncrementSiteDepth("InsertItem");
            try {
                #region Method body
                // Cast selects InsertItem on the IBusinessObjectService<IGeneralAccountingEvent>
                // view.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).InsertItem(item);
                #endregion
            }
            catch (System.Exception ex) {
                // Both InsertItem overloads report under InsertItem.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // If the failed attempt got partway before throwing, the retry inserts item
                    // again, and nothing here checks for a duplicate.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).InsertItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.InsertItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the InsertItem increment.
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// InsertItem with validation results; as with DeleteItems, every normal return assigns
        /// validationResults through the call it makes.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            IncrementSiteDepth("InsertItem");
            try {
                #region Method body
                // The out argument comes straight from the wrapped call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under the shared InsertItem label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The nested call's validationResults replace anything from the failed
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.InsertItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Inserts a batch; items is forwarded as the same sequence object, without a null check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items) {
            IncrementSiteDepth("InsertItems");
            try {
                #region Method body
                // Returns the wrapped service's resulting sequence without enumerating or copying
                // it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).InsertItems(items);
                #endregion
            }
            catch (System.Exception ex) {
                // Both InsertItems overloads report under InsertItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry resubmits the whole batch, not only the items after the point of
                    // failure.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).InsertItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.InsertItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the InsertItems increment.
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert with validation results, assigned on each normal return by the call that
        /// produces the result.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            IncrementSiteDepth("InsertItems");
            try {
                #region Method body
                // validationResults and the returned sequence both come from this single wrapped
                // call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under InsertItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // A retry reassigns validationResults from the nested attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.InsertItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Updates one item and returns the event the wrapped service hands back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item) {
            IncrementSiteDepth("UpdateItem");
            try {
                #region Method body
                // Cast selects UpdateItem on the IBusinessObjectService<IGeneralAccountingEvent>
                // view.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).UpdateItem(item);
                #endregion
            }
            catch (System.Exception ex) {
                // Both UpdateItem overloads report under UpdateItem.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry submits the same item object, including any changes the failed
                    // attempt may have made to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).UpdateItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.UpdateItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the UpdateItem increment.
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// UpdateItem with validation results; each normal return assigns validationResults through
        /// the call it makes.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            IncrementSiteDepth("UpdateItem");
            try {
                #region Method body
                // The out value is whatever the wrapped UpdateItem assigned.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under UpdateItem.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // On retry the caller receives the nested attempt's validation results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.UpdateItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Batch update with validation results; placed before the plain overload, and member order
        /// has no effect on how either is called.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            IncrementSiteDepth("UpdateItems");
            try {
                #region Method body
                // Returns the wrapped sequence and validation results from one call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
                #endregion
            }
            catch (System.Exception ex) {
                // Both UpdateItems overloads report under UpdateItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // A retry resubmits the entire batch and reassigns validationResults.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.UpdateItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update without validation results; items is forwarded as the same sequence object.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items) {
            IncrementSiteDepth("UpdateItems");
            try {
                #region Method body
                // Cast selects the one-argument UpdateItems on the wrapped instance.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this.WrappedService)).UpdateItems(items);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under UpdateItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry passes the same items sequence again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)(this)).UpdateItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.UpdateItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the UpdateItems increment.
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// The only public forwarding member: it implicitly implements
        /// IDeletingService.DeleteItem(int), so it can be called on the decorator type directly as
        /// well as through the interface.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            // Shares the DeleteItem label with the explicit overload below that returns validation
            // results.
            IncrementSiteDepth("DeleteItem");
            // The wrapped call returns nothing, so this try block only decides whether an
            // exception escapes.
            try {
                #region Method body
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under DeleteItem.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // Being void, the retry has nothing to return; once it finishes, the catch
                    // block ends normally, the finally runs, and the caller sees a successful
                    // call.
                    this.DeleteItem(itemToDelete);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    // The abort exception replaces the original one for the caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.DeleteItem", ex);
                }
                else {
                    // Any other action rethrows the original failure.
                    throw;
                }
            }
            finally {
                // Paired with the DeleteItem increment, after any nested retry has done its own
                // decrement.
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Explicit IDeletingService overload returning a bool and validation results; both normal
        /// returns assign results through the call they make.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            IncrementSiteDepth("DeleteItem");
            try {
                #region Method body
                // Cast selects the two-argument DeleteItem on the IDeletingService view of the
                // wrapped instance.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under DeleteItem, the same name as the public void overload.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry goes through the IDeletingService cast on this, since this
                    // overload is not reachable from the class's public surface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.DeleteItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Member of IBusinessObjectServiceBase; returns the wrapped existence check for id, and a
        /// fault never yields false here.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            IncrementSiteDepth("ItemExists");
            try {
                #region Method body
                // Cast selects ItemExists on the IBusinessObjectServiceBase view.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under ItemExists.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "ItemExists", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // A retry checks the same id again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.ItemExists", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the ItemExists increment.
                DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the wrapped count; a fault gives either a retry's count or an exception, never
        /// zero by default.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            IncrementSiteDepth("ItemCount");
            try {
                #region Method body
                // Cast selects ItemCount on the IBusinessObjectServiceBase view.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under ItemCount.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "ItemCount", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The nested call's count becomes this call's result.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.ItemCount", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the ItemCount increment.
                DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Gets the Company file that this Service instance applies to.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            // Property getters use the same guard as methods, but their label joins the declaring
            // interface's full name and the property name with no separator, giving
            // VALNEVIK.Huxley.API.Services.Core.IService followed directly by CompanyFile.
            get {
                // The same joined label is repeated in InvokeServiceFault and DecrementSiteDepth,
                // so all three must be kept identical.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    #region Property Get body
                    // Reads the property from the IService view of the wrapped instance on every
                    // access; the value is not stored here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                    #endregion
                }
                catch (System.Exception ex) {
                    // The property label, not a bare name, is what the fault handler receives.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                        // The retry reads the property again through the IService cast on this,
                        // re-entering this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                        // The abort name appends the full property label after the BLAPI prefix,
                        // so the namespace appears twice in the resulting name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Paired with the getter's increment.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Gets the Application the Service is running in.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            // Same shape as CompanyFile, with the label formed from IServiceBase and Application.
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    #region Property Get body
                    // Reads Application from the IServiceBase view of the wrapped instance each
                    // time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                    #endregion
                }
                catch (System.Exception ex) {
                    // Reported under the joined IServiceBase and Application label.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                        // Retry re-reads the property through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Paired with the getter's increment.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Member of IValidator; entity is typed object, so any value, including null, reaches the
        /// wrapped validator without a check here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            // All three Validate overloads use the label Validate, so fault handling cannot tell
            // them apart by name.
            IncrementSiteDepth("Validate");
            try {
                #region Method body
                // Cast selects the one-argument Validate on the IValidator view.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under Validate.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry validates the same entity object again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validate for one property; propertyName is forwarded as given, with no null or empty
        /// check here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            IncrementSiteDepth("Validate");
            try {
                #region Method body
                // Cast selects the two-argument Validate taking a string.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under the shared Validate label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry reuses entity and propertyName unchanged.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the wrapped rule descriptors for type t; t is forwarded without a null check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            IncrementSiteDepth("GetValidationRules");
            try {
                #region Method body
                // Cast selects GetValidationRules on the IValidator view.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under GetValidationRules.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "GetValidationRules", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry asks for the rules of the same type again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.GetValidationRules", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with the GetValidationRules increment.
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validate for several properties; propertyNames is forwarded as the same sequence, so if
        /// it can only be read once, a failed attempt may have consumed part of it before a retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            IncrementSiteDepth("Validate");
            try {
                #region Method body
                // Cast selects the Validate overload taking a sequence of names.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
                #endregion
            }
            catch (System.Exception ex) {
                // Reported under the shared Validate label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryFault)) {
                    // The retry passes the same entity and propertyNames again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFaultWithoutReThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Paired with this overload's increment on every path out of the method.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
