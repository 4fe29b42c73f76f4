namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
	#region Using Directives
 
	using System;
	using System.Collections.Generic;
	
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
 
	#endregion
	
	/// <summary>
	/// A decorator for the <see cref="VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService" /> service that provides generic implementations
	/// of the service interface for decorators that extend this class.  Decorators that
	/// derive from this decorator are provided with the means to implement startup/exit
	/// behavior and exception handling.  A custom decorator should not derive directly
	/// from this class, but should derive from the <see cref="VALNEVIK.Huxley.UI.API.Base.UIDecoratorService{T}" />
	/// class.
	/// </summary>
	/// <seealso cref="VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService" />
	/// <seealso cref="VALNEVIK.Huxley.UI.API.Base.UIDecoratorService{T}" />
	[System.Diagnostics.DebuggerNonUserCode]	
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIInTrayContainerService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService
	{
		#region Constructors and Destructors

		/// <summary>
		/// Creates a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIInTrayContainerService" /> class.
		/// </summary>
		/// <param name="serviceToWrap">The service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIInTrayContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService serviceToWrap)
		    : base(serviceToWrap)
		{
		}
 
		#endregion
		
		#region IInTrayContainerService Members
		#region Methods
				
			/// <summary>
			/// Composite objects are containers that encapsulate data related to a container such as it's children.
			/// </summary>
			/// <param name="objectSetVersions">The object set versions.</param>
			/// <returns>The composite object for the container for the InTray specified.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.GetCompositeObjectForUnlinkedDocuments(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
			{
				// The depth is raised before the try block, so the finally below lowers it only
				// when raising it succeeded. Raise and lower must use the same site name, or the
				// depth count for that site drifts. Every member of this class follows this
				// pattern: raise the depth, call the wrapped service, pass any exception to the
				// shared fault handler, and lower the depth in the finally block.
				IncrementSiteDepth("GetCompositeObjectForUnlinkedDocuments");
				try
				{
					// This is an explicit interface implementation, so callers reach it only
					// through an IInTrayContainerService reference. The class carries
					// DebuggerNonUserCode, so the debugger steps over this wrapper and breaks in
					// the wrapped service instead.
					return WrappedService.GetCompositeObjectForUnlinkedDocuments(objectSetVersions);
				}
				catch (Exception ex)
				{
					// The fault handler decides what happens next from the service type, the site
					// name and the exception. The name passed here is the same one given to
					// IncrementSiteDepth, so handlers can match the failure to the tracked call.
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetCompositeObjectForUnlinkedDocuments", ex);
					// The retry re-enters this decorator through its own interface, not
					// WrappedService. A second failure therefore goes through the fault handler
					// again. The site depth is raised again, one level deeper, while the retry
					// runs. Each finally then lowers its own level, so the count returns to where
					// it started. The retry's result or exception becomes this call's result or
					// exception.
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).GetCompositeObjectForUnlinkedDocuments(objectSetVersions);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						// Abort replaces the original exception with a DecoratorAbortException and
						// keeps it as the inner exception. Callers that need the original cause
						// must read InnerException. The text passed is the site identifier callers
						// will see; it is built from the interface and member name.
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetCompositeObjectForUnlinkedDocuments", ex);
					}
					
					// Any other continuation action rethrows. The bare throw keeps the original
					// stack trace, which "throw ex" would reset to this line.
					throw;
				}
				finally
				{
					// This runs on success, on retry, on abort and on rethrow alike. Every depth
					// raised above is lowered exactly once by this method's own frame.
					DecrementSiteDepth("GetCompositeObjectForUnlinkedDocuments");
				}
			} 
			
			
			/// <summary>
			/// Inserts a linked document.
			/// </summary>
			/// <param name="documentId">The document id.</param>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			public void InsertLinkedDocument(System.Guid documentId)
			{
				// This member is public rather than explicit, so it can also be called on the
				// decorator type directly. Both call paths go through the same tracking.
				IncrementSiteDepth("InsertLinkedDocument");
				try
				{
					WrappedService.InsertLinkedDocument(documentId);
                    // This return leaves the try block before the catch. The finally block still
                    // lowers the depth.
                    return;
				}
				catch (Exception ex)
				{
					// The void members follow the same fault protocol as the value-returning ones.
					// The only difference is that a retry has nothing to hand back.
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "InsertLinkedDocument", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					{
					   ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).InsertLinkedDocument(documentId);
					   // Without this return, control would fall through to the rethrow below
					   // after a successful retry. That would raise the original exception even
					   // though the retry worked.
					   return;
					}
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						// The abort exception is built only after the fault handler has seen the
						// failure. The handler's side effects, such as logging, therefore happen
						// before the caller sees the abort.
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.InsertLinkedDocument", ex);
					}

					// A rethrow keeps the wrapped service's exception type, so callers that catch
					// specific exceptions still see them.
					throw;
				}
				finally
				{
					DecrementSiteDepth("InsertLinkedDocument");
				}
			} 
						
			
			/// <summary>
			/// Opens an InTray S3 document upload for a specific document.
			/// </summary>
			/// <returns>The Upload S3 info.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.API.Entities.IInTrayDocumentUploadToS3Info VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.BeginInTrayS3DocumentUpload()
			{
				// This takes no arguments, so a retry repeats exactly the same request to the
				// wrapped service.
				IncrementSiteDepth("BeginInTrayS3DocumentUpload");
				try
				{
					// The upload info comes from the wrapped service as-is. This decorator neither
					// inspects nor changes it.
					return WrappedService.BeginInTrayS3DocumentUpload();
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "BeginInTrayS3DocumentUpload", ex);
					// A retry calls BeginInTrayS3DocumentUpload again from scratch. It may open a
					// second upload instead of resuming the first.
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).BeginInTrayS3DocumentUpload();
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.BeginInTrayS3DocumentUpload", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("BeginInTrayS3DocumentUpload");
				}
			} 
			
			
			/// <summary>
			/// Ends an InTray S3 document upload indicating to VALNEVIK that the file has been uploaded and can now be processed.
			/// </summary>
			/// <param name="key">The upload S3 key.</param>
			/// <param name="filename">The filename of the uploaded document.</param>
			/// <returns>The document representing the uploaded document.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.API.Entities.IDocument VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.EndInTrayS3DocumentUpload(string key, string filename)
			{
				// The key is expected to come from a prior BeginInTrayS3DocumentUpload call. This
				// decorator does not check the pairing; it forwards key and filename unchanged.
				IncrementSiteDepth("EndInTrayS3DocumentUpload");
				try
				{
					return WrappedService.EndInTrayS3DocumentUpload(key, filename);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "EndInTrayS3DocumentUpload", ex);
					// The retry resends the same key and filename. Whether ending the same upload
					// twice is accepted is decided by the wrapped service.
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).EndInTrayS3DocumentUpload(key, filename);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.EndInTrayS3DocumentUpload", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("EndInTrayS3DocumentUpload");
				}
			} 
			
			
			/// <summary>
			/// Gets the document metadata.
			/// </summary>
			/// <param name="documentId">The document id.</param>
			/// <returns>The metadata for the document specified.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.API.Entities.IDocument VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.GetDocumentMetadata(string documentId)
			{
				// Both GetDocumentMetadata overloads use the same site name. Depth tracking and
				// fault handlers cannot tell the single-id call from the many-id call by name
				// alone.
				IncrementSiteDepth("GetDocumentMetadata");
				try
				{
					// The document id is passed through as given, including null or empty. Any
					// check on it happens in the wrapped service.
					return WrappedService.GetDocumentMetadata(documentId);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetDocumentMetadata", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).GetDocumentMetadata(documentId);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetDocumentMetadata", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetDocumentMetadata");
				}
			} 
			
			
			/// <summary>
			/// Gets the document metadata.
			/// </summary>
			/// <param name="documentIds">The document ids.</param>
			/// <returns>The metadata for the documents specified.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IDocument> VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.GetDocumentMetadata(System.Collections.Generic.IEnumerable<string> documentIds)
			{
				// This site name is shared with the single-id overload. A handler that must treat
				// the overloads differently has to look at something other than the name.
				IncrementSiteDepth("GetDocumentMetadata");
				try
				{
					// If the wrapped service returns a deferred sequence, errors raised while
					// enumerating it happen after this method has returned. Those errors fall
					// outside this try block and its fault handling.
					return WrappedService.GetDocumentMetadata(documentIds);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetDocumentMetadata", ex);
					// The retry reuses the same documentIds sequence. A sequence that can be
					// enumerated only once may already have been consumed by the failed attempt.
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).GetDocumentMetadata(documentIds);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetDocumentMetadata", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetDocumentMetadata");
				}
			} 
			
			
			/// <summary>
			/// Gets a linked document by event lifecycle UID.
			/// </summary>
			/// <param name="eventLifecycleUid">The event lifecycle UID.</param>
			/// <returns>The linked document.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.API.Entities.ILinkedDocument VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.GetLinkedDocumentByEventLifecycleUid(System.Guid eventLifecycleUid)
			{
				// The lifecycle UID is a value type, so it is always present. An empty Guid is
				// forwarded unchanged.
				IncrementSiteDepth("GetLinkedDocumentByEventLifecycleUid");
				try
				{
					// Whether a missing link gives null or an exception is decided by the wrapped
					// service. This decorator does not change either outcome.
					return WrappedService.GetLinkedDocumentByEventLifecycleUid(eventLifecycleUid);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetLinkedDocumentByEventLifecycleUid", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).GetLinkedDocumentByEventLifecycleUid(eventLifecycleUid);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetLinkedDocumentByEventLifecycleUid", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetLinkedDocumentByEventLifecycleUid");
				}
			} 
			
			
			/// <summary>
			/// Links the document.
			/// </summary>
			/// <param name="documentToLink">The document to link.</param>
			/// <returns>A collection of validation results for the link request.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.LinkDocument(VALNEVIK.Huxley.API.Entities.ILinkedDocument documentToLink)
			{
				// Validation problems come back as results, not exceptions. Only thrown failures
				// reach the fault handler below.
				IncrementSiteDepth("LinkDocument");
				try
				{
					// The results sequence is returned untouched. If it is deferred, failures
					// while enumerating it escape this method's fault handling.
					return WrappedService.LinkDocument(documentToLink);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "LinkDocument", ex);
					// The retry sends the same document object again. Any state the failed attempt
					// left on that object carries over into the retry.
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).LinkDocument(documentToLink);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.LinkDocument", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("LinkDocument");
				}
			} 
			
			
			/// <summary>
			/// Unlinks the document.
			/// </summary>
			/// <param name="documentToUnlink">The document to unlink.</param>
			/// <returns>A collection of validation results for the unlink request.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.UnlinkDocument(VALNEVIK.Huxley.API.Entities.ILinkedDocument documentToUnlink)
			{
				// This mirrors LinkDocument. Validation outcomes are returned as results, and only
				// exceptions go to the fault handler.
				IncrementSiteDepth("UnlinkDocument");
				try
				{
					// If the returned sequence is deferred, failures while enumerating it happen
					// after this method has returned.
					return WrappedService.UnlinkDocument(documentToUnlink);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "UnlinkDocument", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).UnlinkDocument(documentToUnlink);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.UnlinkDocument", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("UnlinkDocument");
				}
			} 
			
			
			/// <summary>
			/// Deletes a document. You cannot delete a document that has been linked to a transaction.
			/// </summary>
			/// <param name="documentId">The document id.</param>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			public void DeleteDocument(string documentId)
			{
				// A refused delete, such as a document already linked to a transaction, reaches
				// this decorator only if the wrapped service throws. It then goes through the same
				// fault handling as any other failure.
				IncrementSiteDepth("DeleteDocument");
				try
				{
					WrappedService.DeleteDocument(documentId);
                    // This return exits before the catch. The finally block still lowers the
                    // DeleteDocument depth.
                    return;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "DeleteDocument", ex);
					// If the failed attempt had already removed the document, the retry asks for a
					// second delete of the same id. The wrapped service decides how that is
					// answered.
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					{
					   ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).DeleteDocument(documentId);
					   // This stops control falling through to the rethrow after a successful
					   // retry.
					   return;
					}
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.DeleteDocument", ex);
					}

					throw;
				}
				finally
				{
					DecrementSiteDepth("DeleteDocument");
				}
			} 
			
			
			/// <summary>
			/// Gets the unique email address.
			/// </summary>
			/// <returns>The unique email address.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			string VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.GetUniqueEmailAddress()
			{
				// This is a plain read with no arguments, so a retry is an identical repeat.
				IncrementSiteDepth("GetUniqueEmailAddress");
				try
				{
					return WrappedService.GetUniqueEmailAddress();
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetUniqueEmailAddress", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).GetUniqueEmailAddress();
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetUniqueEmailAddress", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetUniqueEmailAddress");
				}
			} 
			
			
			/// <summary>
			/// Regenerates the unique email address.
			/// </summary>
			/// <returns>The unique email address.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			string VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.RegenerateUniqueEmailAddress()
			{
				// Each call asks the wrapped service to regenerate the address. A retry after a
				// failure may regenerate it again. The returned value is the one from the last
				// attempt that succeeded.
				IncrementSiteDepth("RegenerateUniqueEmailAddress");
				try
				{
					return WrappedService.RegenerateUniqueEmailAddress();
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "RegenerateUniqueEmailAddress", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).RegenerateUniqueEmailAddress();
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.RegenerateUniqueEmailAddress", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("RegenerateUniqueEmailAddress");
				}
			} 
			
			
			/// <summary>
			/// Gets the count of documents in the InTray related to this company file.
			/// </summary>
			/// <returns>The documents count.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			int VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService.GetInTrayDocumentsCount()
			{
				// The count is a value type, so failure can only show up as an exception. There is
				// no null or sentinel count for this decorator to check.
				IncrementSiteDepth("GetInTrayDocumentsCount");
				try
				{
					return WrappedService.GetInTrayDocumentsCount();
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetInTrayDocumentsCount", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService)this).GetInTrayDocumentsCount();
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetInTrayDocumentsCount", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetInTrayDocumentsCount");
				}
			} 
			
			/// <summary>
			/// Composite objects are containers that encapsulate data related to a container such as it's children.
			/// </summary>
			/// <param name="objectSetVersions">The object set versions.</param>
			/// <param name="id">The composite object id.</param>
			/// <returns>An object containing composite information.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
			{
				// This member and the three below come from the generic business-service
				// interface. WrappedService must be cast to that interface to reach them.
				IncrementSiteDepth("GetCompositeObjectById");
				try
				{
					// The cast assumes the wrapped service also implements
					// IObjectContainerBusinessService for IInTrayContainer. If it does not, the
					// InvalidCastException is caught and passed to the fault handler like any
					// other failure.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
				}
				catch (Exception ex)
				{
					// The fault is reported against IInTrayContainerService even though the member
					// belongs to the generic base interface. Handlers keyed on the service type
					// still catch these members.
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetCompositeObjectById", ex);
					// The retry casts this decorator to the base interface so the second attempt
					// goes back through this explicit implementation.
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetCompositeObjectById", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetCompositeObjectById");
				}
			} 
			
			
			/// <summary>
			/// Composite objects are containers that encapsulate data related to a container such as it's children.
			/// </summary>
			/// <param name="id">The composite object id.</param>
			/// <returns>An object containing composite information.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetContainerObjectById(int id)
			{
				// The id is forwarded unchanged. Zero and negative ids are left for the wrapped
				// service to accept or reject.
				IncrementSiteDepth("GetContainerObjectById");
				try
				{
					// The same base-interface cast is needed here. A wrapped service without that
					// interface fails at this cast, inside the try block.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)WrappedService).GetContainerObjectById(id);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetContainerObjectById", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetContainerObjectById(id);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetContainerObjectById", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetContainerObjectById");
				}
			} 
			
			
			/// <summary>
			/// Composite objects are containers that encapsulate data related to a container such as it's children.
			/// </summary>
			/// <param name="objectSetVersions">The object set versions.</param>
			/// <returns>The composite object for the container.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
			{
				// Only the set versions are passed here; there is no id, unlike
				// GetCompositeObjectById. The wrapped service decides what an empty set of
				// versions means.
				IncrementSiteDepth("GetCompositeObjectNewContainer");
				try
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetCompositeObjectNewContainer", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetCompositeObjectNewContainer", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetCompositeObjectNewContainer");
				}
			} 
			
			
			/// <summary>
			/// Composite objects are containers that encapsulate data related to a container such as it's children.
			/// </summary>
			/// <returns>The new container object to work with.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetNewContainer()
			{
				// This takes no arguments, so each retry asks the wrapped service for another new
				// container.
				IncrementSiteDepth("GetNewContainer");
				try
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)WrappedService).GetNewContainer();
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetNewContainer", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetNewContainer();
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetNewContainer", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetNewContainer");
				}
			} 
			
			
			/// <summary>
			/// Processes a container (headers and children) and returns validation messages if the container failed processing.
			/// </summary>
			/// <param name="container">The container to process.</param>
			/// <param name="results">Validation result messages (as an out parameter).</param>
			/// <returns>True if the container was processed successfully, otherwise false.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
			{
				// Both ProcessContainer overloads use the same site name. Tracking and handlers
				// see them as one site.
				IncrementSiteDepth("ProcessContainer");
				try
				{
					// The out value comes straight from the wrapped service. If the call throws,
					// the exception leaves this method, so the compiler does not require results
					// to be assigned on that path.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)WrappedService).ProcessContainer(container, out results);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "ProcessContainer", ex);
					// On retry, results is assigned by the re-entered call. The caller receives
					// the validation results of the retry, not those of the failed attempt.
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).ProcessContainer(container, out results);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.ProcessContainer", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("ProcessContainer");
				}
			} 
			
			
			/// <summary>
			/// Processes a container (headers and children) and returns validation messages if the container failed processing as a SOAP fault.
			/// </summary>
			/// <param name="container">The container to process.</param>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			public void ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer container)
			{
				// This overload is public and reports failures only by throwing, not through an
				// out parameter. Every failure therefore passes through the fault handler below.
				IncrementSiteDepth("ProcessContainer");
				try
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)WrappedService).ProcessContainer(container);
                    // This return skips the catch after a successful call. The finally block still
                    // lowers the shared ProcessContainer depth.
                    return;
				}
				catch (Exception ex)
				{
					// The site name matches the out-parameter overload, so a handler cannot tell
					// the two overloads apart from the name.
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "ProcessContainer", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					{
					   ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).ProcessContainer(container);
					   // This keeps a successful retry from falling through to the rethrow.
					   return;
					}
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.ProcessContainer", ex);
					}

					throw;
				}
				finally
				{
					DecrementSiteDepth("ProcessContainer");
				}
			} 
			
			
			/// <summary>
			/// Gets the composite object.
			/// </summary>
			/// <param name="setVersions">The object set versions.</param>
			/// <returns>The composite object related to the process.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
			{
				// Both GetCompositeObject overloads share one site name, just as the
				// GetDocumentMetadata and ProcessContainer pairs do.
				IncrementSiteDepth("GetCompositeObject");
				try
				{
					// The cast targets the non-generic-business container-service interface. This
					// member is separate from the business-service members above.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)WrappedService).GetCompositeObject(setVersions);
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetCompositeObject", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetCompositeObject(setVersions);
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetCompositeObject", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetCompositeObject");
				}
			} 

			
			/// <summary>
			/// Gets the composite object.
			/// </summary>
			/// <returns>The composite object related to the process.</returns>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetCompositeObject()
			{
				// The overload without arguments is tracked under the same name as the one that
				// takes set versions.
				IncrementSiteDepth("GetCompositeObject");
				try
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)WrappedService).GetCompositeObject();
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "GetCompositeObject", ex);
					if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
					   return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetCompositeObject();
					else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.GetCompositeObject", ex);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("GetCompositeObject");
				}
			} 

		#endregion
		#region Properties
			
		#endregion
		#region Indexers
			
		#endregion
		#region Event related methods
		
		#endregion
		#endregion
		#region IService Members
		#region Methods
				
		#endregion
		#region Properties

			#region CompanyFile (Read Only)
			/// <summary>
			/// Gets the company file. This property is always available regardless of the login procedure used.
			/// </summary>
			/// <value>
			/// The company file.
			/// </value>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile 
			{
				get
				{
					// Property sites are keyed by the fully qualified interface name joined to the
					// property name. This keeps them from clashing with method sites that share a
					// short name.
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
					try
					{
						// Even a property read passes through tracking and the fault handler, so
						// each access can be retried or aborted.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
					}
					catch (Exception ex)
					{
						DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
						// The retry reads the property again through this decorator's own IService
						// implementation.
						if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
						   return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
						{
							// The abort identifier adds the qualified property key to the service
							// prefix.
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
						}
						
						throw;
					}
					finally
					{
						DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
					}
				}
			} 
			#endregion
		#endregion
		#region Indexers
			
		#endregion
		#region Event related methods 
		
		#endregion
		#endregion
		#region IServiceBase Members
		#region Methods
				
		#endregion
		#region Properties

			#region Application (Read Only)
			/// <summary>
			/// Gets a reference to the application.  This property is always available regardless of the login procedure used.
			/// </summary>
			/// <value>
			/// The application.
			/// </value>
			/// <exception cref="DecoratorAbortException">The invoked decorator forced an abort.</exception>
			/// <exception cref="Exception">An unhandled managed exception from the container or one of its containing decorators.</exception>
			VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application 
			{
				get
				{
					// The key is built the same way as for CompanyFile: the qualified interface
					// name followed directly by the property name.
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
					try
					{
						// WrappedService must also implement IServiceBase. A failed cast is
						// handled like any other failure on this property.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
					}
					catch (Exception ex)
					{
						DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
						// The retry reads Application again through this decorator, so a second
						// failure reaches the fault handler too.
						if (continuationAction == DecoratorFaultContinuationAction.TryAgain)
						   return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						else if (continuationAction == DecoratorFaultContinuationAction.AbortCall)
						{
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInTrayContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
						}
						
						throw;
					}
					finally
					{
						DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
					}
				}
			} 
			#endregion
		#endregion
		#region Indexers
			
		#endregion
		#region Event related methods 
		
		#endregion
		#endregion
	}
}
