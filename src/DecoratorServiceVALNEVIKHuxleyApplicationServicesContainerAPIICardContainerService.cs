/*
 * Wraps an ICardContainerService so that every member of it and of its base service interfaces is
 * forwarded to WrappedService inside the same guard. Each member first calls IncrementSiteDepth
 * with a site name and forwards its arguments unchanged. On any exception it asks
 * InvokeServiceFault, given typeof(ICardContainerService), that site name and the exception, which
 * DecoratorFaultContinuationAction to take. RetryAction re-runs the call through this decorator,
 * AbortAction throws DecoratorAbortException with a qualified site name and the original
 * exception, and any other action rethrows the original. DecrementSiteDepth in a finally block
 * pairs with each IncrementSiteDepth on every exit path, and DebuggerNonUserCode makes the
 * debugger treat these members as non-user code.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;


#pragma warning disable 169

#pragma warning restore 169

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Provides a decorator for the ICardContainerService service.
    /// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
    public  class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICardContainerService : UIDecoratorService<ICardContainerService>, ICardContainerService, IObjectContainerBusinessService<ICardContainer>, IObjectContainerProcessService<ICardContainer>, IObjectContainerService<ICardContainer>, IService, IServiceBase
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICardContainerService"/> class.
		/// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICardContainerService(ICardContainerService serviceToWrap) : base(serviceToWrap)
		{
		}
		    
		
		
		
		
		
		
		                 /// <summary>
                 /// Gets the container object with the specified ObjectSetVersion or Card id
                 /// </summary>
                 /// <param name="objectSetVersions">The ObjectSetVersion selecting the version(s) we want</param>
                 /// <param name="cardType">Type of the card we are after</param>
                 /// <param name="id">The id of the object.</param>
                 /// <returns>
                 /// An <see cref="ICompositeObject{T}"/>instance
                 /// </returns>
                 VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService.GetContainerObjectByType(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, CardType cardType, int id)
                 {
                      // Called before the try, so DecrementSiteDepth in finally runs only once
                      // this has succeeded; if IncrementSiteDepth itself throws, no decrement
                      // follows. The same site name string goes to InvokeServiceFault below.
                      IncrementSiteDepth("GetContainerObjectByType");
                      // Every exception type thrown by the wrapped call lands in the catch below;
                      // nothing is filtered by type.
                      try
                      {
                           // objectSetVersions, cardType and id reach the wrapped service exactly
                           // as given, and its result comes back as is; the decorator adds no
                           // argument checks, so null or empty input is left to the wrapped
                           // service.
                           return WrappedService.GetContainerObjectByType(objectSetVersions, cardType, id);
                      }
                      catch(System.Exception ex)
                      {
                            // Retry calls back through the ICardContainerService cast rather than
                            // WrappedService, so the retried call re-enters this method with its
                            // own depth calls and its own catch, and a second failure asks
                            // InvokeServiceFault again. Trace with one retry that then succeeds:
                            // IncrementSiteDepth runs twice, the inner DecrementSiteDepth runs,
                            // the inner result is returned, then the outer finally runs the second
                            // DecrementSiteDepth.
                            var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetContainerObjectByType", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                          {                            return ((ICardContainerService)this).GetContainerObjectByType(objectSetVersions, cardType, id);                          }
                          else if (action == DecoratorFaultContinuationAction.AbortAction)
                          {
                              // The abort exception carries the service path plus the member name,
                              // and the original exception as its inner exception, so the first
                              // failure stays reachable from the caller.
                              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetContainerObjectByType", ex);
                          }
                          else
                          {
                              // Bare throw rethrows the caught exception with its original stack
                              // trace; this path handles any action other than RetryAction and
                              // AbortAction.
                              throw;
                          }
                      }
                      finally
                      {
                          // Runs on success, on rethrow, on abort and after a nested retry has
                          // finished, so every IncrementSiteDepth call is matched.
                          DecrementSiteDepth("GetContainerObjectByType");
                      }
                    }

                     /// <summary>
/// Gets the employee payroll details.
/// </summary>
/// <param name="id">The id.</param>
                     VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService.GetEmployeePayrollDetails(int id)
                 {
                      // Same guard as GetContainerObjectByType; only the site name and the
                      // forwarded call differ, and this name must match the one passed to
                      // DecrementSiteDepth below.
                      IncrementSiteDepth("GetEmployeePayrollDetails");
                      try
                      {
                           // The id is forwarded without range checks; zero or negative ids reach
                           // the wrapped service as given.
                           return WrappedService.GetEmployeePayrollDetails(id);
                      }
                      catch(System.Exception ex)
                      {
                            // The retry goes through the interface cast because an explicit
                            // interface member cannot be called on this directly; the retried
                            // call's return value becomes this call's result.
                            var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetEmployeePayrollDetails", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                          {                            return ((ICardContainerService)this).GetEmployeePayrollDetails(id);                          }
                          else if (action == DecoratorFaultContinuationAction.AbortAction)
                          {
                              // On abort, callers that catch the original exception type will not
                              // see it directly, only as the inner exception of
                              // DecoratorAbortException.
                              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetEmployeePayrollDetails", ex);
                          }
                          else
                          {
                              throw;
                          }
                      }
                      finally
                      {
                          DecrementSiteDepth("GetEmployeePayrollDetails");
                      }
                    }

                     /// <summary>
                 /// Gets an empty container object with the specified ObjectSetVersion
                 /// </summary>
                 /// <param name="objectSetVersions">The ObjectSetVersion selecting the version(s) we want</param>
                 /// <returns>
                 /// An <see cref="ICompositeObject{T}" />instance
                 /// </returns>
                 VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService.GetCompositeObjectNewContainerByType(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, CardType cardType)
                 {
                      // Unlike GetCompositeObjectNewContainer further down, this member also takes
                      // a cardType, and the two are reported under different site names.
                      IncrementSiteDepth("GetCompositeObjectNewContainerByType");
                      try
                      {
                           // Only objectSetVersions and cardType are forwarded; whatever the
                           // wrapped service returns, including null, is passed back unchanged.
                           return WrappedService.GetCompositeObjectNewContainerByType(objectSetVersions, cardType);
                      }
                      catch(System.Exception ex)
                      {
                            // The decorator keeps no retry count, so how many times a call repeats
                            // depends entirely on the actions InvokeServiceFault returns.
                            var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetCompositeObjectNewContainerByType", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                          {                            return ((ICardContainerService)this).GetCompositeObjectNewContainerByType(objectSetVersions, cardType);                          }
                          else if (action == DecoratorFaultContinuationAction.AbortAction)
                          {
                              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetCompositeObjectNewContainerByType", ex);
                          }
                          else
                          {
                              throw;
                          }
                      }
                      finally
                      {
                          DecrementSiteDepth("GetCompositeObjectNewContainerByType");
                      }
                    }

                     /// <summary>
/// Calculates the count of cards for a given relationship key. Supports batching.
/// </summary>
/// <param name="relationshipKey">The relationship key.</param>
/// <param name="relationshipIds">Relationship ids of the root card. This must be of consistent type.</param>
/// <remarks>
/// Allows for batching on the server to improve performance. A client is encouraged to implement intelligent batching logic to accumulate and call this method only when all ids are known.
/// 
/// <para>When batching is used, the service is intended to batch on the server side to avoid executing many similar queries on the server.</para>
/// <para>Not all relationships will be utilized in the batch execution. Therefore, not all of these ids will be returned with a value. </para>
/// 
/// <para>e.g. Relationship Key = Invoices, RelationshipIds = (Id:1), (Id:2), (Id:3) 
/// Result: (query executed)
/// 
/// Returns: Dictionary: Keys Id:1, Id:2, Id:3  
/// Values 10, 15, 20.
/// 
/// </para>
/// </remarks> 
                     System.Collections.Generic.Dictionary<System.String, System.Int32> VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService.GetCount(System.String relationshipKey, System.Collections.Generic.List<System.String> relationshipIds)
                 {
                      // The decorator neither batches nor splits relationshipIds; the whole list
                      // reaches the wrapped service in a single call.
                      IncrementSiteDepth("GetCount");
                      try
                      {
                           // The returned dictionary is the wrapped service's own instance, handed
                           // back without copying or filtering, so missing keys are exactly those
                           // the wrapped service left out.
                           return WrappedService.GetCount(relationshipKey, relationshipIds);
                      }
                      catch(System.Exception ex)
                      {
                            // On retry the same List instance is passed again; if the wrapped
                            // service changed the list before failing, the retry sees the changed
                            // contents.
                            var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetCount", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                          {                            return ((ICardContainerService)this).GetCount(relationshipKey, relationshipIds);                          }
                          else if (action == DecoratorFaultContinuationAction.AbortAction)
                          {
                              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetCount", ex);
                          }
                          else
                          {
                              throw;
                          }
                      }
                      finally
                      {
                          DecrementSiteDepth("GetCount");
                      }
                    }

                     /// <summary>
/// Processes the container. Validates, Processes and Returns the ID in the out param, cardId
/// </summary>
/// <param name="container">The container.</param>
/// <param name="results">The results.</param>
/// <param name="cardId">The card id - typically used for new objects to report the newly set id.</param>
                     System.Boolean VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out System.Int32 cardId)
                 {
                      // Every ProcessContainer member here uses the same site name
                      // "ProcessContainer", so InvokeServiceFault and the depth calls cannot tell
                      // these overloads apart by name alone.
                      IncrementSiteDepth("ProcessContainer");
                      try
                      {
                           // Both out parameters are filled by the wrapped call; the decorator
                           // assigns nothing itself, and the Boolean result is returned unchanged.
                           return WrappedService.ProcessContainer(container, out results, out cardId);
                      }
                      catch(System.Exception ex)
                      {
                            // Out parameters must be assigned before a normal return, so the retry
                            // passes results and cardId through to the nested call, which fills
                            // them before control returns here.
                            var action = this.InvokeServiceFault(typeof(ICardContainerService), "ProcessContainer", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                          {                            return ((ICardContainerService)this).ProcessContainer(container, out results, out cardId);                          }
                          else if (action == DecoratorFaultContinuationAction.AbortAction)
                          {
                              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.ProcessContainer", ex);
                          }
                          else
                          {
                              throw;
                          }
                      }
                      finally
                      {
                          DecrementSiteDepth("ProcessContainer");
                      }
                    }

                     /// <summary>
/// Simple version without the results out param
/// </summary>
                     public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer container, out System.Int32 cardId)
                 {
                      // Unlike the members above, this one is public rather than an explicit
                      // interface implementation, so it can also be called on the decorator type
                      // directly.
                      IncrementSiteDepth("ProcessContainer");
                      try
                      {
                          // cardId is assigned by the wrapped call; the method is void, so success
                          // shows only as the absence of an exception.
                          WrappedService.ProcessContainer(container, out cardId);
                      }
                      catch(System.Exception ex)
                      {
                            // After a successful retry there is no return statement: control
                            // leaves the catch, runs finally and returns with cardId set by the
                            // nested call. The cast call resolves to this same public method, the
                            // only member of this class matching that signature.
                            var action = this.InvokeServiceFault(typeof(ICardContainerService), "ProcessContainer", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                          {                            ((ICardContainerService)this).ProcessContainer(container, out cardId);                          }
                          else if (action == DecoratorFaultContinuationAction.AbortAction)
                          {
                              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.ProcessContainer", ex);
                          }
                          else
                          {
                              throw;
                          }
                      }
                      finally
                      {
                          DecrementSiteDepth("ProcessContainer");
                      }
                    }

                    /// <summary>
                    /// Explicit implementation of the business-service base interface, reachable
                    /// only through a reference of that interface type; its fault site still
                    /// reports typeof(ICardContainerService).
                    /// </summary>
                    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
      {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                 // The cast binds the call to the base interface's member; if the wrapped object
                 // did not implement it, the InvalidCastException would fall into the catch below
                 // and go to InvokeServiceFault like any other failure.
                 return ((IObjectContainerBusinessService<ICardContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch(System.Exception ex)
            {
                // Retry casts this to the same base interface and lands back in this method, so
                // depth calls and fault handling apply again to the retried call.
                var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetCompositeObjectById", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                {                  return ((IObjectContainerBusinessService<ICardContainer>)this).GetCompositeObjectById(objectSetVersions, id);                }
                else if (action == DecoratorFaultContinuationAction.AbortAction)
                {
                    // The abort name keeps the ICardContainerService prefix even though the member
                    // belongs to the base interface.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetCompositeObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
          }

           /// <summary>
           /// Returns a bare ICardContainer rather than an ICompositeObject, and takes only an id,
           /// with no object set versions.
           /// </summary>
           VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>.GetContainerObjectById(int id)
      {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                 // A null result from the wrapped service is returned to the caller without a
                 // check.
                 return ((IObjectContainerBusinessService<ICardContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch(System.Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetContainerObjectById", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                {                  return ((IObjectContainerBusinessService<ICardContainer>)this).GetContainerObjectById(id);                }
                else if (action == DecoratorFaultContinuationAction.AbortAction)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetContainerObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
          }

           /// <summary>
           /// Versions-only counterpart of GetCompositeObjectNewContainerByType, declared on the
           /// base business interface and reported under its own site name.
           /// </summary>
           VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
      {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                 // The same enumerable reference is forwarded on each attempt; if it is lazily
                 // evaluated and the wrapped service enumerates it, a retry evaluates it again.
                 return ((IObjectContainerBusinessService<ICardContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch(System.Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetCompositeObjectNewContainer", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                {                  return ((IObjectContainerBusinessService<ICardContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);                }
                else if (action == DecoratorFaultContinuationAction.AbortAction)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetCompositeObjectNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
          }

           /// <summary>
           /// Parameterless, so a retry repeats exactly the same request; no argument can differ
           /// between attempts.
           /// </summary>
           VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>.GetNewContainer()
      {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                 return ((IObjectContainerBusinessService<ICardContainer>)WrappedService).GetNewContainer();
            }
            catch(System.Exception ex)
            {
                // Each failed attempt, including a failed retry, makes its own InvokeServiceFault
                // call with the same site name.
                var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetNewContainer", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                {                  return ((IObjectContainerBusinessService<ICardContainer>)this).GetNewContainer();                }
                else if (action == DecoratorFaultContinuationAction.AbortAction)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
          }

           /// <summary>
           /// Reports validation results but no card id, and is distinct from the three-parameter
           /// ICardContainerService overload even though both use the "ProcessContainer" site name.
           /// </summary>
           bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
      {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                 // The Boolean and the results sequence come straight from the wrapped service;
                 // the decorator does not inspect the validation results.
                 return ((IObjectContainerProcessService<ICardContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch(System.Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(ICardContainerService), "ProcessContainer", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                {                  return ((IObjectContainerProcessService<ICardContainer>)this).ProcessContainer(container, out results);                }
                else if (action == DecoratorFaultContinuationAction.AbortAction)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
          }

          /// <summary>
          /// Has no out values, so callers learn of failure only through exceptions.
          /// </summary>
          public void ProcessContainer(ICardContainer container)
          {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<ICardContainer>)WrappedService).ProcessContainer(container);
            }
            catch(Exception ex)
            {
                // The base-interface cast resolves to this public method, which implements that
                // interface member implicitly; after the retry returns, control falls through to
                // finally.
                var action = this.InvokeServiceFault(typeof(ICardContainerService), "ProcessContainer", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                {                  ((IObjectContainerProcessService<ICardContainer>)this).ProcessContainer(container);                }
                else if (action == DecoratorFaultContinuationAction.AbortAction)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
          }

           /// <summary>
           /// Both GetCompositeObject overloads share one site name; this one forwards setVersions,
           /// the overload below forwards nothing.
           /// </summary>
           VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>.GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
      {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                 return ((IObjectContainerService<ICardContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch(System.Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetCompositeObject", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                {                  return ((IObjectContainerService<ICardContainer>)this).GetCompositeObject(setVersions);                }
                else if (action == DecoratorFaultContinuationAction.AbortAction)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
          }

           VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>.GetCompositeObject()
      {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                 return ((IObjectContainerService<ICardContainer>)WrappedService).GetCompositeObject();
            }
            catch(System.Exception ex)
            {
                // The argument-less cast call retries the parameterless overload, not the
                // versioned one.
                var action = this.InvokeServiceFault(typeof(ICardContainerService), "GetCompositeObject", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                {                  return ((IObjectContainerService<ICardContainer>)this).GetCompositeObject();                }
                else if (action == DecoratorFaultContinuationAction.AbortAction)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
          }

                 /// <summary>
                 /// Even a property read goes through the guard, so a getter failure can be retried
                 /// or turned into DecoratorAbortException just like a method call.
                 /// </summary>
                 VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                  // Property site names are the declaring interface's full name joined to the
                  // property name with no separator, giving
                  // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"; InvokeServiceFault
                  // sees that full string.
                  IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                  try
                  {
                       // Every read reaches the wrapped service; the decorator caches nothing, so
                       // two reads return whatever the wrapped service returns each time.
                       return ((IService)WrappedService).CompanyFile;
                  }
                  catch(System.Exception ex)
                  {
                        // Retry re-reads the property through the IService cast on this, repeating
                        // the whole guarded getter.
                        var action = this.InvokeServiceFault(typeof(ICardContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                          {                            return ((IService)this).CompanyFile;                          }
                          else if (action == DecoratorFaultContinuationAction.AbortAction)
                          {
                              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
         /// Same getter guard as CompanyFile, for the IServiceBase member.
         /// </summary>
         VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                  IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                  try
                  {
                       // The cast to IServiceBase selects the base interface's Application
                       // property on the wrapped object.
                       return ((IServiceBase)WrappedService).Application;
                  }
                  catch(System.Exception ex)
                  {
                        var action = this.InvokeServiceFault(typeof(ICardContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex); if (action == DecoratorFaultContinuationAction.RetryAction)                          {                            return ((IServiceBase)this).Application;                          }
                          else if (action == DecoratorFaultContinuationAction.AbortAction)
                          {
                              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICardContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                          }
                          else
                          {
                              throw;
                          }
                      }
                      finally
                      {
                          // Uses the same full-name string as the IncrementSiteDepth call above;
                          // the two must be changed together.
                          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                      }
              }
          }
        }
}
