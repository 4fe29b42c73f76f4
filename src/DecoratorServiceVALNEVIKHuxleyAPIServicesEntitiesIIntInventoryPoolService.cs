/*
 * Wraps an inventory-pool service so that each call made through it is bracketed by
 * IncrementSiteDepth and DecrementSiteDepth and has its exceptions routed to InvokeServiceFault.
 * Every member follows one pattern: record the member name, forward the arguments unchanged to
 * WrappedService, and return its result. On failure, the handler's answer picks one of three
 * outcomes: call the same member again through this decorator, throw a DecoratorAbortException
 * carrying a fixed name string, or rethrow the original exception. The only state touched here
 * lives in the inherited base class and is reached through those helper calls. Because retries
 * re-enter the decorator, each retry nests one more bracketed call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
   /// <summary>
   /// With DebuggerNonUserCode, a debugger running with Just My Code steps over these forwarding
   /// bodies and does not stop inside them. Callers therefore land directly in the wrapped
   /// service's code. The class implements IIntInventoryPoolService and its inherited interfaces.
   /// Most members are explicit implementations, so they are reachable only through an
   /// interface-typed reference. That includes references typed as IIntInventoryPoolService itself,
   /// which is how the decorator is normally handed out in place of the service it wraps.
   /// </summary>
   [DebuggerNonUserCode]
   public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntInventoryPoolService : UIDecoratorService<IIntInventoryPoolService>, IIntInventoryPoolService
   {
      /// <summary>
      /// Hands the service to decorate to the base class, which exposes it as WrappedService. No
      /// check or copy happens here, so whatever the base does with a null argument is what a null
      /// gets.
      /// </summary>
      public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntInventoryPoolService(IIntInventoryPoolService serviceToWrap)
         : base(serviceToWrap)
      {
      }

      /// <summary>
      /// Forwards the pool id and returns the wrapped service's location id untouched. The bracket,
      /// fault and retry steps below are the template that every later member repeats; only the
      /// names and the forwarded arguments change.
      /// </summary>
      int IIntInventoryPoolService.GetLocationIdByInventoryPoolId(int invPoolId)
      {
         // The increment sits before the try on purpose. If IncrementSiteDepth itself throws, the
         // finally block is never entered, so no decrement runs without its matching increment.
         // Moving this line inside the try would break that pairing.
         IncrementSiteDepth(nameof(IIntInventoryPoolService.GetLocationIdByInventoryPoolId));
         try
         {
            // This call needs no cast, unlike the inherited members further down, which cast
            // WrappedService to their declaring interface. Any exception thrown from the wrapped
            // call lands in the catch below.
            return WrappedService.GetLocationIdByInventoryPoolId(invPoolId);
         }
         catch (Exception ex)
         {
            // The fault handler gets the decorated service type, the simple member name produced
            // by nameof, and the original exception. Its return value alone decides what happens
            // next; this method has no retry limit of its own.
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IIntInventoryPoolService.GetLocationIdByInventoryPoolId), ex);
            switch (continuation)
            {
               // The retry goes through this decorator, not straight to WrappedService, so the new
               // attempt gets its own increment, handler and finally. For example, a first failure
               // answered with RetryOperation and a second answered with AbortAndFormatException
               // raises the site depth for this name by two before both finally blocks bring it
               // back down.
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IIntInventoryPoolService)this).GetLocationIdByInventoryPoolId(invPoolId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  // The abort exception's message is a fixed prefix plus the member name, with the
                  // original exception kept as the inner exception. An exception thrown inside a
                  // catch block is not caught again by the same try, so an abort raised by a
                  // nested retry passes through the outer frames' finally blocks without
                  // consulting the handler again.
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetLocationIdByInventoryPoolId", ex);
      
               default:
                  // Any continuation other than the two handled above rethrows with a bare throw.
                  // That keeps the original exception object and its stack trace, rather than
                  // starting a new trace at this line.
                  throw;
            }
         }
         finally
         {
            // Uses exactly the same name string as the increment. It runs on success, on retry
            // return and on every thrown path, so each nested retry frame undoes its own increment
            // as the stack unwinds.
            DecrementSiteDepth(nameof(IIntInventoryPoolService.GetLocationIdByInventoryPoolId));
         }
      }

      /// <summary>
      /// An explicit implementation of the generic business-object service's factory member. It
      /// returns whatever new instance the wrapped service builds; nothing is set up or tracked
      /// here.
      /// </summary>
      IInventoryPool IBusinessObjectService<IInventoryPool>.GetNewItem()
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.GetNewItem));
         try
         {
            // The cast picks the generic interface's member on the wrapped object. It also makes
            // the call resolve the same way whether that member is implemented implicitly or
            // explicitly there.
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).GetNewItem();
         }
         catch (Exception ex)
         {
            // The type argument is still IIntInventoryPoolService, not the generic interface that
            // declares GetNewItem. A fault handler therefore sees one service type for every
            // member of this decorator, whichever inherited interface the member comes from.
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.GetNewItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // Explicit interface members cannot be called by name on this. The cast to the
                  // declaring interface is what routes the retry back into this same method.
                  return ((IBusinessObjectService<IInventoryPool>)this).GetNewItem();
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetNewItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.GetNewItem));
         }
      }

      /// <summary>
      /// Returns the wrapped service's sequence as-is. The try covers only the call that obtains
      /// the sequence. If that sequence is evaluated lazily, anything thrown while the caller
      /// enumerates it happens after this method has returned, outside the bracket and the fault
      /// handler.
      /// </summary>
      IEnumerable<IInventoryPool> IBusinessObjectService<IInventoryPool>.GetAllItems()
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.GetAllItems));
         try
         {
            // No copy or materialisation of the result is made, so the caller receives the exact
            // object the wrapped service produced.
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).GetAllItems();
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.GetAllItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IBusinessObjectService<IInventoryPool>)this).GetAllItems();
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetAllItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.GetAllItems));
         }
      }

      /// <summary>
      /// Passes the caller's id sequence straight through. Null or empty input, and ids that do not
      /// exist, are left entirely to the wrapped service's own behaviour.
      /// </summary>
      IEnumerable<IInventoryPool> IBusinessObjectService<IInventoryPool>.GetMultipleItemsById(IEnumerable<int> ids)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.GetMultipleItemsById));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).GetMultipleItemsById(ids);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.GetMultipleItemsById), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // The retry hands the same ids object to the nested call. If it is a one-shot or
                  // lazily built sequence, the second attempt sees whatever it yields on a fresh
                  // enumeration.
                  return ((IBusinessObjectService<IInventoryPool>)this).GetMultipleItemsById(ids);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetMultipleItemsById", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.GetMultipleItemsById));
         }
      }

      /// <summary>
      /// A lookup by a single id through the generic service interface. GetPoolById further down is
      /// a separate member with its own site and abort name, even though both look up one pool.
      /// </summary>
      IInventoryPool IBusinessObjectService<IInventoryPool>.GetItemById(int id)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.GetItemById));
         try
         {
            // The returned item, including any null the wrapped service returns for an unknown id,
            // reaches the caller unchanged.
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).GetItemById(id);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.GetItemById), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IBusinessObjectService<IInventoryPool>)this).GetItemById(id);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetItemById", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.GetItemById));
         }
      }

      /// <summary>
      /// Bulk delete without validation output; the bool result comes directly from the wrapped
      /// service.
      /// </summary>
      bool IBusinessObjectService<IInventoryPool>.DeleteItems(IEnumerable<int> items)
      {
         // This overload and the one taking an out parameter pass the same name to the site-depth
         // calls, to the fault handler and to the abort message. Code that sees only the name
         // cannot tell the two overloads apart.
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.DeleteItems));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).DeleteItems(items);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.DeleteItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // Retrying a delete calls it again with the same id collection. Whatever the
                  // first attempt did before it threw is not undone here.
                  return ((IBusinessObjectService<IInventoryPool>)this).DeleteItems(items);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.DeleteItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.DeleteItems));
         }
      }

      /// <summary>
      /// The validation-result overload of DeleteItems. The out value comes from the wrapped
      /// service on success or from the nested retry call, and is never built by the decorator.
      /// </summary>
      bool IBusinessObjectService<IInventoryPool>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.DeleteItems));
         try
         {
            // Passing the out parameter straight through means the decorator assigns
            // validationResults only when the wrapped call returns normally.
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).DeleteItems(items, out validationResults);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.DeleteItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // On the retry path the compiler's definite-assignment rule is met by the nested
                  // call's out argument. The throw paths need no assignment because they never
                  // return.
                  return ((IBusinessObjectService<IInventoryPool>)this).DeleteItems(items, out validationResults);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.DeleteItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.DeleteItems));
         }
      }

      /// <summary>
      /// Inserts one pool through the wrapped service and returns what it returns. That may be a
      /// different instance from the argument, so callers should use the returned value.
      /// </summary>
      IInventoryPool IBusinessObjectService<IInventoryPool>.InsertItem(IInventoryPool item)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.InsertItem));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).InsertItem(item);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.InsertItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // The retry passes the same item instance again. Any state the failed attempt
                  // changed on that object is carried into the second attempt.
                  return ((IBusinessObjectService<IInventoryPool>)this).InsertItem(item);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.InsertItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.InsertItem));
         }
      }

      /// <summary>
      /// The validating form of InsertItem. It shares the InsertItem name for depth, fault routing
      /// and the abort message with the single-argument overload above.
      /// </summary>
      IInventoryPool IBusinessObjectService<IInventoryPool>.InsertItem(IInventoryPool item, out IEnumerable<IValidationResult> validationResults)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.InsertItem));
         try
         {
            // validationResults is produced only by the wrapped service; the decorator neither
            // inspects nor filters it.
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).InsertItem(item, out validationResults);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.InsertItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IBusinessObjectService<IInventoryPool>)this).InsertItem(item, out validationResults);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.InsertItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.InsertItem));
         }
      }

      /// <summary>
      /// Bulk insert. The input sequence and the returned sequence are both passed through without
      /// being enumerated or copied here, so their evaluation timing is entirely the wrapped
      /// service's.
      /// </summary>
      IEnumerable<IInventoryPool> IBusinessObjectService<IInventoryPool>.InsertItems(IEnumerable<IInventoryPool> items)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.InsertItems));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).InsertItems(items);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.InsertItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // A retry re-sends the whole items sequence, not just the elements that remained
                  // after the failure.
                  return ((IBusinessObjectService<IInventoryPool>)this).InsertItems(items);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.InsertItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.InsertItems));
         }
      }

      /// <summary>
      /// Bulk insert with validation results. Like the other out overloads, it returns through a
      /// nested call on retry so that the out value comes from the attempt that succeeded.
      /// </summary>
      IEnumerable<IInventoryPool> IBusinessObjectService<IInventoryPool>.InsertItems(IEnumerable<IInventoryPool> items, out IEnumerable<IValidationResult> validationResults)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.InsertItems));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).InsertItems(items, out validationResults);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.InsertItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IBusinessObjectService<IInventoryPool>)this).InsertItems(items, out validationResults);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.InsertItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.InsertItems));
         }
      }

      /// <summary>
      /// Update of a single pool. It returns the wrapped service's result object, which callers
      /// should prefer over their argument in case the two differ.
      /// </summary>
      IInventoryPool IBusinessObjectService<IInventoryPool>.UpdateItem(IInventoryPool item)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.UpdateItem));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).UpdateItem(item);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.UpdateItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // Same-instance retry, as with InsertItem. The handler's decision is the only
                  // thing that stops repeated attempts.
                  return ((IBusinessObjectService<IInventoryPool>)this).UpdateItem(item);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.UpdateItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.UpdateItem));
         }
      }

      /// <summary>
      /// The update overload with validation output. It is named UpdateItem for every bracket and
      /// handler call, the same as the overload without an out parameter.
      /// </summary>
      IInventoryPool IBusinessObjectService<IInventoryPool>.UpdateItem(IInventoryPool item, out IEnumerable<IValidationResult> validationResults)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.UpdateItem));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).UpdateItem(item, out validationResults);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.UpdateItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IBusinessObjectService<IInventoryPool>)this).UpdateItem(item, out validationResults);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.UpdateItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.UpdateItem));
         }
      }

      /// <summary>
      /// The bulk update overload with validation output. It forwards items and out
      /// validationResults together in a single wrapped call.
      /// </summary>
      IEnumerable<IInventoryPool> IBusinessObjectService<IInventoryPool>.UpdateItems(IEnumerable<IInventoryPool> items, out IEnumerable<IValidationResult> validationResults)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.UpdateItems));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).UpdateItems(items, out validationResults);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.UpdateItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // On retry, validationResults is reassigned by the nested call, so a caller
                  // never sees results left over from the failed attempt.
                  return ((IBusinessObjectService<IInventoryPool>)this).UpdateItems(items, out validationResults);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.UpdateItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.UpdateItems));
         }
      }

      /// <summary>
      /// The bulk update overload without validation output. It shares the UpdateItems name with
      /// the overload above, so its fault and abort records match that one's.
      /// </summary>
      IEnumerable<IInventoryPool> IBusinessObjectService<IInventoryPool>.UpdateItems(IEnumerable<IInventoryPool> items)
      {
         IncrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.UpdateItems));
         try
         {
            return ((IBusinessObjectService<IInventoryPool>)WrappedService).UpdateItems(items);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectService<IInventoryPool>.UpdateItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IBusinessObjectService<IInventoryPool>)this).UpdateItems(items);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.UpdateItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectService<IInventoryPool>.UpdateItems));
         }
      }

      /// <summary>
      /// The only member declared public rather than as an explicit interface implementation, so it
      /// can be called directly on the decorator type as well as through IDeletingService. Being
      /// void, it has no result to pass back.
      /// </summary>
      public void DeleteItem(int itemToDelete)
      {
         // Shares the DeleteItem name with the bool overload below, so the site-depth calls and
         // the fault handler see both overloads as the same member.
         IncrementSiteDepth(nameof(IDeletingService.DeleteItem));
         try
         {
            ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IDeletingService.DeleteItem), ex);
            switch (continuation)
            {
               // Casting this to IDeletingService lands back in this public method, since it is
               // the implementation of that interface member. The retry therefore re-enters the
               // full bracket.
               case DecoratorFaultContinuationAction.RetryOperation:
                  ((IDeletingService)this).DeleteItem(itemToDelete);
                  // After a successful retry, break leaves the switch and the catch completes
                  // normally. The finally runs and the method returns, with the exception
                  // swallowed because the retry handled it.
                  break;
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.DeleteItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IDeletingService.DeleteItem));
         }
      }

      /// <summary>
      /// The DeleteItem overload that reports validation results and a bool outcome. Both values
      /// come straight from the wrapped service or from the nested retry.
      /// </summary>
      bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
      {
         IncrementSiteDepth(nameof(IDeletingService.DeleteItem));
         try
         {
            // The item id is not checked here. Zero, negative and unknown ids reach the wrapped
            // service as given.
            return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IDeletingService.DeleteItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.DeleteItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IDeletingService.DeleteItem));
         }
      }

      /// <summary>
      /// An existence check from the base service interface. IIntBusinessObjectServiceBase declares
      /// another ItemExists that also takes a data session.
      /// </summary>
      bool IBusinessObjectServiceBase.ItemExists(int id)
      {
         IncrementSiteDepth(nameof(IBusinessObjectServiceBase.ItemExists));
         try
         {
            return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
         }
         catch (Exception ex)
         {
            // Both ItemExists members report to the handler under the same name and build
            // identical abort messages. Only the stack trace of the inner exception separates
            // them.
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectServiceBase.ItemExists), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IBusinessObjectServiceBase)this).ItemExists(id);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.ItemExists", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectServiceBase.ItemExists));
         }
      }

      /// <summary>
      /// Returns the wrapped service's count unchanged. A zero count is an ordinary return value,
      /// not a fault.
      /// </summary>
      int IBusinessObjectServiceBase.ItemCount()
      {
         IncrementSiteDepth(nameof(IBusinessObjectServiceBase.ItemCount));
         try
         {
            return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IBusinessObjectServiceBase.ItemCount), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IBusinessObjectServiceBase)this).ItemCount();
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.ItemCount", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IBusinessObjectServiceBase.ItemCount));
         }
      }

      /// <summary>
      /// Property getters cannot use the nameof pattern the methods use. They pass a hand-written
      /// qualified string instead, which must match between the increment, the handler and the
      /// decrement.
      /// </summary>
      ICompanyFile IService.CompanyFile
      {
         get
         {
            // This literal must stay identical to the one in the finally block below. If only one
            // side is edited, the increment and decrement would no longer use the same name.
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try
            {
               // Reads the property from the wrapped service each time. Nothing is cached, so
               // repeated reads reflect whatever the wrapped service returns.
               return ((IService)WrappedService).CompanyFile;
            }
            catch (Exception ex)
            {
               var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
               switch (continuation)
               {
                  case DecoratorFaultContinuationAction.RetryOperation:
                     // A retry reads the property again through the decorator's own explicit
                     // getter, so the nested read is bracketed too.
                     return ((IService)this).CompanyFile;
      
                  case DecoratorFaultContinuationAction.AbortAndFormatException:
                     // Here the abort name is the prefix joined to the qualified literal. For
                     // example, "BLAPI.Services.Entities.IIntInventoryPoolService." followed by
                     // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" gives the full
                     // string shown.
                     throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
      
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
      /// Application getter from IServiceBase, handled exactly like CompanyFile, with its own
      /// qualified literal used as the site name.
      /// </summary>
      IApplication IServiceBase.Application
      {
         get
         {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try
            {
               // The cast to IServiceBase selects that interface's Application member on the
               // wrapped object.
               return ((IServiceBase)WrappedService).Application;
            }
            catch (Exception ex)
            {
               var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
               switch (continuation)
               {
                  case DecoratorFaultContinuationAction.RetryOperation:
                     // A retry re-reads Application through this decorator, so the nested attempt
                     // is bracketed like any other call.
                     return ((IServiceBase)this).Application;
      
                  case DecoratorFaultContinuationAction.AbortAndFormatException:
                     throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
      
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
      /// The first of three Validate overloads. Each forwards the entity, which is an untyped
      /// object, to the wrapped validator and returns its results unchanged.
      /// </summary>
      IEnumerable<IValidationResult> IValidator.Validate(object entity)
      {
         // All three Validate overloads use the same site and abort name, so faults and depth
         // records do not say which overload ran.
         IncrementSiteDepth(nameof(IValidator.Validate));
         try
         {
            return ((IValidator)WrappedService).Validate(entity);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IValidator.Validate), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IValidator)this).Validate(entity);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.Validate", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IValidator.Validate));
         }
      }

      /// <summary>
      /// Validation narrowed to one named property. propertyName is forwarded as given, including
      /// null or empty strings.
      /// </summary>
      IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
      {
         IncrementSiteDepth(nameof(IValidator.Validate));
         try
         {
            return ((IValidator)WrappedService).Validate(entity, propertyName);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IValidator.Validate), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IValidator)this).Validate(entity, propertyName);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.Validate", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IValidator.Validate));
         }
      }

      /// <summary>
      /// Returns the rule descriptors the wrapped validator reports for type t; the type is not
      /// checked here.
      /// </summary>
      IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
      {
         IncrementSiteDepth(nameof(IValidator.GetValidationRules));
         try
         {
            return ((IValidator)WrappedService).GetValidationRules(t);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IValidator.GetValidationRules), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // Retrying asks the decorator again for the same type's rules, so the nested
                  // call re-enters the bracket.
                  return ((IValidator)this).GetValidationRules(t);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetValidationRules", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IValidator.GetValidationRules));
         }
      }

      /// <summary>
      /// Validation over a set of property names. The names sequence is handed on without being
      /// enumerated here.
      /// </summary>
      IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
      {
         IncrementSiteDepth(nameof(IValidator.Validate));
         try
         {
            return ((IValidator)WrappedService).Validate(entity, propertyNames);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IValidator.Validate), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IValidator)this).Validate(entity, propertyNames);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.Validate", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IValidator.Validate));
         }
      }

      /// <summary>
      /// The session-aware ItemExists. The data session object is passed through untouched, and a
      /// retry reuses the same session.
      /// </summary>
      bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
      {
         IncrementSiteDepth(nameof(IIntBusinessObjectServiceBase.ItemExists));
         try
         {
            // Whether ds may be null, or must be open, is decided by the wrapped service. The
            // decorator adds no check.
            return ((IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IIntBusinessObjectServiceBase.ItemExists), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.ItemExists", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IIntBusinessObjectServiceBase.ItemExists));
         }
      }

      /// <summary>
      /// Creates a known-cost pool and returns the wrapped service's int result. The quantity is a
      /// double and the unit cost a decimal, and neither is converted or checked here.
      /// </summary>
      int IInventoryPoolService.CreateKnownCostPool(double numItems, int itemId, decimal costPerItem)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.CreateKnownCostPool));
         try
         {
            return ((IInventoryPoolService)WrappedService).CreateKnownCostPool(numItems, itemId, costPerItem);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.CreateKnownCostPool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  // A retry repeats the creation call with the same quantity, item and cost. Any
                  // pool the failed attempt may already have made is not rolled back here.
                  return ((IInventoryPoolService)this).CreateKnownCostPool(numItems, itemId, costPerItem);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.CreateKnownCostPool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.CreateKnownCostPool));
         }
      }

      /// <summary>
      /// The variant of CreateKnownCostPool that also takes a location. It shares the
      /// CreateKnownCostPool name with the three-argument overload.
      /// </summary>
      int IInventoryPoolService.CreateKnownCostPool(double numItems, int itemId, decimal costPerItem, int locationId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.CreateKnownCostPool));
         try
         {
            return ((IInventoryPoolService)WrappedService).CreateKnownCostPool(numItems, itemId, costPerItem, locationId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.CreateKnownCostPool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).CreateKnownCostPool(numItems, itemId, costPerItem, locationId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.CreateKnownCostPool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.CreateKnownCostPool));
         }
      }

      /// <summary>
      /// Creates a receive-items pool from a quantity, an item and an estimated unit cost,
      /// returning the wrapped service's int result.
      /// </summary>
      int IInventoryPoolService.CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.CreateReceiveItemsPool));
         try
         {
            return ((IInventoryPoolService)WrappedService).CreateReceiveItemsPool(numItems, itemId, estimatedCostPerItem);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.CreateReceiveItemsPool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).CreateReceiveItemsPool(numItems, itemId, estimatedCostPerItem);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.CreateReceiveItemsPool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.CreateReceiveItemsPool));
         }
      }

      /// <summary>
      /// The location-specific overload of CreateReceiveItemsPool. Its arguments are forwarded in
      /// the same order, with locationId last.
      /// </summary>
      int IInventoryPoolService.CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.CreateReceiveItemsPool));
         try
         {
            return ((IInventoryPoolService)WrappedService).CreateReceiveItemsPool(numItems, itemId, estimatedCostPerItem, locationId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.CreateReceiveItemsPool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).CreateReceiveItemsPool(numItems, itemId, estimatedCostPerItem, locationId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.CreateReceiveItemsPool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.CreateReceiveItemsPool));
         }
      }

      /// <summary>
      /// Creates a negative-inventory pool. numItems is forwarded as given, so its sign and size
      /// are left to the wrapped service.
      /// </summary>
      int IInventoryPoolService.CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.CreateNegativeInventoryPool));
         try
         {
            return ((IInventoryPoolService)WrappedService).CreateNegativeInventoryPool(numItems, itemId, estimatedCostPerItem);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.CreateNegativeInventoryPool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).CreateNegativeInventoryPool(numItems, itemId, estimatedCostPerItem);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.CreateNegativeInventoryPool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.CreateNegativeInventoryPool));
         }
      }

      /// <summary>
      /// The location-specific CreateNegativeInventoryPool. Its depth and abort records use the
      /// same name as the overload without a location.
      /// </summary>
      int IInventoryPoolService.CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.CreateNegativeInventoryPool));
         try
         {
            return ((IInventoryPoolService)WrappedService).CreateNegativeInventoryPool(numItems, itemId, estimatedCostPerItem, locationId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.CreateNegativeInventoryPool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).CreateNegativeInventoryPool(numItems, itemId, estimatedCostPerItem, locationId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.CreateNegativeInventoryPool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.CreateNegativeInventoryPool));
         }
      }

      /// <summary>
      /// Returns the wrapped service's list of open pools for one item. The list is the wrapped
      /// service's own object, not a copy.
      /// </summary>
      IList<IInventoryPool> IInventoryPoolService.GetOpenPoolsForItemId(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetOpenPoolsForItemId));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetOpenPoolsForItemId(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetOpenPoolsForItemId), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetOpenPoolsForItemId(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetOpenPoolsForItemId", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetOpenPoolsForItemId));
         }
      }

      /// <summary>
      /// A separate lookup member from GetItemById, with its own site name. Faults here are
      /// reported as GetPoolById.
      /// </summary>
      IInventoryPool IInventoryPoolService.GetPoolById(int poolId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetPoolById));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetPoolById(poolId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetPoolById), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetPoolById(poolId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetPoolById", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetPoolById));
         }
      }

      /// <summary>
      /// Passes through the average cost of on-hand stock for an inventoried item as a decimal. Any
      /// rounding is done by the wrapped service, not here.
      /// </summary>
      decimal IInventoryPoolService.GetOnHandAverageCostForInventoriedItemId(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetOnHandAverageCostForInventoriedItemId));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetOnHandAverageCostForInventoriedItemId(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetOnHandAverageCostForInventoriedItemId), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetOnHandAverageCostForInventoriedItemId(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetOnHandAverageCostForInventoriedItemId", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetOnHandAverageCostForInventoriedItemId));
         }
      }

      /// <summary>
      /// Returns the decimal value of stock on hand for an item, exactly as the wrapped service
      /// computes it.
      /// </summary>
      decimal IInventoryPoolService.GetCurrentValueOnHandForItem(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetCurrentValueOnHandForItem));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetCurrentValueOnHandForItem(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetCurrentValueOnHandForItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetCurrentValueOnHandForItem(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetCurrentValueOnHandForItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetCurrentValueOnHandForItem));
         }
      }

      /// <summary>
      /// Returns the quantity on hand as a double, unlike the location-specific
      /// GetQuantityOnHandByItemAndLocation, which returns decimal. Each member keeps its
      /// interface's numeric type unchanged.
      /// </summary>
      double IInventoryPoolService.GetQuantityOnHandByItem(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandByItem));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetQuantityOnHandByItem(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetQuantityOnHandByItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetQuantityOnHandByItem(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetQuantityOnHandByItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandByItem));
         }
      }

      /// <summary>
      /// Quantity for an item at a location, returned as a double.
      /// GetQuantityOnHandByItemAndLocation further down takes the same two ids but is a distinct
      /// member with a decimal result.
      /// </summary>
      double IInventoryPoolService.GetQuantityOnHandByItemIdAndLocationId(int itemId, int locationId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandByItemIdAndLocationId));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetQuantityOnHandByItemIdAndLocationId(itemId, locationId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetQuantityOnHandByItemIdAndLocationId), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetQuantityOnHandByItemIdAndLocationId(itemId, locationId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetQuantityOnHandByItemIdAndLocationId", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandByItemIdAndLocationId));
         }
      }

      /// <summary>
      /// Quantity on hand counted over purchases and adjustments, as a double from the wrapped
      /// service.
      /// </summary>
      double IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustments(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustments));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetQuantityOnHandForPurchasesAndAdjustments(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustments), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetQuantityOnHandForPurchasesAndAdjustments(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustments", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustments));
         }
      }

      /// <summary>
      /// The decimal value matching GetQuantityOnHandForPurchasesAndAdjustments, forwarded the same
      /// way.
      /// </summary>
      decimal IInventoryPoolService.GetCurrentValueOnHandForPurchasesAndAdjustments(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetCurrentValueOnHandForPurchasesAndAdjustments));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetCurrentValueOnHandForPurchasesAndAdjustments(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetCurrentValueOnHandForPurchasesAndAdjustments), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetCurrentValueOnHandForPurchasesAndAdjustments(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetCurrentValueOnHandForPurchasesAndAdjustments", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetCurrentValueOnHandForPurchasesAndAdjustments));
         }
      }

      /// <summary>
      /// The receive-items quantity for an item, returned unchanged as a double.
      /// </summary>
      double IInventoryPoolService.GetQuantityOnHandForReceiveItems(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandForReceiveItems));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetQuantityOnHandForReceiveItems(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetQuantityOnHandForReceiveItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetQuantityOnHandForReceiveItems(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetQuantityOnHandForReceiveItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandForReceiveItems));
         }
      }

      /// <summary>
      /// The decimal value of received-items stock for an item.
      /// </summary>
      decimal IInventoryPoolService.GetCurrentValueOnHandForReceiveItems(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetCurrentValueOnHandForReceiveItems));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetCurrentValueOnHandForReceiveItems(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetCurrentValueOnHandForReceiveItems), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetCurrentValueOnHandForReceiveItems(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetCurrentValueOnHandForReceiveItems", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetCurrentValueOnHandForReceiveItems));
         }
      }

      /// <summary>
      /// The negative-sales quantity for an item. A negative or zero result is passed back like any
      /// other value.
      /// </summary>
      double IInventoryPoolService.GetQuantityOnHandForNegativeSales(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandForNegativeSales));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetQuantityOnHandForNegativeSales(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetQuantityOnHandForNegativeSales), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetQuantityOnHandForNegativeSales(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetQuantityOnHandForNegativeSales", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandForNegativeSales));
         }
      }

      /// <summary>
      /// The decimal value tied to negative sales for an item, forwarded without change.
      /// </summary>
      decimal IInventoryPoolService.GetCurrentValueOnHandForNegativeSales(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetCurrentValueOnHandForNegativeSales));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetCurrentValueOnHandForNegativeSales(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetCurrentValueOnHandForNegativeSales), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetCurrentValueOnHandForNegativeSales(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetCurrentValueOnHandForNegativeSales", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetCurrentValueOnHandForNegativeSales));
         }
      }

      /// <summary>
      /// A location-specific purchases-and-adjustments quantity. Unlike the item-only overload, its
      /// interface declares a decimal result, which is returned as is.
      /// </summary>
      decimal IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(int itemId, int locationId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustmentsByLocation));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(itemId, locationId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustmentsByLocation), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(itemId, locationId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustmentsByLocation", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustmentsByLocation));
         }
      }

      /// <summary>
      /// An item-and-location quantity returned as a decimal. Its site name differs from
      /// GetQuantityOnHandByItemIdAndLocationId, so the two are reported separately.
      /// </summary>
      decimal IInventoryPoolService.GetQuantityOnHandByItemAndLocation(int itemId, int locationId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandByItemAndLocation));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetQuantityOnHandByItemAndLocation(itemId, locationId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetQuantityOnHandByItemAndLocation), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetQuantityOnHandByItemAndLocation(itemId, locationId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetQuantityOnHandByItemAndLocation", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetQuantityOnHandByItemAndLocation));
         }
      }

      /// <summary>
      /// Returns whichever cost figure the wrapped service selects for the item; the decorator
      /// plays no part in choosing it.
      /// </summary>
      decimal IInventoryPoolService.GetAverageOrLastKnownCostForItem(int itemId)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetAverageOrLastKnownCostForItem));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetAverageOrLastKnownCostForItem(itemId);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetAverageOrLastKnownCostForItem), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetAverageOrLastKnownCostForItem(itemId);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetAverageOrLastKnownCostForItem", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetAverageOrLastKnownCostForItem));
         }
      }

      /// <summary>
      /// Checks for an open pool of the given InventoryPoolType. The enum value is forwarded as is,
      /// including values that name no member.
      /// </summary>
      bool IInventoryPoolService.HasOpenInventoryPool(InventoryPoolType inventoryPoolType)
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.HasOpenInventoryPool));
         try
         {
            return ((IInventoryPoolService)WrappedService).HasOpenInventoryPool(inventoryPoolType);
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.HasOpenInventoryPool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).HasOpenInventoryPool(inventoryPoolType);
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.HasOpenInventoryPool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.HasOpenInventoryPool));
         }
      }

      /// <summary>
      /// Returns the wrapped service's list of open normal pools; no item filter is passed.
      /// </summary>
      IList<IInventoryPool> IInventoryPoolService.GetOpenNormalPool()
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetOpenNormalPool));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetOpenNormalPool();
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetOpenNormalPool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetOpenNormalPool();
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetOpenNormalPool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetOpenNormalPool));
         }
      }

      /// <summary>
      /// Returns the wrapped service's list of open negative pools.
      /// </summary>
      IList<IInventoryPool> IInventoryPoolService.GetOpenNegativePool()
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.GetOpenNegativePool));
         try
         {
            return ((IInventoryPoolService)WrappedService).GetOpenNegativePool();
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.GetOpenNegativePool), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).GetOpenNegativePool();
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.GetOpenNegativePool", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.GetOpenNegativePool));
         }
      }

      /// <summary>
      /// Reports whether the wrapped service finds any negative inventory. The bool is returned
      /// unchanged, with the same retry and abort handling as the other members.
      /// </summary>
      bool IInventoryPoolService.HasNegativeInventory()
      {
         IncrementSiteDepth(nameof(IInventoryPoolService.HasNegativeInventory));
         try
         {
            return ((IInventoryPoolService)WrappedService).HasNegativeInventory();
         }
         catch (Exception ex)
         {
            var continuation = InvokeServiceFault(typeof(IIntInventoryPoolService), nameof(IInventoryPoolService.HasNegativeInventory), ex);
            switch (continuation)
            {
               case DecoratorFaultContinuationAction.RetryOperation:
                  return ((IInventoryPoolService)this).HasNegativeInventory();
      
               case DecoratorFaultContinuationAction.AbortAndFormatException:
                  throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryPoolService.HasNegativeInventory", ex);
      
               default:
                  throw;
            }
         }
         finally
         {
            DecrementSiteDepth(nameof(IInventoryPoolService.HasNegativeInventory));
         }
      }
   }
}
