/*
 * Wraps an attachment service so that every call made through its interfaces passes through one
 * shared fault-handling path before reaching the wrapped instance. Each member raises a site depth
 * keyed by its own name, forwards the call with the same arguments, returns the wrapped result
 * unchanged, and lowers the depth in a finally block. On an exception it asks the base class's
 * InvokeServiceFault for a continuation action, passing the attachment interface type, a member
 * name and the exception. Retry calls the same member again through this decorator, AbortAPICall
 * wraps the exception in a DecoratorAbortException, and any other action rethrows the original.
 * The company file, application and validation members follow the same shape, reaching the wrapped
 * object through casts.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Attachment;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;



    /// <summary>
    /// Marked as non-user code, so a debugger with Just My Code enabled steps over these forwarding
    /// members instead of into them. Every member is an explicit interface implementation, so
    /// callers reach them only through one of the listed interface types, never through a variable
    /// of the class type.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesAttachmentIAttachmentService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>, VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {
        /// <summary>
        /// Hands the service to wrap to the base decorator; every member below reaches it
        /// afterwards through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesAttachmentIAttachmentService(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        IAttachmentUploadInfo VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService.UploadDocument(string fileName, string contentType, string fileContent, AttachmentRelationship attachmentRelationship)
        {
            // The depth is raised before the try, so the decrement in finally always pairs with
            // it, whether the call returns, retries or throws.
            this.IncrementSiteDepth("UploadDocument");
            try
            {
                // The file name, content type, content string and relationship are passed through
                // untouched, and the upload info from the wrapped service comes back as is.
                return this.WrappedService.UploadDocument(fileName, contentType, fileContent, attachmentRelationship);
            }
            catch (Exception exc)
            {
                // The handler is given the interface type rather than the concrete wrapped type,
                // plus the member name and the original exception, and its answer decides how this
                // call continues.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "UploadDocument", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // An explicit implementation cannot be called as this.UploadDocument, so the
                    // retry casts to the interface. The call re-enters this decorator and raises
                    // the depth again before the outer finally has lowered it: with one pending
                    // retry the depth for this name is two higher than before the first call. The
                    // new attempt may reach the handler again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService)(this)).UploadDocument(fileName, contentType, fileContent, attachmentRelationship);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    // The label is the interface path without its leading namespace segment,
                    // followed by the member name. The original exception is handed to the new
                    // exception.
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.UploadDocument", exc);
                }
                // Any other action rethrows with a bare throw, so the original exception and its
                // stack trace reach the caller unchanged.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UploadDocument");
            }
        }
        
        GetAttachmentResponse VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService.Documents(AttachmentRelationship attachmentRelationship)
        {
            this.IncrementSiteDepth("Documents");
            try
            {
                // Same pattern as UploadDocument. Only the name used for the depth, the handler
                // and the abort label differs.
                return this.WrappedService.Documents(attachmentRelationship);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "Documents", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retries with the same relationship object, going through this decorator's
                    // own Documents again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService)(this)).Documents(attachmentRelationship);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.Documents", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Documents");
            }
        }
        
        string VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService.GetUri(string documentId, string uriType)
        {
            this.IncrementSiteDepth("GetUri");
            try
            {
                // Neither the document id nor the uri type is checked here; a null or empty value
                // reaches the wrapped service as given.
                return this.WrappedService.GetUri(documentId, uriType);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "GetUri", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService)(this)).GetUri(documentId, uriType);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.GetUri", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetUri");
            }
        }
        
        string VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService.GetOriginalFileUri(string documentId)
        {
            this.IncrementSiteDepth("GetOriginalFileUri");
            try
            {
                // The returned string comes straight from the wrapped service, with nothing added
                // or changed here.
                return this.WrappedService.GetOriginalFileUri(documentId);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "GetOriginalFileUri", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService)(this)).GetOriginalFileUri(documentId);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.GetOriginalFileUri", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetOriginalFileUri");
            }
        }
        
        bool VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService.DeleteDocument(string documentId)
        {
            this.IncrementSiteDepth("DeleteDocument");
            try
            {
                // The wrapped delete's boolean is returned as is. A false result is not treated as
                // a fault; only an exception reaches the handler.
                return this.WrappedService.DeleteDocument(documentId);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "DeleteDocument", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService)(this)).DeleteDocument(documentId);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.DeleteDocument", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteDocument");
            }
        }
        
        Dictionary<string, int> VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService.GetCount(string relationshipKey, List<string> relationshipIds)
        {
            this.IncrementSiteDepth("GetCount");
            try
            {
                // The decorator copies neither the id list nor the resulting dictionary. The same
                // instances pass between caller and wrapped service.
                return this.WrappedService.GetCount(relationshipKey, relationshipIds);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "GetCount", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same relationship key and the same list object again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService)(this)).GetCount(relationshipKey, relationshipIds);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.GetCount", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCount");
            }
        }
        
        bool VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService.UpdateRelationship(string documentId, AttachmentRelationship newAttachmentRelationship)
        {
            this.IncrementSiteDepth("UpdateRelationship");
            try
            {
                // Forwards the document id and the new relationship in the same order, and returns
                // the wrapped result.
                return this.WrappedService.UpdateRelationship(documentId, newAttachmentRelationship);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "UpdateRelationship", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService)(this)).UpdateRelationship(documentId, newAttachmentRelationship);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.UpdateRelationship", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateRelationship");
            }
        }
        
        /// <summary>
        /// Property getters get the same treatment as methods. The depth and handler name is the
        /// interface's full name joined directly to the property name, with no separator.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is typed as the attachment interface, so it is cast to
                    // IService to reach CompanyFile. The cast sits inside the try, so an
                    // InvalidCastException from a wrapped object lacking that interface also goes
                    // to the fault handler.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception exc)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through this decorator's own explicit
                        // implementation, not the wrapped object's.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Cast to IServiceBase for the same reason as CompanyFile above; a failed cast
                    // is also routed through the handler.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception exc)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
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
        /// All three Validate overloads use the same name for the depth and the handler. The
        /// handler therefore cannot tell from the name alone which overload failed.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The result sequence is returned as the wrapped validator produced it. If that
                // sequence is evaluated lazily, an exception raised while enumerating it occurs
                // after this method has returned, outside the try here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "Validate", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.Validate", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Forwards the single property name along with the entity. The handling matches
                // the entity-only overload.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "Validate", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.Validate", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // Returns the wrapped validator's rule descriptors for the given type unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "GetValidationRules", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.GetValidationRules", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The property name sequence is passed on as the same object. A retry hands it
                // over again, so a lazily evaluated sequence may be enumerated more than once.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService), "Validate", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("ApplicationServices.Attachment.IAttachmentService.Validate", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
