/*
 * Wraps an IItemServiceLocal so that each member called on it goes through one fault-handling path
 * before and after reaching the wrapped service. Each member raises a site depth under its own
 * name, forwards its arguments unchanged to WrappedService, and lowers the same name in a finally
 * block, so raises and lowers stay paired whether the call returns or throws. When the wrapped
 * call throws, InvokeServiceFault receives the service type, the member name and the exception,
 * and decides what happens next. Retry re-enters the same member on this decorator, Abort throws a
 * DecoratorAbortException carrying a fixed name and the original exception, and any other answer
 * rethrows the original. Return values and out values come from the wrapped service or, after a
 * retry, from the nested call.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// With DebuggerNonUserCode the debugger treats this class as non-user code, so stepping with
    /// Just My Code enabled skips these forwarding bodies and lands in the caller or the wrapped
    /// service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIItemServiceLocal : UIDecoratorService<IItemServiceLocal>, IItemServiceLocal
    {
        /// <summary>
        /// The wrapped instance goes straight to the base constructor. This class declares no
        /// fields of its own, so every member relies on the base for WrappedService and for the
        /// site-depth and fault helpers.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIItemServiceLocal(IItemServiceLocal serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation of IItemService, so it can be reached only through an interface
        /// reference. itemIds is forwarded as is; a null or empty array gets no special handling
        /// here and reaches the wrapped service unchanged.
        /// </summary>
        bool IItemService.AreAnyInventoriedItem(int[] itemIds)
        {
            // The depth is raised before the try, so the finally below only runs once this raise
            // has happened, and the two always come in pairs.
            IncrementSiteDepth("AreAnyInventoriedItem");
            try
            {
                return WrappedService.AreAnyInventoriedItem(itemIds);
            }
            catch (Exception ex)
            {
                // The fault handler receives the interface type rather than this decorator's type,
                // together with the same member name that was used for the site depth.
                System.Type type = typeof(IItemServiceLocal);
                // InvokeServiceFault chooses the continuation. This method branches only on Retry
                // and Abort; any other value falls through to the bare rethrow.
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "AreAnyInventoriedItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls back through the interface cast because an explicit
                    // implementation can't be named directly. The nested call does its own raise
                    // and lower, so the depth goes outer up, nested up, nested finally down, outer
                    // finally down, and ends where it started. Each further Retry adds one more
                    // nested level.
                    return ((IItemService)this).AreAnyInventoriedItem(itemIds);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort exception carries a fixed dotted name for this member and keeps
                    // the original as its inner exception, so code catching
                    // DecoratorAbortException can still reach the wrapped service's fault.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.AreAnyInventoriedItem", ex);
                }
                // A bare throw rethrows the caught exception with its original stack trace, which
                // throw ex would reset.
                throw;
            }
            finally
            {
                // Runs on success, on rethrow, on abort and after a retry has finished, so the
                // depth is lowered on every path out of the method.
                DecrementSiteDepth("AreAnyInventoriedItem");
            }
        }

        /// <summary>
        /// Same forwarding pattern, keyed by the name GetItemByInventoriedId. The id is passed
        /// unchanged, and whatever IInventoriedItem the wrapped service returns, null included,
        /// comes back without a check.
        /// </summary>
        IInventoriedItem IItemService.GetItemByInventoriedId(int inventoriedItemId)
        {
            IncrementSiteDepth("GetItemByInventoriedId");
            try
            {
                return WrappedService.GetItemByInventoriedId(inventoriedItemId);
            }
            catch (Exception ex)
            {
                // typeof and the handler call run only on the failure path, so a successful call
                // costs just the two depth calls around the forwarded call.
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemByInventoriedId", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry repeats the whole call with the same inventoriedItemId, so the
                    // caller receives the result of the attempt that finally did not throw.
                    return ((IItemService)this).GetItemByInventoriedId(inventoriedItemId);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemByInventoriedId", ex);
                }
                // Reached when the handler returns anything other than Retry or Abort. The caller
                // then sees the wrapped service's own exception type, not a decorator exception.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemByInventoriedId");
            }
        }

        /// <summary>
        /// Forwards cardId and returns the wrapped bool. A fault never becomes false here: it ends
        /// as a retried result, an abort exception or the rethrown original.
        /// </summary>
        bool IItemService.HasPrimarySupplierReorder(int cardId)
        {
            IncrementSiteDepth("HasPrimarySupplierReorder");
            try
            {
                return WrappedService.HasPrimarySupplierReorder(cardId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "HasPrimarySupplierReorder", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).HasPrimarySupplierReorder(cardId);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.HasPrimarySupplierReorder", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("HasPrimarySupplierReorder");
            }
        }

        /// <summary>
        /// The string key is forwarded unchanged. No trimming or null check happens here, so an
        /// empty or null number reaches the wrapped service exactly as given.
        /// </summary>
        IItem IItemService.GetItemByNumber(string itemNumber)
        {
            IncrementSiteDepth("GetItemByNumber");
            try
            {
                return WrappedService.GetItemByNumber(itemNumber);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemByNumber", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetItemByNumber(itemNumber);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort path replaces the original exception type. Callers that catch
                    // specific exceptions from the wrapped service must also handle
                    // DecoratorAbortException to see this outcome.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemByNumber", ex);
                }
                throw;
            }
            finally
            {
                // If the retry path recursed, this finally still runs once for this frame, after
                // the nested frame's own finally has already lowered the depth.
                DecrementSiteDepth("GetItemByNumber");
            }
        }

        /// <summary>
        /// The try covers only the call that produces the sequence. If the wrapped service returns
        /// a lazily evaluated IEnumerable, exceptions raised later while the caller enumerates it
        /// happen outside this method and bypass both the fault handler and the site depth.
        /// </summary>
        IEnumerable<IItem> IItemService.GetItemByNumbers(IEnumerable<string> itemNumbers)
        {
            IncrementSiteDepth("GetItemByNumbers");
            try
            {
                // The sequence object is returned as is; the decorator does not wrap, copy or
                // buffer it.
                return WrappedService.GetItemByNumbers(itemNumbers);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemByNumbers", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetItemByNumbers(itemNumbers);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemByNumbers", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemByNumbers");
            }
        }

        /// <summary>
        /// The data session and the id array are both handed through untouched. On retry the same
        /// ds instance is passed again, and nothing here resets or replaces it between attempts.
        /// </summary>
        IEnumerable<IItem> IItemService.GetItemByIds(VALNEVIK.Huxley.API.Core.IDataSession ds, int[] itemId)
        {
            IncrementSiteDepth("GetItemByIds");
            try
            {
                return WrappedService.GetItemByIds(ds, itemId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemByIds", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // Both arguments go into the retry in the same order as the first attempt; the
                    // nested call guards itself with the same GetItemByIds site name.
                    return ((IItemService)this).GetItemByIds(ds, itemId);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemByIds", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemByIds");
            }
        }

        /// <summary>
        /// Passes the item and flag through and returns whatever IItem the wrapped service gives
        /// back. This method does not copy or restore item between attempts, so a retry sees the
        /// same instance the failed attempt received.
        /// </summary>
        IItem IItemService.MakePurchased(IItem item, bool isPurchased)
        {
            IncrementSiteDepth("MakePurchased");
            try
            {
                return WrappedService.MakePurchased(item, isPurchased);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "MakePurchased", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // isPurchased is a bool value, so the retry repeats exactly the flag the
                    // caller asked for.
                    return ((IItemService)this).MakePurchased(item, isPurchased);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.MakePurchased", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("MakePurchased");
            }
        }

        /// <summary>
        /// The string MakeSold appears in IncrementSiteDepth, InvokeServiceFault, the abort name
        /// and DecrementSiteDepth. All four must stay identical, or a change would raise the depth
        /// under one key and lower it under another.
        /// </summary>
        IItem IItemService.MakeSold(IItem item, bool isSold)
        {
            IncrementSiteDepth("MakeSold");
            try
            {
                return WrappedService.MakeSold(item, isSold);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "MakeSold", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).MakeSold(item, isSold);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.MakeSold", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("MakeSold");
            }
        }

        /// <summary>
        /// Forwards item and isInventoried. The retry goes through the IItemService cast on this
        /// decorator rather than WrappedService, so the retried attempt is itself guarded and can
        /// be retried again.
        /// </summary>
        IItem IItemService.MakeInventoried(IItem item, bool isInventoried)
        {
            IncrementSiteDepth("MakeInventoried");
            try
            {
                return WrappedService.MakeInventoried(item, isInventoried);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "MakeInventoried", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // Calling WrappedService directly here would skip the depth pairing and the
                    // handler for the second attempt; going through this keeps both.
                    return ((IItemService)this).MakeInventoried(item, isInventoried);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.MakeInventoried", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("MakeInventoried");
            }
        }

        /// <summary>
        /// Returns the decimal price the wrapped service computes for soldItem. Because the result
        /// is a value type, no null can come back, and a fault yields a retried value or an
        /// exception, never a default of zero.
        /// </summary>
        decimal IItemService.GetDefaultPriceForItem(ISoldItem soldItem)
        {
            IncrementSiteDepth("GetDefaultPriceForItem");
            try
            {
                return WrappedService.GetDefaultPriceForItem(soldItem);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetDefaultPriceForItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // The retried call receives the same soldItem reference, so any change the
                    // failed attempt made to that object is still present.
                    return ((IItemService)this).GetDefaultPriceForItem(soldItem);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetDefaultPriceForItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDefaultPriceForItem");
            }
        }

        /// <summary>
        /// Takes no arguments, so a retry is an identical call. The full member name serves as both
        /// the site key and the abort name suffix.
        /// </summary>
        ISoldItemPriceMatrixLine IItemService.GetNewSoldItemPriceMatrixLineForSoldItem()
        {
            IncrementSiteDepth("GetNewSoldItemPriceMatrixLineForSoldItem");
            try
            {
                return WrappedService.GetNewSoldItemPriceMatrixLineForSoldItem();
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetNewSoldItemPriceMatrixLineForSoldItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetNewSoldItemPriceMatrixLineForSoldItem();
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetNewSoldItemPriceMatrixLineForSoldItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewSoldItemPriceMatrixLineForSoldItem");
            }
        }

        /// <summary>
        /// theItem and aField go through unchanged, and the string result is returned without
        /// inspection, so a null or empty value from the wrapped service reaches the caller as it
        /// is.
        /// </summary>
        string IItemService.GetCustomFieldValueForItem(IItem theItem, ICustomField aField)
        {
            IncrementSiteDepth("GetCustomFieldValueForItem");
            try
            {
                return WrappedService.GetCustomFieldValueForItem(theItem, aField);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetCustomFieldValueForItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetCustomFieldValueForItem(theItem, aField);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetCustomFieldValueForItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomFieldValueForItem");
            }
        }

        /// <summary>
        /// actualPrice is a decimal value copy, so a retry passes exactly the number the caller
        /// supplied; for example, 19.99 stays 19.99 on every attempt. Only soldItem is passed as a
        /// shared reference.
        /// </summary>
        decimal IItemService.GetTaxBasisForSoldItem(ISoldItem soldItem, decimal actualPrice)
        {
            IncrementSiteDepth("GetTaxBasisForSoldItem");
            try
            {
                return WrappedService.GetTaxBasisForSoldItem(soldItem, actualPrice);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetTaxBasisForSoldItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetTaxBasisForSoldItem(soldItem, actualPrice);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetTaxBasisForSoldItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxBasisForSoldItem");
            }
        }

        /// <summary>
        /// Same shape as the two-argument tax-basis call but with a double actualQuantity added. It
        /// has its own site name, so the two members are told apart in depth tracking and fault
        /// handling, unlike the overload groups further down, which share one name each.
        /// </summary>
        decimal IItemService.GetTaxBasisForSoldItemWithQuantity(ISoldItem soldItem, decimal actualPrice, double actualQuantity)
        {
            IncrementSiteDepth("GetTaxBasisForSoldItemWithQuantity");
            try
            {
                return WrappedService.GetTaxBasisForSoldItemWithQuantity(soldItem, actualPrice, actualQuantity);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetTaxBasisForSoldItemWithQuantity", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // All three arguments are resent unchanged on retry; the double quantity is
                    // copied, so no rounding or conversion happens between attempts.
                    return ((IItemService)this).GetTaxBasisForSoldItemWithQuantity(soldItem, actualPrice, actualQuantity);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetTaxBasisForSoldItemWithQuantity", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxBasisForSoldItemWithQuantity");
            }
        }

        /// <summary>
        /// Forwards itemId and returns the IItemImage from the wrapped service; nothing here stores
        /// or caches the image.
        /// </summary>
        IItemImage IItemService.GetNewItemImage(int itemId)
        {
            IncrementSiteDepth("GetNewItemImage");
            try
            {
                return WrappedService.GetNewItemImage(itemId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetNewItemImage", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetNewItemImage(itemId);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetNewItemImage", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItemImage");
            }
        }

        /// <summary>
        /// Same shape as GetNewItemImage but under the GetItemImage site name. A null result from
        /// the wrapped service passes straight through.
        /// </summary>
        IItemImage IItemService.GetItemImage(int itemId)
        {
            IncrementSiteDepth("GetItemImage");
            try
            {
                return WrappedService.GetItemImage(itemId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemImage", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetItemImage(itemId);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemImage", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemImage");
            }
        }

        /// <summary>
        /// Unlike the members above, this is a public, implicit implementation with no return
        /// value. It can be called on the decorator class directly, and its retry needs no
        /// interface cast.
        /// </summary>
        public void SetItemImage(IItemImage image)
        {
            IncrementSiteDepth("SetItemImage");
            try
            {
                // Nothing is returned, so the caller knows the call succeeded only because it
                // finished without an exception.
                WrappedService.SetItemImage(image);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "SetItemImage", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry is a plain recursive call on this instance; when it succeeds,
                    // control comes back to this frame.
                    this.SetItemImage(image);
                    // Without this return, control would fall through to the Abort check and then
                    // the bare throw, rethrowing the fault even though the retry succeeded.
                    return;
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.SetItemImage", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("SetItemImage");
            }
        }

        /// <summary>
        /// Void removal path mirroring SetItemImage. The same image reference is handed over again
        /// on retry, and because nothing is returned, the only sign of failure is an exception.
        /// </summary>
        public void RemoveItemImage(IItemImage image)
        {
            IncrementSiteDepth("RemoveItemImage");
            try
            {
                WrappedService.RemoveItemImage(image);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "RemoveItemImage", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // Recurses through the public member, so the nested attempt raises and lowers
                    // the RemoveItemImage depth on its own.
                    this.RemoveItemImage(image);
                    return;
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.RemoveItemImage", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("RemoveItemImage");
            }
        }

        /// <summary>
        /// Parameterless; a retry repeats the identical call through the IItemService cast, like
        /// the other explicit members.
        /// </summary>
        IItemAutoBuild IItemService.GetNewItemAutoBuild()
        {
            IncrementSiteDepth("GetNewItemAutoBuild");
            try
            {
                return WrappedService.GetNewItemAutoBuild();
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetNewItemAutoBuild", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetNewItemAutoBuild();
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetNewItemAutoBuild", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItemAutoBuild");
            }
        }

        /// <summary>
        /// Keyed by inventoriedItemId, the same kind of int id that RemoveItemAutoBuild takes
        /// further down. The returned object comes straight from the wrapped service.
        /// </summary>
        IItemAutoBuild IItemService.GetItemAutoBuild(int inventoriedItemId)
        {
            IncrementSiteDepth("GetItemAutoBuild");
            try
            {
                return WrappedService.GetItemAutoBuild(inventoriedItemId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemAutoBuild", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetItemAutoBuild(inventoriedItemId);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemAutoBuild", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemAutoBuild");
            }
        }

        /// <summary>
        /// Public void member. On retry it recurses through this and then returns, so after a
        /// successful retry the nested finally and this finally each lower the depth once.
        /// </summary>
        public void SetItemAutoBuild(IItemAutoBuild itemAutoBuild)
        {
            IncrementSiteDepth("SetItemAutoBuild");
            try
            {
                WrappedService.SetItemAutoBuild(itemAutoBuild);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "SetItemAutoBuild", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // A plain method call is enough here, because a public member needs no
                    // interface cast to re-enter.
                    this.SetItemAutoBuild(itemAutoBuild);
                    // Returning here, as in the other void members, keeps a successful retry from
                    // falling into the Abort check and the rethrow.
                    return;
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.SetItemAutoBuild", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("SetItemAutoBuild");
            }
        }

        /// <summary>
        /// Takes an int id rather than an object. The failed attempt cannot change that argument,
        /// so a retry always resends the same value.
        /// </summary>
        public void RemoveItemAutoBuild(int inventoriedItemId)
        {
            IncrementSiteDepth("RemoveItemAutoBuild");
            try
            {
                WrappedService.RemoveItemAutoBuild(inventoriedItemId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "RemoveItemAutoBuild", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    this.RemoveItemAutoBuild(inventoriedItemId);
                    return;
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.RemoveItemAutoBuild", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("RemoveItemAutoBuild");
            }
        }

        /// <summary>
        /// Parameterless, and guarded under its own site name, GetNewItemAutoBuildLine.
        /// </summary>
        IItemAutoBuildLine IItemService.GetNewItemAutoBuildLine()
        {
            IncrementSiteDepth("GetNewItemAutoBuildLine");
            try
            {
                return WrappedService.GetNewItemAutoBuildLine();
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetNewItemAutoBuildLine", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetNewItemAutoBuildLine();
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetNewItemAutoBuildLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItemAutoBuildLine");
            }
        }

        /// <summary>
        /// Two int ids are forwarded in the order autoBuildId, autoBuildLineId. Because both are
        /// int, swapping them in a change here would still compile, so keep the order the same as
        /// the interface.
        /// </summary>
        IItemAutoBuildLine IItemService.GetItemAutoBuildLine(int autoBuildId, int autoBuildLineId)
        {
            IncrementSiteDepth("GetItemAutoBuildLine");
            try
            {
                return WrappedService.GetItemAutoBuildLine(autoBuildId, autoBuildLineId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemAutoBuildLine", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetItemAutoBuildLine(autoBuildId, autoBuildLineId);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemAutoBuildLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemAutoBuildLine");
            }
        }

        /// <summary>
        /// The parent autoBuildId travels together with the line object; both are resent unchanged
        /// if the handler asks for a retry.
        /// </summary>
        public void SetItemAutoBuildLine(int autoBuildId, IItemAutoBuildLine itemAutoBuildLine)
        {
            IncrementSiteDepth("SetItemAutoBuildLine");
            try
            {
                WrappedService.SetItemAutoBuildLine(autoBuildId, itemAutoBuildLine);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "SetItemAutoBuildLine", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry keeps the same argument order as the first attempt: the parent id
                    // first, then the line.
                    this.SetItemAutoBuildLine(autoBuildId, itemAutoBuildLine);
                    return;
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.SetItemAutoBuildLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("SetItemAutoBuildLine");
            }
        }

        /// <summary>
        /// Like GetItemAutoBuildLine, it takes two int ids in the same order. Like the other void
        /// members, it returns as soon as a retry has succeeded.
        /// </summary>
        public void RemoveItemAutoBuildLine(int autoBuildId, int autoBuildLineId)
        {
            IncrementSiteDepth("RemoveItemAutoBuildLine");
            try
            {
                WrappedService.RemoveItemAutoBuildLine(autoBuildId, autoBuildLineId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "RemoveItemAutoBuildLine", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    this.RemoveItemAutoBuildLine(autoBuildId, autoBuildLineId);
                    // Ends the catch block after a successful nested attempt, so the finally below
                    // runs and control goes back to the caller normally.
                    return;
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.RemoveItemAutoBuildLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("RemoveItemAutoBuildLine");
            }
        }

        /// <summary>
        /// Parameterless; a retry simply asks the wrapped service again under the
        /// GetNewItemHistoryLine key.
        /// </summary>
        IItemHistoryLine IItemService.GetNewItemHistoryLine()
        {
            IncrementSiteDepth("GetNewItemHistoryLine");
            try
            {
                return WrappedService.GetNewItemHistoryLine();
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetNewItemHistoryLine", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetNewItemHistoryLine();
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetNewItemHistoryLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItemHistoryLine");
            }
        }

        /// <summary>
        /// Returns a sequence, so as with GetItemByNumbers only the production of the sequence is
        /// guarded here, not the caller's later enumeration of it.
        /// </summary>
        IEnumerable<IItemHistoryLine> IItemService.GetItemHistoryLineByItem(int itemId)
        {
            IncrementSiteDepth("GetItemHistoryLineByItem");
            try
            {
                // An empty sequence from the wrapped service is a normal result and goes back
                // untouched; only a thrown exception reaches the handler.
                return WrappedService.GetItemHistoryLineByItem(itemId);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemHistoryLineByItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetItemHistoryLineByItem(itemId);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemHistoryLineByItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemHistoryLineByItem");
            }
        }

        /// <summary>
        /// All three ints pass through as given. year and historyPeriod are not range-checked here,
        /// so any value, including zero or a negative, reaches the wrapped service.
        /// </summary>
        IEnumerable<IItemHistoryLine> IItemService.GetItemHistoryLinesByYearPeriod(int itemid, int year, int historyPeriod)
        {
            IncrementSiteDepth("GetItemHistoryLinesByYearPeriod");
            try
            {
                return WrappedService.GetItemHistoryLinesByYearPeriod(itemid, year, historyPeriod);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemHistoryLinesByYearPeriod", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetItemHistoryLinesByYearPeriod(itemid, year, historyPeriod);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemHistoryLinesByYearPeriod", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemHistoryLinesByYearPeriod");
            }
        }

        /// <summary>
        /// Parameterless; the returned IItemCustomFieldValue comes straight from the wrapped
        /// service, with nothing added by this decorator.
        /// </summary>
        IItemCustomFieldValue IItemService.GetNewItemCustomFieldValue()
        {
            IncrementSiteDepth("GetNewItemCustomFieldValue");
            try
            {
                return WrappedService.GetNewItemCustomFieldValue();
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetNewItemCustomFieldValue", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetNewItemCustomFieldValue();
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetNewItemCustomFieldValue", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItemCustomFieldValue");
            }
        }

        /// <summary>
        /// asAtDate is a DateTime value copy, so every attempt uses the same moment. is13 is
        /// forwarded as is, and the decimal result comes only from the wrapped service.
        /// </summary>
        decimal IItemService.GetItemBeginningBalance(int itemId, System.DateTime asAtDate, bool is13)
        {
            IncrementSiteDepth("GetItemBeginningBalance");
            try
            {
                return WrappedService.GetItemBeginningBalance(itemId, asAtDate, is13);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemBeginningBalance", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IItemService)this).GetItemBeginningBalance(itemId, asAtDate, is13);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemBeginningBalance", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemBeginningBalance");
            }
        }

        /// <summary>
        /// From here the members implement IBusinessObjectService&lt;IItem&gt;, so their retries
        /// cast to that interface, the one that declares each member explicitly implemented here.
        /// </summary>
        IItem IBusinessObjectService<IItem>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // Forwards with no arguments; whatever new IItem the wrapped service produces is
                // handed back unchanged.
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetNewItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).GetNewItem();
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetNewItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns the full item sequence exactly as the wrapped service gives it. An empty
        /// sequence is a normal result, not a fault.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetAllItems", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).GetAllItems();
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetAllItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is handed over without being materialised here. If the wrapped service
        /// enumerates ids during the call, an exception raised by that enumeration is caught by
        /// this try as well.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetMultipleItemsById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).GetMultipleItemsById(ids);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetMultipleItemsById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Single-id lookup; the IItem result, null included, is returned without a check.
        /// </summary>
        IItem IBusinessObjectService<IItem>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetItemById", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).GetItemById(id);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetItemById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// The first of two overloads sharing the site name DeleteItems, so depth tracking and
        /// InvokeServiceFault can't tell them apart by name. The bool result is the wrapped
        /// service's.
        /// </summary>
        bool IBusinessObjectService<IItem>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "DeleteItems", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).DeleteItems(items);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// C# requires validationResults to be definitely assigned before a normal return. The
        /// wrapped call assigns it on the first attempt, and on retry the nested call does, so the
        /// caller sees the results of whichever attempt succeeded.
        /// </summary>
        bool IBusinessObjectService<IItem>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // If this call throws, the catch path either retries, throws or rethrows; it never
                // returns normally without the nested call having assigned validationResults.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "DeleteItems", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // The same out variable is passed into the retry, so the nested call writes
                    // directly into the caller's location.
                    return ((IBusinessObjectService<IItem>)this).DeleteItems(items, out validationResults);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Returns the IItem from the wrapped insert. A retry passes the same item instance again,
        /// with whatever state the failed attempt left on it.
        /// </summary>
        IItem IBusinessObjectService<IItem>.InsertItem(IItem item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "InsertItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).InsertItem(item);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Out-parameter variant of InsertItem, sharing its site name. Its validationResults follow
        /// the same assignment rule as the DeleteItems out overload.
        /// </summary>
        IItem IBusinessObjectService<IItem>.InsertItem(IItem item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "InsertItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).InsertItem(item, out validationResults);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Batch insert. The items sequence goes through as one argument, so a Retry repeats the
        /// whole batch, not only the part that failed.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.InsertItems(IEnumerable<IItem> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "InsertItems", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // The nested call receives the same items object; it is not re-collected or
                    // filtered between attempts.
                    return ((IBusinessObjectService<IItem>)this).InsertItems(items);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Batch insert with validation output. Like the single-item pair, both InsertItems
        /// overloads use one site name and one abort name.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.InsertItems(IEnumerable<IItem> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "InsertItems", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).InsertItems(items, out validationResults);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Returns the IItem from the wrapped update. The caller gets that returned object, which
        /// this decorator neither compares with nor copies from item.
        /// </summary>
        IItem IBusinessObjectService<IItem>.UpdateItem(IItem item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "UpdateItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).UpdateItem(item);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Out-parameter variant of UpdateItem, sharing its site name. validationResults is
        /// assigned by the wrapped call or, after a retry, by the nested call.
        /// </summary>
        IItem IBusinessObjectService<IItem>.UpdateItem(IItem item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "UpdateItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).UpdateItem(item, out validationResults);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Here the out overload comes before the plain one, the reverse of InsertItems. The order
        /// in the file has no effect, since each is bound by its parameter list.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.UpdateItems(IEnumerable<IItem> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "UpdateItems", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).UpdateItems(items, out validationResults);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Plain batch update. A retry resends the whole items sequence, as with InsertItems.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.UpdateItems(IEnumerable<IItem> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "UpdateItems", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IItem>)this).UpdateItems(items);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// This public void DeleteItem and the explicit IDeletingService.DeleteItem below share a
        /// name and a site key. Callers holding the class type reach this one; the other needs an
        /// IDeletingService reference.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "DeleteItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // Recursion through the public member; the retried attempt re-raises the
                    // DeleteItem depth and lowers it in its own finally.
                    this.DeleteItem(itemToDelete);
                    // Stops here after a successful retry, so the fault is not rethrown.
                    return;
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Returns the wrapped bool and fills results through out. The retry cast is
        /// IDeletingService because that interface declares this member.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "DeleteItem", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // results is passed straight into the nested call, which must assign it before
                    // returning, just as the first attempt had to.
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// From IBusinessObjectServiceBase. The bool comes from the wrapped service, and a fault
        /// never turns into false here.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "ItemExists", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.ItemExists", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// An int count is returned unchanged; for example, 0 for an empty store is a normal
        /// result, not a fault.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "ItemCount", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.ItemCount", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getter guarded like the methods. Its site and fault name is the declaring
        /// interface's full name joined to the property name with no separator, so a handler keyed
        /// on plain member names will not match it.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Every read of CompanyFile goes to the wrapped service; no value is cached on
                    // the decorator.
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    System.Type type = typeof(IItemServiceLocal);
                    DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through IService, which re-enters this
                        // getter with its own depth pairing.
                        return ((IService)this).CompanyFile;
                    }
                    if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort name is the fixed prefix followed by the same joined key,
                        // which makes it longer than the names the methods use.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Same getter shape as CompanyFile, but declared on IServiceBase, so its key joins that
        /// interface's full name to Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Reading Application can itself fault and go through the handler, so even a
                    // property access may raise DecoratorAbortException.
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    System.Type type = typeof(IItemServiceLocal);
                    DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// The first of three Validate overloads. All three use the site name Validate and the same
        /// abort name, so the name alone never tells the handler which overload failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // entity is typed as object and is forwarded without a type check; any checking is
                // left to the wrapped service.
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "Validate", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Forwards a single property name; a null or empty propertyName is passed on without a
        /// check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "Validate", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Takes a System.Type and returns rule descriptors. The t argument has no link to the
        /// IItemServiceLocal type handed to InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "GetValidationRules", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same Type object through IValidator, the interface that
                    // declares this member.
                    return ((IValidator)this).GetValidationRules(t);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.GetValidationRules", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// The property-name sequence is forwarded as one object. As with the other sequence
        /// results, the returned validation results are guarded only while they are produced, not
        /// while the caller reads them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                System.Type type = typeof(IItemServiceLocal);
                DecoratorFaultContinuationAction faultContinuation = InvokeServiceFault(type, "Validate", ex);
                if (faultContinuation == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                if (faultContinuation == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemServiceLocal.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
    }
}
