/*
 * Wraps an IFormTemplateSettingsService so that every call made through any interface it
 * implements goes through one shared exception policy. Each method and property getter surrounds
 * the forwarded call with IncrementSiteDepth and DecrementSiteDepth under a site name. On an
 * exception it asks the base class's InvokeServiceFault what to do next. A Retry answer runs the
 * same member again through this decorator, Abort throws DecoratorAbortException built from the
 * original exception, and any other answer rethrows the original exception. Arguments, return
 * values and out parameters pass between caller and wrapped service untouched, and the class has
 * no fields of its own, so any shared state sits in UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Forms;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Forms;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these members as non-user code, so with Just My
	/// Code enabled, stepping does not stop inside the forwarding wrappers.
	/// </summary>
	[DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesFormsIFormTemplateSettingsService : UIDecoratorService<IFormTemplateSettingsService>, IFormTemplateSettingsService
    {
        /// <summary>
        /// The instance given here goes to UIDecoratorService; every member below reaches the real
        /// implementation only through the base class's WrappedService and keeps no reference of
        /// its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesFormsIFormTemplateSettingsService(IFormTemplateSettingsService serviceToWrap)
            : base(serviceToWrap)
        { 
        }
        
		#region WrappedService Methods of VALNEVIKHuxleyAPIServicesFormsIFormTemplateSettingsService
        /// <inheritdoc />
        Theme[] IFormTemplateSettingsService.GetThemes(string type)
        {
            // The increment comes before the try, so the matching decrement in finally runs only
            // once this increment has completed: after success, after a retry returns, and when
            // Abort or the rethrow leaves the method. If IncrementSiteDepth itself throws, no
            // decrement follows and no fault handling takes place.
            IncrementSiteDepth("GetThemes");
            try
            {
                // The type argument goes to the wrapped service as is, null included, and the
                // Theme array it returns is handed back without copying or filtering, so the
                // caller gets the same array reference the service produced.
                return this.WrappedService.GetThemes(type);
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, including ones from the wrapped service's
                // own argument checks; InvokeServiceFault gets the interface type, the site name
                // and the exception, and its answer alone picks one of the three exits below.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "GetThemes", ex);
                // Trace of one retry that then succeeds: IncrementSiteDepth("GetThemes"), the
                // wrapped call throws, InvokeServiceFault returns Retry, the nested call does
                // IncrementSiteDepth("GetThemes"), succeeds and runs its own
                // DecrementSiteDepth("GetThemes"), then this frame's finally decrements again,
                // giving two increments and two decrements in nested order.
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry goes through the interface cast on this decorator rather than
                    // straight to WrappedService, so it gets the whole wrapper again, with its own
                    // site-depth bracket and its own fault handling; how often this repeats
                    // depends only on what InvokeServiceFault keeps returning, and each repeat
                    // adds a stack frame.
                    return ((IFormTemplateSettingsService)this).GetThemes(type);
                }
                // On Abort the caught exception is not rethrown; the caller receives a
                // DecoratorAbortException instead, built from a fixed key for this member and the
                // caught exception.
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The key uses a BLAPI prefix instead of the VALNEVIK.Huxley.API namespace of
                    // the type passed to InvokeServiceFault above, so code that matches on these
                    // keys must use the form written here.
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.GetThemes", ex);
                }
                // A bare throw rethrows the caught exception with its original stack trace; it is
                // reached for every action that is neither Retry nor Abort.
                throw;
            }
            finally
            {
                // Placed in finally so the site depth is released on every exit, including
                // exceptions that escape from the retry or from InvokeServiceFault itself.
                this.DecrementSiteDepth("GetThemes");
            }
        }
        
        /// <inheritdoc />
        IFormTemplateSettings IFormTemplateSettingsService.GetTemplateSettingsByName(string templateName)
        {
            // Same bracket as in GetThemes; the literal "GetTemplateSettingsByName" is used
            // identically for the increment, the fault report and the decrement.
            IncrementSiteDepth("GetTemplateSettingsByName");
            try
            {
                // templateName, null or empty included, is forwarded unchanged; what comes back
                // for an unknown name is decided by the wrapped service and passed through as is.
                return this.WrappedService.GetTemplateSettingsByName(templateName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "GetTemplateSettingsByName", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry repeats the lookup with the same templateName; nothing from the
                    // failed attempt is kept.
                    return ((IFormTemplateSettingsService)this).GetTemplateSettingsByName(templateName);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.GetTemplateSettingsByName", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetTemplateSettingsByName");
            }
        }
        
        /// <inheritdoc />
        IFormTemplateSettings IFormTemplateSettingsService.GetDefaultTemplateSettings()
        {
            IncrementSiteDepth("GetDefaultTemplateSettings");
            try
            {
                // With no arguments, a retry of this call is identical to the first attempt, so
                // any different outcome can come only from the wrapped service's state having
                // changed in between.
                return this.WrappedService.GetDefaultTemplateSettings();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "GetDefaultTemplateSettings", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IFormTemplateSettingsService)this).GetDefaultTemplateSettings();
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.GetDefaultTemplateSettings", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetDefaultTemplateSettings");
            }
        }
		#endregion

		#region WrappedService Methods of VALNEVIKHuxleyAPIServicesCoreIBusinessObjectService`1(VALNEVIKHuxleyAPIFormsIFormTemplateSettings)
        /// <inheritdoc />
        IFormTemplateSettings IBusinessObjectService<IFormTemplateSettings>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The wrapped service is cast to IBusinessObjectService<IFormTemplateSettings> to
                // reach that interface's GetNewItem; the object returned is whatever the wrapped
                // service creates, nothing is built here.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "GetNewItem", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry asks the wrapped service for another new item; the caller never sees
                    // anything partly produced by the failed attempt.
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).GetNewItem();
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.GetNewItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <inheritdoc />
        IEnumerable<IFormTemplateSettings> IBusinessObjectService<IFormTemplateSettings>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions thrown while the wrapped GetAllItems call itself runs are
                // caught; if the returned sequence defers its work, errors raised later while the
                // caller enumerates it bypass this handler, and the site-depth bracket has already
                // closed by then.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "GetAllItems", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).GetAllItems();
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.GetAllItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <inheritdoc />
        IEnumerable<IFormTemplateSettings> IBusinessObjectService<IFormTemplateSettings>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids sequence is forwarded without being read here, so an empty or null
                // sequence is handled entirely by the wrapped service.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "GetMultipleItemsById", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same ids object again; if it can be enumerated only
                    // once and the failed attempt already consumed it, the retry sees only what is
                    // left.
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).GetMultipleItemsById(ids);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.GetMultipleItemsById", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <inheritdoc />
        IFormTemplateSettings IBusinessObjectService<IFormTemplateSettings>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                // id is forwarded unchanged, so zero, negative or unknown ids reach the wrapped
                // service, which decides whether to return a result or throw; a throw then goes
                // through the handling below.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "GetItemById", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).GetItemById(id);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.GetItemById", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <inheritdoc />
        bool IBusinessObjectService<IFormTemplateSettings>.DeleteItems(IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the site name "DeleteItems", so the depth tracking
            // and InvokeServiceFault cannot tell them apart by name alone.
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "DeleteItems", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry sends the whole id list again, including any ids the failed attempt
                    // may already have processed.
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).DeleteItems(items);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <inheritdoc />
        bool IBusinessObjectService<IFormTemplateSettings>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // If the wrapped call throws, validationResults stays unassigned; the compiler
                // accepts this because every path out of the catch either returns a retried call,
                // which assigns it, or throws.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "DeleteItems", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retried call writes straight into the caller's out variable, so the
                    // caller sees only the validation results of the attempt that completed.
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).DeleteItems(items, out validationResults);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <inheritdoc />
        IFormTemplateSettings IBusinessObjectService<IFormTemplateSettings>.InsertItem(IFormTemplateSettings item)
        {
            // The two single-item InsertItem overloads also share one site name, "InsertItem".
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "InsertItem", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The same item object is passed to the wrapped service again, so any changes
                    // the failed attempt made to it are still present when the retry runs.
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).InsertItem(item);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <inheritdoc />
        IFormTemplateSettings IBusinessObjectService<IFormTemplateSettings>.InsertItem(IFormTemplateSettings item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults comes from the wrapped service unchanged and is never
                // inspected here, so validation problems reported through it are not exceptions
                // and never reach InvokeServiceFault.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "InsertItem", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).InsertItem(item, out validationResults);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <inheritdoc />
        IEnumerable<IFormTemplateSettings> IBusinessObjectService<IFormTemplateSettings>.InsertItems(IEnumerable<IFormTemplateSettings> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The whole items sequence is forwarded in one call and not split, so one
                // exception covers the entire batch and a retry resends every item.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "InsertItems", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).InsertItems(items);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <inheritdoc />
        IEnumerable<IFormTemplateSettings> IBusinessObjectService<IFormTemplateSettings>.InsertItems(IEnumerable<IFormTemplateSettings> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "InsertItems", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry resends the same items sequence and lets the wrapped service fill
                    // validationResults afresh.
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).InsertItems(items, out validationResults);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <inheritdoc />
        IFormTemplateSettings IBusinessObjectService<IFormTemplateSettings>.UpdateItem(IFormTemplateSettings item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The item passes straight through; whether the returned object is the same
                // instance or a different one is up to the wrapped service.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "UpdateItem", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).UpdateItem(item);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <inheritdoc />
        IFormTemplateSettings IBusinessObjectService<IFormTemplateSettings>.UpdateItem(IFormTemplateSettings item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // As with the other out overloads, only a completed wrapped call or a completed
                // retry assigns validationResults.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "UpdateItem", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).UpdateItem(item, out validationResults);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <inheritdoc />
        IEnumerable<IFormTemplateSettings> IBusinessObjectService<IFormTemplateSettings>.UpdateItems(IEnumerable<IFormTemplateSettings> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Both UpdateItems overloads report under "UpdateItems", so the fault handler sees the
            // same name whichever one failed.
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "UpdateItems", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).UpdateItems(items, out validationResults);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <inheritdoc />
        IEnumerable<IFormTemplateSettings> IBusinessObjectService<IFormTemplateSettings>.UpdateItems(IEnumerable<IFormTemplateSettings> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The batch update is forwarded whole, and a retry resends the same sequence.
                return ((IBusinessObjectService<IFormTemplateSettings>)this.WrappedService).UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "UpdateItems", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IFormTemplateSettings>)this).UpdateItems(items);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
		#endregion

		#region WrappedService Methods of VALNEVIKHuxleyAPIServicesCoreIDeletingService
        /// <inheritdoc />
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, DeleteItem(int) is a public method rather than an explicit
            // interface implementation, so it can be called directly on the decorator type; it
            // still serves as IDeletingService.DeleteItem through implicit mapping, which is what
            // the retry cast below reaches.
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
                
                // Returning from inside the try still runs the finally block, so the site depth is
                // released on success too.
                return;
            }
            catch (Exception ex)
            {
                // Both DeleteItem overloads report under "DeleteItem", a separate name from the
                // batch site "DeleteItems".
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "DeleteItem", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    // Without this return, control after a successful retry would fall through to
                    // the Abort check and the bare throw, rethrowing the original exception even
                    // though the delete went through.
                    return;
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <inheritdoc />
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped service reports success as a bool plus validation results, so a
                // false return is passed back as is and does not trigger InvokeServiceFault; only
                // thrown exceptions do.
                return ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "DeleteItem", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
		#endregion

		#region WrappedService Methods of VALNEVIKHuxleyAPIServicesCoreIBusinessObjectServiceBase
        /// <inheritdoc />
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // id is forwarded unchanged; a false answer is a normal result and not a fault.
                return ((IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "ItemExists", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.ItemExists", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <inheritdoc />
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                // The count is returned exactly as the wrapped service reports it and is not
                // cached, so each call asks the service again.
                return ((IBusinessObjectServiceBase)this.WrappedService).ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "ItemCount", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.ItemCount", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
		#endregion

		#region WrappedService Methods of VALNEVIKHuxleyAPIServicesCoreIService
        /// <summary>
        /// Only a getter is implemented, matching IService.CompanyFile; every read is forwarded, so
        /// the value is fetched from the wrapped service each time rather than held here.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property sites use the interface's full name run together with the property
                // name, unlike the bare method names used elsewhere; the same literal goes to the
                // fault call and the decrement.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // A retry reads the property again through this decorator, repeating the
                        // whole getter including its own bracket and fault handling.
                        return ((IService)this).CompanyFile;
                    }
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort key appends the full interface-and-property site name to the
                        // usual BLAPI-prefixed interface name, so it contains two dotted paths one
                        // after the other.
                        throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
		#endregion

		#region WrappedService Methods of VALNEVIKHuxleyAPIServicesCoreIServiceBase
        /// <summary>
        /// Same getter pattern as CompanyFile, forwarding IServiceBase.Application and reporting
        /// under its own fully qualified site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
		#endregion

		#region WrappedService Methods of VALNEVIKHuxleyAPIServicesCoreIValidator
        /// <inheritdoc />
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // entity is typed object and forwarded without checks, so entities of any type, or
                // null, reach the wrapped validator.
                return ((IValidator)this.WrappedService).Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "Validate", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.Validate", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <inheritdoc />
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            // All three Validate overloads report under "Validate", so a fault report does not
            // show whether one property, a list of properties or the whole entity was being
            // checked.
            IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded as is, and its meaning, including for null or empty
                // values, is left to the wrapped validator.
                return ((IValidator)this.WrappedService).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "Validate", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.Validate", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <inheritdoc />
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // t is forwarded unchanged, and the rule descriptors come straight from the
                // wrapped validator without filtering.
                return ((IValidator)this.WrappedService).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "GetValidationRules", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).GetValidationRules(t);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.GetValidationRules", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <inheritdoc />
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is passed through without being enumerated here, so what an empty
                // list means is left to the wrapped validator.
                return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IFormTemplateSettingsService), "Validate", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Forms.IFormTemplateSettingsService.Validate", ex);
                }
                throw;
            }
            finally
            {
                // As everywhere in the class, this finally also runs when a retried Validate
                // throws out through the nested call, so each nested level releases its own
                // increment.
                this.DecrementSiteDepth("Validate");
            }
        }
		#endregion
    }
}
