/*
 * Wraps an IJobExportService and forwards each call to the wrapped instance inside a guard. The
 * guard calls the base IncrementSiteDepth with a member name, runs the wrapped member, then calls
 * DecrementSiteDepth with the same name in a finally block. If the wrapped call throws,
 * InvokeServiceFault returns an action that picks one of three paths: call the member again
 * through this decorator, throw a DecoratorAbortException that wraps the error, or rethrow the
 * original. The ExportProgress event is the one member that skips the guard. DebuggerNonUserCode
 * makes a debugger treat these frames as non-user code.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    
    
    /// <summary>
    /// A UIDecoratorService for IJobExportService that acts as a base class for more specific decorators.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIJobExportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobExportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobExportService
    {
        
        /// <summary>
        /// Constructor for class Huxley.UI.Decorators.Services.DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIJobExportService
        /// </summary>
        /// <param name="serviceToWrap">Service being wrapped</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIJobExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobExportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit implementation of IExportService.GetProperties, so callers reach it
        /// only through an interface-typed reference. Because the class can implement it at all,
        /// IJobExportService must inherit IExportService.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
        {
            // The name passed here has to match the one passed to DecrementSiteDepth in the
            // finally block, so the depth is restored on every way out of this method.
            IncrementSiteDepth("GetProperties");
            try
            {
                // Only the call itself runs inside the try. If the wrapped service returns a
                // lazily evaluated sequence, exceptions raised while the caller enumerates it
                // occur after the finally has run and never reach InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(WrappedService)).GetProperties();
            }
            catch (System.Exception e)
            {
                // The handler gets the decorated interface type, IJobExportService, not
                // IExportService, plus the plain member name and the caught exception. Its return
                // value alone decides which branch below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobExportService), "GetProperties", e);
                // For Retry the decorator does not call the wrapped service directly. It goes back
                // through its own interface implementation.
                if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Because the retry re-enters this method, it gets its own depth increment,
                    // its own fault handling and its own finally. The depth is one level deeper
                    // during the retry and returns to its earlier value as each call unwinds.
                    // Whether retries stop depends only on what InvokeServiceFault keeps
                    // returning.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).GetProperties();
                }
                else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message joins a fixed prefix with the interface and member name.
                    // The original exception is kept as the inner exception, so callers can still
                    // inspect the failure.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobExportService." +
                            "GetProperties", e);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // This is the path for any action other than Retry or Abort.
                    throw;
                }
            }
            finally
            {
                // This finally also runs when the Abort or rethrow branches leave the method, so a
                // failed call never leaves the site depth raised.
                DecrementSiteDepth("GetProperties");
            }
        }
        
        /// <summary>
        /// String that represents the method along with parameters info in the service interface name space
        /// </summary>
        /// <param name="dataFormat">String System.String</param>
        /// <param name="mappings">IEnumerable:PropertyMapping VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping</param>
        /// <param name="parameters">Object[] System.Object</param>
        /// <returns>Stream System.IO.Stream</returns>
        System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters)
        {
            // Both ExportData overloads use the same tracking name "ExportData". Depth tracking
            // and the fault handler cannot tell from the name which overload failed.
            IncrementSiteDepth("ExportData");
            try
            {
                // The returned Stream is handed back unread. Any failure while the caller later
                // reads it happens outside this guard.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(WrappedService)).ExportData(dataFormat, mappings, parameters);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobExportService), "ExportData", e);
                if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same argument references. If the failed call changed
                    // the contents of the parameters array before throwing, the retry sees those
                    // changed contents.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).ExportData(dataFormat, mappings, parameters);
                }
                else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobExportService." +
                            "ExportData", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ExportData");
            }
        }
        
        /// <summary>
        /// String that represents the method along with parameters info in the service interface name space
        /// </summary>
        /// <param name="dataFormat">String System.String</param>
        /// <param name="mappings">IEnumerable:PropertyMapping VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping</param>
        /// <param name="parameters">Object[] System.Object</param>
        /// <param name="criterias">Object[] System.Object</param>
        /// <param name="filename">String System.String</param>
        /// <param name="fields">IList`1:String System.Collections.Generic.String</param>
        /// <returns>Stream System.IO.Stream</returns>
        System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, System.Collections.Generic.IList<string> fields)
        {
            // This six-argument overload follows the same guard as the three-argument one and
            // shares its tracking name.
            IncrementSiteDepth("ExportData");
            try
            {
                // All six arguments are passed unchanged to the matching overload on the wrapped
                // service.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(WrappedService)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobExportService), "ExportData", e);
                if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the six-argument overload on this decorator again,
                    // not through the shorter one.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                }
                else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobExportService." +
                            "ExportData", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ExportData");
            }
        }
        
        /// <summary>
        /// String that represents the method along with parameters info in the service interface name space
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
        {
            // Subscribing is forwarded straight to the wrapped service with no depth tracking and
            // no fault handling. An exception from the wrapped add accessor goes directly to the
            // subscriber.
            add
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(WrappedService)).ExportProgress += value;
            }
            // Removal is also forwarded, so a handler is removed from the wrapped service's event.
            // No handler list is kept in this decorator.
            remove
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(WrappedService)).ExportProgress -= value;
            }
        }
        
        /// <summary>
        /// CompanyFile comes from IService, another interface that IJobExportService inherits. It
        /// is read-only here, so only a getter is guarded.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // For properties the tracking name is the interface's full name with the member
                // name appended, with no separator, for example "...Core.IServiceCompanyFile".
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retried read goes through this decorator's own IService.CompanyFile
                        // getter, so it is guarded again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobExportService." +
                                "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application is read from IServiceBase and uses the same read-only guarded pattern as
        /// CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The wrapped service's Application value is returned as is, with no caching
                    // in the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IJobExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IJobExportService." +
                                "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}

#pragma warning restore 1591
