/*
 * Wraps a payroll settings service so that each interface member here is forwarded to the wrapped
 * instance inside the same guard. A call-site depth counter is raised before the call and lowered
 * in a finally block. Any exception is handed to InvokeServiceFault, and its answer decides what
 * happens next. A Resume answer calls the same member again through its interface on this
 * decorator, so the retry passes through the guard once more. An Abort answer replaces the error
 * with a DecoratorAbortException that carries a dotted label and the original exception, and any
 * other answer rethrows the original unchanged. All members except DeleteItem(int) are explicit
 * implementations, so callers need an interface reference to reach them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    //The PayrollAU version of the settings service has a number of redudant inherited methods - they require no point of difference versus the base class so just wrap them to return base references
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayrollSettingsService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService>,
          VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService,
          VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>,
          VALNEVIK.Huxley.API.Services.Core.IDeletingService,
          VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase,
          VALNEVIK.Huxley.API.Services.Core.IService,
          VALNEVIK.Huxley.API.Services.Core.IServiceBase,
          VALNEVIK.Huxley.API.Services.Core.IValidator

    {
        /// <summary>
        /// Hands the service to the base decorator, which exposes it as WrappedService. Every
        /// member below reads the wrapped instance only through that property, so the constructor
        /// is the only place the target is chosen. No member replaces it afterwards, and a Resume
        /// retry goes back to the same instance.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayrollSettingsService(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService serviceToWrap) : base(serviceToWrap){}

        #region"IPayrollSettingsService methods"
        /// <summary>
        /// Explicit implementation, reachable only through an IPayrollSettingsService reference.
        /// The body shows the guard that every member in this class repeats: raise the depth,
        /// forward to WrappedService, send any exception to InvokeServiceFault, and lower the depth
        /// on every exit path.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService.GetPayrollSettings()
            {
                // The site name given here is repeated word for word in the DecrementSiteDepth
                // call in the finally block. The two calls bracket the wrapped call, so the depth
                // returns to its starting value whether the call returns, the Resume branch
                // returns, or an exception leaves the method.
                IncrementSiteDepth("GetPayrollSettings");

                // Declared before the try so it can be returned after the finally. The compiler
                // accepts the read at the end because every path through the catch either returns
                // or throws, so reaching the return means the try block assigned it.
                VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
                try
                {
                    // The wrapped service produces the settings object. The decorator keeps no
                    // copy between calls, so each call reaches the wrapped service afresh.
                    returnValue = base.WrappedService.GetPayrollSettings();
                }
                catch (Exception ex)
                {
                    // InvokeServiceFault receives the interface type, the member name and the
                    // caught exception, and returns the action to take. The type passed is
                    // IPayrollSettingsService in every member of this class, including members
                    // declared by the core interfaces, so each exception is reported against that
                    // one interface.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "GetPayrollSettings", ex);

                    // Resume retries by calling the member through the interface on this
                    // decorator, not on WrappedService, so the retry runs through this same guard.
                    // The depth is raised a second time while this frame's finally is still
                    // pending, a second failure goes back to InvokeServiceFault, and each further
                    // Resume adds another nested frame.
                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService)this).GetPayrollSettings();
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.GetPayrollSettings", ex);
                    else
                        throw;
                }
                finally
                {
                    // Runs on every exit, including the Resume return and both throw branches.
                    // Worked example from a starting depth d, with one failure and then a
                    // successful Resume: the outer call raises it to d+1, the retry raises it to
                    // d+2, the retry's finally lowers it to d+1, and this finally lowers it back
                    // to d.
                    DecrementSiteDepth("GetPayrollSettings");
                }
                // Reached only when the wrapped call returned without throwing. The value is
                // exactly what the wrapped service gave back, null included, because the decorator
                // does not check or replace it.
                return returnValue;
            }

        /// <summary>
        /// Returns the wrapped service's answer unchanged. The decorator adds no logic to the check
        /// itself; it only provides the depth bookkeeping and exception routing around it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService.PayrollLinkedAccountsExist()
            {
                // The member name serves as the site key here. It is written out separately in the
                // finally block and in the InvokeServiceFault call, so renaming it means editing
                // all three strings.
                IncrementSiteDepth("PayrollLinkedAccountsExist");

                bool returnValue;
                try
                {
                    returnValue = base.WrappedService.PayrollLinkedAccountsExist();
                }
                catch (Exception ex)
                {
                    // An exception raised during the boolean check never becomes true or false
                    // here. The only possible outcomes are the answer from a retry, a
                    // DecoratorAbortException, or the original exception rethrown.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "PayrollLinkedAccountsExist", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService)this).PayrollLinkedAccountsExist();
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.PayrollLinkedAccountsExist", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("PayrollLinkedAccountsExist");
                }
                return returnValue;
            }

        /// <summary>
        /// The settings argument goes to the wrapped call unchanged, and the same reference goes to
        /// the retry. A Resume therefore repeats the whole insert with the same object. If the
        /// wrapped service stored part of its work before throwing, the retry starts from that
        /// changed state.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService.InsertPayrollSettingsAndSystemPayrollCategories(VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings settings)
            {
                IncrementSiteDepth("InsertPayrollSettingsAndSystemPayrollCategories");

                VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
                try
                {
                    // The method returns the wrapped call's result, not the settings argument it
                    // was given.
                    returnValue = base.WrappedService.InsertPayrollSettingsAndSystemPayrollCategories(settings);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "InsertPayrollSettingsAndSystemPayrollCategories", ex);

                    // The retry reuses the caller's settings reference, so any changes the first
                    // attempt made to that object are still present when the insert runs again.
                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService)this).InsertPayrollSettingsAndSystemPayrollCategories(settings);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.InsertPayrollSettingsAndSystemPayrollCategories", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertPayrollSettingsAndSystemPayrollCategories");
                }
                return returnValue;
            }

        /// <summary>
        /// Takes no arguments, so the wrapped service alone decides what the default settings are.
        /// The guard is the same as in the members above, despite the different indentation.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService.InsertDefaultPayrollSettings()
        {
            IncrementSiteDepth("InsertDefaultPayrollSettings");

            VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
            try
            {
                returnValue = base.WrappedService.InsertDefaultPayrollSettings();
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "InsertDefaultPayrollSettings", ex);

                // A retry needs no saved input because the call takes none; Resume simply asks the
                // wrapped service again.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService)this).InsertDefaultPayrollSettings();
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.InsertDefaultPayrollSettings", ex);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("InsertDefaultPayrollSettings");
            }
            return returnValue;
        }
        #endregion

        #region"IBusinessObjectService(PayrollSettingssettings) methods"


        /// <summary>
        /// The members of the generic business object interface begin here. Their Resume casts name
        /// IBusinessObjectService&lt;IPayrollSettings&gt;, so each retry reaches these explicit
        /// implementations rather than the payroll-specific ones above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.GetNewItem()
            {
                IncrementSiteDepth("GetNewItem");

                VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
                try
                {
                    // A new settings object comes from the wrapped service; the decorator does not
                    // build or initialise one itself.
                    returnValue = base.WrappedService.GetNewItem();
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "GetNewItem", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).GetNewItem();
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.GetNewItem", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("GetNewItem");
                }
                return returnValue;
            }

        /// <summary>
        /// Only exceptions thrown while the wrapped call itself runs are caught. If the returned
        /// sequence defers its work, errors raised during enumeration happen after this method has
        /// returned and the depth has already been lowered, so they bypass InvokeServiceFault.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.GetAllItems()
            {
                IncrementSiteDepth("GetAllItems");

                IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> returnValue;
                try
                {
                    // The sequence is returned as received, without being copied or materialised.
                    returnValue = base.WrappedService.GetAllItems();
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "GetAllItems", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).GetAllItems();
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.GetAllItems", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("GetAllItems");
                }
                return returnValue;
            }

        /// <summary>
        /// The ids sequence is forwarded as given and reused for a Resume retry. A sequence that
        /// can be enumerated only once would already be consumed if the first attempt read it
        /// before throwing.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.GetMultipleItemsById(IEnumerable<int> ids)
            {
                IncrementSiteDepth("GetMultipleItemsById");

                IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> returnValue;
                try
                {
                    returnValue = base.WrappedService.GetMultipleItemsById(ids);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "GetMultipleItemsById", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).GetMultipleItemsById(ids);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.GetMultipleItemsById", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("GetMultipleItemsById");
                }
                return returnValue;
            }

        /// <summary>
        /// The id is forwarded as is, with no range check. Zero, negative or unknown ids reach the
        /// wrapped service, and its result or exception decides the outcome.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.GetItemById(int id)
            {
                IncrementSiteDepth("GetItemById");

                VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
                try
                {
                    returnValue = base.WrappedService.GetItemById(id);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "GetItemById", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).GetItemById(id);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.GetItemById", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("GetItemById");
                }
                return returnValue;
            }

        /// <summary>
        /// Both DeleteItems overloads use the site name DeleteItems. The same holds for the paired
        /// InsertItem, InsertItems, UpdateItem and UpdateItems overloads, so depth keys and
        /// exception reports cannot tell an overload with validation output from one without.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.DeleteItems(IEnumerable<int> items)
            {
                IncrementSiteDepth("DeleteItems");

                bool returnValue;
                try
                {
                    // The boolean result comes only from the wrapped service or from a retry. No
                    // default is substituted when the call fails.
                    returnValue = base.WrappedService.DeleteItems(items);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "DeleteItems", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).DeleteItems(items);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.DeleteItems", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("DeleteItems");
                }
                return returnValue;
            }

        /// <summary>
        /// validationResults is assigned only by the wrapped call or by the retry. The Abort and
        /// rethrow branches leave it unassigned; C# allows this because those paths end in a throw
        /// and the caller never sees the value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
            {
                IncrementSiteDepth("DeleteItems");

                bool returnValue;
                try
                {
                    // The caller's out variable is passed straight down, so whatever the wrapped
                    // service writes there is what the caller receives.
                    returnValue = base.WrappedService.DeleteItems(items, out validationResults);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "DeleteItems", ex);

                    // The retry passes validationResults straight through as its own out argument.
                    // When the retry succeeds, its validation output replaces whatever the failed
                    // attempt may have written.
                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).DeleteItems(items, out validationResults);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.DeleteItems", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("DeleteItems");
                }
                return returnValue;
            }

        /// <summary>
        /// Single-item insert without validation output. The returned entity is the one the wrapped
        /// service hands back, and the retry inserts the same item reference again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings item)
            {
                IncrementSiteDepth("InsertItem");

                VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
                try
                {
                    returnValue = base.WrappedService.InsertItem(item);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "InsertItem", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).InsertItem(item);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.InsertItem", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertItem");
                }
                return returnValue;
            }

        /// <summary>
        /// Validation results come out through the wrapped call's out parameter. The caller sees
        /// them only when that call, or a Resume retry, returns normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
            {
                IncrementSiteDepth("InsertItem");

                VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
                try
                {
                    returnValue = base.WrappedService.InsertItem(item, out validationResults);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "InsertItem", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).InsertItem(item, out validationResults);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.InsertItem", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertItem");
                }
                return returnValue;
            }

        /// <summary>
        /// A Resume retry passes the same items sequence again. If the first attempt inserted some
        /// items before throwing, the retry offers those items to the wrapped service a second
        /// time.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> items)
            {
                IncrementSiteDepth("InsertItems");

                IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> returnValue;
                try
                {
                    returnValue = base.WrappedService.InsertItems(items);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "InsertItems", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).InsertItems(items);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.InsertItems", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertItems");
                }
                return returnValue;
            }

        /// <summary>
        /// The same as the overload above, except that validationResults is passed through both the
        /// wrapped call and the retry.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
            {
                IncrementSiteDepth("InsertItems");

                IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> returnValue;
                try
                {
                    returnValue = base.WrappedService.InsertItems(items, out validationResults);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "InsertItems", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).InsertItems(items, out validationResults);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.InsertItems", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertItems");
                }
                return returnValue;
            }

        /// <summary>
        /// Forwards a single-item update and returns the wrapped service's result. The item
        /// reference itself is handed to the retry unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings item)
            {
                IncrementSiteDepth("UpdateItem");

                VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
                try
                {
                    returnValue = base.WrappedService.UpdateItem(item);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "UpdateItem", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).UpdateItem(item);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.UpdateItem", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("UpdateItem");
                }
                return returnValue;
            }

        /// <summary>
        /// The validation output of the update reaches the caller only through a normal return of
        /// the wrapped call or of the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
            {
                IncrementSiteDepth("UpdateItem");

                VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings returnValue;
                try
                {
                    returnValue = base.WrappedService.UpdateItem(item, out validationResults);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "UpdateItem", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).UpdateItem(item, out validationResults);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.UpdateItem", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("UpdateItem");
                }
                return returnValue;
            }

        /// <summary>
        /// This overload with validation output comes before the plain UpdateItems. Their order in
        /// the file has no effect, because each is matched to its interface member by its full
        /// signature.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
            {
                IncrementSiteDepth("UpdateItems");

                IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> returnValue;
                try
                {
                    returnValue = base.WrappedService.UpdateItems(items, out validationResults);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "UpdateItems", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).UpdateItems(items, out validationResults);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.UpdateItems", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("UpdateItems");
                }
                return returnValue;
            }

        /// <summary>
        /// The plain batch update. The items sequence is forwarded as given, and a retry enumerates
        /// it again through this same guard.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> items)
            {
                IncrementSiteDepth("UpdateItems");

                IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings> returnValue;
                try
                {
                    returnValue = base.WrappedService.UpdateItems(items);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "UpdateItems", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings>)this).UpdateItems(items);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.UpdateItems", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("UpdateItems");
                }
                return returnValue;
            }
        #endregion

        #region IDeletingService methods
        /// <summary>
        /// The only public member. It implements IDeletingService.DeleteItem(int) implicitly, so it
        /// can be called on the class itself as well as through the interface. Because it returns
        /// void, nothing has to be carried out of the try.
        /// </summary>
        public void DeleteItem(int itemToDelete)
            {
                IncrementSiteDepth("DeleteItem");

                try
                {
                    // No result comes back. Success is signalled only by the absence of an
                    // exception.
                    base.WrappedService.DeleteItem(itemToDelete);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "DeleteItem", ex);

                    // The Resume retry casts to IDeletingService, and the call resolves back to
                    // this public method. After the retry completes, control leaves the catch, the
                    // finally lowers the depth, and the method returns normally.
                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.DeleteItem", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("DeleteItem");
                }
            }

        /// <summary>
        /// Shares the site name DeleteItem with the void overload above. This overload reports its
        /// outcome as a bool and passes validation results out through results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
            {
                IncrementSiteDepth("DeleteItem");

                bool returnValue;
                try
                {
                    // results is the caller's out variable, passed straight down to the wrapped
                    // service.
                    returnValue = base.WrappedService.DeleteItem(itemToDelete, out results);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "DeleteItem", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.DeleteItem", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("DeleteItem");
                }
                return returnValue;
            }
        #endregion

        #region IBusinessObjectServiceBase methods
        /// <summary>
        /// Existence check by id, forwarded as is. A failure is never reported as false; it goes
        /// through the same Resume, Abort or rethrow choice as every other member.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
            {
                IncrementSiteDepth("ItemExists");

                bool returnValue;
                try
                {
                    // The id is not checked here, so zero or negative values reach the wrapped
                    // service.
                    returnValue = base.WrappedService.ItemExists(id);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "ItemExists", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.ItemExists", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("ItemExists");
                }
                return returnValue;
            }

        /// <summary>
        /// Returns the count exactly as received. The decorator does not substitute a fallback
        /// value such as zero when the call fails.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
            {
                IncrementSiteDepth("ItemCount");

                int returnValue;
                try
                {
                    // Nothing is cached, so each call asks the wrapped service again.
                    returnValue = base.WrappedService.ItemCount();
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "ItemCount", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.ItemCount", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("ItemCount");
                }
                return returnValue;
            }
        #endregion

        #region"IService interface members"
            /// <summary>
            /// The property getters use the same guard, but their site name is the interface's full
            /// name joined to the property name. In the Abort label that name is appended after the
            /// BLAPI.Services.PayrollAU.IPayrollSettingsService prefix.
            /// </summary>
            VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
            {
                get
                {
                    // This string must match the one in the DecrementSiteDepth call below and the
                    // name passed to InvokeServiceFault. The three are written out separately, so
                    // changing one means changing all of them.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    VALNEVIK.Huxley.API.Core.ICompanyFile returnValue;

                    try
                    {
                        returnValue = base.WrappedService.CompanyFile;
                    }
                    catch (Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                        // Resume reads the property again through IService on this decorator,
                        // which runs this getter, and its depth bracket, again.
                        if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        else
                            throw;
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    }
                    return returnValue;
                }
            }

            /// <summary>
            /// The property belongs to IServiceBase, so the site name uses that interface name
            /// rather than IService. The retry cast also names IServiceBase.
            /// </summary>
            VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
            {
                get
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    VALNEVIK.Huxley.API.Core.IApplication returnValue;

                    try
                    {
                        // The application object is returned as the wrapped service exposes it.
                        returnValue = base.WrappedService.Application;
                    }
                    catch (Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                        if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        else
                            throw;
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    }
                    return returnValue;
                }
            }
        #endregion

        #region"IValidator members"

            /// <summary>
            /// The entity is typed as object and forwarded without any type check by the decorator.
            /// All three Validate overloads share the site name Validate.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
            {
                IncrementSiteDepth("Validate");

                IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> returnValue;
                try
                {
                    // The returned results come straight from the wrapped service. A lazily
                    // produced sequence would raise its errors during enumeration, outside this
                    // guard.
                    returnValue = base.WrappedService.Validate(entity);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "Validate", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.Validate", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("Validate");
                }
                return returnValue;
            }

            /// <summary>
            /// Validates one named property of the entity. The entity and propertyName go unchanged
            /// to both the wrapped call and the retry.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
            {
                IncrementSiteDepth("Validate");

                IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> returnValue;
                try
                {
                    returnValue = base.WrappedService.Validate(entity, propertyName);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "Validate", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.Validate", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("Validate");
                }
                return returnValue;
            }

        /// <summary>
        /// The Type argument is forwarded unchanged, including null. The rule descriptors returned
        /// are the wrapped service's own sequence.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
            {
                IncrementSiteDepth("GetValidationRules");

                IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> returnValue;
                try
                {
                    // Nothing is cached, so each call asks the wrapped service for the rules
                    // afresh.
                    returnValue = base.WrappedService.GetValidationRules(t);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "GetValidationRules", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.GetValidationRules", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("GetValidationRules");
                }
                return returnValue;
            }

        /// <summary>
        /// Validates a set of properties. The propertyNames sequence is reused for a retry, so a
        /// sequence that can be enumerated only once may already be consumed by then.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
            {
                IncrementSiteDepth("Validate");

                IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> returnValue;
                try
                {
                    // The wrapped call receives the caller's propertyNames unchanged; an empty or
                    // null sequence is passed through as is.
                    returnValue = base.WrappedService.Validate(entity, propertyNames);
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollSettingsService), "Validate", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollSettingsService.Validate", ex);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("Validate");
                }
                return returnValue;
            }
        #endregion

    }

}
