/*
 * Wraps an inventory presentation service so that each of its calls runs inside one shared guard.
 * The member name is passed to IncrementSiteDepth, the same call is forwarded to WrappedService
 * with its arguments unchanged, and DecrementSiteDepth runs in a finally block on every exit path.
 * Any exception goes to InvokeServiceFault along with the interface type and the member name, and
 * the DecoratorFaultContinuationAction it returns decides what happens next. Retry re-enters the
 * same member through the interface so the whole guard runs again, Abort throws a
 * DecoratorAbortException that carries the original exception, and any other value rethrows the
 * original exception. The constructor passes the wrapped instance to UIDecoratorService, and every
 * member reads it back through WrappedService; results go to the caller as the wrapped service
 * produced them.
 */
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Diagnostics;
using System.Collections.Generic;
using System;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks every member here as non-user code, so with Just My Code enabled
    /// the debugger steps over these forwarding wrappers instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationInventoryService : UIDecoratorService<Presentation.API.IPresentationInventoryService>, Presentation.API.IPresentationInventoryService
    {
        /// <summary>
        /// Passes the wrapped service to UIDecoratorService and keeps no field of its own. Every
        /// member reaches that instance only through the inherited WrappedService, so what happens
        /// when no service is supplied depends on the base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationInventoryService(Presentation.API.IPresentationInventoryService serviceToWrap) : base(serviceToWrap) { }

        #region IPresentationInventoryService Members

        /// <summary>
        /// Each member is an explicit interface implementation, so it can be reached only through
        /// an IPresentationInventoryService reference. That is why the Retry branch casts this to
        /// the interface instead of calling the method directly. A null itemId is forwarded as it
        /// is.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetItemRegisterItemList(DateTime fromDate, DateTime toDate, int? itemId)
        {
            // The same literal name is used for the increment, the fault report and the decrement.
            // If one of the three is renamed on its own, they no longer refer to the same site.
            IncrementSiteDepth("GetItemRegisterItemList");
            // The increment sits before the try, so the finally block applies only once the
            // increment has returned. If IncrementSiteDepth itself throws, no matching decrement
            // is issued and the exception never reaches InvokeServiceFault.
            try
            {
                // The wrapped result is returned as is. Only faults raised while this call runs
                // are caught here. If the returned sequence defers its work, exceptions thrown
                // later while the caller enumerates it never reach this handler.
                return WrappedService.GetItemRegisterItemList(fromDate, toDate, itemId);
            }
            catch (System.Exception e)
            {
                // Catching System.Exception sends every exception type to InvokeServiceFault. It
                // receives the interface type rather than this decorator's class, plus the site
                // name, and the action it returns drives the switch below.
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetItemRegisterItemList", e);
                // Only Retry and Abort are handled explicitly; any other value of the enum falls
                // through to default.
                switch (continueAction)
                {
                    // Retry re-enters this same member through the interface, so the whole guard
                    // runs again in a new frame, with a second increment before this frame's
                    // finally has run. The retry's result or exception becomes this call's
                    // outcome. Each further Retry from InvokeServiceFault adds another nested
                    // frame, because nothing in this class counts attempts.
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetItemRegisterItemList(fromDate, toDate, itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        // Abort replaces the fault with a DecoratorAbortException. Its text is
                        // PAPI, the interface name and the member name joined by dots, and the
                        // original exception is kept as its inner exception.
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetItemRegisterItemList", e);
                    default:
                        // Any other action rethrows with a bare throw, which keeps the original
                        // exception object and its stack trace, so callers see the wrapped
                        // service's fault unchanged.
                        throw;
                }
            }
            finally
            {
                // The finally runs on every exit path, including after a Retry has returned, so
                // increments and decrements stay paired. Example: one failure followed by a
                // successful Retry gives two increments, then the inner frame's decrement, then
                // this frame's decrement.
                DecrementSiteDepth("GetItemRegisterItemList");
            }
        }

        /// <summary>
        /// Returns the wrapped Double unchanged. toDate and itemId go through the same guard as
        /// above, under the site name GetOnHandOfLastSelectedDate.
        /// </summary>
        Double VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetOnHandOfLastSelectedDate(DateTime toDate, int itemId)
        {
            IncrementSiteDepth("GetOnHandOfLastSelectedDate");
            try
            {
                return WrappedService.GetOnHandOfLastSelectedDate(toDate, itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetOnHandOfLastSelectedDate", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry passes the original toDate and itemId again, so it repeats
                        // exactly the request that failed.
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetOnHandOfLastSelectedDate(toDate, itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetOnHandOfLastSelectedDate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetOnHandOfLastSelectedDate");
            }
        }

        /// <summary>
        /// Same guard for a Decimal result keyed by toDate and itemId. A value can come only from
        /// the wrapped call or from a successful retry, never from the fault branch itself.
        /// </summary>
        Decimal VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetCurrentValueOfLastSelectedDate(DateTime toDate, int itemId)
        {
            IncrementSiteDepth("GetCurrentValueOfLastSelectedDate");
            try
            {
                return WrappedService.GetCurrentValueOfLastSelectedDate(toDate, itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetCurrentValueOfLastSelectedDate", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetCurrentValueOfLastSelectedDate(toDate, itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetCurrentValueOfLastSelectedDate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCurrentValueOfLastSelectedDate");
            }
        }

        /// <summary>
        /// All four filter arguments, including null or empty strings, are forwarded without any
        /// check here. Any rule about which combinations are allowed belongs to the wrapped
        /// service.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetItemList(VALNEVIK.Huxley.Presentation.API.PresentationEntities.ItemType itemType, String itemDescription, String primarySupplier, String supplierItemNo)
        {
            IncrementSiteDepth("GetItemList");
            try
            {
                return WrappedService.GetItemList(itemType, itemDescription, primarySupplier, supplierItemNo);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetItemList", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetItemList(itemType, itemDescription, primarySupplier, supplierItemNo);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetItemList", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemList");
            }
        }

        /// <summary>
        /// Takes no arguments, so a Retry issues an identical call; only the wrapped service's own
        /// state between attempts can make the second outcome differ.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISetItemPriceSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetSetItemPricesList()
        {
            IncrementSiteDepth("GetSetItemPricesList");
            try
            {
                return WrappedService.GetSetItemPricesList();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetSetItemPricesList", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetSetItemPricesList();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetSetItemPricesList", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetSetItemPricesList");
            }
        }

        /// <summary>
        /// GetOnHandQuantity returns Double while the neighbouring quantity methods return Decimal.
        /// The decorator keeps each declared type and converts nothing. Because an explicit
        /// implementation must match the interface signature exactly, changing either type means
        /// changing the interface and this member together.
        /// </summary>
        Double VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetOnHandQuantity(int itemId)
        {
            IncrementSiteDepth("GetOnHandQuantity");
            try
            {
                return WrappedService.GetOnHandQuantity(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetOnHandQuantity", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetOnHandQuantity(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetOnHandQuantity", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetOnHandQuantity");
            }
        }

        /// <summary>
        /// The Decimal result for one itemId passes straight through the guard under the site name
        /// GetCommittedQuantity.
        /// </summary>
        Decimal VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetCommittedQuantity(int itemId)
        {
            IncrementSiteDepth("GetCommittedQuantity");
            try
            {
                return WrappedService.GetCommittedQuantity(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetCommittedQuantity", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetCommittedQuantity(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetCommittedQuantity", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCommittedQuantity");
            }
        }

        /// <summary>
        /// Forwards itemId and returns the wrapped Decimal under the site name GetOnOrderQuantity.
        /// </summary>
        Decimal VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetOnOrderQuantity(int itemId)
        {
            IncrementSiteDepth("GetOnOrderQuantity");
            try
            {
                return WrappedService.GetOnOrderQuantity(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetOnOrderQuantity", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetOnOrderQuantity(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetOnOrderQuantity", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetOnOrderQuantity");
            }
        }

        /// <summary>
        /// Takes itemId alone, unlike GetCurrentValueOfLastSelectedDate, which also takes a date.
        /// The two report faults under different site names.
        /// </summary>
        Decimal VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetCurrentValue(int itemId)
        {
            IncrementSiteDepth("GetCurrentValue");
            try
            {
                return WrappedService.GetCurrentValue(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetCurrentValue", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetCurrentValue(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetCurrentValue", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCurrentValue");
            }
        }

        /// <summary>
        /// In the three Has checks, a fault is never turned into false here. After an exception,
        /// the caller gets a value only from a successful Retry; otherwise it gets an exception.
        /// </summary>
        Boolean VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.HasSaleTransactionsByItem(int itemId)
        {
            IncrementSiteDepth("HasSaleTransactionsByItem");
            try
            {
                return WrappedService.HasSaleTransactionsByItem(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "HasSaleTransactionsByItem", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).HasSaleTransactionsByItem(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.HasSaleTransactionsByItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("HasSaleTransactionsByItem");
            }
        }

        /// <summary>
        /// Same boolean pattern for the purchase check, with its own site name and abort text.
        /// </summary>
        Boolean VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.HasPurchaseTransactionsByItem(int itemId)
        {
            IncrementSiteDepth("HasPurchaseTransactionsByItem");
            try
            {
                return WrappedService.HasPurchaseTransactionsByItem(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "HasPurchaseTransactionsByItem", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).HasPurchaseTransactionsByItem(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.HasPurchaseTransactionsByItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("HasPurchaseTransactionsByItem");
            }
        }

        /// <summary>
        /// Same boolean pattern for the inventory check, reported under
        /// HasInventoryTransactionsByItem.
        /// </summary>
        Boolean VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.HasInventoryTransactionsByItem(int itemId)
        {
            IncrementSiteDepth("HasInventoryTransactionsByItem");
            try
            {
                return WrappedService.HasInventoryTransactionsByItem(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "HasInventoryTransactionsByItem", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).HasInventoryTransactionsByItem(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.HasInventoryTransactionsByItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("HasInventoryTransactionsByItem");
            }
        }

        /// <summary>
        /// Returns the wrapped sequence for one itemId. An empty or null sequence from the wrapped
        /// service reaches the caller unchanged.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemLocationSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetItemLocationSummary(int itemId)
        {
            IncrementSiteDepth("GetItemLocationSummary");
            try
            {
                return WrappedService.GetItemLocationSummary(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetItemLocationSummary", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetItemLocationSummary(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetItemLocationSummary", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemLocationSummary");
            }
        }

        /// <summary>
        /// Forwards itemId and returns the wrapped sequence as is, under the site name
        /// GetItemToCopyFromList.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IItemCopyFromSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetItemToCopyFromList(int itemId)
        {
            IncrementSiteDepth("GetItemToCopyFromList");
            try
            {
                return WrappedService.GetItemToCopyFromList(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetItemToCopyFromList", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetItemToCopyFromList(itemId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetItemToCopyFromList", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemToCopyFromList");
            }
        }

        /// <summary>
        /// This overload and the one taking ItemIdList report under the same site name and the same
        /// abort text. InvokeServiceFault and DecoratorAbortException therefore cannot tell from
        /// the name alone which overload failed.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAutoBuildItemSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetAutoBuildItemSummary()
        {
            IncrementSiteDepth("GetAutoBuildItemSummary");
            try
            {
                return WrappedService.GetAutoBuildItemSummary();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetAutoBuildItemSummary", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The cast call with no arguments binds to the parameterless overload, so
                        // the retry stays on the same overload.
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetAutoBuildItemSummary();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetAutoBuildItemSummary", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAutoBuildItemSummary");
            }
        }

        /// <summary>
        /// The list overload passes ItemIdList through. On Retry the same list instance is passed
        /// again, not a copy.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAutoBuildItemSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetAutoBuildItemSummary(IList<int> ItemIdList)
        {
            IncrementSiteDepth("GetAutoBuildItemSummary");
            try
            {
                return WrappedService.GetAutoBuildItemSummary(ItemIdList);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetAutoBuildItemSummary", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetAutoBuildItemSummary(ItemIdList);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetAutoBuildItemSummary", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAutoBuildItemSummary");
            }
        }

        /// <summary>
        /// AutoBuildList is forwarded as the same object on the first call and on every retry. The
        /// decorator never enumerates or copies it.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAutoBuildItemComponent> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetAutoBuildItemComponent(IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAutoBuildItemSummary> AutoBuildList)
        {
            IncrementSiteDepth("GetAutoBuildItemComponent");
            try
            {
                return WrappedService.GetAutoBuildItemComponent(AutoBuildList);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetAutoBuildItemComponent", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetAutoBuildItemComponent(AutoBuildList);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetAutoBuildItemComponent", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAutoBuildItemComponent");
            }
        }

        /// <summary>
        /// Parameterless list call with the same guard, reported as GetMoveItemList.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IMoveItemSummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetMoveItemList()
        {
            IncrementSiteDepth("GetMoveItemList");
            try
            {
                return WrappedService.GetMoveItemList();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetMoveItemList", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetMoveItemList();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetMoveItemList", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetMoveItemList");
            }
        }

        /// <summary>
        /// itemId, asAtDate and is13 are forwarded in that order and repeated unchanged on Retry.
        /// The Decimal result is returned without adjustment.
        /// </summary>
        Decimal VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetItemBeginningBalance(int itemId, DateTime asAtDate, Boolean is13)
        {
            IncrementSiteDepth("GetItemBeginningBalance");
            try
            {
                return WrappedService.GetItemBeginningBalance(itemId, asAtDate, is13);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetItemBeginningBalance", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetItemBeginningBalance(itemId, asAtDate, is13);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetItemBeginningBalance", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemBeginningBalance");
            }
        }

        /// <summary>
        /// Parameterless; returns the wrapped ICountInventorySummary sequence as is.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICountInventorySummary> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.GetCountInventorySummary()
        {
            IncrementSiteDepth("GetCountInventorySummary");
            try
            {
                return WrappedService.GetCountInventorySummary();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "GetCountInventorySummary", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).GetCountInventorySummary();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.GetCountInventorySummary", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCountInventorySummary");
            }
        }

        /// <summary>
        /// Returns the ids of accounts provided that are new to Inventory
        /// </summary>
        IList<int> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.CheckNewAccount(IList<int> AccountIdList)
        {
            // The caller receives the id list the wrapped service returned, not a copy made here.
            // AccountIdList is forwarded and, on Retry, passed again as the same instance.
            IncrementSiteDepth("CheckNewAccount");
            try
            {
                return WrappedService.CheckNewAccount(AccountIdList);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "CheckNewAccount", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).CheckNewAccount(AccountIdList);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.CheckNewAccount", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CheckNewAccount");
            }
        }

        /// <summary>
        /// Counterpart for item ids with the same guard; both ItemIdList and the returned
        /// IList&lt;int&gt; pass through untouched.
        /// </summary>
        IList<int> VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService.CheckNewItem(IList<int> ItemIdList)
        {
            IncrementSiteDepth("CheckNewItem");
            try
            {
                return WrappedService.CheckNewItem(ItemIdList);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "CheckNewItem", e);
                switch (continueAction)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationInventoryService)this).CheckNewItem(ItemIdList);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("PAPI.IPresentationInventoryService.CheckNewItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CheckNewItem");
            }
        }

        #endregion IPresentationInventoryService Members

        /// <summary>
        /// CompanyFile explicitly implements IService's property rather than a member of
        /// IPresentationInventoryService. Even so, the fault report below names
        /// IPresentationInventoryService as the interface type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the interface name and the member name with no separator,
                // giving "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The increment,
                // the fault handler and the decrement must all use this exact string.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is cast to IService to reach the property. The cast sits
                    // inside the try, so if the wrapped object did not implement IService, the
                    // InvalidCastException would go to InvokeServiceFault like any other fault.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (continueAction)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry casts this, not WrappedService, to IService, so the getter
                            // re-enters through this decorator and runs the full guard again.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort text appends the joined site name to
                            // PAPI.IPresentationInventoryService, giving a longer dotted name than
                            // the method labels above.
                            throw new DecoratorAbortException("PAPI.IPresentationInventoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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

        /// <summary>
        /// Application comes from IServiceBase and gets the same guard as CompanyFile, with its own
        /// cast, fault report and abort text.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The site name is "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                // again with no separator between the interface and the member. It must match the
                // decrement exactly.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase is also inside the try, so a failed cast is routed
                    // to InvokeServiceFault.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(Presentation.API.IPresentationInventoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (continueAction)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry reads Application again through this decorator's own
                            // IServiceBase implementation, repeating the increment, the read and
                            // the decrement.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("PAPI.IPresentationInventoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // As in every member, this decrement runs only after any Retry has finished or
                    // any exception has left the switch.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
