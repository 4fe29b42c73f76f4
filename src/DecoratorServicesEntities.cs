/*
 * Wraps a job cache service and a job register service in decorator classes that pass each
 * interface member they implement through to the wrapped instance, adding call-site tracking and
 * fault handling around it. Each member brackets its call with IncrementSiteDepth and
 * DecrementSiteDepth under one site name. Any exception from the wrapped call goes to
 * InvokeServiceFault, along with the decorated service interface type and that site name. The
 * handler's answer decides whether the member calls itself again, throws a DecoratorAbortException
 * around the original exception, or rethrows it unchanged. Both classes get WrappedService and
 * these helpers from the generic UIDecoratorService base, which receives the instance to wrap
 * through the constructor.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  
  /// <summary>
  /// This is an auto-generated service decorator for the JobCache Service.
  /// </summary>


  #region JobCache Service
  [System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobCacheService
    : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IJobCacheService>, VALNEVIK.Huxley.API.Services.Entities.IJobCacheService
  {
    /// <summary>
    /// Hands the job cache service to the base class, which exposes it as WrappedService to every
    /// member below. The members are explicit interface implementations, so callers reach them only
    /// through an interface-typed reference, never through this class type.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobCacheService(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService serviceToWrap)
        : base(serviceToWrap)
    {}
    /// <summary>
    /// Every member follows the same steps: open the site, call the wrapped service, and on failure
    /// let InvokeServiceFault pick the next move. The site is closed on every exit path.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IJobCache VALNEVIK.Huxley.API.Services.Entities.IJobCacheService.GetItemByJobId(System.Int32 jobId)
    {
      // The increment sits before the try, so the finally below pairs with it exactly once. If it
      // were moved inside the try, a throw from it would still trigger the decrement.
      IncrementSiteDepth("GetItemByJobId");
      try
      {
        // Only an exception thrown while this call runs reaches the catch block. A returned object
        // is handed back as is.
        return WrappedService.GetItemByJobId(jobId);
      }
      catch (System.Exception e)
      { 

        // The type passed here is always the decorated IJobCacheService, even for members declared
        // on base interfaces. The string is the site name used for the depth counter. A handler
        // can therefore tell services apart by type and members by name.
        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "GetItemByJobId", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            // RETRY re-enters through this decorator rather than calling WrappedService directly,
            // so the retry gets its own depth bracket and its own fault handling. Trace from depth
            // 0: the outer increment gives 1, the wrapped call throws, the retry increments to 2,
            // succeeds and its finally drops to 1, then the outer finally drops to 0.
            return ((VALNEVIK.Huxley.API.Services.Entities.IJobCacheService)this).GetItemByJobId(jobId);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            // ABORT replaces the failure with a DecoratorAbortException whose message is a fixed
            // prefix joined to the interface path and the site name. The original exception is
            // kept as the inner exception.
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.GetItemByJobId", e);
          default:
            // Any other action value, including ones added later, falls here. A bare throw
            // rethrows the caught exception with its original stack trace, which throw e would
            // reset.
            throw;
        }
      }
      finally
      {
        // Runs after a normal return, after a retry's return, and after any throw. This keeps the
        // increments and decrements of one call balanced whichever way it leaves.
        DecrementSiteDepth("GetItemByJobId");
      }
    }
    /// <summary>
    /// Implements a member of IBusinessObjectServiceBase, yet the fault handler below still
    /// receives IJobCacheService as the service type. Faults are reported per decorated service,
    /// not per declaring interface.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
    {
      IncrementSiteDepth("ItemExists");
      try
      {
        // The cast names the interface that declares ItemExists, so this call binds to that
        // interface's member on the wrapped object.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "ItemExists", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            // Because ItemExists is implemented explicitly, the retry must cast this to the
            // declaring interface. Without the cast the member is not reachable on the class.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.ItemExists", e);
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
    /// Same bracket as ItemExists, with site name ItemCount. A retry returns whatever count the
    /// repeated call produces.
    /// </summary>
    System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
    {
      IncrementSiteDepth("ItemCount");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "ItemCount", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.ItemCount", e);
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
    /// This is the property getter form of the pattern. The site name joins the interface's full
    /// name and the property name with no separator, for example
    /// "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile".
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
        }
        catch (System.Exception e)
        { 

          // Property getters pass the joined interface-and-property name to the handler. Method
          // members pass only the bare member name.
          switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
          {
            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
              // Re-reads the property through the interface, so the retry passes through this
              // getter's depth bracket and fault handling again.
              return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
              // With the joined site name, the abort message carries two paths, for example the
              // service path followed by ".VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
    /// Follows the same getter form as CompanyFile, with site name
    /// "VALNEVIK.Huxley.API.Services.Core.IServiceBase" joined to "Application". It casts to
    /// IServiceBase, the interface that declares the property.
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
        catch (System.Exception e)
        { 

          switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
          {
            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
              return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
    /// All three Validate overloads use the single site name Validate. The depth counter, the fault
    /// handler and the abort message cannot tell which overload failed; only the arguments and
    /// exception can.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
    {
      IncrementSiteDepth("Validate");
      try
      {
        // The sequence is returned without being read here. If it is evaluated lazily, an
        // exception raised while a caller enumerates it happens after this method has returned,
        // outside this try, and never reaches InvokeServiceFault.
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "Validate", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.Validate", e);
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
    /// The overload taking one property name. On retry, both entity and propertyName are passed
    /// again unchanged.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "Validate", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.Validate", e);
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
    /// Fetches the rule descriptors for a type. A retry repeats the call with the same Type
    /// argument, and the returned sequence is handed back without being enumerated.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
    {
      IncrementSiteDepth("GetValidationRules");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "GetValidationRules", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.GetValidationRules", e);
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
    /// The overload taking a sequence of property names. A retry passes the same sequence object
    /// again, so a sequence that can be enumerated only once may already be partly consumed by the
    /// failed attempt.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobCacheService), "Validate", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobCacheService.Validate", e);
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
  #endregion
  #region JobRegister Service
  /// <summary>
  /// Decorates the job register service with the same bracket and fault routing as the job cache
  /// decorator. Every handler call here passes IJobRegisterService, so faults from the two services
  /// stay distinct even where their site names match.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobRegisterService
    : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService>, VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService
  {
    public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobRegisterService(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService serviceToWrap)
        : base(serviceToWrap)
    {}
    /// <summary>
    /// Implements the single-item Update of IPeriodicValueService, keyed by JobRegisterKey, and
    /// returns whatever item the wrapped service returns. Its site name, Update, is shared with the
    /// collection overload below.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IJobRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>.Update(VALNEVIK.Huxley.API.Entities.IJobRegister item)
    {
      IncrementSiteDepth("Update");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>)WrappedService).Update(item);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "Update", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>)this).Update(item);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.Update", e);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("Update");
      }
    }
    /// <summary>
    /// Unlike the other members, this Update is public, so it can be called directly on the
    /// decorator type and also serves as the interface's implementation. It still forwards through
    /// the interface cast, so the wrapped object's interface member runs.
    /// </summary>
    public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobRegister> item)
    {
      IncrementSiteDepth("Update");
      try
      {
        ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>)WrappedService).Update(item);
        // Returning inside the try still runs the finally, so the site depth is decremented before
        // control leaves.
        return;
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "Update", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>)this).Update(item);
            // The collection Update has no result, so after a successful retry the method just
            // returns. If the retry fails, its own handler decides, and that exception propagates
            // through this case.
            return;
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.Update", e);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("Update");
      }
    }
    /// <summary>
    /// Looks up one register entry by its key. A retry repeats the lookup with the same key value.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IJobRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey key)
    {
      IncrementSiteDepth("GetItemByKey");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>)WrappedService).GetItemByKey(key);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "GetItemByKey", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>)this).GetItemByKey(key);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.GetItemByKey", e);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetItemByKey");
      }
    }
    /// <summary>
    /// Returns the wrapped service's items for a sequence of keys. Both the keys and the result are
    /// passed along unread, so enumeration of either may happen inside the wrapped call or later at
    /// the caller.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobRegister> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey> keys)
    {
      IncrementSiteDepth("GetItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>)WrappedService).GetItems(keys);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "GetItems", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobRegister, VALNEVIK.Huxley.API.Services.Entities.JobRegisterKey>)this).GetItems(keys);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.GetItems", e);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetItems");
      }
    }
    /// <summary>
    /// Same form as the job cache decorator's ItemExists, but faults are reported against
    /// IJobRegisterService.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
    {
      IncrementSiteDepth("ItemExists");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "ItemExists", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.ItemExists", e);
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
    /// The ItemCount bracket again. Its site name is identical to the job cache decorator's, so any
    /// depth bookkeeping kept per name alone would mix the two services if their counters are
    /// shared.
    /// </summary>
    System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
    {
      IncrementSiteDepth("ItemCount");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "ItemCount", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.ItemCount", e);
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
    /// The CompanyFile getter in the joined-name form. Its abort message starts with the register
    /// service path instead of the cache service path.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
        }
        catch (System.Exception e)
        { 

          switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
          {
            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
              return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
    /// The Application getter, casting to IServiceBase. A retry re-reads the property through this
    /// decorator.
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
        catch (System.Exception e)
        { 

          switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
          {
            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
              return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
    /// First of the three Validate overloads in this class. As in the cache decorator, all three
    /// report under the site name Validate.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "Validate", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.Validate", e);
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
    /// The single-property Validate overload, forwarding entity and propertyName unchanged to the
    /// wrapped validator.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "Validate", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.Validate", e);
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
    /// Forwards GetValidationRules for the given type. Only failures during the call itself reach
    /// the handler, not failures while reading the returned rules.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
    {
      IncrementSiteDepth("GetValidationRules");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "GetValidationRules", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.GetValidationRules", e);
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
    /// The Validate overload for a sequence of property names. A retry reuses that same sequence,
    /// which the failed attempt may already have enumerated.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
      }
      catch (System.Exception e)
      { 

        switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IJobRegisterService), "Validate", e))
        {
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY:
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
          case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ABORT:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobRegisterService.Validate", e);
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
  #endregion
}
