/*
 * Wraps an ISaleQuoteTemplateContainerService passed to the constructor and forwards each member
 * implemented here to that wrapped service, adding the same fault handling around every call. Each
 * method and property getter follows one pattern. It calls IncrementSiteDepth with a site name,
 * then calls the wrapped service through a cast to the interface that declares the member. On any
 * exception it asks InvokeServiceFault what to do: Retry calls the same member again through this
 * decorator, Abort throws a DecoratorAbortException, and any other answer rethrows the original
 * exception. A finally block calls DecrementSiteDepth with the same site name, so the depth change
 * is undone on success, on rethrow and on abort alike.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using Huxley.ApplicationServices.Container.API;
  using Huxley.UI.API.Base;
  using VALNEVIK.Huxley.API.Core;
  using Huxley.UI.Decorators.Exceptions;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;

  /// <summary>
  /// Provides a class to wrap the VALNEVIK Client C# behaviour of
  /// Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService
  /// </summary>
  [DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleQuoteTemplateContainerService : 
      UIDecoratorService<ISaleQuoteTemplateContainerService>,
      ISaleQuoteTemplateContainerService,
      IRecurringTransactionScheduleTemplateContainerService<ISaleQuoteTemplateContainer, ISaleQuote, ISaleQuoteTemplate, ICreateSaleQuoteFromTemplateAction, IPromptUserToCreateSaleQuoteFromTemplateAction>,
      IObjectContainerBusinessService<ISaleQuoteTemplateContainer>,
      IObjectContainerProcessService<ISaleQuoteTemplateContainer>,
      IObjectContainerService<ISaleQuoteTemplateContainer>,
      VALNEVIK.Huxley.API.Services.Core.IService,
      VALNEVIK.Huxley.API.Services.Core.IServiceBase
  {
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the
    /// <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleQuoteTemplateContainerService"/> class.
    /// </summary>
    /// <param name="serviceToWrap">
    /// The service to wrap.
    /// </param>
    public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleQuoteTemplateContainerService(
        ISaleQuoteTemplateContainerService serviceToWrap)
      : base(serviceToWrap)
    {
    }
    #endregion

    #region Methods
    /// <summary>
    /// Perform <see cref="IObjectContainerBusinessService{TContainer}.GetCompositeObjectById"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    ICompositeObject<ISaleQuoteTemplateContainer> IObjectContainerBusinessService<ISaleQuoteTemplateContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
      // This runs before the try, so if it throws, the finally is never entered and no matching
      // DecrementSiteDepth happens. The site name here must stay equal to the one passed to
      // InvokeServiceFault and DecrementSiteDepth, or the depth tracking for this member goes out
      // of step.
      this.IncrementSiteDepth(@"GetCompositeObjectById");

      try
      {
        // The cast to IObjectContainerBusinessService selects the interface member even when the
        // wrapped class implements it explicitly. The wrapped result is returned as it is, with no
        // change or check.
        return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
      }
      catch (Exception exception)
      {
        // Every exception type is caught. The first argument is always
        // typeof(ISaleQuoteTemplateContainerService) and the second is the site name, so the
        // handler learns which member of which service failed.
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"GetCompositeObjectById", exception);

        if (action == DecoratorFaultContinuationAction.Retry)
        {
          // The retry goes back through this decorator, not straight to WrappedService, so it gets
          // its own IncrementSiteDepth, try and fault handling. The outer call's depth is still
          // counted while the retry runs, so each nested retry adds one more level until it
          // returns. How many retries happen depends only on what InvokeServiceFault answers each
          // time.
          return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)this).GetCompositeObjectById(objectSetVersions, id);
        }
        else if (action == DecoratorFaultContinuationAction.Abort)
        {
          // The message is the service path without the VALNEVIK prefix, a dot, then the member
          // name, here
          // ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.GetCompositeObjectById.
          // The caught exception becomes the inner exception.
          throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.GetCompositeObjectById", exception);
        }
        else
        {
          // Any action other than Retry or Abort ends up here. A bare throw rethrows the caught
          // exception with its original stack trace.
          throw;
        }
      }
      finally
      {
        // Runs after the return value has been computed, after any nested retry has finished, and
        // while an exception is leaving the method.
        this.DecrementSiteDepth(@"GetCompositeObjectById");
      }
    }

    /// <summary>
    /// Perform <see cref="IObjectContainerBusinessService{TContainer}.GetContainerObjectById"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    ISaleQuoteTemplateContainer IObjectContainerBusinessService<ISaleQuoteTemplateContainer>.GetContainerObjectById(int id)
    {
      // Uses the same pattern as GetCompositeObjectById, but forwards only id and no object set
      // versions.
      this.IncrementSiteDepth(@"GetContainerObjectById");

      try
      {
        return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)this.WrappedService).GetContainerObjectById(id);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"GetContainerObjectById", exception);

        if (action == DecoratorFaultContinuationAction.Retry)
        {
          // Calls back through the explicit interface member on this decorator, so the retry is
          // again wrapped in depth tracking and fault handling.
          return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)this).GetContainerObjectById(id);
        }
        else if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.GetContainerObjectById", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth(@"GetContainerObjectById");
      }
    }

    /// <summary>
    /// Perform
    /// <see cref="IObjectContainerBusinessService{TContainer}.GetCompositeObjectNewContainer"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    ICompositeObject<ISaleQuoteTemplateContainer> IObjectContainerBusinessService<ISaleQuoteTemplateContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
      // Uses the same pattern. objectSetVersions is passed on exactly as given, so a null or empty
      // sequence is handled by the wrapped service.
      this.IncrementSiteDepth(@"GetCompositeObjectNewContainer");

      try
      {
        return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"GetCompositeObjectNewContainer", exception);

        if (action == DecoratorFaultContinuationAction.Retry)
        {
          // Passes the same objectSetVersions instance to the retry. A sequence that was partly
          // enumerated before the failure is enumerated again from the start.
          return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
        }
        else if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.GetCompositeObjectNewContainer", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth(@"GetCompositeObjectNewContainer");
      }
    }

    /// <summary>
    /// Perform <see cref="IObjectContainerBusinessService{TContainer}.GetNewContainer"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    ISaleQuoteTemplateContainer IObjectContainerBusinessService<ISaleQuoteTemplateContainer>.GetNewContainer()
    {
      // Uses the same pattern with no arguments. Whatever container the wrapped service builds is
      // returned directly.
      this.IncrementSiteDepth(@"GetNewContainer");

      try
      {
        return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)this.WrappedService).GetNewContainer();
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"GetNewContainer", exception);

        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)this).GetNewContainer();
        }
        else if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.GetNewContainer", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth(@"GetNewContainer");
      }
    }

    /// <summary>
    /// Perform <see cref="IObjectContainerProcessService{TContainer}.ProcessContainer"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    bool IObjectContainerProcessService<ISaleQuoteTemplateContainer>.ProcessContainer(ISaleQuoteTemplateContainer container, out IEnumerable<IValidationResult> results)
    {
      // This overload reports validation results through its out parameter as well as returning a
      // bool. The site name is shared with the void overload below, so InvokeServiceFault and the
      // depth counter see both overloads under the single name ProcessContainer.
      this.IncrementSiteDepth(@"ProcessContainer");

      try
      {
        // On success, the wrapped call assigns results. On the retry path, the nested call assigns
        // it. The throw paths do not need to assign it, because the method does not return
        // normally there.
        return ((IObjectContainerProcessService<ISaleQuoteTemplateContainer>)this.WrappedService).ProcessContainer(container, out results);
      }
      catch (Exception exception)
      {
        // If the wrapped call threw, any value it wrote to results is not relied on. Only a retry,
        // which assigns results again, can make the method return.
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"ProcessContainer", exception);

        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return ((IObjectContainerProcessService<ISaleQuoteTemplateContainer>)this).ProcessContainer(container, out results);
        }
        else if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.ProcessContainer", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth(@"ProcessContainer");
      }
    }

    /// <summary>
    /// Perform <see cref="IObjectContainerProcessService{TContainer}.ProcessContainer"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    public void ProcessContainer(ISaleQuoteTemplateContainer container)
    {
      // Unlike the members above, this one is public rather than an explicit interface
      // implementation, so callers can reach it on the class itself. It shares the
      // ProcessContainer site name with the overload above.
      this.IncrementSiteDepth(@"ProcessContainer");

      try
      {
        ((IObjectContainerProcessService<ISaleQuoteTemplateContainer>)this.WrappedService).ProcessContainer(container);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"ProcessContainer", exception);

        // The method returns void, so after a successful retry control leaves the if chain, the
        // finally runs, and the method ends with nothing returned.
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          ((IObjectContainerProcessService<ISaleQuoteTemplateContainer>)this).ProcessContainer(container);
        }
        else if (action == DecoratorFaultContinuationAction.Abort)
        {
          // The Abort message names the member only as ProcessContainer. It does not say which
          // overload failed.
          throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.ProcessContainer", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth(@"ProcessContainer");
      }
    }

    /// <summary>
    /// Perform <see cref="IObjectContainerService{TContainer}.GetCompositeObject(IEnumerable{IObjectSetVersion})"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    ICompositeObject<ISaleQuoteTemplateContainer> IObjectContainerService<ISaleQuoteTemplateContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
      // This overload takes setVersions. It shares the GetCompositeObject site name with the
      // parameterless overload below, so fault handling cannot tell the two apart by name.
      this.IncrementSiteDepth(@"GetCompositeObject");

      try
      {
        return ((IObjectContainerService<ISaleQuoteTemplateContainer>)this.WrappedService).GetCompositeObject(setVersions);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"GetCompositeObject", exception);

        if (action == DecoratorFaultContinuationAction.Retry)
        {
          // The retry passes the same setVersions again. The cast is needed because this member is
          // implemented explicitly and cannot be called on the class directly.
          return ((IObjectContainerService<ISaleQuoteTemplateContainer>)this).GetCompositeObject(setVersions);
        }
        else if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.GetCompositeObject", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth(@"GetCompositeObject");
      }
    }

    /// <summary>
    /// Perform <see cref="IObjectContainerService{TContainer}.GetCompositeObject()"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    ICompositeObject<ISaleQuoteTemplateContainer> IObjectContainerService<ISaleQuoteTemplateContainer>.GetCompositeObject()
    {
      // The parameterless overload follows the same pattern and shares its site name with the
      // overload above.
      this.IncrementSiteDepth(@"GetCompositeObject");

      try
      {
        return ((IObjectContainerService<ISaleQuoteTemplateContainer>)this.WrappedService).GetCompositeObject();
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"GetCompositeObject", exception);

        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return ((IObjectContainerService<ISaleQuoteTemplateContainer>)this).GetCompositeObject();
        }
        else if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.GetCompositeObject", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth(@"GetCompositeObject");
      }
    }

    #endregion


    #region Accessors

    /// <summary>
    /// Perform
    /// <see
    /// cref="Huxley.API.Services.Core.IService.CompanyFile"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      // The getter is wrapped exactly like a method. Each read of CompanyFile goes through depth
      // tracking and fault handling, and nothing is cached.
      get
      {
        // The site name is the full interface name joined to the property name with no dot between
        // them, which gives VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        this.IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

        try
        {
          // The cast here is written without the VALNEVIK prefix, unlike the declaration and the
          // retry cast. It resolves through the Huxley.API.Services.Core.IService name in scope.
          return ((Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
        }
        catch (Exception exception)
        {
          // The same joined name is reported to the fault handler, and the Abort message below is
          // built by adding it after the service path.
          DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

          if (action == DecoratorFaultContinuationAction.Retry)
          {
            // The retry casts to the fully qualified VALNEVIK interface, which matches the
            // explicit declaration of this property. It then reads the property again through this
            // decorator.
            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
          }
          else if (action == DecoratorFaultContinuationAction.Abort)
          {
            // The message has the form
            // ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile,
            // with the service path and the site name joined by a dot.
            throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
          }
          else
          {
            throw;
          }
        }
        finally
        {
          // Depth is decremented when the getter returns or throws, including when it returns a
          // value from a nested retry.
          this.DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
      }
    }
    /// <summary>
    /// Perform
    /// <see
    /// cref="Huxley.API.Services.Core.IServiceBase.Application"/>
    /// on <see cref="Huxley.ApplicationServices.Container.API.ISaleQuoteTemplateContainerService"/>
    /// </summary>
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        // Uses the same pattern for the Application property of IServiceBase. The site name joins
        // that interface name to Application.
        this.IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

        try
        {
          // Here both the forward cast and the retry cast use the fully qualified VALNEVIK
          // interface name.
          return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
        }
        catch (Exception exception)
        {
          DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleQuoteTemplateContainerService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

          if (action == DecoratorFaultContinuationAction.Retry)
          {
            // The retry reads Application again through this decorator's explicit implementation,
            // so it is wrapped in fault handling again.
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
          }
          else if (action == DecoratorFaultContinuationAction.Abort)
          {
            throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISaleQuoteTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
          }
          else
          {
            throw;
          }
        }
        finally
        {
          // Matches the IncrementSiteDepth call above with the identical joined site name.
          this.DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }

    #endregion
  }
}
