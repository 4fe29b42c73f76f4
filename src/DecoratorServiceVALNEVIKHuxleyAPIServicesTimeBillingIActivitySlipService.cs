using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
   /// <summary>
   /// Wraps an IActivitySlipService so that every member, including those inherited from the base
   /// service, validator and deleting interfaces, follows the same pattern. It raises the site
   /// depth, calls the wrapped service, hands any failure to InvokeServiceFault, and lowers the
   /// depth again in a finally block. DebuggerNonUserCode makes the debugger treat these members as
   /// non-user code, so stepping goes straight through to the wrapped service.
   /// </summary>
   [DebuggerNonUserCode()]
   public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIActivitySlipService : UIDecoratorService<VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService>, VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService
   {
      /// <summary>
      /// The wrapped instance is passed to the base class and read back through WrappedService.
      /// Every member below assumes that instance also implements the base interfaces it is cast
      /// to, because an explicit cast to a missing interface throws InvalidCastException inside the
      /// try and is routed to the fault handler like any other failure.
      /// </summary>
      public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIActivitySlipService(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService serviceToWrap)
         : base(serviceToWrap)
      {
      }

      /// <summary>
      /// Same pattern as every member below: raise the depth, delegate, let the fault handler
      /// choose retry, abort or rethrow, and always lower the depth. Only exceptions thrown while
      /// the wrapped call returns its sequence reach the catch block. If that sequence is deferred,
      /// the caller enumerates it after the finally has already lowered the depth, so failures
      /// during enumeration bypass the fault handler.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService.GetActivitySlipByCardId(int cardId)
      {
         // The depth is raised before the try, so if IncrementSiteDepth itself throws, the finally
         // never runs and no matching decrement is issued. Keep it outside the try so increments
         // and decrements stay paired one for one.
         IncrementSiteDepth("GetActivitySlipByCardId");

         try
         {
            return WrappedService.GetActivitySlipByCardId(cardId);
         }
         catch (Exception exception)
         {
            // The fault is always reported against the IActivitySlipService type, even for members
            // declared on the base interfaces, so the handler sees one service type for everything
            // this class wraps.
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetActivitySlipByCardId", exception);
            // Each action maps to exactly one exit. RetryCall returns the result of a fresh call,
            // AbortCallCurrentScope throws a DecoratorAbortException, and any other value rethrows
            // the original exception.
            switch (action)
            {
               // The retry goes back through the interface on this decorator rather than straight
               // to WrappedService. The new attempt therefore raises the depth again, gets its own
               // fault handling and lowers the depth in its own finally. With one failed attempt
               // and a successful retry, the depth goes 0, 1, 2, 1, 0, because each level's
               // finally runs exactly once.
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService)this).GetActivitySlipByCardId(cardId);
               // The scope name starts with "BLAPI." rather than this namespace, so anything
               // matching on that string must use this prefix.
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  // The original exception travels as the inner exception, so its type and stack
                  // trace are still available to whoever catches the abort.
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetActivitySlipByCardId", exception);
               default:
                  // A bare throw rethrows the caught exception with its original stack trace.
                  // "throw exception;" would reset the trace to this line.
                  throw;
            }
         }
         finally
         {
            // This runs on success, after a retry returns, and when either throw leaves the catch
            // block. Every exit therefore lowers the depth exactly once for the increment above,
            // and the site name must match that increment exactly.
            DecrementSiteDepth("GetActivitySlipByCardId");
         }
      }

      VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService.GetActivitySlipByIdentifier(string identifier)
      {
         IncrementSiteDepth("GetActivitySlipByIdentifier");

         try
         {
            return WrappedService.GetActivitySlipByIdentifier(identifier);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetActivitySlipByIdentifier", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService)this).GetActivitySlipByIdentifier(identifier);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetActivitySlipByIdentifier", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetActivitySlipByIdentifier");
         }
      }

      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService.GetActivitySlipsByActivityId(int activityId)
      {
         IncrementSiteDepth("GetActivitySlipsByActivityId");

         try
         {
            return WrappedService.GetActivitySlipsByActivityId(activityId);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetActivitySlipsByActivityId", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService)this).GetActivitySlipsByActivityId(activityId);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetActivitySlipsByActivityId", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetActivitySlipsByActivityId");
         }
      }

      /// <summary>
      /// All four filter values are passed through unchanged. This decorator applies no defaults
      /// and no checks to zero or negative ids.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService.GetActivitySlipByFilterParam(int customerid, int cardid, int jobid, bool workindollar)
      {
         IncrementSiteDepth("GetActivitySlipByFilterParam");

         try
         {
            // The argument order must match the wrapped signature exactly, because three of the
            // parameters are int and a swap would still compile.
            return WrappedService.GetActivitySlipByFilterParam(customerid, cardid, jobid, workindollar);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetActivitySlipByFilterParam", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService)this).GetActivitySlipByFilterParam(customerid, cardid, jobid, workindollar);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetActivitySlipByFilterParam", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetActivitySlipByFilterParam");
         }
      }

      /// <summary>
      /// This returns a decimal value type, so unlike the sequence members no deferred work can
      /// escape the try block.
      /// </summary>
      decimal VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService.GetCostPerHourByCardId(int cardId)
      {
         IncrementSiteDepth("GetCostPerHourByCardId");

         try
         {
            return WrappedService.GetCostPerHourByCardId(cardId);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetCostPerHourByCardId", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService)this).GetCostPerHourByCardId(cardId);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetCostPerHourByCardId", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetCostPerHourByCardId");
         }
      }

      /// <summary>
      /// Members of IBusinessObjectService are reached by casting WrappedService, since
      /// IActivitySlipService exposes them only through inheritance. The cast works only if the
      /// wrapped object implements that interface.
      /// </summary>
      VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.GetNewItem()
      {
         IncrementSiteDepth("GetNewItem");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).GetNewItem();
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetNewItem", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).GetNewItem();
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetNewItem", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetNewItem");
         }
      }

      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.GetAllItems()
      {
         IncrementSiteDepth("GetAllItems");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).GetAllItems();
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetAllItems", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).GetAllItems();
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetAllItems", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetAllItems");
         }
      }

      /// <summary>
      /// The ids sequence is handed on as given. If it is a deferred query, a retry enumerates it
      /// again, so it may produce different ids the second time.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.GetMultipleItemsById(IEnumerable<int> ids)
      {
         IncrementSiteDepth("GetMultipleItemsById");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).GetMultipleItemsById(ids);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetMultipleItemsById", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).GetMultipleItemsById(ids);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetMultipleItemsById", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetMultipleItemsById");
         }
      }

      VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.GetItemById(int id)
      {
         IncrementSiteDepth("GetItemById");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).GetItemById(id);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetItemById", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).GetItemById(id);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetItemById", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetItemById");
         }
      }

      /// <summary>
      /// Both DeleteItems overloads report the site name "DeleteItems", so the depth tracking and
      /// the fault handler cannot tell them apart by name.
      /// </summary>
      bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.DeleteItems(IEnumerable<int> items)
      {
         IncrementSiteDepth("DeleteItems");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).DeleteItems(items);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "DeleteItems", exception);
            switch (action)
            {
               // A retry of a delete runs the wrapped delete again with the same ids. Any ids
               // removed before the first attempt failed are requested a second time.
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).DeleteItems(items);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.DeleteItems", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("DeleteItems");
         }
      }

      /// <summary>
      /// This overload shares the "DeleteItems" site name with the one above.
      /// </summary>
      bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
      {
         IncrementSiteDepth("DeleteItems");

         try
         {
            // The out value comes straight from the wrapped call. If that call throws, nothing is
            // assigned here, and the method leaves either through a throw or through the retry's
            // own out assignment.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).DeleteItems(items, out validationResults);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "DeleteItems", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).DeleteItems(items, out validationResults);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.DeleteItems", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("DeleteItems");
         }
      }

      /// <summary>
      /// Both InsertItem overloads report the site name "InsertItem".
      /// </summary>
      VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip item)
      {
         IncrementSiteDepth("InsertItem");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).InsertItem(item);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "InsertItem", exception);
            switch (action)
            {
               // A retry passes the same item instance to the wrapped insert again. Any state the
               // failed attempt left on that item is carried into the second attempt.
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).InsertItem(item);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.InsertItem", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("InsertItem");
         }
      }

      /// <summary>
      /// This overload shares the "InsertItem" site name. The out value is assigned only by the
      /// wrapped call or by the retry.
      /// </summary>
      VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
      {
         IncrementSiteDepth("InsertItem");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).InsertItem(item, out validationResults);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "InsertItem", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).InsertItem(item, out validationResults);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.InsertItem", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("InsertItem");
         }
      }

      /// <summary>
      /// Both InsertItems overloads report the site name "InsertItems". The items sequence is
      /// passed on unmaterialised, so a retry enumerates it again.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> items)
      {
         IncrementSiteDepth("InsertItems");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).InsertItems(items);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "InsertItems", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).InsertItems(items);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.InsertItems", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("InsertItems");
         }
      }

      /// <summary>
      /// This overload shares the "InsertItems" site name. The out value is assigned only by the
      /// wrapped call or by the retry.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
      {
         IncrementSiteDepth("InsertItems");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).InsertItems(items, out validationResults);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "InsertItems", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).InsertItems(items, out validationResults);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.InsertItems", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("InsertItems");
         }
      }

      /// <summary>
      /// Both UpdateItem overloads report the site name "UpdateItem". A retry resubmits the same
      /// item instance.
      /// </summary>
      VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip item)
      {
         IncrementSiteDepth("UpdateItem");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).UpdateItem(item);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "UpdateItem", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).UpdateItem(item);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.UpdateItem", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("UpdateItem");
         }
      }

      /// <summary>
      /// This overload shares the "UpdateItem" site name. The out value is assigned only by the
      /// wrapped call or by the retry.
      /// </summary>
      VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
      {
         IncrementSiteDepth("UpdateItem");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).UpdateItem(item, out validationResults);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "UpdateItem", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).UpdateItem(item, out validationResults);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.UpdateItem", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("UpdateItem");
         }
      }

      /// <summary>
      /// This overload with validation results comes before the plain one, but both report the site
      /// name "UpdateItems".
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
      {
         IncrementSiteDepth("UpdateItems");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).UpdateItems(items, out validationResults);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "UpdateItems", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).UpdateItems(items, out validationResults);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.UpdateItems", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("UpdateItems");
         }
      }

      /// <summary>
      /// This overload shares the "UpdateItems" site name. The items sequence is passed on
      /// unmaterialised, so a retry enumerates it again.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip> items)
      {
         IncrementSiteDepth("UpdateItems");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)WrappedService).UpdateItems(items);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "UpdateItems", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip>)this).UpdateItems(items);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.UpdateItems", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("UpdateItems");
         }
      }

      /// <summary>
      /// This is a public member rather than an explicit interface implementation, so it can be
      /// called on the decorator type directly as well as through IDeletingService.
      /// </summary>
      public void DeleteItem(int itemToDelete)
      {
         IncrementSiteDepth("DeleteItem");

         try
         {
            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "DeleteItem", exception);
            switch (action)
            {
               // There is no return value, so the retry runs the call through IDeletingService on
               // this decorator and then breaks out of the switch. The finally still lowers the
               // depth once for this level, and the retried call lowers it once for its own level.
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                  // After a successful retry, control falls out of the switch and the method
                  // returns normally. No exception reaches the caller.
                  break;
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.DeleteItem", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("DeleteItem");
         }
      }

      /// <summary>
      /// This overload shares the "DeleteItem" site name with the void one above, but it is
      /// reachable only through IDeletingService.
      /// </summary>
      bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
      {
         IncrementSiteDepth("DeleteItem");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "DeleteItem", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.DeleteItem", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("DeleteItem");
         }
      }

      /// <summary>
      /// Members of IBusinessObjectServiceBase are reached by casting WrappedService to that
      /// interface, and the retry casts this the same way.
      /// </summary>
      bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
      {
         IncrementSiteDepth("ItemExists");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "ItemExists", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.ItemExists", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("ItemExists");
         }
      }

      /// <summary>
      /// The count is an int value type and is returned as it is, so no deferred work escapes the
      /// try block.
      /// </summary>
      int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
      {
         IncrementSiteDepth("ItemCount");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "ItemCount", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.ItemCount", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("ItemCount");
         }
      }

      /// <summary>
      /// For property getters, the site name joins the full interface name to the property name
      /// with no separator ("...IServiceCompanyFile"). The increment, the fault report and the
      /// decrement must all use that same string.
      /// </summary>
      VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
      {
         get
         {
            // The getter is wrapped exactly like a method, so every read of CompanyFile raises and
            // lowers the depth.
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

            try
            {
               return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
            }
            catch (Exception exception)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
               switch (action)
               {
                  case DecoratorFaultContinuationAction.RetryCall:
                     // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                     // the stack, incorrectly decrementing the stack depth.
                     return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                  case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                     // The abort scope name is "BLAPI.Services.TimeBilling.IActivitySlipService."
                     // followed by the same joined site name used above.
                     throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
      /// Application is tracked under its own joined site name, "...IServiceBaseApplication", and
      /// follows the same rules as the getter above.
      /// </summary>
      VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
      {
         get
         {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

            try
            {
               return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
            }
            catch (Exception exception)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
               switch (action)
               {
                  case DecoratorFaultContinuationAction.RetryCall:
                     // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                     // the stack, incorrectly decrementing the stack depth.
                     return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                  case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                     throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                  default:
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
      /// All three Validate overloads report the site name "Validate", so the handler sees them as
      /// one site.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
      {
         IncrementSiteDepth("Validate");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "Validate", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.Validate", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("Validate");
         }
      }

      /// <summary>
      /// This overload shares the "Validate" site name. The entity and propertyName are passed on
      /// unchanged, with no null checks in this layer.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
      {
         IncrementSiteDepth("Validate");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "Validate", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.Validate", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("Validate");
         }
      }

      /// <summary>
      /// The Type argument is passed on unchanged, and the result sequence follows the
      /// deferred-enumeration rule noted at the top of the class.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
      {
         IncrementSiteDepth("GetValidationRules");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "GetValidationRules", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.GetValidationRules", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("GetValidationRules");
         }
      }

      /// <summary>
      /// This overload shares the "Validate" site name. The propertyNames sequence is passed on
      /// unmaterialised, so a retry enumerates it again.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
      {
         IncrementSiteDepth("Validate");

         try
         {
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
         }
         catch (Exception exception)
         {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService), "Validate", exception);
            switch (action)
            {
               case DecoratorFaultContinuationAction.RetryCall:
                  // If we jump to the top of a catch block, the exception registers as handled.  This prevents us from 'catching' rethrew exceptions up 
                  // the stack, incorrectly decrementing the stack depth.
                  return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
               case DecoratorFaultContinuationAction.AbortCallCurrentScope:
                  throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipService.Validate", exception);
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth("Validate");
         }
      }
   }
}
