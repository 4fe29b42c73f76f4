/*
 * Wraps an ICashPaymentService instance, held by the UIDecoratorService base as WrappedService,
 * and forwards every member to it while adding one shared failure-handling shape. Each member
 * passes a site name to IncrementSiteDepth, forwards the call, and passes the same name to
 * DecrementSiteDepth in finally. When the forwarded call throws, InvokeServiceFault receives the
 * interface type, the site name and the exception, and its answer picks the next step. Retry
 * re-enters the same member through this decorator, Abort throws a DecoratorAbortException, and
 * any other answer rethrows the original exception. Members of inherited interfaces reach the
 * wrapped object through an as cast.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator Service for VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashPaymentService:UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService> , VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService
    {
        #region Constructor
        /// <summary>
        /// Constructor of DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashPaymentService.
        /// </summary>                                
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashPaymentService( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService serviceToWrap ) : base(serviceToWrap)
        {
        }
        #endregion

        #region Interface Implementations
            #region VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService
            /// <summary>
            /// Explicit interface implementation, so it can only be called through an
            /// ICashPaymentService reference. That is why the retry branch casts this to the
            /// interface instead of calling GetNewLine directly, and why the class does not expose
            /// the method publicly.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEventLine VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNewLine()
        {
            // The same literal string goes to IncrementSiteDepth here and to DecrementSiteDepth in
            // finally. Keeping the two strings identical is what pairs them, so renaming one
            // without the other would leave the two calls working on different names.
            IncrementSiteDepth("GetNewLine");    
            try
            {
                // Returning from inside try still runs the finally block before the caller
                // receives the line. The decrement therefore happens on success as well as on
                // failure.
                return WrappedService.GetNewLine();
            }
            catch ( Exception ex )
            {
                // The interface type, not the wrapped object's runtime type, is passed. Every
                // member in this class reports under typeof(ICashPaymentService), including
                // members that come from base interfaces such as IEventService or IValidator. The
                // site name is the only thing that tells the handler which member failed.
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNewLine", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    // Retry is a nested call, not a loop. Worked trace: the first entry increments
                    // the GetNewLine depth (d to d+1). The call throws and the handler answers
                    // Retry, so the nested call increments again (d+2). When it returns, its own
                    // finally brings the depth back to d+1, and then this frame's finally brings
                    // it to d. Each further Retry answer adds one more frame and one more level.
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNewLine();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    // Abort replaces the exception the caller sees. The caller receives a
                    // DecoratorAbortException built from a fixed label starting with
                    // "BLAPI.Services.Accounting" plus the member name, and the caught exception
                    // is handed to it as the second argument.
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNewLine", ex );
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // Any handler answer other than Retry or Abort ends up here, so the caller
                    // sees the wrapped service's own exception.
                    throw;
                }
            }
            finally
            {
                // Runs on every exit path: a normal return, a return from the retry branch, the
                // Abort throw and the rethrow. Because the retry happens inside catch, this
                // decrement runs only after the nested retry has finished.
                DecrementSiteDepth("GetNewLine");    
            }
        }

            /// <summary>
            /// Takes no arguments, so a retry replays an identical call. The method returns
            /// whatever reference the wrapped service produced, without wrapping or altering it.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEventFinanceChargeLine VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNewFinanceChargeLine()
        {
            IncrementSiteDepth("GetNewFinanceChargeLine");    
            try
            {
                return WrappedService.GetNewFinanceChargeLine();
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNewFinanceChargeLine", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    // A retry discards the failed attempt entirely. The nested call goes back
                    // through this same method and asks the wrapped service for a new finance
                    // charge line.
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNewFinanceChargeLine();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNewFinanceChargeLine", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewFinanceChargeLine");    
            }
        }

            /// <summary>
            /// The return type is from the Entities.Lines namespace, unlike GetNewLine and
            /// GetNewFinanceChargeLine, which return types directly under Entities. The decorator
            /// only passes the value through, so the namespace difference changes nothing here.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventElectronicPaymentFromCashPaymentLine VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNewElectronicPaymentFromCashPaymentLine()
        {
            IncrementSiteDepth("GetNewElectronicPaymentFromCashPaymentLine");    
            try
            {
                return WrappedService.GetNewElectronicPaymentFromCashPaymentLine();
            }
            catch ( Exception ex )
            {
                // The site name string doubles as the identifier the handler sees. It must be
                // spelled exactly like the member, because the name is a plain literal and the
                // compiler does not check it against the method.
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNewElectronicPaymentFromCashPaymentLine", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    // The retry re-enters through the interface rather than calling WrappedService
                    // directly. That way the nested attempt gets its own increment, its own catch
                    // and its own finally, and it can itself be retried or aborted.
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNewElectronicPaymentFromCashPaymentLine();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNewElectronicPaymentFromCashPaymentLine", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewElectronicPaymentFromCashPaymentLine");    
            }
        }

            /// <summary>
            /// Follows the same forward-then-handle pattern as the other new-line factories. The
            /// only per-member differences are the return type, the wrapped call and the site name
            /// literal used in four places.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventElectronicPaymentFromPayBillLine VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNewElectronicPaymentFromPayBillLine()
        {
            IncrementSiteDepth("GetNewElectronicPaymentFromPayBillLine");    
            try
            {
                // Any exception type is caught, including a NullReferenceException that would
                // occur if WrappedService were null. Every exception is routed through
                // InvokeServiceFault before anything reaches the caller.
                return WrappedService.GetNewElectronicPaymentFromPayBillLine();
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNewElectronicPaymentFromPayBillLine", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNewElectronicPaymentFromPayBillLine();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    // The abort label is composed as prefix plus member name. Here it ends in
                    // GetNewElectronicPaymentFromPayBillLine, matching the site name passed to the
                    // handler.
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNewElectronicPaymentFromPayBillLine", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewElectronicPaymentFromPayBillLine");    
            }
        }

            /// <summary>
            /// Same shape as the other electronic-payment line factories. No argument means no
            /// state is carried between a failed attempt and its retry.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventElectronicPaymentFromEmployeePaymentLine VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNewElectronicPaymentFromEmployeePaymentLine()
        {
            IncrementSiteDepth("GetNewElectronicPaymentFromEmployeePaymentLine");    
            try
            {
                return WrappedService.GetNewElectronicPaymentFromEmployeePaymentLine();
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNewElectronicPaymentFromEmployeePaymentLine", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    // The retried call's return value is passed straight back to the original
                    // caller. A caller therefore cannot tell from the result whether one or
                    // several attempts were made.
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNewElectronicPaymentFromEmployeePaymentLine();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNewElectronicPaymentFromEmployeePaymentLine", ex );
                }
                else
                {
                    // Reached when the handler's answer is neither Retry nor Abort. The exception
                    // leaves this method unchanged after finally has run.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewElectronicPaymentFromEmployeePaymentLine");    
            }
        }

            /// <summary>
            /// Forwards to the wrapped service's factory for pay-liability lines. Failure handling
            /// is identical to the other line factories, under the site name
            /// GetNewElectronicPaymentFromPayLiabilityLine.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventElectronicPaymentFromPayLiabilityLine VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNewElectronicPaymentFromPayLiabilityLine()
        {
            IncrementSiteDepth("GetNewElectronicPaymentFromPayLiabilityLine");    
            try
            {
                return WrappedService.GetNewElectronicPaymentFromPayLiabilityLine();
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNewElectronicPaymentFromPayLiabilityLine", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNewElectronicPaymentFromPayLiabilityLine();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    // Abort wraps the original exception instead of discarding it. Code catching
                    // DecoratorAbortException can still reach the underlying failure through
                    // whatever the exception stores from its second constructor argument.
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNewElectronicPaymentFromPayLiabilityLine", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewElectronicPaymentFromPayLiabilityLine");    
            }
        }

            /// <summary>
            /// Forwards to the wrapped service's GetNewAdjustmentLine. The returned
            /// ICashPaymentEventAdjustmentLine is not inspected here, so a null result from the
            /// wrapped service is passed to the caller as is.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEventAdjustmentLine VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNewAdjustmentLine()
        {
            IncrementSiteDepth("GetNewAdjustmentLine");    
            try
            {
                return WrappedService.GetNewAdjustmentLine();
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNewAdjustmentLine", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNewAdjustmentLine();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNewAdjustmentLine", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Paired with the increment at the top under the name GetNewAdjustmentLine. Both
                // calls sit outside the wrapped call, so the depth is raised for the whole
                // attempt, including time spent inside InvokeServiceFault.
                DecrementSiteDepth("GetNewAdjustmentLine");    
            }
        }

            /// <summary>
            /// accountId is passed through without any range check. Zero, negative or unknown ids
            /// reach the wrapped service unchanged, and any exception it raises for them goes
            /// through the handler like any other failure.
            /// </summary>
            string VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNextEventId( int accountId )
        {
            IncrementSiteDepth("GetNextEventId");    
            try
            {
                return WrappedService.GetNextEventId(accountId);
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNextEventId", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    // The retry passes the same accountId value. Since int is a value type, the
                    // retry sees exactly what the caller supplied, whatever happened during the
                    // failed attempt.
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNextEventId( accountId );
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNextEventId", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNextEventId");    
            }
        }

            /// <summary>
            /// Returns a string id from the wrapped service. No formatting, trimming or null check
            /// happens here, so callers receive exactly what the wrapped service returns.
            /// </summary>
            string VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNextElectronicPaymentEventId()
        {
            IncrementSiteDepth("GetNextElectronicPaymentEventId");    
            try
            {
                return WrappedService.GetNextElectronicPaymentEventId();
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNextElectronicPaymentEventId", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    // The retry asks the wrapped service again for the next electronic-payment
                    // event id instead of reusing anything from the failed attempt, because no
                    // value from it exists once it has thrown.
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNextElectronicPaymentEventId();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNextElectronicPaymentEventId", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNextElectronicPaymentEventId");    
            }
        }

            /// <summary>
            /// Forwards the reversal-id request unchanged. Like the other GetNext members it takes
            /// no input, so the handler's decision is the only thing that can vary between
            /// attempts.
            /// </summary>
            string VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.GetNextReversalEventId()
        {
            IncrementSiteDepth("GetNextReversalEventId");    
            try
            {
                return WrappedService.GetNextReversalEventId();
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNextReversalEventId", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).GetNextReversalEventId();
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNextReversalEventId", ex );
                }
                else
                {
                    // Rethrow path for GetNextReversalEventId. The finally block still runs first,
                    // so the depth for this site is lowered before the exception propagates.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNextReversalEventId");    
            }
        }

            /// <summary>
            /// This is the first of three SetTax overloads that all use the site name "SetTax" and
            /// the same abort label. InvokeServiceFault receives only that name, so it cannot tell
            /// from it which overload failed.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.SetTax( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent cashPaymentEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode )
        {
            IncrementSiteDepth("SetTax");    
            try
            {
                // The event, line index and tax code are forwarded without validation. An
                // out-of-range lineIndex or a null taxCode is left for the wrapped service to
                // reject, and its exception then takes the handler path.
                return WrappedService.SetTax(cashPaymentEvent, lineIndex, taxCode);
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "SetTax", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    // The retry passes the same cashPaymentEvent reference, not a copy. Whatever
                    // state that object holds after the failed attempt is what the nested attempt
                    // receives.
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).SetTax( cashPaymentEvent, lineIndex, taxCode );
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.SetTax", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SetTax");    
            }
        }

            /// <summary>
            /// Adds taxInclusiveAmount, which is forwarded as is. Zero and negative decimals are
            /// not checked here.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.SetTax( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent cashPaymentEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount )
        {
            IncrementSiteDepth("SetTax");    
            try
            {
                return WrappedService.SetTax(cashPaymentEvent, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "SetTax", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    // All four arguments go back into the nested attempt exactly as received. Only
                    // the handler's decision distinguishes this second call from the first.
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).SetTax( cashPaymentEvent, lineIndex, taxCode, taxInclusiveAmount );
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.SetTax", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SetTax");    
            }
        }

            /// <summary>
            /// The five-argument overload names its event parameter aggregateEvent instead of
            /// cashPaymentEvent. The type is the same ICashPaymentEvent, and only the parameter
            /// name differs.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService.SetTax( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData )
        {
            IncrementSiteDepth("SetTax");    
            try
            {
                // taxCodeMetaData is an int-keyed dictionary of tax codes handed straight to the
                // wrapped service. It is neither copied nor checked for null or missing keys, so
                // the wrapped service and the retry share the caller's dictionary instance.
                return WrappedService.SetTax(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch ( Exception ex )
            {
                DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "SetTax", ex );

                if ( decision == DecoratorFaultContinuationAction.Retry )
                {
                    return ( this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ).SetTax( aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData );
                }
                else if ( decision == DecoratorFaultContinuationAction.Abort )
                {
                    // The same abort label is used by all three SetTax overloads. A
                    // DecoratorAbortException therefore does not identify which overload was
                    // aborted.
                    throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.SetTax", ex );
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SetTax");    
            }
        }

            #endregion
        #endregion

        #region Operations

            #region MethodName
            /// <summary>
            /// Calls the ReimburseExpenses service method.
            /// </summary>
            /// <param name="eventId">Parameter.</param>
            /// <param name="lineId">Parameter.</param>
            public void ReimburseExpenses(System.Int32 eventId, System.Int32 lineId)
            {
                // Unlike the interface implementations above, ReimburseExpenses is a public member
                // of the class. It can be called on the decorator directly as well as through the
                // interface.
                IncrementSiteDepth("ReimburseExpenses");            
                try
                {
                    WrappedService.ReimburseExpenses(eventId, lineId);
                    // An explicit return inside try for a void method. It ends the success path at
                    // once, and finally still runs before control returns to the caller.
                    return;
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "ReimburseExpenses", ex );

                    // When the handler answers Retry, the call goes through an ICashPaymentService
                    // cast. The class has no explicit implementation of ReimburseExpenses, so that
                    // cast dispatches to this same public method, and the retry gets a full
                    // increment, try, catch and finally of its own.
                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        (this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService).ReimburseExpenses(eventId, lineId);
                        // Required after the nested call. Without it, control would fall to the
                        // Abort and rethrow checks below instead of leaving the method once the
                        // retry has succeeded.
                        return;
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.ReimburseExpenses", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("ReimburseExpenses");                
                }
            }
            #endregion

            #region MethodName
            /// <summary>
            /// Calls the UnReimburseExpenses service method.
            /// </summary>
            /// <param name="eventId">Parameter.</param>
            /// <param name="lineId">Parameter.</param>
            public void UnReimburseExpenses(System.Int32 eventId, System.Int32 lineId)
            {
                // Mirror of ReimburseExpenses with the same eventId and lineId parameters and the
                // site name UnReimburseExpenses. Both are void, so success is signalled only by
                // returning without an exception.
                IncrementSiteDepth("UnReimburseExpenses");            
                try
                {
                    WrappedService.UnReimburseExpenses(eventId, lineId);
                    return;
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "UnReimburseExpenses", ex );

                    // The retry passes the same eventId and lineId. If the failed attempt had
                    // already taken effect before throwing, the retry would apply the operation
                    // again, because the decorator keeps no record of partial progress.
                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        (this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService).UnReimburseExpenses(eventId, lineId);
                        return;
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.UnReimburseExpenses", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("UnReimburseExpenses");                
                }
            }
            #endregion

            #region MethodName
            /// <summary>
            /// Calls the UpdateDocumentAction service method.
            /// </summary>
            /// <param name="eventIds">Parameter.</param>
            /// <param name="documentActionPerformed">Parameter.</param>
            public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<System.Int32> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
            {
                // eventIds is an IEnumerable held by reference and never buffered. A retry hands
                // the same sequence to a second call, so any deferred query behind it runs again.
                IncrementSiteDepth("UpdateDocumentAction");            
                try
                {
                    WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
                    return;
                }
                catch ( Exception ex )
                {
                    // documentActionPerformed is a DocumentAction enum value. It is not part of
                    // what the handler receives, which is only the interface type, the site name
                    // and the exception.
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "UpdateDocumentAction", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        (this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService).UpdateDocumentAction(eventIds, documentActionPerformed);
                        return;
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.UpdateDocumentAction", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("UpdateDocumentAction");                
                }
            }
            #endregion

            #region MethodName
            /// <summary>
            /// Calls the UpdateChequeAlreadyPrinted service method.
            /// </summary>
            /// <param name="eventIds">Parameter.</param>
            /// <param name="chequeNumbers">Parameter.</param>
            public void UpdateChequeAlreadyPrinted(System.Collections.Generic.IEnumerable<System.Int32> eventIds, System.Collections.Generic.IEnumerable<System.String> chequeNumbers)
            {
                // eventIds and chequeNumbers are two parallel sequences passed through unchanged.
                // Nothing here checks that they have the same length or how they correspond; that
                // is left to the wrapped service.
                IncrementSiteDepth("UpdateChequeAlreadyPrinted");            
                try
                {
                    WrappedService.UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
                    return;
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "UpdateChequeAlreadyPrinted", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        (this as VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService).UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
                        // Success after a retry ends here. The outer finally then lowers the depth
                        // once more, matching its own increment at the top of the method.
                        return;
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.UpdateChequeAlreadyPrinted", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("UpdateChequeAlreadyPrinted");                
                }
            }
            #endregion

            #region VALNEVIK.Huxley.API.Services.Core.ApplicationService
            /// <summary>
            /// Explicit implementation of IEventService&lt;ICashPaymentEvent&gt;, which the class
            /// declaration does not list directly. It is allowed because ICashPaymentService brings
            /// that interface in through inheritance, so the class counts as implementing it.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.PreviewEvent( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent evt )
            {
                IncrementSiteDepth("PreviewEvent");            
                try
                {
                    // The as cast yields null if the wrapped object does not implement
                    // IEventService<ICashPaymentEvent>. The call then throws a
                    // NullReferenceException, which is caught below and treated like any other
                    // failure.
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IEventService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).PreviewEvent( evt );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "PreviewEvent", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        // The retry casts this, not WrappedService, so the nested attempt runs
                        // back through this decorator's PreviewEvent and its failure handling.
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IEventService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).PreviewEvent( evt );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.PreviewEvent", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The preview result is returned as an IEnumerable. If the wrapped service
                    // returns a lazily evaluated sequence, exceptions raised while the caller
                    // enumerates it happen after this finally has run and do not pass through the
                    // handler.
                    DecrementSiteDepth("PreviewEvent");                
                }
            }

            /// <summary>
            /// Forwards GetReversal with the original event reference. The returned event comes
            /// from the wrapped service, and nothing here compares it with or links it to
            /// originalEvent.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IEventService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.GetReversal( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent originalEvent )
            {
                IncrementSiteDepth("GetReversal");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IEventService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetReversal( originalEvent );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetReversal", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IEventService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetReversal( originalEvent );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetReversal", ex );
                    }
                    else
                    {
                        // Rethrow for GetReversal. The caller sees the wrapped service's
                        // exception, not a DecoratorAbortException.
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("GetReversal");                
                }
            }

            /// <summary>
            /// Returns bool, but a failure is never turned into false here. The outcome is either
            /// the wrapped service's answer, a retried answer, or an exception.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IEventService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.IsFinanciallyEditable( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent evt )
            {
                IncrementSiteDepth("IsFinanciallyEditable");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IEventService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).IsFinanciallyEditable( evt );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "IsFinanciallyEditable", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        // Each retry returns the nested call's bool unchanged. A success on the
                        // second attempt is indistinguishable from one on the first.
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IEventService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).IsFinanciallyEditable( evt );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.IsFinanciallyEditable", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("IsFinanciallyEditable");                
                }
            }

            /// <summary>
            /// Same contract as IsFinanciallyEditable under the site name IsFinanciallyDeletable.
            /// The evt reference is forwarded without a null check.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IEventService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.IsFinanciallyDeletable( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent evt )
            {
                IncrementSiteDepth("IsFinanciallyDeletable");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IEventService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).IsFinanciallyDeletable( evt );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "IsFinanciallyDeletable", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IEventService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).IsFinanciallyDeletable( evt );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.IsFinanciallyDeletable", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("IsFinanciallyDeletable");                
                }
            }

            /// <summary>
            /// Explicit implementation of
            /// IBusinessObjectService&lt;ICashPaymentEvent&gt;.GetNewItem, reached like the
            /// IEventService members through an as cast on the wrapped object.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.GetNewItem()
            {
                IncrementSiteDepth("GetNewItem");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetNewItem();
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetNewItem", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetNewItem();
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetNewItem", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Paired with the increment under the name GetNewItem. This is a different
                    // name from the new-line factories above, so each factory's depth is tracked
                    // under its own site.
                    DecrementSiteDepth("GetNewItem");                
                }
            }

            /// <summary>
            /// Returns the wrapped service's sequence directly. Only exceptions thrown while
            /// GetAllItems itself runs are handled; enumeration happens later, in the caller,
            /// outside this try block.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.GetAllItems()
            {
                IncrementSiteDepth("GetAllItems");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetAllItems();
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetAllItems", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetAllItems();
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetAllItems", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("GetAllItems");                
                }
            }

            /// <summary>
            /// ids is forwarded without deduplication or a null check. Whether duplicate or unknown
            /// ids produce duplicate, missing or failing results is decided by the wrapped service.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.GetMultipleItemsById( IEnumerable<Int32> ids )
            {
                IncrementSiteDepth("GetMultipleItemsById");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetMultipleItemsById( ids );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetMultipleItemsById", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        // The retry passes the same ids sequence object, so it is enumerated again
                        // by the nested attempt.
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetMultipleItemsById( ids );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetMultipleItemsById", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("GetMultipleItemsById");                
                }
            }

            /// <summary>
            /// Single-item lookup by Int32 id. Any id, including zero or negative values, is
            /// forwarded as given.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.GetItemById( Int32 id )
            {
                IncrementSiteDepth("GetItemById");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetItemById( id );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetItemById", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).GetItemById( id );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetItemById", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("GetItemById");                
                }
            }

            /// <summary>
            /// This first DeleteItems overload returns only a bool. The overload below also returns
            /// validation results through an out parameter, and both report under the site name
            /// "DeleteItems".
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.DeleteItems( IEnumerable<Int32> items )
            {
                IncrementSiteDepth("DeleteItems");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).DeleteItems( items );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "DeleteItems", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).DeleteItems( items );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.DeleteItems", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("DeleteItems");                
                }
            }

            /// <summary>
            /// validationResults is an out parameter, so C# requires it to be assigned before any
            /// normal return. The success path gets it from the wrapped call and the retry path
            /// from the nested call. The Abort and rethrow paths end in throw, where no assignment
            /// is needed.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.DeleteItems( IEnumerable<Int32> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults )
            {
                IncrementSiteDepth("DeleteItems");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).DeleteItems( items, out validationResults );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "DeleteItems", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        // The out argument is threaded through the nested call, so results from
                        // the successful retry, not the failed attempt, reach the caller.
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).DeleteItems( items, out validationResults );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.DeleteItems", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("DeleteItems");                
                }
            }

            /// <summary>
            /// InsertItem returns the event the wrapped service gives back. That may or may not be
            /// the same instance as item, since the decorator passes both through untouched.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.InsertItem( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent item )
            {
                IncrementSiteDepth("InsertItem");            
                try
                {
                    // Inserts are forwarded, and on failure may be retried, by the same rule as
                    // reads. If the wrapped service had stored the item before throwing, a Retry
                    // answer would submit it again.
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).InsertItem( item );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "InsertItem", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).InsertItem( item );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.InsertItem", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("InsertItem");                
                }
            }

            /// <summary>
            /// The out overload of InsertItem. The validation results come from whichever attempt
            /// finally succeeds, as with DeleteItems.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.InsertItem( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults )
            {
                IncrementSiteDepth("InsertItem");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).InsertItem( item, out validationResults );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "InsertItem", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).InsertItem( item, out validationResults );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.InsertItem", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("InsertItem");                
                }
            }

            /// <summary>
            /// Batch insert with the items sequence passed by reference. Both InsertItems overloads
            /// share the site name "InsertItems".
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.InsertItems( IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> items )
            {
                IncrementSiteDepth("InsertItems");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).InsertItems( items );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "InsertItems", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).InsertItems( items );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.InsertItems", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("InsertItems");                
                }
            }

            IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.InsertItems( IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults )
            {
                IncrementSiteDepth("InsertItems");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).InsertItems( items, out validationResults );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "InsertItems", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        // Retry repeats the whole batch with the same items and a fresh out
                        // target. This decorator does not retry only the items that failed.
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).InsertItems( items, out validationResults );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.InsertItems", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("InsertItems");                
                }
            }

            /// <summary>
            /// UpdateItem forwards the caller's item reference. Changes the wrapped service makes
            /// to that object, if any, are visible to the caller whether or not a retry follows.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.UpdateItem( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent item )
            {
                IncrementSiteDepth("UpdateItem");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).UpdateItem( item );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "UpdateItem", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).UpdateItem( item );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.UpdateItem", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("UpdateItem");                
                }
            }

            /// <summary>
            /// The out overload of UpdateItem follows the same rule as the other out members.
            /// validationResults is assigned only by a call that returns normally.
            /// </summary>
            VALNEVIK.Huxley.API.Entities.ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.UpdateItem( VALNEVIK.Huxley.API.Entities.ICashPaymentEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults )
            {
                IncrementSiteDepth("UpdateItem");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).UpdateItem( item, out validationResults );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "UpdateItem", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).UpdateItem( item, out validationResults );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.UpdateItem", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("UpdateItem");                
                }
            }

            /// <summary>
            /// The out overload of UpdateItems appears before the plain one here. Order in the
            /// class has no effect, since each is bound by its exact interface signature.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.UpdateItems( IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults )
            {
                IncrementSiteDepth("UpdateItems");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).UpdateItems( items, out validationResults );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "UpdateItems", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).UpdateItems( items, out validationResults );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.UpdateItems", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("UpdateItems");                
                }
            }

            /// <summary>
            /// Plain UpdateItems with the same "UpdateItems" site name and abort label as the out
            /// overload above.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService < VALNEVIK.Huxley.API.Entities.ICashPaymentEvent >.UpdateItems( IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> items )
            {
                IncrementSiteDepth("UpdateItems");            
                try
                {
                    return ( WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).UpdateItems( items );
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "UpdateItems", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return ( this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService <VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>).UpdateItems( items );
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.UpdateItems", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("UpdateItems");                
                }
            }

            /// <summary>
            /// Void DeleteItem from IDeletingService, forwarded through an as cast like the other
            /// base-interface members. A missing IDeletingService implementation on the wrapped
            /// object shows up as a caught NullReferenceException.
            /// </summary>
            void VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete)
            {
                IncrementSiteDepth("DeleteItem");            
                try
                {
                    (WrappedService as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
                    // Ends the success path of the void DeleteItem. The explicit return keeps
                    // control from reaching the catch-side checks.
                    return;
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "DeleteItem", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
                        // Return after a successful retry of the void DeleteItem. The nested call
                        // has already run its own finally by this point.
                        return;
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.DeleteItem", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("DeleteItem");                
                }
            }

            /// <summary>
            /// This bool DeleteItem overload shares the site name "DeleteItem" with the void
            /// overload, and the out results follow the same assignment rule as the other out
            /// members.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
            {
                IncrementSiteDepth("DeleteItem");            
                try
                {
                    return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "DeleteItem", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.DeleteItem", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("DeleteItem");                
                }
            }

            /// <summary>
            /// ItemExists is forwarded from IBusinessObjectServiceBase. The id is passed without
            /// checks, and the bool is the wrapped service's answer or the result of a retry.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(Int32 id)
            {
                IncrementSiteDepth("ItemExists");            
                try
                {
                    return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "ItemExists", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.ItemExists", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("ItemExists");                
                }
            }

            /// <summary>
            /// ItemCount returns the wrapped service's int unchanged. It is not cached here, so
            /// every call, and every retry, asks again.
            /// </summary>
            int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
            {
                IncrementSiteDepth("ItemCount");            
                try
                {
                    return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "ItemCount", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.ItemCount", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("ItemCount");                
                }
            }

            /// <summary>
            /// Explicit property implementation of IService.CompanyFile. Only the getter exists,
            /// and it follows the same increment, forward, handle and decrement sequence as the
            /// methods.
            /// </summary>
            VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile  
            {
                get
                {
                    // The site name for this property is the interface's full name followed
                    // directly by CompanyFile, with no separator. The same composed string is used
                    // for the handler call and the abort label.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    try
                    {
                        return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
                    }
                    catch ( Exception ex )
                    {
                        DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex );

                        if ( decision == DecoratorFaultContinuationAction.Retry )
                        {
                            // Retry reads the property again through an IService cast on this. The
                            // nested getter runs its own increment and finally, just as the method
                            // retries do.
                            return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
                        }
                        else if ( decision == DecoratorFaultContinuationAction.Abort )
                        {
                            // The abort label here is the "BLAPI" prefix, the interface path and
                            // the composed site name, which makes it longer than the labels of the
                            // methods above.
                            throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex );
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    }
                }
            }

            /// <summary>
            /// Same getter shape, under the site name
            /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
            /// </summary>
            VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application  
            {
                get
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    try
                    {
                        // Reads Application through an IServiceBase cast on the wrapped object. If
                        // that object does not implement IServiceBase, the null cast result throws
                        // inside try and goes through the handler.
                        return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                    }
                    catch ( Exception ex )
                    {
                        DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex );

                        if ( decision == DecoratorFaultContinuationAction.Retry )
                        {
                            return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                        }
                        else if ( decision == DecoratorFaultContinuationAction.Abort )
                        {
                            throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex );
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    }
                }
            }

            /// <summary>
            /// This is the first of three IValidator.Validate overloads that share the site name
            /// "Validate". entity is typed Object and passed through without a type check.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity)
            {
                IncrementSiteDepth("Validate");            
                try
                {
                    // Returns validation results straight from the wrapped validator. An empty
                    // sequence and a null reference are both passed through as is.
                    return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "Validate", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.Validate", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("Validate");                
                }
            }

            /// <summary>
            /// Validate for a single propertyName. A null or empty name is forwarded unchanged.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity, String propertyName)
            {
                IncrementSiteDepth("Validate");            
                try
                {
                    return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "Validate", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.Validate", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("Validate");                
                }
            }

            /// <summary>
            /// GetValidationRules forwards the Type argument unchanged. The rules it returns are
            /// those the wrapped service reports for that type.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
            {
                IncrementSiteDepth("GetValidationRules");            
                try
                {
                    return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "GetValidationRules", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        // The retry asks again for the same type t. Nothing from the failed
                        // attempt is kept.
                        return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.GetValidationRules", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("GetValidationRules");                
                }
            }

            /// <summary>
            /// Validate over several propertyNames passes the sequence by reference, so a retry
            /// enumerates it again.
            /// </summary>
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
            {
                IncrementSiteDepth("Validate");            
                try
                {
                    return (WrappedService as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
                }
                catch ( Exception ex )
                {
                    DecoratorFaultContinuationAction decision = InvokeServiceFault( typeof( VALNEVIK.Huxley.API.Services.Accounting.ICashPaymentService ), "Validate", ex );

                    if ( decision == DecoratorFaultContinuationAction.Retry )
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
                    }
                    else if ( decision == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException( "BLAPI.Services.Accounting.ICashPaymentService.Validate", ex );
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This is the last paired decrement in the class, under "Validate". Every
                    // member ends with a decrement in finally that matches the increment at its
                    // start, so no return, throw or retry path leaves a site's depth raised.
                    DecrementSiteDepth("Validate");                
                }
            }

            #endregion



        #endregion

    }
}
