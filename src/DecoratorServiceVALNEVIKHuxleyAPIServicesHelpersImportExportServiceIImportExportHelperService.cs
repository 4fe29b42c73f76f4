/*
 * Wraps an import/export helper service, forwarding its properties and methods, plus the IService,
 * IServiceBase and IValidator members, to the inner object through WrappedService. Each forwarded
 * member raises the site depth under a key, calls the inner service, and on an exception lets
 * InvokeServiceFault choose what happens. Retry calls the member again through this decorator,
 * Abort throws a DecoratorAbortException wrapping the original, and anything else rethrows it
 * unchanged. A finally block lowers the depth under the same key on every exit. The ExportProgress
 * event is forwarded without any of this wrapping.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// Represents a decorator for <see cref="API.Services.Helpers.ImportExportService.IImportExportHelperService"/>.
    /// <para>
    /// This class allows child types to cleanly override events on the inner service.
    /// </para>
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportServiceIImportExportHelperService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService>, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {
    	/// <summary>
    	/// Passes the inner helper service to the base decorator, which exposes it as
    	/// WrappedService to every member below. The class itself declares no fields.
    	/// </summary>
    	public DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportServiceIImportExportHelperService(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService serviceToWrap) : base(serviceToWrap)
    	{
    	}

        /// <summary>
        /// Gets the underlying import helper service.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperService VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService.ImportHelperService
        {
            // This getter is an explicit interface implementation, so callers reach it only
            // through an IImportExportHelperService reference, which is also how the retry branch
            // reaches it.
            get
            {
                // Property keys join the interface name to the member name, so they differ from
                // the bare names used at method sites.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperServiceImportHelperService");
                try
                {
                    // Returns whatever object the inner service holds, as is. It is not wrapped in
                    // a decorator here, so calls made on it skip this class's fault handling.
                    return WrappedService.ImportHelperService;
                }
                catch (System.Exception ex)
                {
                    // The handler receives the helper interface type, the site key and the
                    // exception, and its answer decides among Retry, Abort and a plain rethrow.
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperServiceImportHelperService", ex);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry goes back through this decorator, raising the depth again inside
                        // the still-open outer call. With two Retry answers followed by success,
                        // the key is incremented three times and decremented three times,
                        // innermost first.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService)this).ImportHelperService;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // Abort keeps the original exception as the inner exception of the
                        // DecoratorAbortException, so its details stay available to the caller.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperServiceImportHelperService", ex);
                    }

                    // A throw without an operand rethrows the caught exception with its original
                    // stack trace.
                    throw;
                }
                finally
                {
                    // Runs on every exit, including after a retry or abort, matching the single
                    // increment at the top of this getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperServiceImportHelperService");
                }
            }
        }
        
        /// <summary>
        /// Gets a new <see cref="IImportExportSettings"/> object.
        /// </summary>
        /// <returns>A new <see cref="IImportExportSettings"/> object.</returns>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportSettings VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService.GetNewImportExportSettings()
        {
            IncrementSiteDepth("GetNewImportExportSettings");
            try
            {
                // Each call goes to the inner service and nothing is cached here. A retry
                // therefore asks the inner service again rather than reusing an earlier result.
                return WrappedService.GetNewImportExportSettings();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "GetNewImportExportSettings", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService)this).GetNewImportExportSettings();
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.GetNewImportExportSettings", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewImportExportSettings");
            }
        }
        
        /// <summary>
        /// Gets a new <see cref="IExportCriteria"/> object.
        /// </summary>
        /// <returns>A new <see cref="IExportCriteria"/> object.</returns>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IExportCriteria VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService.GetNewExportCriterias()
        {
            // Same forwarding as GetNewImportExportSettings, under the key GetNewExportCriterias.
            IncrementSiteDepth("GetNewExportCriterias");
            try
            {
                // Returns the IExportCriteria type that ExportFile accepts as its exportCriteria
                // argument.
                return WrappedService.GetNewExportCriterias();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "GetNewExportCriterias", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService)this).GetNewExportCriterias();
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.GetNewExportCriterias", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewExportCriterias");
            }
        }
        
        /// <summary>
        /// Gets the fields available for export.
        /// </summary>
        /// <param name="t">The <see cref="Type"/> for which the available fields will be returned.</param>
        /// <returns>A list of <see cref="IExportField"/> items.</returns>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IExportField> VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService.GetAvailableFieldsForExport(System.Type t)
        {
            // The key GetAvailableFieldsForExport is used for the depth calls and the fault report
            // alike.
            IncrementSiteDepth("GetAvailableFieldsForExport");
            try
            {
                // The Type argument is passed through with no check here, so a null t is handled
                // or rejected by the inner service. The result is an IList of the same
                // IExportField type that ExportFile takes as exportFields.
                return WrappedService.GetAvailableFieldsForExport(t);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "GetAvailableFieldsForExport", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry passes the same Type again through the interface.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService)this).GetAvailableFieldsForExport(t);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.GetAvailableFieldsForExport", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAvailableFieldsForExport");
            }
        }
        
        /// <summary>
        /// Exports data to a comma or tab separated file.
        /// </summary>
        /// <param name="type">The <see cref="ImportExportSubTypes">type</see> of data to be exported.</param>
        /// <param name="filename">The name of the file to export to.</param>
        /// <param name="format">The format of the file.</param>
        /// <param name="firstLineIsHeader"><b>true</b> if the first line of the file will contain the field headings.</param>
        /// <param name="exportFields">A list of fields to export.</param>
        /// <param name="exportCriteria">The export criterias.</param>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService.ExportFile(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes type, string filename, string format, bool firstLineIsHeader, System.Collections.Generic.IList<VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IExportField> exportFields, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IExportCriteria exportCriteria)
        {
            // All six arguments are forwarded in the same order, and the boolean result comes from
            // the inner service alone.
            IncrementSiteDepth("ExportFile");
            try
            {
                // A false return is passed back as an ordinary result and never reaches the fault
                // handler. Only an exception does.
                return WrappedService.ExportFile(type, filename, format, firstLineIsHeader, exportFields, exportCriteria);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "ExportFile", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry repeats the export to the same filename with the same fields and
                    // criteria. Whatever the failed attempt wrote to that file is not cleaned up
                    // by this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService)this).ExportFile(type, filename, format, firstLineIsHeader, exportFields, exportCriteria);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort wraps the original exception, so the cause of a failed export
                    // stays reachable through InnerException.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.ExportFile", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ExportFile");
            }
        }
        
        /// <summary>
        /// Gets values for a custom list.
        /// </summary>
        /// <param name="index">The index of the custom list.</param>
        /// <returns>An <see cref="IEnumerable{T}"/> containing the custom list values as <see cref="ICustomListValue"/> objects.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService.GetCustomListValues(int index)
        {
            IncrementSiteDepth("GetCustomListValues");
            try
            {
                // index is forwarded with no range check here, so an out-of-range value gets
                // whatever treatment the inner service gives it. If the returned sequence is
                // deferred, errors while enumerating it occur after this method returns and are
                // outside the try.
                return WrappedService.GetCustomListValues(index);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "GetCustomListValues", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry asks for the same index again through the interface.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService)this).GetCustomListValues(index);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.GetCustomListValues", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomListValues");
            }
        }
        
        /// <summary>
        /// Gets a custom list instance given a custom list type
        /// </summary>
        /// <param name="type">The custom list type</param>
        /// <param name="index">The custom list index</param>
        /// <returns>The custom list returned by the wrapped service.</returns>
        VALNEVIK.Huxley.API.Entities.ICustomList VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService.GetCustomListByType(VALNEVIK.Huxley.API.Entities.CustomListType type, int index)
        {
            IncrementSiteDepth("GetCustomListByType");
            try
            {
                // Both type and index are forwarded unchanged, and the single ICustomList result
                // is returned as is.
                return WrappedService.GetCustomListByType(type, index);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "GetCustomListByType", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry repeats the lookup with the same list type and index.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService)this).GetCustomListByType(type, index);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.GetCustomListByType", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomListByType");
            }
        }
        
        /// <summary>
        /// Occurs when some progress has been made in exporting data to a file.
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
        {
        	// Event accessors forward straight to the inner service with no depth tracking or
        	// fault handling, so an exception while subscribing reaches the subscriber directly.
        	add
        	{
        		// The handler lives on the wrapped service's event, so export progress raised
        		// there reaches it without passing through this decorator.
        		WrappedService.ExportProgress += value;
        	}
        	
        	remove
        	{
        		// Removal is forwarded to the same inner event the handler was added to.
        		WrappedService.ExportProgress -= value;
        	}
        }
        
        /// <summary>
        /// Gets the <see cref="ICompanyFile"/> of the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast sits inside the try. An inner object that does not implement
                    // IService fails with an InvalidCastException that goes through the normal
                    // fault path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // Reported under the helper interface type even though the member belongs to
                    // IService. The key is what names the member.
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry must cast this to IService because the property is an explicit
                        // implementation of that interface.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
                    // IServiceBase member.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry goes through an IServiceBase cast of this, for the same
                        // explicit-implementation reason.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity to validate.</param>
        /// <returns>An <see cref="IEnumerable{T}"/> containing the <see cref="IValidationResult"/> objects describing the result of the validation.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // The three Validate overloads all use the key Validate for depth tracking and fault
            // reporting. The handler therefore cannot tell them apart by the name it receives.
            IncrementSiteDepth("Validate");
            try
            {
                // The cast to IValidator is inside the try, so an inner object lacking that
                // interface faults through InvokeServiceFault like any other error.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "Validate", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls the one-argument overload again through IValidator, since
                    // explicit implementations are reachable only through the interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates the specified property value of the entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">The name of the property to validate.</param>
        /// <returns>An <see cref="IEnumerable{T}"/> containing the <see cref="IValidationResult"/> objects describing the result of the validation.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Shares the Validate key with the other two overloads, so a property-level check is
            // counted under the same name as a whole-entity check.
            IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded as given, so a null or unknown name is left to the
                // inner validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "Validate", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry selects the two-argument overload again, keeping the same property
                    // name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Retrieves the validation rules associated with a particular type.
        /// </summary>
        /// <param name="t">The type to retrieve validation rules for.</param>
        /// <returns>An <see cref="IEnumerable{T}"/> containing the <see cref="IBusinessRuleDescriptor"/> objects describing the validation rules.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // GetValidationRules has its own key, separate from the shared Validate key.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // Rules are requested by Type rather than by instance, so no entity is involved in
                // this call.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "GetValidationRules", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry asks for the rules of the same Type again through IValidator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.GetValidationRules", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates the specified properties of the entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyNames">The name of the properties to validate.</param>
        /// <returns>An <see cref="IEnumerable{T}"/> containing the <see cref="IValidationResult"/> objects describing the result of the validation.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // Third overload sharing the Validate key. It takes a sequence of property names
            // instead of one name.
            IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is handed on as the same object, not copied or materialised here.
                // The retry below receives that same object.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportHelperService), "Validate", ex);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IImportExportHelperService.Validate", ex);
                }

                throw;
            }
            finally
            {
                // Lowers the shared Validate key once for this call, matching the single increment
                // at the top.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
