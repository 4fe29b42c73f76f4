using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Every member of ICashReceiptService and its base interfaces is forwarded to WrappedService
    /// inside the same frame: raise the site depth, call, hand any exception to InvokeServiceFault,
    /// then lower the depth in finally. DebuggerNonUserCode makes the debugger treat these frames
    /// as non-user code, so stepping passes through to the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public  class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashReceiptService
        : UIDecoratorService<ICashReceiptService>, ICashReceiptService
    {
        #region Constructor

        /// <summary>
        /// Constructor for <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashReceiptService"/>
        /// </summary>
        /// <param name="serviceToWrap">The service object being wrapped by this decorator.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashReceiptService(
            ICashReceiptService serviceToWrap
            )
            : base(serviceToWrap)
        {
        }

        #endregion Constructor

        #region Methods

        #region ICashReceiptService

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventLine ICashReceiptService.GetNewLine()
        {
            // Raised before the try so that the finally block lowers only a depth that was
            // actually raised.
            IncrementSiteDepth("GetNewLine");
            try
            {
                return WrappedService.GetNewLine();
            }
            catch (Exception ex)
            {
                // The fault site is identified by the service interface type and the method name.
                // The handler's answer picks the exit from this catch: retry, wrap in
                // DecoratorAbortException, or rethrow.
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // A retry goes back through this decorator rather than straight to
                    // WrappedService. The depth for "GetNewLine" is therefore raised again before
                    // this frame's finally has lowered it, so during a retry the depth is one
                    // higher than on the first attempt. Each nested attempt lowers only its own
                    // increment, which keeps the count balanced.
                    return ((ICashReceiptService)this).GetNewLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    // The original exception becomes the inner exception, so the cause stays
                    // reachable from the UI-level exception.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewLine", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // Writing "throw ex" would reset that trace to this line.
                    throw;
                }
            }
            finally
            {
                // Runs on success, on a rethrow and after a retry returns, so every
                // IncrementSiteDepth above is matched by exactly one decrement in this frame. The
                // name passed here must match the one passed to IncrementSiteDepth.
                DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewFinanceChargeLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventFinanceChargeLine ICashReceiptService.GetNewFinanceChargeLine()
        {
            IncrementSiteDepth("GetNewFinanceChargeLine");
            try
            {
                // The same depth, fault and retry pattern as GetNewLine, under the site name
                // "GetNewFinanceChargeLine".
                return WrappedService.GetNewFinanceChargeLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewFinanceChargeLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewFinanceChargeLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewFinanceChargeLine", ex);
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
        /// Invokes the default behaviour of the ICashReceiptService.GetNewPaymentDetails method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IPaymentDetails ICashReceiptService.GetNewPaymentDetails()
        {
            IncrementSiteDepth("GetNewPaymentDetails");
            try
            {
                return WrappedService.GetNewPaymentDetails();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewPaymentDetails", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewPaymentDetails();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewPaymentDetails", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewPaymentDetails");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewAdjustmentLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventAdjustmentLine ICashReceiptService.GetNewAdjustmentLine()
        {
            IncrementSiteDepth("GetNewAdjustmentLine");
            try
            {
                return WrappedService.GetNewAdjustmentLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewAdjustmentLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewAdjustmentLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewAdjustmentLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewAdjustmentLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromCashReceiptLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromCashReceiptLine ICashReceiptService.GetNewBankDepositFromCashReceiptLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromCashReceiptLine");
            try
            {
                // Each bank-deposit line factory uses its own method name as the site, so faults
                // can be told apart per line kind.
                return WrappedService.GetNewBankDepositFromCashReceiptLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromCashReceiptLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromCashReceiptLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromCashReceiptLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromCashReceiptLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromCashPaymentLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromCashPaymentLine ICashReceiptService.GetNewBankDepositFromCashPaymentLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromCashPaymentLine");
            try
            {
                return WrappedService.GetNewBankDepositFromCashPaymentLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromCashPaymentLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromCashPaymentLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromCashPaymentLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromCashPaymentLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromSaleLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromSaleLine ICashReceiptService.GetNewBankDepositFromSaleLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromSaleLine");
            try
            {
                return WrappedService.GetNewBankDepositFromSaleLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromSaleLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromSaleLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromSaleLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromSaleLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromPurchaseLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromPurchaseLine ICashReceiptService.GetNewBankDepositFromPurchaseLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromPurchaseLine");
            try
            {
                return WrappedService.GetNewBankDepositFromPurchaseLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromPurchaseLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromPurchaseLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPurchaseLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromPurchaseLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromGeneralAccountingLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromGeneralAccountingLine ICashReceiptService.GetNewBankDepositFromGeneralAccountingLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromGeneralAccountingLine");
            try
            {
                return WrappedService.GetNewBankDepositFromGeneralAccountingLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromGeneralAccountingLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromGeneralAccountingLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromGeneralAccountingLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromGeneralAccountingLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromBuildItemLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromBuildItemLine ICashReceiptService.GetNewBankDepositFromBuildItemLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromBuildItemLine");
            try
            {
                return WrappedService.GetNewBankDepositFromBuildItemLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromBuildItemLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromBuildItemLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromBuildItemLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromBuildItemLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromInventoryAdjustmentLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromInventoryAdjustmentLine ICashReceiptService.GetNewBankDepositFromInventoryAdjustmentLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromInventoryAdjustmentLine");
            try
            {
                return WrappedService.GetNewBankDepositFromInventoryAdjustmentLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromInventoryAdjustmentLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromInventoryAdjustmentLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromInventoryAdjustmentLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromInventoryAdjustmentLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromReceivePaymentLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromReceivePaymentLine ICashReceiptService.GetNewBankDepositFromReceivePaymentLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromReceivePaymentLine");
            try
            {
                return WrappedService.GetNewBankDepositFromReceivePaymentLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromReceivePaymentLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromReceivePaymentLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromReceivePaymentLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromReceivePaymentLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromPayRefundLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromPayRefundLine ICashReceiptService.GetNewBankDepositFromPayRefundLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromPayRefundLine");
            try
            {
                return WrappedService.GetNewBankDepositFromPayRefundLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromPayRefundLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromPayRefundLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPayRefundLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromPayRefundLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromPayBillLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromPayBillLine ICashReceiptService.GetNewBankDepositFromPayBillLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromPayBillLine");
            try
            {
                return WrappedService.GetNewBankDepositFromPayBillLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromPayBillLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromPayBillLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPayBillLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromPayBillLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromReceiveRefundLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromReceiveRefundLine ICashReceiptService.GetNewBankDepositFromReceiveRefundLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromReceiveRefundLine");
            try
            {
                return WrappedService.GetNewBankDepositFromReceiveRefundLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromReceiveRefundLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromReceiveRefundLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromReceiveRefundLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromReceiveRefundLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.GetNewBankDepositFromTransferMoneyLine method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEventBankDepositFromTransferMoneyLine ICashReceiptService.GetNewBankDepositFromTransferMoneyLine()
        {
            IncrementSiteDepth("GetNewBankDepositFromTransferMoneyLine");
            try
            {
                return WrappedService.GetNewBankDepositFromTransferMoneyLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewBankDepositFromTransferMoneyLine", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNewBankDepositFromTransferMoneyLine();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewBankDepositFromTransferMoneyLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewBankDepositFromTransferMoneyLine");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.SetTax method.
        /// </summary>
        /// <param name="cashReceiptEvent">The value of the cashReceiptEvent input parameter to pass to the default method behaviour.</param>
        /// <param name="lineIndex">The value of the lineIndex input parameter to pass to the default method behaviour.</param>
        /// <param name="taxCode">The value of the taxCode input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent ICashReceiptService.SetTax(
            ICashReceiptEvent cashReceiptEvent,
            int lineIndex,
            ITaxCode taxCode
            )
        {
            IncrementSiteDepth("SetTax");
            try
            {
                // All three arguments go to the wrapped SetTax unchanged. lineIndex is not
                // range-checked here.
                return WrappedService.SetTax(
                    cashReceiptEvent,
                    lineIndex,
                    taxCode
                    );
            }
            catch (Exception ex)
            {
                // The three SetTax overloads report the same site name, "SetTax", so the fault
                // handler and the depth tracking cannot tell which overload failed.
                var action = InvokeServiceFault(typeof(ICashReceiptService), "SetTax", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // Retrying through the interface with the same three arguments lands on this
                    // same overload. The retried call receives the original arguments unchanged.
                    return ((ICashReceiptService)this).SetTax(
                        cashReceiptEvent,
                        lineIndex,
                        taxCode
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.SetTax", ex);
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
        /// Invokes the default behaviour of the ICashReceiptService.SetTax method.
        /// </summary>
        /// <param name="cashReceiptEvent">The value of the cashReceiptEvent input parameter to pass to the default method behaviour.</param>
        /// <param name="lineIndex">The value of the lineIndex input parameter to pass to the default method behaviour.</param>
        /// <param name="taxCode">The value of the taxCode input parameter to pass to the default method behaviour.</param>
        /// <param name="taxInclusiveAmount">The value of the taxInclusiveAmount input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent ICashReceiptService.SetTax(
            ICashReceiptEvent cashReceiptEvent,
            int lineIndex,
            ITaxCode taxCode,
            decimal taxInclusiveAmount
            )
        {
            IncrementSiteDepth("SetTax");
            try
            {
                return WrappedService.SetTax(
                    cashReceiptEvent,
                    lineIndex,
                    taxCode,
                    taxInclusiveAmount
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "SetTax", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // Retries the four-argument overload with the same taxInclusiveAmount. The
                    // same reference to cashReceiptEvent is passed again, so any change the failed
                    // attempt made to it stays visible to the retry.
                    return ((ICashReceiptService)this).SetTax(
                        cashReceiptEvent,
                        lineIndex,
                        taxCode,
                        taxInclusiveAmount
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.SetTax", ex);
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
        /// Invokes the default behaviour of the ICashReceiptService.SetTax method.
        /// </summary>
        /// <param name="cashReceiptEvent">The value of the cashReceiptEvent input parameter to pass to the default method behaviour.</param>
        /// <param name="lineIndex">The value of the lineIndex input parameter to pass to the default method behaviour.</param>
        /// <param name="taxCode">The value of the taxCode input parameter to pass to the default method behaviour.</param>
        /// <param name="taxInclusiveAmount">The value of the taxInclusiveAmount input parameter to pass to the default method behaviour.</param>
        /// <param name="taxCodeMetaData">The value of the taxCodeMetaData input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent ICashReceiptService.SetTax(
            ICashReceiptEvent cashReceiptEvent,
            int lineIndex,
            ITaxCode taxCode,
            decimal taxInclusiveAmount,
            IDictionary<int, ITaxCode> taxCodeMetaData
            )
        {
            IncrementSiteDepth("SetTax");
            try
            {
                return WrappedService.SetTax(
                    cashReceiptEvent,
                    lineIndex,
                    taxCode,
                    taxInclusiveAmount,
                    taxCodeMetaData
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "SetTax", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // Retries the five-argument overload. taxCodeMetaData is passed again as the
                    // same dictionary reference.
                    return ((ICashReceiptService)this).SetTax(
                        cashReceiptEvent,
                        lineIndex,
                        taxCode,
                        taxInclusiveAmount,
                        taxCodeMetaData
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.SetTax", ex);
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
        /// Invokes the default behaviour of the ICashReceiptService.GetNextEventId method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        string ICashReceiptService.GetNextEventId()
        {
            IncrementSiteDepth("GetNextEventId");
            try
            {
                // A retry asks the wrapped service for an id again, so the value returned may
                // differ from what the failed attempt would have produced.
                return WrappedService.GetNextEventId();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNextEventId", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((ICashReceiptService)this).GetNextEventId();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNextEventId", ex);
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
        /// Invokes the default behaviour of the ICashReceiptService.UpdateReceiptAlreadyPrinted method.
        /// </summary>
        /// <param name="eventIds">The value of the eventIds input parameter to pass to the default method behaviour.</param>
        /// <param name="receiptNumbers">The value of the receiptNumbers input parameter to pass to the default method behaviour.</param>
        public void UpdateReceiptAlreadyPrinted(
            IEnumerable<int> eventIds,
            IEnumerable<string> receiptNumbers
            )
        {
            IncrementSiteDepth("UpdateReceiptAlreadyPrinted");
            try
            {
                // Both sequences are passed through unchanged. How the receipt numbers pair up
                // with the event ids is left to the wrapped service.
                WrappedService.UpdateReceiptAlreadyPrinted(
                    eventIds,
                    receiptNumbers
                    );
            }
            catch (Exception ex)
            {
                // This is a public void method, so a retry that finishes without an exception
                // leaves the catch normally and the method returns with nothing reported.
                var action = InvokeServiceFault(typeof(ICashReceiptService), "UpdateReceiptAlreadyPrinted", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The method is called directly instead of through an interface cast because
                    // it is public on this class. It still re-enters this decorator, so the depth
                    // is raised again.
                    UpdateReceiptAlreadyPrinted(
                        eventIds,
                        receiptNumbers
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.UpdateReceiptAlreadyPrinted", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateReceiptAlreadyPrinted");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the ICashReceiptService.UpdateDocumentAction method.
        /// </summary>
        /// <param name="eventIds">The value of the eventIds input parameter to pass to the default method behaviour.</param>
        /// <param name="documentActionPerformed">The value of the documentActionPerformed input parameter to pass to the default method behaviour.</param>
        public void UpdateDocumentAction(
            IEnumerable<int> eventIds,
            DocumentAction documentActionPerformed
            )
        {
            IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                // eventIds is passed along as received. If it is a deferred sequence, a retry
                // enumerates it again.
                WrappedService.UpdateDocumentAction(
                    eventIds,
                    documentActionPerformed
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "UpdateDocumentAction", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // As with UpdateReceiptAlreadyPrinted, a successful retry falls out of the
                    // catch and the call completes normally.
                    UpdateDocumentAction(
                        eventIds,
                        documentActionPerformed
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.UpdateDocumentAction", ex);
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

        #endregion ICashReceiptService

        #region IEventService<ICashReceiptEvent>

        /// <summary>
        /// Invokes the default behaviour of the IEventService.PreviewEvent method.
        /// </summary>
        /// <param name="evt">The value of the evt input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<IJournalTransaction> IEventService<ICashReceiptEvent>.PreviewEvent(
            ICashReceiptEvent evt
            )
        {
            IncrementSiteDepth("PreviewEvent");
            try
            {
                // The journal transactions are returned without being enumerated here, so only
                // failures during the call itself are handled.
                return WrappedService.PreviewEvent(
                    evt
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "PreviewEvent", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IEventService<ICashReceiptEvent>)this).PreviewEvent(
                        evt
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.PreviewEvent", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("PreviewEvent");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the IEventService.GetReversal method.
        /// </summary>
        /// <param name="originalEvent">The value of the originalEvent input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent IEventService<ICashReceiptEvent>.GetReversal(
            ICashReceiptEvent originalEvent
            )
        {
            IncrementSiteDepth("GetReversal");
            try
            {
                // Called with the event to reverse. On retry, the same originalEvent reference is
                // passed again.
                return WrappedService.GetReversal(
                    originalEvent
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetReversal", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IEventService<ICashReceiptEvent>)this).GetReversal(
                        originalEvent
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetReversal", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetReversal");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the IEventService.IsFinanciallyEditable method.
        /// </summary>
        /// <param name="evt">The value of the evt input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        bool IEventService<ICashReceiptEvent>.IsFinanciallyEditable(
            ICashReceiptEvent evt
            )
        {
            IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                return WrappedService.IsFinanciallyEditable(
                    evt
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "IsFinanciallyEditable", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IEventService<ICashReceiptEvent>)this).IsFinanciallyEditable(
                        evt
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.IsFinanciallyEditable", ex);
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
        /// Invokes the default behaviour of the IEventService.IsFinanciallyDeletable method.
        /// </summary>
        /// <param name="evt">The value of the evt input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        bool IEventService<ICashReceiptEvent>.IsFinanciallyDeletable(
            ICashReceiptEvent evt
            )
        {
            IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return WrappedService.IsFinanciallyDeletable(
                    evt
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "IsFinanciallyDeletable", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IEventService<ICashReceiptEvent>)this).IsFinanciallyDeletable(
                        evt
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.IsFinanciallyDeletable", ex);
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

        #endregion IEventService<ICashReceiptEvent>

        #region IBusinessObjectService<ICashReceiptEvent>

        /// <summary>
        /// Invokes the default behaviour of the IBusinessObjectService.GetNewItem method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent IBusinessObjectService<ICashReceiptEvent>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                // GetNewItem has its own site name, separate from the GetNew...Line factories
                // above it.
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetNewItem", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).GetNewItem();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetNewItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Invokes the default behaviour of the IBusinessObjectService.GetAllItems method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<ICashReceiptEvent> IBusinessObjectService<ICashReceiptEvent>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only an exception thrown while WrappedService.GetAllItems itself runs reaches
                // this catch. A sequence whose work is deferred raises its exceptions during
                // enumeration, after this frame and its finally have completed.
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetAllItems", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).GetAllItems();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetAllItems", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.GetMultipleItemsById method.
        /// </summary>
        /// <param name="ids">The value of the ids input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<ICashReceiptEvent> IBusinessObjectService<ICashReceiptEvent>.GetMultipleItemsById(
            IEnumerable<int> ids
            )
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // As with GetAllItems, exceptions from deferred enumeration of the returned
                // sequence happen outside this try. The same applies to the ids sequence if the
                // wrapped service reads it lazily.
                return WrappedService.GetMultipleItemsById(
                    ids
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetMultipleItemsById", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).GetMultipleItemsById(
                        ids
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetMultipleItemsById", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.GetItemById method.
        /// </summary>
        /// <param name="id">The value of the id input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent IBusinessObjectService<ICashReceiptEvent>.GetItemById(
            int id
            )
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(
                    id
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetItemById", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).GetItemById(
                        id
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetItemById", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.DeleteItems method.
        /// </summary>
        /// <param name="items">The value of the items input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        bool IBusinessObjectService<ICashReceiptEvent>.DeleteItems(
            IEnumerable<int> items
            )
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // Returns the wrapped service's bool as is. This decorator does not interpret a
                // false result.
                return WrappedService.DeleteItems(
                    items
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "DeleteItems", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).DeleteItems(
                        items
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.DeleteItems", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.DeleteItems method.
        /// </summary>
        /// <param name="items">The value of the items input parameter to pass to the default method behaviour.</param>
        /// <param name="validationResults">The value of the validationResults output parameter from the default method behaviour..</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        bool IBusinessObjectService<ICashReceiptEvent>.DeleteItems(
            IEnumerable<int> items,
            out IEnumerable<IValidationResult> validationResults
            )
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The wrapped service assigns validationResults directly, so the caller's out
                // value comes from that call when it succeeds.
                return WrappedService.DeleteItems(
                    items,
                    out validationResults
                    );
            }
            catch (Exception ex)
            {
                // Both DeleteItems overloads share the site name "DeleteItems", so the handler
                // sees no difference between the overloads with and without validation results.
                var action = InvokeServiceFault(typeof(ICashReceiptService), "DeleteItems", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The out parameter is passed on to the retried call, which must assign it.
                    // The value the caller sees is therefore the one from the successful attempt.
                    // On the throw paths C# does not require validationResults to be assigned.
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).DeleteItems(
                        items,
                        out validationResults
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.DeleteItems", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.InsertItem method.
        /// </summary>
        /// <param name="item">The value of the item input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent IBusinessObjectService<ICashReceiptEvent>.InsertItem(
            ICashReceiptEvent item
            )
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // The inserted item is whatever the wrapped service returns, which may be a
                // different instance from the item passed in.
                return WrappedService.InsertItem(
                    item
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "InsertItem", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).InsertItem(
                        item
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.InsertItem", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.InsertItem method.
        /// </summary>
        /// <param name="item">The value of the item input parameter to pass to the default method behaviour.</param>
        /// <param name="validationResults">The value of the validationResults output parameter from the default method behaviour..</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent IBusinessObjectService<ICashReceiptEvent>.InsertItem(
            ICashReceiptEvent item,
            out IEnumerable<IValidationResult> validationResults
            )
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is written by the wrapped call. If that call throws, the
                // caller receives no value because the exception propagates.
                return WrappedService.InsertItem(
                    item,
                    out validationResults
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "InsertItem", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retried call assigns the out parameter again, so a result left over from
                    // the failed attempt is never returned.
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).InsertItem(
                        item,
                        out validationResults
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.InsertItem", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.InsertItems method.
        /// </summary>
        /// <param name="items">The value of the items input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<ICashReceiptEvent> IBusinessObjectService<ICashReceiptEvent>.InsertItems(
            IEnumerable<ICashReceiptEvent> items
            )
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence is handed back as is. Enumerating it later happens outside
                // both the fault handling and the depth tracking.
                return WrappedService.InsertItems(
                    items
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "InsertItems", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).InsertItems(
                        items
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.InsertItems", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.InsertItems method.
        /// </summary>
        /// <param name="items">The value of the items input parameter to pass to the default method behaviour.</param>
        /// <param name="validationResults">The value of the validationResults output parameter from the default method behaviour..</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<ICashReceiptEvent> IBusinessObjectService<ICashReceiptEvent>.InsertItems(
            IEnumerable<ICashReceiptEvent> items,
            out IEnumerable<IValidationResult> validationResults
            )
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // When items is a deferred sequence, the wrapped call may have partly consumed it
                // before failing. A retry passes the same sequence object again.
                return WrappedService.InsertItems(
                    items,
                    out validationResults
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "InsertItems", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retry supplies its own validationResults to the caller.
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).InsertItems(
                        items,
                        out validationResults
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.InsertItems", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.UpdateItem method.
        /// </summary>
        /// <param name="item">The value of the item input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent IBusinessObjectService<ICashReceiptEvent>.UpdateItem(
            ICashReceiptEvent item
            )
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // Like InsertItem, returns the wrapped service's result rather than the argument.
                return WrappedService.UpdateItem(
                    item
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "UpdateItem", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).UpdateItem(
                        item
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.UpdateItem", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.UpdateItem method.
        /// </summary>
        /// <param name="item">The value of the item input parameter to pass to the default method behaviour.</param>
        /// <param name="validationResults">The value of the validationResults output parameter from the default method behaviour..</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        ICashReceiptEvent IBusinessObjectService<ICashReceiptEvent>.UpdateItem(
            ICashReceiptEvent item,
            out IEnumerable<IValidationResult> validationResults
            )
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // As with the other overloads that take an out parameter, only the successful
                // attempt decides validationResults.
                return WrappedService.UpdateItem(
                    item,
                    out validationResults
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "UpdateItem", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retry runs again through the decorator, including the depth increment
                    // for "UpdateItem".
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).UpdateItem(
                        item,
                        out validationResults
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.UpdateItem", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.UpdateItems method.
        /// </summary>
        /// <param name="items">The value of the items input parameter to pass to the default method behaviour.</param>
        /// <param name="validationResults">The value of the validationResults output parameter from the default method behaviour..</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<ICashReceiptEvent> IBusinessObjectService<ICashReceiptEvent>.UpdateItems(
            IEnumerable<ICashReceiptEvent> items,
            out IEnumerable<IValidationResult> validationResults
            )
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The overload with validationResults comes before the overload without it here.
                // Both report the site name "UpdateItems".
                return WrappedService.UpdateItems(
                    items,
                    out validationResults
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "UpdateItems", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The out value is taken from the retried call.
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).UpdateItems(
                        items,
                        out validationResults
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.UpdateItems", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectService.UpdateItems method.
        /// </summary>
        /// <param name="items">The value of the items input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<ICashReceiptEvent> IBusinessObjectService<ICashReceiptEvent>.UpdateItems(
            IEnumerable<ICashReceiptEvent> items
            )
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(
                    items
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "UpdateItems", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectService<ICashReceiptEvent>)this).UpdateItems(
                        items
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.UpdateItems", ex);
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

        #endregion IBusinessObjectService<ICashReceiptEvent>

        #region IDeletingService

        /// <summary>
        /// Invokes the default behaviour of the IDeletingService.DeleteItem method.
        /// </summary>
        /// <param name="itemToDelete">The value of the itemToDelete input parameter to pass to the default method behaviour.</param>
        public void DeleteItem(
            int itemToDelete
            )
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(
                    itemToDelete
                    );
            }
            catch (Exception ex)
            {
                // Both DeleteItem overloads report "DeleteItem". The two DeleteItems overloads
                // report a separate name, "DeleteItems".
                var action = InvokeServiceFault(typeof(ICashReceiptService), "DeleteItem", ex);
                // The retry call that follows casts to IDeletingService. That cast resolves to
                // this public DeleteItem, because the public method implicitly implements the
                // interface member. When the retry succeeds, control leaves the catch and the void
                // method returns normally.
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    ((IDeletingService)this).DeleteItem(
                        itemToDelete
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.DeleteItem", ex);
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
        /// Invokes the default behaviour of the IDeletingService.DeleteItem method.
        /// </summary>
        /// <param name="itemToDelete">The value of the itemToDelete input parameter to pass to the default method behaviour.</param>
        /// <param name="results">The value of the results output parameter from the default method behaviour..</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        bool IDeletingService.DeleteItem(
            int itemToDelete,
            out IEnumerable<IValidationResult> results
            )
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // Calls the wrapped DeleteItem overload that reports its validation results
                // through "results".
                return WrappedService.DeleteItem(
                    itemToDelete,
                    out results
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "DeleteItem", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retry assigns results, so the caller always gets the value from the
                    // attempt that returned.
                    return ((IDeletingService)this).DeleteItem(
                        itemToDelete,
                        out results
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.DeleteItem", ex);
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

        #endregion IDeletingService

        #region IBusinessObjectServiceBase

        /// <summary>
        /// Invokes the default behaviour of the IBusinessObjectServiceBase.ItemExists method.
        /// </summary>
        /// <param name="id">The value of the id input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        bool IBusinessObjectServiceBase.ItemExists(
            int id
            )
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // Calls the wrapped ItemExists. Only an exception, never a false result, reaches
                // the fault handler.
                return WrappedService.ItemExists(
                    id
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "ItemExists", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(
                        id
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.ItemExists", ex);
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
        /// Invokes the default behaviour of the IBusinessObjectServiceBase.ItemCount method.
        /// </summary>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                // The count is passed straight through. A retry asks the wrapped service again, so
                // it may see a different count.
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "ItemCount", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.ItemCount", ex);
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

        #endregion IBusinessObjectServiceBase

        #region IService

        /// <summary>
        /// Gets a reference to the IService.CompanyFile interface member to invoke its getter.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property getters use the fully qualified interface and member name, run
                // together, as the site name. This keeps them apart from method sites.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    var action = InvokeServiceFault(typeof(ICashReceiptService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.RetryMethod)
                    {
                        // Reading the property through the IService cast re-enters this getter, so
                        // the retry gets the same depth and fault handling.
                        return ((IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                    {
                        // The abort message puts the service path in front of the full member name
                        // used as the site name.
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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

        #endregion IService

        #region IServiceBase

        /// <summary>
        /// Gets a reference to the IServiceBase.Application interface member to invoke its getter.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // Same naming rule as CompanyFile: namespace plus interface plus member, with no
                // separator between the interface and the member.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    var action = InvokeServiceFault(typeof(ICashReceiptService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.RetryMethod)
                    {
                        // The retry re-reads Application through IServiceBase and so passes
                        // through this getter again.
                        return ((IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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

        #endregion IServiceBase

        #region IValidator

        /// <summary>
        /// Invokes the default behaviour of the IValidator.Validate method.
        /// </summary>
        /// <param name="entity">The value of the entity input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<IValidationResult> IValidator.Validate(
            object entity
            )
        {
            // All three Validate overloads report "Validate", so a fault handler keyed by site
            // name treats them as one site.
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(
                    entity
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retry re-validates the same entity object.
                    return ((IValidator)this).Validate(
                        entity
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.Validate", ex);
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
        /// Invokes the default behaviour of the IValidator.Validate method.
        /// </summary>
        /// <param name="entity">The value of the entity input parameter to pass to the default method behaviour.</param>
        /// <param name="propertyName">The value of the propertyName input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<IValidationResult> IValidator.Validate(
            object entity,
            string propertyName
            )
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(
                    entity,
                    propertyName
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // Retries with the same entity and propertyName, landing on this two-argument
                    // overload.
                    return ((IValidator)this).Validate(
                        entity,
                        propertyName
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.Validate", ex);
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
        /// Invokes the default behaviour of the IValidator.GetValidationRules method.
        /// </summary>
        /// <param name="t">The value of the t input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(
            Type t
            )
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The type argument is passed through unchanged, so rules come from the wrapped
                // service for whatever type is given.
                return WrappedService.GetValidationRules(
                    t
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "GetValidationRules", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((IValidator)this).GetValidationRules(
                        t
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.GetValidationRules", ex);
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
        /// Invokes the default behaviour of the IValidator.Validate method.
        /// </summary>
        /// <param name="entity">The value of the entity input parameter to pass to the default method behaviour.</param>
        /// <param name="propertyNames">The value of the propertyNames input parameter to pass to the default method behaviour.</param>
        /// <returns>The value of the output parameter returned from the default invocation.</returns>
        IEnumerable<IValidationResult> IValidator.Validate(
            object entity,
            IEnumerable<string> propertyNames
            )
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(
                    entity,
                    propertyNames
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(ICashReceiptService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retry passes the same propertyNames sequence again. If it is deferred,
                    // it is enumerated again.
                    return ((IValidator)this).Validate(
                        entity,
                        propertyNames
                        );
                }
                else if (action == DecoratorFaultContinuationAction.RevertToUIException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptService.Validate", ex);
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

        #endregion IValidator

        #endregion Methods
    }
}
