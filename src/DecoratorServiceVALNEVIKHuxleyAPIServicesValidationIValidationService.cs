/*
 * Wraps an IValidationService so that each of its own and inherited members is forwarded to the
 * wrapped instance inside the same guarded block. This covers GetInterfaceValidationRules, the
 * three Validate overloads, GetValidationRules, CompanyFile and Application. Each member raises
 * the site depth under a key, delegates, and lowers the depth in finally. A caught exception goes
 * to InvokeServiceFault, whose action leads to a retry through this decorator, a
 * DecoratorAbortException around the exception, or a rethrow of the original. Results are returned
 * as the wrapped service produced them.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using System;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Core;
  
  [System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesValidationIValidationService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Validation.IValidationService>, VALNEVIK.Huxley.API.Services.Validation.IValidationService
  {
    
    
    #region Constructors
    
    /// <summary>
    /// The service passed in is stored by the base class and used by every member through
    /// WrappedService.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesValidationIValidationService(VALNEVIK.Huxley.API.Services.Validation.IValidationService serviceToWrap) : 
    	base(serviceToWrap)
    {
    	
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.Validation.IValidationService Implementation 
    /// <summary>
    /// The type argument is passed straight through. Any rule on what t may be, including null, is
    /// left to the wrapped service.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Validation.IValidationService.GetInterfaceValidationRules(System.Type t)
    {
      IncrementSiteDepth("GetInterfaceValidationRules"); 
      try
      {
        // Only exceptions raised before the sequence is returned are caught here. If the wrapped
        // service returns a lazily evaluated sequence, exceptions during later enumeration happen
        // outside this try and its fault handling.
        return this.WrappedService.GetInterfaceValidationRules(t);
      }
      catch (Exception exception)
      {
        API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Validation.IValidationService), "GetInterfaceValidationRules", exception);
        if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
        {
          // The retry reaches this same member through the interface, so it raises the depth again
          // and is guarded in turn.
          return ((VALNEVIK.Huxley.API.Services.Validation.IValidationService) this).GetInterfaceValidationRules(t);
        }
        else
        {
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
          {
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Validation.IValidationService.GetInterfaceValidationRules", exception);
          }
          else
          {
            throw;
          }
        }
      }
      finally
      {
        DecrementSiteDepth("GetInterfaceValidationRules");
      }
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.Core.IValidator Implementation 
    /// <summary>
    /// IValidator members are reached only through an IValidator reference. WrappedService is cast
    /// because they belong to that interface, not to IValidationService.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
    {
      // All three Validate overloads share the key "Validate", so depth tracking and fault reports
      // name the method group rather than the overload.
      IncrementSiteDepth("Validate"); 
      try
      {
        // The entity is forwarded as is. Results come back as the wrapped service's sequence,
        // without being copied or filtered here.
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this.WrappedService).Validate(entity);
      }
      catch (Exception exception)
      {
        // The fault is reported against IValidationService, even though Validate is declared on
        // IValidator.
        API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Validation.IValidationService), "Validate", exception);
        if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity);
        }
        else
        {
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
          {
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Validation.IValidationService.Validate", exception);
          }
          else
          {
            throw;
          }
        }
      }
      finally
      {
        DecrementSiteDepth("Validate");
      }
    }
    
    /// <summary>
    /// This overload also forwards a single property name unchanged. The property name is not
    /// checked against the entity here.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
    {
      IncrementSiteDepth("Validate"); 
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this.WrappedService).Validate(entity, propertyName);
      }
      catch (Exception exception)
      {
        API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Validation.IValidationService), "Validate", exception);
        if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
        {
          // The retry repeats the call with the same entity and property name through this
          // decorator, so it nests one more guarded attempt.
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity, propertyName);
        }
        else
        {
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
          {
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Validation.IValidationService.Validate", exception);
          }
          else
          {
            throw;
          }
        }
      }
      finally
      {
        DecrementSiteDepth("Validate");
      }
    }
    
    /// <summary>
    /// The type is forwarded as is. This is the IValidator method, kept separate from
    /// GetInterfaceValidationRules, which the wrapped service answers on its own.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
    {
      IncrementSiteDepth("GetValidationRules"); 
      try
      {
        // As with the other sequence-returning members, faults raised during later enumeration of
        // the result are not caught here.
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this.WrappedService).GetValidationRules(t);
      }
      catch (Exception exception)
      {
        API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Validation.IValidationService), "GetValidationRules", exception);
        if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).GetValidationRules(t);
        }
        else
        {
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
          {
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Validation.IValidationService.GetValidationRules", exception);
          }
          else
          {
            throw;
          }
        }
      }
      finally
      {
        DecrementSiteDepth("GetValidationRules");
      }
    }
    
    /// <summary>
    /// This overload forwards the collection of property names by reference. If the collection is
    /// empty or null, or has duplicates, the wrapped service decides what that means.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
    {
      IncrementSiteDepth("Validate"); 
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this.WrappedService).Validate(entity, propertyNames);
      }
      catch (Exception exception)
      {
        API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Validation.IValidationService), "Validate", exception);
        if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
        {
          // The retry passes the same propertyNames object again. A collection that can only be
          // enumerated once may already have been partly read by the failed attempt.
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity, propertyNames);
        }
        else
        {
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
          {
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Validation.IValidationService.Validate", exception);
          }
          else
          {
            // A bare throw keeps the caught exception's original stack trace.
            throw;
          }
        }
      }
      finally
      {
        DecrementSiteDepth("Validate");
      }
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.Core.IService Implementation 
    /// <summary>
    /// The CompanyFile getter of the base interface uses the same guarded forwarding, with the
    /// IService cast on the wrapped service.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); 
        try
        {
          // The value comes straight from the wrapped service and is not cached, so every read
          // repeats the call and its depth tracking.
          return ((VALNEVIK.Huxley.API.Services.Core.IService) this.WrappedService).CompanyFile;
        }
        catch (Exception exception)
        {
          API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Validation.IValidationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
          }
          else
          {
            if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
            {
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Validation.IValidationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
            }
            else
            {
              throw;
            }
          }
        }
        finally
        {
          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
      }
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.Core.IServiceBase Implementation 
    /// <summary>
    /// Application from IServiceBase is forwarded the same way, under its own key for depth and
    /// fault reports.
    /// </summary>
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); 
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this.WrappedService).Application;
        }
        catch (Exception exception)
        {
          API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Validation.IValidationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
          }
          else
          {
            if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
            {
              // The abort message joins the decorated service path and the property key, and the
              // caught exception is passed to the new DecoratorAbortException.
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Validation.IValidationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
            }
            else
            {
              throw;
            }
          }
        }
        finally
        {
          // This lowering pairs with the raise above, whether the read returned, retried or threw.
          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }
    #endregion
  }
}
