/*
 * Forwards every member of the item register service, including members it inherits from the base
 * service, validator and periodic value interfaces, to a wrapped instance, and surrounds each call
 * with the same protocol. A call first raises the site depth under the member's site name and then
 * invokes the wrapped service. If that throws, InvokeServiceFault from the base chooses one of
 * three outcomes: retry, abort with a DecoratorAbortException, or rethrow the original exception.
 * The finally block lowers the depth on every exit path, so increments and decrements stay paired
 * even when retries nest. The depth counter and the fault policy belong to the UIDecoratorService
 * base, and all members of an instance share them.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.UI.Decorators;

	/// <summary>
	/// DebuggerNonUserCode marks the class as non-user code, so a debugger with Just My Code
	/// enabled steps over these forwarding wrappers and into the wrapped service.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIItemRegisterService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService>, global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService
	{
	    /// <summary>
	    /// Hands the service to wrap to the UIDecoratorService base; every member below forwards to
	    /// it through WrappedService.
	    /// </summary>
	    public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIItemRegisterService(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService serviceToWrap) : base(serviceToWrap)
	    {
	    }

	    /// <summary>
	    /// This is an explicit interface implementation, so this Update overload is reachable only
	    /// through an interface reference and not on the class type. That is why both the forward
	    /// and the retry cast before calling.
	    /// </summary>
	    global::VALNEVIK.Huxley.API.Entities.IItemRegister global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>.Update(global::VALNEVIK.Huxley.API.Entities.IItemRegister item)
	    {
	        // The depth is raised before the try, so if IncrementSiteDepth itself throws, the
	        // finally never runs and no unmatched decrement happens.
	        this.IncrementSiteDepth("Update");
	        try
	        {
	            // WrappedService is cast to the interface that declares Update, and its result is
	            // returned directly with no extra checks.
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this.WrappedService).Update(item);	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		// The fault call always names IItemRegisterService as the service type, even for
	    		// members declared on inherited interfaces. Together with the site name, this
	    		// tells the policy which decorated service and which member failed.
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "Update", __exceptionToHandle);
	    		// Only RetryService and AbortAndThrow change the outcome; any other strategy value
	    		// falls through to the rethrow at the end of the catch.
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			// The retry calls the member again through this decorator, not the wrapped
	    			// service, so it raises the depth again and gets its own fault handling. For
	    			// example, the outer call lifts the depth from 0 to 1 and fails, and the retry
	    			// lifts it to 2 and succeeds. The retry's finally then drops it to 1, and this
	    			// call's finally drops it to 0. If the retry also fails, the policy is asked
	    			// again at the deeper level.
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this).Update(item);
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			// On AbortAndThrow the original exception goes out as the inner exception of
	    			// DecoratorAbortException, so callers can tell an abort from a real failure.
	    			// The outer finally block still lowers the depth.
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.Update", __exceptionToHandle);
	    		}
	    		// A bare throw rethrows the caught exception with its original stack trace, so
	    		// when the policy neither retries nor aborts, the caller sees the wrapped
	    		// service's own failure.
	    		throw;
	    	}
	      finally
	      {
	            // Runs after success, rethrow, abort, or a completed retry, which keeps the base's
	            // depth count balanced; the name passed here must match the one given to
	            // IncrementSiteDepth.
	            this.DecrementSiteDepth("Update");
	      }
	    }

	    /// <summary>
	    /// The collection overload is public rather than explicit, so callers can also reach it on
	    /// the class type. It shares the site name "Update" with the single-item overload, so depth
	    /// tracking and the fault policy cannot tell the two apart by name.
	    /// </summary>
	    public void Update(IEnumerable<global::VALNEVIK.Huxley.API.Entities.IItemRegister> item)
	    {
	        this.IncrementSiteDepth("Update");
	        try
	        {
	            ((global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this.WrappedService).Update(item);
	            return;	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "Update", __exceptionToHandle);
	    		// Casting this to the interface and passing the collection selects the collection
	    		// overload, which the interface maps onto this same public method, so the retry
	    		// re-enters it.
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			((global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this).Update(item);
	    			// Returning here stops the catch from falling through to the abort check and
	    			// the rethrow once the retry has completed.
	    			return;
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			// The abort message names only the member, so it does not show which Update
	    			// overload failed.
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.Update", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            this.DecrementSiteDepth("Update");
	      }
	    }

	    /// <summary>
	    /// Returns whatever the wrapped service yields for the key, unchanged; the wrapper adds no
	    /// lookup logic or caching of its own.
	    /// </summary>
	    global::VALNEVIK.Huxley.API.Entities.IItemRegister global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>.GetItemByKey(global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey key)
	    {
	        // Method site names are the bare member name, while the property getters further down
	        // use a longer combined form.
	        this.IncrementSiteDepth("GetItemByKey");
	        try
	        {
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this.WrappedService).GetItemByKey(key);	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "GetItemByKey", __exceptionToHandle);
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			// The retry repeats the lookup with the same key, through this decorator.
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this).GetItemByKey(key);
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.GetItemByKey", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            this.DecrementSiteDepth("GetItemByKey");
	      }
	    }

	    /// <summary>
	    /// Only exceptions raised while the wrapped GetItems call runs reach the catch. If the
	    /// returned sequence defers its work, errors during later enumeration arrive after this
	    /// method has returned and after its finally has already lowered the depth.
	    /// </summary>
	    IEnumerable<global::VALNEVIK.Huxley.API.Entities.IItemRegister> global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>.GetItems(IEnumerable<global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey> keys)
	    {
	        this.IncrementSiteDepth("GetItems");
	        try
	        {
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this.WrappedService).GetItems(keys);	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "GetItems", __exceptionToHandle);
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			// Retrying passes the same keys sequence again, so the wrapped service may
	    			// enumerate it a second time.
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<global::VALNEVIK.Huxley.API.Entities.IItemRegister, global::VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this).GetItems(keys);
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.GetItems", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            this.DecrementSiteDepth("GetItems");
	      }
	    }

	    /// <summary>
	    /// ItemExists is declared on IBusinessObjectServiceBase, and the wrapped service's answer
	    /// for the id is returned unchanged. A zero or negative id is therefore handled however the
	    /// wrapped service handles it.
	    /// </summary>
	    bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
	    {
	        this.IncrementSiteDepth("ItemExists");
	        try
	        {
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "ItemExists", __exceptionToHandle);
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.ItemExists", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            this.DecrementSiteDepth("ItemExists");
	      }
	    }

	    /// <summary>
	    /// ItemCount takes no arguments, so a retry simply asks for the count again through this
	    /// decorator.
	    /// </summary>
	    int global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
	    {
	        this.IncrementSiteDepth("ItemCount");
	        try
	        {
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "ItemCount", __exceptionToHandle);
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.ItemCount", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            this.DecrementSiteDepth("ItemCount");
	      }
	    }

	    /// <summary>
	    /// Property getters follow the same protocol as the methods. Their site name joins the
	    /// declaring interface's full name and the property name with no separator, which keeps it
	    /// distinct from the method site names.
	    /// </summary>
	    global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
	    {
	    	get 
	    	{
	            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
	            try
	            {
	             	return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;	            
	            }
	            catch (Exception __exceptionToHandle)
	        	{
	        		// The fault policy receives the same combined name used for the depth count,
	        		// not the bare property name.
	        		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __exceptionToHandle);
	        		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	        		{
	        			// The retry reads the property again through the explicit IService
	        			// implementation on this decorator.
	        			return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
	        		}
	        		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	        		{
	        			// The abort message appends the combined site name to the same prefix that
	        			// the method wrappers use.
	        			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __exceptionToHandle);
	        		}
	        		throw;
	        	}
	          finally
	          {
	                this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
	          }
	    	}
	    }

	    /// <summary>
	    /// Application is declared on IServiceBase rather than IService, which is why both the cast
	    /// and the site name differ from the CompanyFile getter.
	    /// </summary>
	    global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
	    {
	    	get 
	    	{
	            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
	            try
	            {
	             	return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;	            
	            }
	            catch (Exception __exceptionToHandle)
	        	{
	        		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __exceptionToHandle);
	        		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	        		{
	        			return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
	        		}
	        		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	        		{
	        			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __exceptionToHandle);
	        		}
	        		throw;
	        	}
	          finally
	          {
	                this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
	          }
	    	}
	    }

	    /// <summary>
	    /// All three Validate overloads use the site name "Validate", so depth tracking and the
	    /// fault policy treat them as one member; they differ only in which arguments they forward.
	    /// </summary>
	    IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
	    {
	        this.IncrementSiteDepth("Validate");
	        try
	        {
	            // entity is forwarded as object with no type check here, so the wrapped validator
	            // decides which entities it accepts.
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "Validate", __exceptionToHandle);
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.Validate", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            this.DecrementSiteDepth("Validate");
	      }
	    }

	    IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
	    {
	        this.IncrementSiteDepth("Validate");
	        try
	        {
	            // propertyName is forwarded as is; the wrapper performs no null or empty check on
	            // it.
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "Validate", __exceptionToHandle);
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.Validate", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            this.DecrementSiteDepth("Validate");
	      }
	    }

	    /// <summary>
	    /// The Type argument is forwarded unchanged. As with GetItems, only errors thrown during
	    /// the call itself are caught, not errors raised while the returned rules are enumerated
	    /// later.
	    /// </summary>
	    IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
	    {
	        this.IncrementSiteDepth("GetValidationRules");
	        try
	        {
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "GetValidationRules", __exceptionToHandle);
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.GetValidationRules", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            this.DecrementSiteDepth("GetValidationRules");
	      }
	    }

	    /// <summary>
	    /// The propertyNames sequence is forwarded without being enumerated here, so the wrapped
	    /// validator is the first code to read it.
	    /// </summary>
	    IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
	    {
	        this.IncrementSiteDepth("Validate");
	        try
	        {
	            return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);	        
	        }
	        catch (Exception __exceptionToHandle)
	    	{
	    		DecoratorFaultContinuationAction __faultHandlingStrategy = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService), "Validate", __exceptionToHandle);
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.RetryService)
	    		{
	    			return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
	    		}
	    		if(__faultHandlingStrategy == DecoratorFaultContinuationAction.AbortAndThrow)
	    		{
	    			throw new DecoratorAbortException("BLAPI.Services.Entities.IItemRegisterService.Validate", __exceptionToHandle);
	    		}
	    		throw;
	    	}
	      finally
	      {
	            // As in every member of this class, the decrement uses the same site name as the
	            // increment at the top of the method.
	            this.DecrementSiteDepth("Validate");
	      }
	    }
	}
}
