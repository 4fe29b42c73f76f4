/*
 * Wraps an IItemService so that every call the UI makes on it goes through one fault-handling
 * shape before it reaches the inner service. Each member registers its name with
 * IncrementSiteDepth and forwards its arguments unchanged to WrappedService. In a finally block it
 * calls DecrementSiteDepth with the same name, so the two calls pair up on every exit that gets
 * past the increment. When the inner call throws, InvokeServiceFault decides what happens next:
 * RetryServiceCall re-enters the same member through this decorator, AbortServiceCall wraps the
 * fault in a DecoratorAbortException, and any other answer rethrows the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Marks the class as non-user code, so a debugger running with Just My Code steps over these
    /// forwarding bodies and stops in the wrapped service or in the caller instead.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIItemService :
        UIDecoratorService<IItemService>, IItemService
    {
        /// <summary>
        /// The constructor only hands serviceToWrap to the base class and adds no checks of its
        /// own. Every member below forwards to WrappedService, which this class reads from that
        /// base.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIItemService(IItemService serviceToWrap) : base(serviceToWrap) {}
        /// <summary>
        /// The int array is forwarded as the same reference. A retry sends that reference again, so
        /// any change the failed attempt made to its elements is what the retry sees.
        /// </summary>
        bool IItemService.AreAnyInventoriedItem(int[] itemIds)
        {
            // The bare method name serves two purposes: it is the key given to the depth calls and
            // the name reported to InvokeServiceFault. The same constant goes to
            // IncrementSiteDepth and DecrementSiteDepth, which keeps the pair matched.
            const string strMethodName = "AreAnyInventoriedItem";
            // This call sits before the try, so if it throws, the finally below never runs and no
            // matching DecrementSiteDepth happens for this call.
            IncrementSiteDepth(strMethodName);
            try
            {
                // The wrapped result goes straight back to the caller. Nothing is cached, copied
                // or inspected at this layer.
                return WrappedService.AreAnyInventoriedItem(itemIds);
            }
            catch (Exception exception)
            {
                // The wrapped interface type, not the decorator's own type, is reported, so the
                // fault handler sees IItemService together with the method name and the caught
                // exception.
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // Example with one failure followed by success: Increment, inner call throws,
                    // InvokeServiceFault answers RetryServiceCall, the nested call does its own
                    // Increment and succeeds, the nested finally runs Decrement, then this finally
                    // runs Decrement, and the nested result is returned to the caller.
                    return ((IItemService)this).AreAnyInventoriedItem(itemIds);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    // The first argument is a fixed literal, not built from typeof or
                    // strMethodName, so renaming the method leaves it unchanged. The caught
                    // exception is passed along as the second argument.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.AreAnyInventoriedItem", exception);
                }
                // A bare throw rethrows the caught exception with its original stack trace, which
                // throw exception would reset. This branch is taken for any answer other than
                // retry or abort.
                throw;
            }
            finally
            {
                // This runs after a success, after a retried call returns, and after either throw
                // above, so the depth bookkeeping stays paired whichever branch is taken.
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This member has the same forwarding shape for a single int id. Because the id is a value
        /// type, a retry always sends the identical number.
        /// </summary>
        IInventoriedItem IItemService.GetItemByInventoriedId(int inventoriedItemId)
        {
            const string strMethodName = "GetItemByInventoriedId";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemByInventoriedId(inventoriedItemId);
            }
            catch (Exception exception)
            {
                // The catch takes every Exception type, including ones the inner service may mean
                // for the caller. Only InvokeServiceFault's answer decides whether such an
                // exception reaches the caller unchanged.
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The retry goes through the interface cast on this rather than straight to
                    // WrappedService, so the retried call gets its own depth increment, its own
                    // fault handling and its own chance of a further retry.
                    return ((IItemService)this).GetItemByInventoriedId(inventoriedItemId);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemByInventoriedId", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// cardId is passed through untouched. The decorator checks no range, so zero or negative
        /// values reach the inner service as given.
        /// </summary>
        bool IItemService.HasPrimarySupplierReorder(int cardId)
        {
            const string strMethodName = "HasPrimarySupplierReorder";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.HasPrimarySupplierReorder(cardId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The code sets no count on retries. Recursion continues for as long as
                    // InvokeServiceFault keeps answering RetryServiceCall, and each level adds a
                    // stack frame and a nested depth pair.
                    return ((IItemService)this).HasPrimarySupplierReorder(cardId);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.HasPrimarySupplierReorder", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// A null or empty itemNumber is not checked here. It is forwarded as is, and any exception
        /// the inner service raises for it goes through the fault handling below like any other.
        /// </summary>
        IItem IItemService.GetItemByNumber(string itemNumber)
        {
            const string strMethodName = "GetItemByNumber";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemByNumber(itemNumber);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetItemByNumber(itemNumber);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    // The abort literal repeats the method name inside a fixed dotted string, so
                    // it has to be edited by hand if this member is renamed.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemByNumber", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// Only exceptions thrown while the wrapped call runs are caught. If the returned sequence
        /// defers its work, faults raised later during enumeration happen outside this try and
        /// bypass the retry and abort handling.
        /// </summary>
        IEnumerable<IItem> IItemService.GetItemByNumbers(IEnumerable<string> itemNumbers)
        {
            const string strMethodName = "GetItemByNumbers";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemByNumbers(itemNumbers);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The same itemNumbers object is passed again on retry. If it can be
                    // enumerated only once and the failed attempt already read from it, the retry
                    // sees only what remains.
                    return ((IItemService)this).GetItemByNumbers(itemNumbers);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemByNumbers", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The IDataSession is forwarded alongside the ids. The decorator does not open, close or
        /// inspect it, and a retry reuses the same session object.
        /// </summary>
        IEnumerable<IItem> IItemService.GetItemByIds(IDataSession ds, int[] itemId)
        {
            const string strMethodName = "GetItemByIds";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemByIds(ds, itemId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // Both arguments are reused by reference, so a retry runs against the same
                    // session and the same array as the attempt that failed.
                    return ((IItemService)this).GetItemByIds(ds, itemId);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemByIds", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The item and the flag go to the inner service, and whatever IItem it returns is handed
        /// back. Whether that is the same object as item depends entirely on the inner service.
        /// </summary>
        IItem IItemService.MakePurchased(IItem item, bool isPurchased)
        {
            const string strMethodName = "MakePurchased";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.MakePurchased(item, isPurchased);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // If the first attempt changed item before throwing, the retry receives that
                    // changed object, because only the reference is passed again.
                    return ((IItemService)this).MakePurchased(item, isPurchased);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.MakePurchased", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This member mirrors MakePurchased but uses the isSold flag. Its own strMethodName means
        /// a fault here is reported under its own name and not under the other member's.
        /// </summary>
        IItem IItemService.MakeSold(IItem item, bool isSold)
        {
            const string strMethodName = "MakeSold";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.MakeSold(item, isSold);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // A successful retry returns the nested call's IItem. The caller never sees
                    // the exception from the first attempt.
                    return ((IItemService)this).MakeSold(item, isSold);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.MakeSold", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This member follows the same pattern with isInventoried, forwarding item and flag
        /// unchanged and returning the inner service's IItem.
        /// </summary>
        IItem IItemService.MakeInventoried(IItem item, bool isInventoried)
        {
            const string strMethodName = "MakeInventoried";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.MakeInventoried(item, isInventoried);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // Each nested retry repeats the full wrapper, so with two failures and then a
                    // success there are three increments, followed by three decrements in reverse
                    // order.
                    return ((IItemService)this).MakeInventoried(item, isInventoried);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.MakeInventoried", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The decimal comes only from the inner service. No fallback value such as zero is
        /// produced on a fault, because every path that does not retry ends in a throw.
        /// </summary>
        decimal IItemService.GetDefaultPriceForItem(ISoldItem soldItem)
        {
            const string strMethodName = "GetDefaultPriceForItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetDefaultPriceForItem(soldItem);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The retried decimal is returned as is. The value from the failed attempt
                    // does not exist, since an exception ended that attempt before any return.
                    return ((IItemService)this).GetDefaultPriceForItem(soldItem);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetDefaultPriceForItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This call takes no arguments, so a retry is an exact repeat of the original. Each
        /// successful attempt returns whatever object the inner service creates for that call.
        /// </summary>
        ISoldItemPriceMatrixLine IItemService.GetNewSoldItemPriceMatrixLineForSoldItem()
        {
            // The long name is used verbatim for both depth calls and for InvokeServiceFault, so
            // it has to stay identical across all three uses.
            const string strMethodName = "GetNewSoldItemPriceMatrixLineForSoldItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetNewSoldItemPriceMatrixLineForSoldItem();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetNewSoldItemPriceMatrixLineForSoldItem();
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetNewSoldItemPriceMatrixLineForSoldItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// theItem and aField are forwarded in their original order. The string result, including
        /// null if the inner service returns null, is passed back unchanged.
        /// </summary>
        string IItemService.GetCustomFieldValueForItem(IItem theItem, ICustomField aField)
        {
            const string strMethodName = "GetCustomFieldValueForItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetCustomFieldValueForItem(theItem, aField);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetCustomFieldValueForItem(theItem, aField);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetCustomFieldValueForItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// soldItem and actualPrice are forwarded without rounding or conversion. Any calculation
        /// happens in the inner service.
        /// </summary>
        decimal IItemService.GetTaxBasisForSoldItem(ISoldItem soldItem, decimal actualPrice)
        {
            const string strMethodName = "GetTaxBasisForSoldItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetTaxBasisForSoldItem(soldItem, actualPrice);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetTaxBasisForSoldItem(soldItem, actualPrice);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetTaxBasisForSoldItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// actualQuantity is a double while actualPrice is a decimal. The decorator passes both
        /// straight through, so no conversion between the two types happens at this layer.
        /// </summary>
        decimal IItemService.GetTaxBasisForSoldItemWithQuantity(ISoldItem soldItem, decimal actualPrice, double actualQuantity)
        {
            const string strMethodName = "GetTaxBasisForSoldItemWithQuantity";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetTaxBasisForSoldItemWithQuantity(soldItem, actualPrice, actualQuantity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The retry passes all three arguments again. The two numeric ones are value
                    // types and cannot have been changed by the failed attempt.
                    return ((IItemService)this).GetTaxBasisForSoldItemWithQuantity(soldItem, actualPrice, actualQuantity);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetTaxBasisForSoldItemWithQuantity", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This call takes a single int itemId and returns the inner service's IItemImage. It is
        /// reported separately from GetItemImage because the name strings differ.
        /// </summary>
        IItemImage IItemService.GetNewItemImage(int itemId)
        {
            const string strMethodName = "GetNewItemImage";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetNewItemImage(itemId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetNewItemImage(itemId);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetNewItemImage", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This call forwards itemId to the inner image lookup. A null result from the inner
        /// service is returned unchanged, because the decorator only reacts to exceptions.
        /// </summary>
        IItemImage IItemService.GetItemImage(int itemId)
        {
            const string strMethodName = "GetItemImage";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemImage(itemId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetItemImage(itemId);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemImage", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// SetItemImage is declared public rather than as an explicit IItemService member, so it
        /// can be called directly on the decorator type as well as through the interface. Both
        /// routes run this same body.
        /// </summary>
        public void SetItemImage(IItemImage image)
        {
            const string strMethodName = "SetItemImage";
            IncrementSiteDepth(strMethodName);
            try
            {
                WrappedService.SetItemImage(image);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                // In the void form, a successful retry simply lets the catch block finish, so the
                // method returns normally and the original exception is dropped. If the retry
                // throws, that new exception leaves this method instead.
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    ((IItemService)this).SetItemImage(image);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    // Abort replaces the caught exception with a DecoratorAbortException that
                    // carries it, so callers catching the original exception type will not catch
                    // this one.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.SetItemImage", exception);
                }
                else
                {
                    // This branch is reached only when the answer is neither retry nor abort, and
                    // it rethrows the original exception with its stack trace.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// RemoveItemImage is public and void, like SetItemImage. image is forwarded by reference
        /// and nothing is returned.
        /// </summary>
        public void RemoveItemImage(IItemImage image)
        {
            const string strMethodName = "RemoveItemImage";
            IncrementSiteDepth(strMethodName);
            try
            {
                WrappedService.RemoveItemImage(image);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                // The cast to IItemService resolves to this same public method, because an
                // implicit implementation also fills the interface slot.
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    ((IItemService)this).RemoveItemImage(image);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.RemoveItemImage", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This factory call takes no arguments and returns the inner service's new IItemAutoBuild.
        /// Any fault is handled under the name GetNewItemAutoBuild.
        /// </summary>
        IItemAutoBuild IItemService.GetNewItemAutoBuild()
        {
            const string strMethodName = "GetNewItemAutoBuild";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetNewItemAutoBuild();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetNewItemAutoBuild();
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetNewItemAutoBuild", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// inventoriedItemId is passed through as given. The result, or an exception, comes only
        /// from the inner service.
        /// </summary>
        IItemAutoBuild IItemService.GetItemAutoBuild(int inventoriedItemId)
        {
            const string strMethodName = "GetItemAutoBuild";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemAutoBuild(inventoriedItemId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetItemAutoBuild(inventoriedItemId);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemAutoBuild", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// SetItemAutoBuild is public and void. On a successful retry the method returns normally
        /// with no indication that a first attempt failed.
        /// </summary>
        public void SetItemAutoBuild(IItemAutoBuild itemAutoBuild)
        {
            const string strMethodName = "SetItemAutoBuild";
            IncrementSiteDepth(strMethodName);
            try
            {
                WrappedService.SetItemAutoBuild(itemAutoBuild);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    ((IItemService)this).SetItemAutoBuild(itemAutoBuild);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    // The abort literal matches the method's own name, so a
                    // DecoratorAbortException from here identifies SetItemAutoBuild.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.SetItemAutoBuild", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This member forwards a single int to the inner service. It follows the void pattern, so
        /// only the rethrow or abort branches let an exception out.
        /// </summary>
        public void RemoveItemAutoBuild(int inventoriedItemId)
        {
            const string strMethodName = "RemoveItemAutoBuild";
            IncrementSiteDepth(strMethodName);
            try
            {
                WrappedService.RemoveItemAutoBuild(inventoriedItemId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                // The retry re-enters through IItemService with the same inventoriedItemId, which
                // resolves to this public method.
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    ((IItemService)this).RemoveItemAutoBuild(inventoriedItemId);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.RemoveItemAutoBuild", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This call takes no arguments and returns a new IItemAutoBuildLine from the inner
        /// service, with the same retry and abort handling as GetNewItemAutoBuild.
        /// </summary>
        IItemAutoBuildLine IItemService.GetNewItemAutoBuildLine()
        {
            const string strMethodName = "GetNewItemAutoBuildLine";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetNewItemAutoBuildLine();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetNewItemAutoBuildLine();
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetNewItemAutoBuildLine", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The two int ids are forwarded positionally. Because both are int, swapping them at a
        /// call site would still compile, so their order is fixed only by the interface signature.
        /// </summary>
        IItemAutoBuildLine IItemService.GetItemAutoBuildLine(int autoBuildId, int autoBuildLineId)
        {
            const string strMethodName = "GetItemAutoBuildLine";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemAutoBuildLine(autoBuildId, autoBuildLineId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The retry passes autoBuildId and autoBuildLineId in the same order as the
                    // first attempt.
                    return ((IItemService)this).GetItemAutoBuildLine(autoBuildId, autoBuildLineId);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemAutoBuildLine", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This member pairs an int id with the line object to store. The line is forwarded by
        /// reference, so the retry sends the same object.
        /// </summary>
        public void SetItemAutoBuildLine(int autoBuildId, IItemAutoBuildLine itemAutoBuildLine)
        {
            const string strMethodName = "SetItemAutoBuildLine";
            IncrementSiteDepth(strMethodName);
            try
            {
                WrappedService.SetItemAutoBuildLine(autoBuildId, itemAutoBuildLine);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    ((IItemService)this).SetItemAutoBuildLine(autoBuildId, itemAutoBuildLine);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    // Abort wraps the caught exception under the SetItemAutoBuildLine literal,
                    // ending the call with no result.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.SetItemAutoBuildLine", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This member takes the same two ints in the same order as GetItemAutoBuildLine and
        /// forwards them unchanged. It returns nothing.
        /// </summary>
        public void RemoveItemAutoBuildLine(int autoBuildId, int autoBuildLineId)
        {
            const string strMethodName = "RemoveItemAutoBuildLine";
            IncrementSiteDepth(strMethodName);
            try
            {
                WrappedService.RemoveItemAutoBuildLine(autoBuildId, autoBuildLineId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                // After a successful retry, the catch completes and the void method returns, so
                // callers cannot tell a retried removal from a first-time one.
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    ((IItemService)this).RemoveItemAutoBuildLine(autoBuildId, autoBuildLineId);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.RemoveItemAutoBuildLine", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This call takes no arguments and returns the inner service's new IItemHistoryLine. The
        /// retry repeats the call exactly.
        /// </summary>
        IItemHistoryLine IItemService.GetNewItemHistoryLine()
        {
            const string strMethodName = "GetNewItemHistoryLine";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetNewItemHistoryLine();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetNewItemHistoryLine();
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetNewItemHistoryLine", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The history sequence is returned as produced. Faults raised while it is enumerated
        /// later, if it defers work, fall outside this wrapper.
        /// </summary>
        IEnumerable<IItemHistoryLine> IItemService.GetItemHistoryLineByItem(int itemId)
        {
            const string strMethodName = "GetItemHistoryLineByItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemHistoryLineByItem(itemId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetItemHistoryLineByItem(itemId);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemHistoryLineByItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// itemid, year and historyPeriod are all int and are forwarded positionally. No range
        /// check on year or historyPeriod is done here.
        /// </summary>
        IEnumerable<IItemHistoryLine> IItemService.GetItemHistoryLinesByYearPeriod(int itemid, int year, int historyPeriod)
        {
            const string strMethodName = "GetItemHistoryLinesByYearPeriod";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemHistoryLinesByYearPeriod(itemid, year, historyPeriod);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // All three ints are value types, so the retried call receives exactly the
                    // values of the failed one.
                    return ((IItemService)this).GetItemHistoryLinesByYearPeriod(itemid, year, historyPeriod);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemHistoryLinesByYearPeriod", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This call takes no arguments and returns a fresh IItemCustomFieldValue from the inner
        /// service, with the same fault handling shape.
        /// </summary>
        IItemCustomFieldValue IItemService.GetNewItemCustomFieldValue()
        {
            const string strMethodName = "GetNewItemCustomFieldValue";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetNewItemCustomFieldValue();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IItemService)this).GetNewItemCustomFieldValue();
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetNewItemCustomFieldValue", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// itemId, asAtDate and is13 are forwarded as given. The DateTime is a value, so the retry
        /// uses the identical date and the same flag.
        /// </summary>
        decimal IItemService.GetItemBeginningBalance(int itemId, DateTime asAtDate, bool is13)
        {
            const string strMethodName = "GetItemBeginningBalance";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemBeginningBalance(itemId, asAtDate, is13);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // A retried balance is returned directly. No partial or default decimal is
                    // ever produced by this wrapper.
                    return ((IItemService)this).GetItemBeginningBalance(itemId, asAtDate, is13);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemBeginningBalance", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// GetNewItem explicitly implements the generic base interface. The retry casts to
        /// IBusinessObjectService&lt;IItem&gt; so it dispatches back to this member, while
        /// InvokeServiceFault is still told IItemService.
        /// </summary>
        IItem IBusinessObjectService<IItem>.GetNewItem()
        {
            const string strMethodName = "GetNewItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).GetNewItem();
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetNewItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This call takes no arguments and returns whatever sequence the inner service yields.
        /// Only exceptions raised during the call itself are caught here.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.GetAllItems()
        {
            const string strMethodName = "GetAllItems";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).GetAllItems();
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetAllItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// ids is forwarded as the same sequence object. A retry enumerates it again, which matters
        /// if the sequence can be read only once.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            const string strMethodName = "GetMultipleItemsById";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).GetMultipleItemsById(ids);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetMultipleItemsById", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This member forwards one int id to the generic lookup. A null result passes through
        /// unchanged, since only exceptions trigger the handling below.
        /// </summary>
        IItem IBusinessObjectService<IItem>.GetItemById(int id)
        {
            const string strMethodName = "GetItemById";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).GetItemById(id);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetItemById", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This overload shares the name DeleteItems with the one below, so depth tracking and
        /// InvokeServiceFault see the same string for both. Only the signature tells them apart.
        /// </summary>
        bool IBusinessObjectService<IItem>.DeleteItems(IEnumerable<int> items)
        {
            const string strMethodName = "DeleteItems";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).DeleteItems(items);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// validationResults is assigned only by the wrapped call or by the retried call. The throw
        /// paths leave it unassigned, which C# permits because the method does not return normally
        /// on them.
        /// </summary>
        bool IBusinessObjectService<IItem>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            const string strMethodName = "DeleteItems";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The retry writes its own results into validationResults, so after a normal
                    // return the caller holds the results of the attempt that succeeded.
                    return ((IBusinessObjectService<IItem>)this).DeleteItems(items, out validationResults);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// InsertItem forwards item unchanged and returns the IItem the inner service gives back.
        /// The overload below uses the same name string.
        /// </summary>
        IItem IBusinessObjectService<IItem>.InsertItem(IItem item)
        {
            const string strMethodName = "InsertItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).InsertItem(item);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// As with DeleteItems, the out parameter is filled only on a normal return, either
        /// directly or through the retried call.
        /// </summary>
        IItem IBusinessObjectService<IItem>.InsertItem(IItem item, out IEnumerable<IValidationResult> validationResults)
        {
            const string strMethodName = "InsertItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The retry goes through the generic interface and passes validationResults as
                    // out again, so the nested attempt overwrites it.
                    return ((IBusinessObjectService<IItem>)this).InsertItem(item, out validationResults);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The items sequence is forwarded by reference and the resulting sequence is returned as
        /// produced.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.InsertItems(IEnumerable<IItem> items)
        {
            const string strMethodName = "InsertItems";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).InsertItems(items);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This overload adds validation results through out. The retry and abort branches behave
        /// as in the other out overloads.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.InsertItems(IEnumerable<IItem> items, out IEnumerable<IValidationResult> validationResults)
        {
            const string strMethodName = "InsertItems";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).InsertItems(items, out validationResults);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// UpdateItem forwards item and returns the inner service's IItem. It shares the name
        /// UpdateItem with the next overload.
        /// </summary>
        IItem IBusinessObjectService<IItem>.UpdateItem(IItem item)
        {
            const string strMethodName = "UpdateItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).UpdateItem(item);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// validationResults comes from whichever attempt completes. A failed attempt's partial
        /// results, if any, are not visible to the caller.
        /// </summary>
        IItem IBusinessObjectService<IItem>.UpdateItem(IItem item, out IEnumerable<IValidationResult> validationResults)
        {
            const string strMethodName = "UpdateItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).UpdateItem(item, out validationResults);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This out overload is reported as UpdateItems, the same name as the plain overload that
        /// follows.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.UpdateItems(IEnumerable<IItem> items, out IEnumerable<IValidationResult> validationResults)
        {
            const string strMethodName = "UpdateItems";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).UpdateItems(items, out validationResults);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The plain UpdateItems overload forwards items unchanged. A retry reuses the same
        /// sequence reference.
        /// </summary>
        IEnumerable<IItem> IBusinessObjectService<IItem>.UpdateItems(IEnumerable<IItem> items)
        {
            const string strMethodName = "UpdateItems";
            IncrementSiteDepth(strMethodName);
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectService<IItem>)this).UpdateItems(items);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// DeleteItem is public and void and implements the one-parameter IDeletingService member.
        /// The wrapped service is cast to IDeletingService so the call binds to that interface's
        /// method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            const string strMethodName = "DeleteItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                // The retry casts this to IDeletingService, which resolves to this public method.
                // A successful retry then lets the void method return normally.
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    // This abort literal is the same one used by the out overload of DeleteItem
                    // below.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.DeleteItem", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This overload shares the DeleteItem name with the void one. It returns the inner bool
        /// and fills results only on a normal return.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            const string strMethodName = "DeleteItem";
            IncrementSiteDepth(strMethodName);
            try
            {
                return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The retry goes through the explicit IDeletingService member and overwrites
                    // results with the nested attempt's output.
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.DeleteItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The cast selects the base-interface member on the wrapped service. The fault is still
        /// reported against IItemService.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            const string strMethodName = "ItemExists";
            IncrementSiteDepth(strMethodName);
            try
            {
                return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.ItemExists", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The int count comes only from the inner service. A fault never yields a default such as
        /// zero, because the non-retry paths throw.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            const string strMethodName = "ItemCount";
            IncrementSiteDepth(strMethodName);
            try
            {
                return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.ItemCount", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This property getter follows the same wrap, retry and abort shape as the methods.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get {
                // Property getters use the interface's full name joined to the property name,
                // unlike the methods, which use only the bare method name.
                const string strMethodName = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
                IncrementSiteDepth(strMethodName);
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction decoratorContinuationAction =
                        InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                    if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                    {
                        // A retry reads the property again through IService on this, which runs
                        // this getter once more with its own depth pair.
                        return ((IService)this).CompanyFile;
                    }
                    if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth(strMethodName);
                }
            }
        }
        /// <summary>
        /// The Application getter is wrapped the same way, casting to IServiceBase both for the
        /// forwarded read and for the retry.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get {
                // The full interface name plus property name is the key here too, and it has to
                // match the DecrementSiteDepth call in the finally below.
                const string strMethodName = "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication";
                IncrementSiteDepth(strMethodName);
                try
                {
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction decoratorContinuationAction =
                        InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                    if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth(strMethodName);
                }
            }
        }
        /// <summary>
        /// entity is typed object and forwarded without any type check. Whether an unexpected type
        /// is accepted is up to the inner validator.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            const string strMethodName = "Validate";
            IncrementSiteDepth(strMethodName);
            try
            {
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IValidator)this).Validate(entity);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// This Validate overload shares the Validate name with the other two, so faults from any
        /// of them are reported under the same string.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            const string strMethodName = "Validate";
            IncrementSiteDepth(strMethodName);
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// The Type argument is forwarded as given. A null t reaches the inner validator unchanged.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            const string strMethodName = "GetValidationRules";
            IncrementSiteDepth(strMethodName);
            try
            {
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    // The retry goes through IValidator on this, so the nested call repeats this
                    // getter with its own fault handling.
                    return ((IValidator)this).GetValidationRules(t);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.GetValidationRules", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
        /// <summary>
        /// propertyNames is forwarded as the same sequence object, and the retry reuses that
        /// object.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            const string strMethodName = "Validate";
            IncrementSiteDepth(strMethodName);
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction decoratorContinuationAction =
                    InvokeServiceFault(typeof(IItemService), strMethodName, exception);
                if (DecoratorFaultContinuationAction.RetryServiceCall == decoratorContinuationAction)
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                if (DecoratorFaultContinuationAction.AbortServiceCall == decoratorContinuationAction)
                {
                    // All three Validate overloads abort with the identical literal, so the abort
                    // message alone does not show which overload failed.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IItemService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(strMethodName);
            }
        }
    }
}
