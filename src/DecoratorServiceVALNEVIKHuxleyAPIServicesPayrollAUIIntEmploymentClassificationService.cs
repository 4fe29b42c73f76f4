/*
 * Wraps an IIntEmploymentClassificationService and forwards the members of it and of the
 * interfaces it exposes to the wrapped instance held by the UIDecoratorService base. Each member
 * follows one pattern: IncrementSiteDepth with a site key, the forwarded call inside try, and
 * DecrementSiteDepth with the same key in finally. When the wrapped call throws,
 * InvokeServiceFault receives the service interface type, the site key and the exception. The
 * DecoratorFaultContinuationAction it returns decides what happens next: the member calls itself
 * again through this decorator, throws a DecoratorAbortException carrying the original exception,
 * or rethrows. Apart from the wrapped service passed to the base, the class keeps no fields of its
 * own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.VersionIndependent.Utilities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat the whole class as non-user code, so
    /// stepping into a service call through the decorator goes past this forwarding layer rather
    /// than stopping in it.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmploymentClassificationService : UIDecoratorService<IIntEmploymentClassificationService>, IIntEmploymentClassificationService
    {

        /// <summary>
        /// The wrapped service goes straight to the base constructor. Every member below reaches it
        /// only through the WrappedService property, cast to the interface that declares the member
        /// being forwarded.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmploymentClassificationService(IIntEmploymentClassificationService serviceToWrap) : base(serviceToWrap) { }

        /// <summary>
        /// Most members are explicit interface implementations, so they can't be called on a
        /// class-typed reference. Callers and the retry branches reach them by casting to the
        /// declaring interface, which is why each retry call spells out that cast.
        /// </summary>
        IEmploymentClassification IBusinessObjectService<IEmploymentClassification>.GetNewItem()
        {
            // The site key given here must match the one in finally exactly. The increment sits
            // before try, so if it throws, finally never runs and no decrement is issued for an
            // entry that never happened.
            IncrementSiteDepth("GetNewItem"); 
        
            // Only the forwarded call is inside try. If InvokeServiceFault or a retry throws while
            // a fault is being handled, that exception leaves this method directly, and finally
            // still runs.
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).GetNewItem();}
            catch (Exception e)
            {
                // InvokeServiceFault gets the service interface type rather than this decorator's
                // class, plus the bare site key. The fault is therefore reported against the
                // service and member name, with the caught exception passed along unchanged.
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "GetNewItem", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        // Retry goes through this decorator again, not straight to the wrapped
                        // service, so the repeat call is itself wrapped. It increments the site
                        // key again while the outer finally is still pending. Example: two retries
                        // before success leave the key incremented three times until the innermost
                        // call returns; the three finally blocks then unwind it back. Each retry
                        // also adds a stack frame, and nothing in this method limits how many
                        // retries can occur.
                        return ((IBusinessObjectService<IEmploymentClassification>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        // The abort exception carries a dotted site name and the caught exception
                        // e. Callers that catch DecoratorAbortException can still reach the
                        // wrapped service's failure through it, and finally runs before it
                        // propagates.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.GetNewItem", e);
                }
                // Reached for any continuation other than RetryMethod and AbortAndThrow.
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the wrapped service's failure unchanged.
                throw;
            }
            finally
            {
                // This runs on every exit path: a normal return, a retry return, an abort throw or
                // a rethrow. That keeps each increment paired with one decrement per call.
                DecrementSiteDepth("GetNewItem");
            }
        }
        IEnumerable<IEmploymentClassification> IBusinessObjectService<IEmploymentClassification>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems"); 
        
            // Only exceptions raised before the wrapped call returns are caught. If the returned
            // sequence defers its work until it is enumerated, a failure during the caller's loop
            // happens after finally has run and never reaches InvokeServiceFault.
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).GetAllItems();}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "GetAllItems", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The same ids reference is passed on the first attempt and on every retry. The decorator
        /// never copies, counts or materializes the sequence itself.
        /// </summary>
        IEnumerable<IEmploymentClassification> IBusinessObjectService<IEmploymentClassification>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).GetMultipleItemsById(ids);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "GetMultipleItemsById", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// The id goes through as given. No range check is made here, so any int, including zero or
        /// a negative value, reaches the wrapped service.
        /// </summary>
        IEmploymentClassification IBusinessObjectService<IEmploymentClassification>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).GetItemById(id);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "GetItemById", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.GetItemById", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// This overload and the next one, which also reports validation results, both use the site
        /// key DeleteItems. Depth tracking and fault reporting therefore can't tell the two apart
        /// by name.
        /// </summary>
        bool IBusinessObjectService<IEmploymentClassification>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).DeleteItems(items);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "DeleteItems", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// The bool result and validationResults both come from whichever attempt finally returns,
        /// either the first forwarded call or a nested retry.
        /// </summary>
        bool IBusinessObjectService<IEmploymentClassification>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).DeleteItems(items, out validationResults);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "DeleteItems", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        // On retry, validationResults is assigned by the nested call. The abort
                        // and rethrow paths leave by throwing, which C# allows without assigning
                        // the out parameter, so callers only see results from a call that
                        // returned.
                        return ((IBusinessObjectService<IEmploymentClassification>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// On retry the same item reference is sent again. If the wrapped call changed the object
        /// before it failed, the retry sends it in that changed state.
        /// </summary>
        IEmploymentClassification IBusinessObjectService<IEmploymentClassification>.InsertItem(IEmploymentClassification item)
        {
            IncrementSiteDepth("InsertItem"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).InsertItem(item);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "InsertItem", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        IEmploymentClassification IBusinessObjectService<IEmploymentClassification>.InsertItem(IEmploymentClassification item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).InsertItem(item, out validationResults);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "InsertItem", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// The site key InsertItems is shared with the overload below that also returns validation
        /// results.
        /// </summary>
        IEnumerable<IEmploymentClassification> IBusinessObjectService<IEmploymentClassification>.InsertItems(IEnumerable<IEmploymentClassification> items)
        {
            IncrementSiteDepth("InsertItems"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).InsertItems(items);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "InsertItems", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// In the variant with validation results, a successful first attempt passes back whatever
        /// out value the wrapped service assigned, without any change.
        /// </summary>
        IEnumerable<IEmploymentClassification> IBusinessObjectService<IEmploymentClassification>.InsertItems(IEnumerable<IEmploymentClassification> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).InsertItems(items, out validationResults);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "InsertItems", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// UpdateItem returns the wrapped service's result directly. The decorator neither compares
        /// it with the item passed in nor replaces it.
        /// </summary>
        IEmploymentClassification IBusinessObjectService<IEmploymentClassification>.UpdateItem(IEmploymentClassification item)
        {
            IncrementSiteDepth("UpdateItem"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).UpdateItem(item);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "UpdateItem", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// This mirrors the InsertItem pair: the same key as the plain overload, the same retry
        /// through this decorator, and results taken from whichever attempt returns.
        /// </summary>
        IEmploymentClassification IBusinessObjectService<IEmploymentClassification>.UpdateItem(IEmploymentClassification item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).UpdateItem(item, out validationResults);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "UpdateItem", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// The variant with results comes before the plain UpdateItems here, unlike the Insert
        /// pair. The order has no effect, because each explicit implementation is bound to its
        /// interface signature, not to its position.
        /// </summary>
        IEnumerable<IEmploymentClassification> IBusinessObjectService<IEmploymentClassification>.UpdateItems(IEnumerable<IEmploymentClassification> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).UpdateItems(items, out validationResults);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "UpdateItems", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// The plain UpdateItems uses the same UpdateItems key as the variant above, so both
        /// overloads report under one site name.
        /// </summary>
        IEnumerable<IEmploymentClassification> IBusinessObjectService<IEmploymentClassification>.UpdateItems(IEnumerable<IEmploymentClassification> items)
        {
            IncrementSiteDepth("UpdateItems"); 
        
            try
            {return ((IBusinessObjectService<IEmploymentClassification>)this.WrappedService).UpdateItems(items);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "UpdateItems", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectService<IEmploymentClassification>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Unlike the other members, this one is public and returns void, so it can also be called
        /// on a class-typed reference. Both the try block and the retry branch end with an explicit
        /// return.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem"); 
        
            try
            {
                ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
                return;
            }
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "DeleteItem", e);
                switch (continuationAction)
                {
                    // Retry casts this to IDeletingService, so it runs the member that implements
                    // IDeletingService.DeleteItem(int) on this decorator, not the wrapped service
                    // directly.
                    case DecoratorFaultContinuationAction.RetryMethod:
                        ((IDeletingService)this).DeleteItem(itemToDelete);
                        // Without this return, control would leave the switch and reach the bare
                        // throw below. That would rethrow the original exception even though the
                        // retry succeeded.
                        return;
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// This returns the wrapped service's bool and passes back its results through the out
        /// parameter. It shares the site key DeleteItem with the void overload above.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem"); 
        
            try
            {return ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "DeleteItem", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// This shares the key ItemExists with IIntBusinessObjectServiceBase.ItemExists at the end
        /// of the class, which also takes a data session.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists"); 
        
            try
            {return ((IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "ItemExists", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// The count comes straight from the wrapped service and nothing is cached. For example, if
        /// the first read throws and the handler answers RetryMethod, the value returned is the one
        /// from the second read.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount"); 
        
            try
            {return ((IBusinessObjectServiceBase)this.WrappedService).ItemCount();}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "ItemCount", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.ItemCount", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// This is a read-only property, but reading it runs the full depth-and-fault pattern just
        /// like a method call. Even a property read can therefore lead to a retry or a
        /// DecoratorAbortException.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property getters build their site key from the full interface name joined
                // directly to the property name, with no separating dot. The same string goes to
                // IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); 
            
                try
                {return ((IService)this.WrappedService).CompanyFile;}
                catch (Exception e)
                {
                    var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.RetryMethod:
                            // Retry reads the property again through the IService cast on this
                            // decorator, so the nested read passes through this same getter and
                            // its own depth increment.
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.AbortAndThrow:
                            // The abort name puts the service interface path in front of that
                            // joined key, so the full string names both the service and the
                            // declaring interface.
                            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// This follows the same pattern as CompanyFile, but the key names IServiceBase, the
        /// interface cast to when the property is forwarded.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); 
            
                try
                {return ((IServiceBase)this.WrappedService).Application;}
                catch (Exception e)
                {
                    var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.RetryMethod:
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.AbortAndThrow:
                            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// All three Validate overloads share the site key Validate, and only the forwarded
        /// arguments differ. Because entity is typed object, no type check happens here before the
        /// wrapped validator receives it.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate"); 
        
            try
            {return ((IValidator)this.WrappedService).Validate(entity);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "Validate", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.Validate", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// propertyName is forwarded unchanged, including a null or empty value. Any handling of
        /// such values is left to the wrapped validator.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate"); 
        
            try
            {return ((IValidator)this.WrappedService).Validate(entity, propertyName);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "Validate", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.Validate", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// The Type argument goes through as given. The decorator doesn't check it against
        /// IEmploymentClassification before asking the wrapped service for rules.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules"); 
        
            try
            {return ((IValidator)this.WrappedService).GetValidationRules(t);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "GetValidationRules", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// The propertyNames sequence is passed as the same reference on each attempt. It is not
        /// enumerated here, so an empty sequence reaches the wrapped validator as is.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate"); 
        
            try
            {return ((IValidator)this.WrappedService).Validate(entity, propertyNames);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "Validate", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.Validate", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// The data session ds is passed through unchanged on the first attempt and on retry. The
        /// decorator neither opens nor disposes it, so its lifetime stays with the caller.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists"); 
        
            try
            {return ((IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);}
            catch (Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(IIntEmploymentClassificationService), "ItemExists", e);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryMethod:
                        return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmploymentClassificationService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                // This decrements the ItemExists key that the session-less overload also uses, so
                // both overloads report depth and faults under one site name.
                DecrementSiteDepth("ItemExists");
            }
        }
    }
    
}
