/*
 * Wraps an IJobImportService so that every member it exposes is passed through to the wrapped
 * instance under a named call site. Each member follows the same pattern: it calls
 * IncrementSiteDepth with a site key, forwards the call to WrappedService, and calls
 * DecrementSiteDepth in a finally block. Any exception is handed to InvokeServiceFault, whose
 * DecoratorFaultContinuationAction picks one of three outcomes. Default re-invokes the same member
 * through this decorator, Abort throws a DecoratorAbortException wrapping the original, and any
 * other action rethrows it. Property setters first compare against the wrapped value and do
 * nothing when it is unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using VALNEVIK.Huxley.UI.API.Base;
  using VALNEVIK.Huxley.UI.Decorators.Exceptions;
  using System;
  using System.Diagnostics;
  using System.Collections.Generic;
  
  /// <summary>
  /// DebuggerNonUserCode marks the class as non-user code, so a debugger with Just My Code enabled
  /// steps over these forwarding members. The class holds no state of its own; WrappedService and
  /// the site-depth and fault hooks come from UIDecoratorService.
  /// </summary>
  [DebuggerNonUserCode]
  public  class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIJobImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService
  {
  
    /// <summary>
    /// Hands the wrapped instance to the base class, which exposes it as WrappedService; every
    /// member below reads it on each call.
    /// </summary>
    public  DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIJobImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService serviceToWrap) : 
        base(serviceToWrap)
    {
      
    }
    
    /// <summary>
    /// Explicit interface implementation, so callers reach MainType only through an
    /// IIntImportService reference, not through the class type.
    /// </summary>
    VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
    {
      get
      {
        // Property site keys join the interface's full name and the member name with no dot. The
        // same string must be passed to DecrementSiteDepth and InvokeServiceFault so the entry and
        // exit match.
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
        try
        {
          // The as cast gives null if WrappedService does not implement the interface; the
          // resulting NullReferenceException is raised inside the try and goes to the fault
          // handler like any other failure.
          return (this.WrappedService as VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService).MainType;
        }
        catch (System.Exception exception)
        {
          // The decorated interface type, the site key and the caught exception are all passed, so
          // the handler can base its choice on the failing member.
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
          if ((action == DecoratorFaultContinuationAction.Default))
          {
            // Default re-enters this same getter through the interface, not the wrapped service
            // directly, so the retry gets its own depth tracking and fault handling. After one
            // failure and a successful retry, the key's depth goes up twice and comes back down
            // twice, once in each finally.
            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
          }
          else
            if ((action == DecoratorFaultContinuationAction.Abort))
            {
              // The abort identifier joins the decorated interface and the site key, and differs
              // from the key itself. The original exception travels along as the inner exception.
              throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
            }
            else
            {
              // A bare throw rethrows the caught exception with its original stack trace intact.
              throw;
            }
        }
        finally
        {
          // This runs on success, on retry return and on both throw paths, so the depth raised for
          // this key is always brought back down.
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
        }
      }
      set
      {
        // When the new value equals the current wrapped value, the setter does nothing: no depth
        // change and no fault handling. This comparison reads the wrapped getter outside the try,
        // so an exception thrown here goes straight to the caller.
        if ((this.WrappedService as VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService).MainType != value)
        {
          this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
          // Depth is only tracked around the actual write, after the inequality check has passed.
          try
          {
            (this.WrappedService as VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService).MainType = value;
          }
          catch (System.Exception exception)
          {
            // Same three-way choice as the getter, but for a void setter the Default branch has no
            // value to return.
            DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
            // A Default retry re-enters this setter and repeats the inequality check. If the
            // failed write had already changed the wrapped value, the retry makes no second write.
            if ((action == DecoratorFaultContinuationAction.Default))
            {
              ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
            }
            else
              if ((action == DecoratorFaultContinuationAction.Abort))
              {
                // Abort reuses the getter's identifier, since both accessors share one site key.
                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
              }
              else throw;
          }
          finally
          {
            // Balances the increment done inside the inequality branch; when the values are equal,
            // neither call happens.
            this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
          }
        }
      }
    }
    
    /// <summary>
    /// SubType uses the same accessor pattern as MainType, with its own site key, so the two
    /// properties track depth separately.
    /// </summary>
    VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
        try
        {
          // The value comes straight from the wrapped service; the decorator stores no copy of it.
          return (this.WrappedService as VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService).SubType;
        }
        catch (System.Exception exception)
        {
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
          if ((action == DecoratorFaultContinuationAction.Default))
          {
            // Default retries the getter through this decorator, as MainType does.
            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
          }
          else
            if ((action == DecoratorFaultContinuationAction.Abort))
            {
              throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
            }
            else
            {
              throw;
            }
        }
        finally
        {
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
        }
      }
      set
      {
        // The same change check as MainType: equal values skip the write and all tracking.
        if ((this.WrappedService as VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService).SubType != value)
        {
          this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
          try
          {
            (this.WrappedService as VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService).SubType = value;
          }
          catch (System.Exception exception)
          {
            DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
            if ((action == DecoratorFaultContinuationAction.Default))
            {
              ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
            }
            else
              if ((action == DecoratorFaultContinuationAction.Abort))
              {
                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
              }
              else throw;
          }
          finally
          {
            this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
          }
        }
      }
    }
    
    /// <summary>
    /// Method site keys are the bare member name, unlike property keys, which carry the interface
    /// name in front.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
    {
      this.IncrementSiteDepth("IsSameType");
      try
      {
        // Both arguments are forwarded unchanged, and the wrapped service alone decides the
        // result.
        return (this.WrappedService as VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService).IsSameType(mainType, subType);
      }
      catch (System.Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "IsSameType", exception);
        if ((action == DecoratorFaultContinuationAction.Default))
        {
          // The retry passes the same mainType and subType back through this decorator.
          return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
        }
        else
          if ((action == DecoratorFaultContinuationAction.Abort))
          {
            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.IsSameType", exception);
          }
          else
          {
            throw;
          }
      }
      finally
      {
        this.DecrementSiteDepth("IsSameType");
      }
    }
    
    /// <summary>
    /// Cache is the one reference-typed property with a setter.
    /// </summary>
    VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
        try
        {
          return (this.WrappedService as VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService).Cache;
        }
        catch (System.Exception exception)
        {
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
          if ((action == DecoratorFaultContinuationAction.Default))
          {
            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
          }
          else
            if ((action == DecoratorFaultContinuationAction.Abort))
            {
              throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
            }
            else
            {
              throw;
            }
        }
        finally
        {
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
        }
      }
      set
      {
        // IDataCache is an interface type, so != compares references here. Assigning a different
        // instance that holds equal data still counts as a change, while assigning the same
        // instance again is skipped.
        if ((this.WrappedService as VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService).Cache != value)
        {
          this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
          try
          {
            (this.WrappedService as VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService).Cache = value;
          }
          catch (System.Exception exception)
          {
            DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
            // A Default retry re-enters this setter, and if the failed write had already stored
            // this instance, the reference check now skips the write.
            if ((action == DecoratorFaultContinuationAction.Default))
            {
              ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
            }
            else
              if ((action == DecoratorFaultContinuationAction.Abort))
              {
                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
              }
              else throw;
          }
          finally
          {
            this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
          }
        }
      }
    }
    
    /// <summary>
    /// RecordFormat is get-only on the interface, so only the read is decorated.
    /// </summary>
    VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
        try
        {
          // Failures while reading the format go through the same fault handling as the other
          // getters.
          return (this.WrappedService as VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService).RecordFormat;
        }
        catch (System.Exception exception)
        {
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
          if ((action == DecoratorFaultContinuationAction.Default))
          {
            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
          }
          else
            if ((action == DecoratorFaultContinuationAction.Abort))
            {
              throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
            }
            else
            {
              throw;
            }
        }
        finally
        {
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
        }
      }
    }
    
    /// <summary>
    /// The sequence returned by the wrapped service is passed back as is, without being enumerated
    /// or copied.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
    {
      this.IncrementSiteDepth("GetProperties");
      try
      {
        // Only exceptions thrown while GetProperties itself runs reach this handler. If the
        // returned sequence does its work lazily, errors during later enumeration surface at the
        // caller, outside this try.
        return (this.WrappedService as VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService).GetProperties();
      }
      catch (System.Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "GetProperties", exception);
        if ((action == DecoratorFaultContinuationAction.Default))
        {
          return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
        }
        else
          if ((action == DecoratorFaultContinuationAction.Abort))
          {
            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.GetProperties", exception);
          }
          else
          {
            throw;
          }
      }
      finally
      {
        this.DecrementSiteDepth("GetProperties");
      }
    }
    
    /// <summary>
    /// Follows GetProperties, with its own site key and the same limit: errors during later
    /// enumeration of the result are not seen here.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
    {
      this.IncrementSiteDepth("GetTypeIdentifiers");
      try
      {
        return (this.WrappedService as VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService).GetTypeIdentifiers();
      }
      catch (System.Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "GetTypeIdentifiers", exception);
        if ((action == DecoratorFaultContinuationAction.Default))
        {
          // The retry goes back through this decorator's explicit IImportService implementation.
          return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
        }
        else
          if ((action == DecoratorFaultContinuationAction.Abort))
          {
            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.GetTypeIdentifiers", exception);
          }
          else
          {
            throw;
          }
      }
      finally
      {
        this.DecrementSiteDepth("GetTypeIdentifiers");
      }
    }
    
    /// <summary>
    /// Unlike the other members, this is a public implicit implementation, so it can be called on
    /// the class type directly as well as through the interface.
    /// </summary>
    public  void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
    {
      // The site key is the bare method name, the same as the other methods use.
      this.IncrementSiteDepth("VerifyPropertyMappings");
      try
      {
        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).VerifyPropertyMappings(settings, mappings);
      }
      catch (System.Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VerifyPropertyMappings", exception);
        // Calling through IImportService on this resolves to this same public method, so Default
        // runs the whole verification again, with its tracking, using the same settings and
        // mappings.
        if ((action == DecoratorFaultContinuationAction.Default))
        {
          ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
        }
        else
          if ((action == DecoratorFaultContinuationAction.Abort))
          {
            // Abort wraps the original exception; a caller that catches it sees the verification
            // failure as the inner exception.
            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VerifyPropertyMappings", exception);
          }
          else
          {
            throw;
          }
      }
      finally
      {
        this.DecrementSiteDepth("VerifyPropertyMappings");
      }
    }
    
    /// <summary>
    /// Rows are passed as a sequence of string sequences, one inner sequence per input row, and
    /// reach the wrapped service without being read here.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
    {
      this.IncrementSiteDepth("ImportData");
      try
      {
        // As with GetProperties, any work the wrapped service defers into the returned sequence
        // runs after this try and the finally decrement have finished.
        return (this.WrappedService as VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService).ImportData(settings, mappings, rows);
      }
      catch (System.Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "ImportData", exception);
        // A Default retry calls ImportData again with the same rows. If the first attempt had
        // already read part of a one-pass sequence, the retry reads what remains of it.
        if ((action == DecoratorFaultContinuationAction.Default))
        {
          return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
        }
        else
          if ((action == DecoratorFaultContinuationAction.Abort))
          {
            // The abort identifier names ImportData, so an abort can be traced back to this
            // member.
            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.ImportData", exception);
          }
          else
          {
            throw;
          }
      }
      finally
      {
        // This decrement runs when the call returns, which can be before any lazily produced
        // results are enumerated.
        this.DecrementSiteDepth("ImportData");
      }
    }
    
    /// <summary>
    /// CompanyFile comes from the base IService interface and is get-only, so only its read is
    /// decorated.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          // The value is the wrapped service's company file object, returned without any check.
          return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
        }
        catch (System.Exception exception)
        {
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
          if ((action == DecoratorFaultContinuationAction.Default))
          {
            // The retry reads the property again through this decorator.
            return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
          }
          else
            if ((action == DecoratorFaultContinuationAction.Abort))
            {
              throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
            }
            else
            {
              throw;
            }
        }
        finally
        {
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
      }
    }
    
    /// <summary>
    /// Application comes from IServiceBase, the innermost interface decorated here, and is
    /// get-only.
    /// </summary>
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          // The same as cast as elsewhere: a missing interface gives null, and the failure goes to
          // the fault handler.
          return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
        }
        catch (System.Exception exception)
        {
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
          if ((action == DecoratorFaultContinuationAction.Default))
          {
            // Default re-reads Application through this decorator, with a new depth entry under
            // the same key.
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
          }
          else
            if ((action == DecoratorFaultContinuationAction.Abort))
            {
              throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
            }
            else
            {
              throw;
            }
        }
        finally
        {
          // This is the last balancing decrement, for the Application site key.
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }
  }
}
