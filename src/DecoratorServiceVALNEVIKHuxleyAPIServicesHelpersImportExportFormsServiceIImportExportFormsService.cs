/*
 * Wraps an import/export forms service and forwards each property read and method call to it
 * unchanged, adding bookkeeping and fault handling around the call. Each wrapped member follows
 * one pattern. It raises the site depth under a key, calls the inner service, and on any exception
 * asks InvokeServiceFault how to continue. Retry calls the same member again through this
 * decorator, Abort throws a DecoratorAbortException carrying the original, and any other answer
 * rethrows the original. The depth is lowered in a finally block under the same key, so it is
 * paired on every exit path. The progress event is the one member passed straight through without
 * this wrapping.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService;
    using VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// Represents a decorator for <see cref="API.Services.Helpers.ImportExportFormsService.IImportExportFormsService"/>.
    /// <para>
    /// This class allows child types to cleanly override events on the inner service.
    /// </para>
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportFormsServiceIImportExportFormsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService>, VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
    	/// <summary>
    	/// Hands the inner service to the base decorator. Every member below reaches it only
    	/// through WrappedService, and this class keeps no fields of its own.
    	/// </summary>
    	public DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportFormsServiceIImportExportFormsService(VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService serviceToWrap) : base(serviceToWrap)
    	{
    	}

        /// <summary>
        /// Gets the default folder path for export/import of custom forms.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService.DefaultFolderPath
        {
            // This getter is an explicit interface implementation, so it can only be reached
            // through an IImportExportFormsService reference. That is why the retry branch below
            // casts this to that interface.
            get
            {
                // The key given here is the same string passed to DecrementSiteDepth in the
                // finally block, so the two calls act as a pair for this property.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsServiceDefaultFolderPath");
                try
                {
                    // A normal return still runs the finally block, so the depth is lowered before
                    // the caller receives the path.
                    return WrappedService.DefaultFolderPath;
                }
                catch (System.Exception ex)
                {
                    // The handler receives the service interface type, the same site key and the
                    // caught exception, and its answer selects one of the three branches below.
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsServiceDefaultFolderPath", ex);
                    // Retry re-enters the getter through the interface, inside the still-open
                    // outer call. For example, if the handler answers Retry once and the second
                    // read succeeds, IncrementSiteDepth runs twice with this key and
                    // DecrementSiteDepth twice, inner first and outer last. Retries repeat for as
                    // long as the handler keeps answering Retry.
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService)this).DefaultFolderPath;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // Abort replaces the failure with a DecoratorAbortException whose inner
                        // exception is the original, so a caller can tell a handler-chosen abort
                        // from the raw error.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportFormsService.IImportExportFormsService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsServiceDefaultFolderPath", ex);
                    }

                    // Any answer other than Retry or Abort rethrows with a bare throw, which keeps
                    // the original exception object and its stack trace.
                    throw;
                }
                finally
                {
                    // Runs on success, retry, abort and rethrow alike, lowering the depth raised
                    // at the top of the getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsServiceDefaultFolderPath");
                }
            }
        }
        
        /// <summary>
        /// Gets the fully qualified filename of the log file of import/export operations.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService.LogFileName
        {
            get
            {
                // Uses its own key, distinct from the DefaultFolderPath key, for both the depth
                // calls and the fault report.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsServiceLogFileName");
                try
                {
                    return WrappedService.LogFileName;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsServiceLogFileName", ex);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads LogFileName again through the interface rather than from
                        // WrappedService directly, so the repeat attempt gets the same depth
                        // tracking and fault handling.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService)this).LogFileName;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort message is built from the interface path and the site key.
                        // Only that string differs between members.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportFormsService.IImportExportFormsService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsServiceLogFileName", ex);
                    }

                    throw;
                }
                finally
                {
                    // Paired with the increment above under the identical key, whichever branch
                    // the catch block took.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsServiceLogFileName");
                }
            }
        }
        
        /// <summary>
        /// Exports custom forms to xml files in the specified folder.
        /// </summary>
        /// <param name="formIds">A list of form Ids to be exported.</param>
        /// <param name="folderPath">The folder path where custom forms will be exported.</param>
        /// <returns>A list of <see cref="IExportFormResult"/> objects detailing the exported result for each custom form.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IExportFormResult> VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService.ExportCustomForms(System.Collections.Generic.IEnumerable<int> formIds, string folderPath)
        {
            // Method sites use the bare method name as the key, while property sites use the
            // interface name joined to the property name.
            IncrementSiteDepth("ExportCustomForms");
            try
            {
                // Only exceptions thrown before the wrapped call returns reach the catch below. If
                // the returned sequence is evaluated lazily, errors raised while a caller
                // enumerates it occur after this method has exited and bypass the fault handler.
                return WrappedService.ExportCustomForms(formIds, folderPath);
            }
            catch (System.Exception ex)
            {
                // The method name passed to the handler matches the depth key, so the handler sees
                // the same label for this call site.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService), "ExportCustomForms", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry forwards the same formIds and folderPath unchanged. No state left
                    // by the failed attempt is reset by this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService)this).ExportCustomForms(formIds, folderPath);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportFormsService.IImportExportFormsService.ExportCustomForms", ex);
                }

                throw;
            }
            finally
            {
                // Runs after the retry call has returned or thrown, so the outer depth is lowered
                // last.
                DecrementSiteDepth("ExportCustomForms");
            }
        }
        
        /// <summary>
        /// Gets the xml file names of custom form files in the specified folder.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService.GetCustomFormFiles(string folderPath)
        {
            // Same increment, forward and fault pattern as ExportCustomForms, under the key
            // GetCustomFormFiles.
            IncrementSiteDepth("GetCustomFormFiles");
            try
            {
                // The folder path goes to the inner service as given, with no null or empty check
                // here. Such cases are decided by the wrapped service, or surface as its exception
                // through the fault path.
                return WrappedService.GetCustomFormFiles(folderPath);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService), "GetCustomFormFiles", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry asks for the file names again through the interface with the same
                    // folder path.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService)this).GetCustomFormFiles(folderPath);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportFormsService.IImportExportFormsService.GetCustomFormFiles", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomFormFiles");
            }
        }
        
        /// <summary>
        /// Imports custom forms from xml files in the specified folder.
        /// </summary>
        /// <param name="folderPath">The folder path where the import files are.</param>
        /// <param name="duplicateCheckMode">The duplicate check mode when checking for existing forms.</param>
        /// <returns>A list of <see cref="IImportFormResult"/> items detailing the import result of each custom form.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportFormResult> VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService.ImportCustomForms(string folderPath, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.DuplicateCheckMode duplicateCheckMode)
        {
            // The key ImportCustomForms is used for both the depth calls and the fault report of
            // this method.
            IncrementSiteDepth("ImportCustomForms");
            try
            {
                // duplicateCheckMode is forwarded untouched, and its meaning is left entirely to
                // the wrapped service.
                return WrappedService.ImportCustomForms(folderPath, duplicateCheckMode);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService), "ImportCustomForms", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retrying an import repeats the whole call with the same folder and mode.
                    // Anything the failed attempt already imported is not rolled back by this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService)this).ImportCustomForms(folderPath, duplicateCheckMode);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportFormsService.IImportExportFormsService.ImportCustomForms", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ImportCustomForms");
            }
        }
        
        /// <summary>
        /// Occurs when some progress has been made in exporting or importing custom forms.
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.ImportExportFormProgress ImportExportFormProgress
        {
        	// Event accessors forward straight to the inner service's event, with no depth
        	// tracking or fault handling. An exception while adding a handler therefore propagates
        	// directly to the subscriber.
        	add
        	{
        		// The handler is attached to the wrapped service itself, so progress raised there
        		// reaches it without passing through this decorator.
        		WrappedService.ImportExportFormProgress += value;
        	}
        	
        	remove
        	{
        		// Removal is forwarded to the same inner event the handler was added to.
        		WrappedService.ImportExportFormProgress -= value;
        	}
        }
        
        /// <summary>
        /// Gets the <see cref="ICompanyFile"/> of the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The key names the IService member, which keeps it apart from the forms-service
                // property keys.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects the IService member on the inner object. Because the cast
                    // is inside the try, an inner object that does not implement IService raises
                    // an InvalidCastException that goes through the same fault path as any other
                    // error.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The fault is reported under the forms service interface type even though the
                    // member belongs to IService. Only the key names the IService member.
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry casts this to IService because the property is an explicit
                        // implementation of that interface.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportFormsService.IImportExportFormsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Gets the <see cref="IApplication"/> of the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Same cast-inside-try arrangement as CompanyFile, here selecting the
                    // IServiceBase member of the inner object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService.IImportExportFormsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry must go through an IServiceBase cast of this, since the property
                        // is an explicit implementation of IServiceBase.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportFormsService.IImportExportFormsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
