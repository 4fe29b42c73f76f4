/*
 * Wraps an ICompanyImagesService implementation so that each service call and property read is
 * guarded the same way. Each member records entry with IncrementSiteDepth, forwards its arguments
 * unchanged to WrappedService, and calls DecrementSiteDepth in a finally block. If the wrapped
 * call throws, InvokeServiceFault gets the service type, a site name and the exception, and its
 * answer chooses the next step. On FaultRecover the call is retried through this decorator. On
 * AbortAndThrow the exception is wrapped in a DecoratorAbortException. Anything else rethrows the
 * original exception.
 */
using System;

using VALNEVIK.Huxley.API.Services.Forms;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The attribute makes the debugger step over this class by default, so stepping through a call
	/// usually goes from the caller straight into the wrapped implementation.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesFormsICompanyImagesService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService>,
									VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService
	{
		/// <summary>
		/// The instance passed in is handed to the base class, and the members below reach the
		/// wrapped implementation through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesFormsICompanyImagesService( VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService serviceToWrap )
			: base( serviceToWrap )
		{			
		}


		/// <summary>
		/// This public void overload implicitly implements the interface member, so it can be
		/// called on a reference of either the class type or the interface type.
		/// </summary>
		public void SaveDefaultImage( byte[]  image ,VALNEVIK.Huxley.API.Enums.CompanyImageType  imageType  )
		{		
				  

			// The increment comes before the try, so the finally block only runs, and only
			// decrements, once the increment has returned normally.
			IncrementSiteDepth( "SaveDefaultImage" );
				try
				{
					WrappedService.SaveDefaultImage( image,imageType  );
					     

				}
				catch( Exception ex )
				{
					// The site name given to the handler is just the method name, so it does not
					// say which overload failed or carry the arguments.
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"SaveDefaultImage", ex );

					switch( exceptionContinationAction )
					{
						// Recovery calls the same member again through this decorator, not through
						// WrappedService, so the retry repeats the whole guard. With one recovery,
						// the order is: outer increment, wrapped call throws, handler returns
						// FaultRecover, inner increment, wrapped call succeeds, inner decrement,
						// outer decrement. Each further FaultRecover adds another nested level in
						// the same way.
						case DecoratorFaultContinuationAction.FaultRecover:
							( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).SaveDefaultImage( image,imageType  );
							break;
						// The original exception becomes the inner exception. Callers that catch
						// specific exception types from the service will see
						// DecoratorAbortException on this path instead.
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.SaveDefaultImage", ex );						
						default:
							// A bare throw rethrows the original exception with its stack trace
							// intact. Any action other than FaultRecover or AbortAndThrow,
							// including new values added later, ends up here.
							throw;
					}							
				}
				finally
				{
					// This runs on every exit, including a successful retry, an abort and a
					// rethrow, so each increment made above is matched by one decrement.
					DecrementSiteDepth( "SaveDefaultImage" );
				}		
		}


		/// <summary>
		/// In void members, a successful recovery falls through to break and the method returns
		/// normally, with no value to pass back.
		/// </summary>
		public void DeleteDefaultImage( VALNEVIK.Huxley.API.Enums.CompanyImageType  imageType  )
		{		
				  

			IncrementSiteDepth( "DeleteDefaultImage" );
				try
				{
					WrappedService.DeleteDefaultImage( imageType  );
					     

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"DeleteDefaultImage", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).DeleteDefaultImage( imageType  );
							break;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.DeleteDefaultImage", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "DeleteDefaultImage" );
				}		
		}

		   

		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// ICompanyImagesService reference. That is also why the recovery call casts this to the
		/// interface.
		/// </summary>
		byte[] VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService.GetDefaultImage( VALNEVIK.Huxley.API.Enums.CompanyImageType  imageType  )
		{
							  

			IncrementSiteDepth( "GetDefaultImage" );
				try
				{
					// The return value is computed inside the try, and the finally block's
					// decrement runs after the value is ready but before control goes back to the
					// caller.
					return 	WrappedService.GetDefaultImage( imageType  );
				 		  

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"GetDefaultImage", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							// The result of the retried call becomes this call's result. The
							// exception that triggered the retry is dropped once recovery
							// succeeds.
							return ( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).GetDefaultImage( imageType  );
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.GetDefaultImage", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "GetDefaultImage" );
				}		

		}

		   

		/// <summary>
		/// This overload takes a data session and returns an int. It reports the same site name as
		/// the public SaveDefaultImage, so depth tracking and the fault handler treat both
		/// overloads alike.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService.SaveDefaultImage( VALNEVIK.Huxley.API.Core.IDataSession  ds ,byte[]  image ,VALNEVIK.Huxley.API.Enums.CompanyImageType  imageType  )
		{
							  

			IncrementSiteDepth( "SaveDefaultImage" );
				try
				{
					return 	WrappedService.SaveDefaultImage( ds,image,imageType  );
				 		  

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"SaveDefaultImage", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							return ( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).SaveDefaultImage( ds,image,imageType  );
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.SaveDefaultImage", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "SaveDefaultImage" );
				}		

		}


		/// <summary>
		/// Unlike its parameterless-session twin, this overload passes the caller's data session
		/// through to the wrapped call. Both report the site name DeleteDefaultImage.
		/// </summary>
		public void DeleteDefaultImage( VALNEVIK.Huxley.API.Core.IDataSession  ds ,VALNEVIK.Huxley.API.Enums.CompanyImageType  imageType  )
		{		
				  

			IncrementSiteDepth( "DeleteDefaultImage" );
				try
				{
					WrappedService.DeleteDefaultImage( ds,imageType  );
					     

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"DeleteDefaultImage", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).DeleteDefaultImage( ds,imageType  );
							break;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.DeleteDefaultImage", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "DeleteDefaultImage" );
				}		
		}

		   

		/// <summary>
		/// The sequence is returned without being copied. If the wrapped service returns a lazily
		/// evaluated sequence, enumerating it happens after the finally block has run, outside this
		/// try/catch, so exceptions raised during enumeration do not reach the fault handler.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.BusinessLayer.ICompanyImages> VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService.GetImages( VALNEVIK.Huxley.API.Core.IDataSession  ds  )
		{
							  

			IncrementSiteDepth( "GetImages" );
				try
				{
					return 	WrappedService.GetImages( ds  );
				 		  

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"GetImages", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							return ( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).GetImages( ds  );
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.GetImages", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "GetImages" );
				}		

		}

		   

		/// <summary>
		/// This overload differs from the byte[] GetDefaultImage by taking a data session and
		/// returning an ICompanyImages object. Both use the site name GetDefaultImage.
		/// </summary>
		VALNEVIK.Huxley.BusinessLayer.ICompanyImages VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService.GetDefaultImage( VALNEVIK.Huxley.API.Core.IDataSession  ds ,VALNEVIK.Huxley.API.Enums.CompanyImageType  imageType  )
		{
							  

			IncrementSiteDepth( "GetDefaultImage" );
				try
				{
					return 	WrappedService.GetDefaultImage( ds,imageType  );
				 		  

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"GetDefaultImage", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							return ( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).GetDefaultImage( ds,imageType  );
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.GetDefaultImage", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "GetDefaultImage" );
				}		

		}

		   

		/// <summary>
		/// Null values for imageType and maxCount are passed through as they are, so any meaning
		/// given to an absent filter or limit is decided by the wrapped service.
		/// </summary>
		System.Collections.Generic.List<VALNEVIK.Huxley.BusinessLayer.ICompanyImages> VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService.GetImages( System.Nullable<VALNEVIK.Huxley.API.Enums.CompanyImageType>  imageType ,System.Nullable<int>  maxCount  )
		{
							  

			IncrementSiteDepth( "GetImages" );
				try
				{
					return 	WrappedService.GetImages( imageType,maxCount  );
				 		  

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"GetImages", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							return ( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).GetImages( imageType,maxCount  );
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.GetImages", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "GetImages" );
				}		

		}


		/// <summary>
		/// The Id goes to the wrapped service unchecked. A failure, such as an unknown Id in the
		/// wrapped implementation, goes through the same fault handling.
		/// </summary>
		public void DeleteImage( int  Id  )
		{		
				  

			IncrementSiteDepth( "DeleteImage" );
				try
				{
					WrappedService.DeleteImage( Id  );
					     

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"DeleteImage", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).DeleteImage( Id  );
							break;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.DeleteImage", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "DeleteImage" );
				}		
		}

		   

		/// <summary>
		/// Returns the int produced by the wrapped SaveImage. After recovery, the value comes from
		/// the retried call instead.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService.SaveImage( byte[]  image ,VALNEVIK.Huxley.API.Enums.CompanyImageType  imageType  )
		{
							  

			IncrementSiteDepth( "SaveImage" );
				try
				{
					return 	WrappedService.SaveImage( image,imageType  );
				 		  

				}
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"SaveImage", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							return ( (VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService)this ).SaveImage( image,imageType  );
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.SaveImage", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "SaveImage" );
				}		

		}

		  
		   
		/// <summary>
		/// The class declares only ICompanyImagesService, so explicitly implementing
		/// IService.CompanyFile here means that interface inherits IService. Without this member
		/// the interface would be left unimplemented.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile 
		{			 
			get 
			 {
			       				
				 IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" );
				 try
				 {
					// WrappedService is cast to IService so that this explicitly implemented
					// property can be reached on the wrapped object.
					return 	( (VALNEVIK.Huxley.API.Services.Core.IService)WrappedService ).CompanyFile;
				 }
				catch( Exception ex )
				{
					// Property sites are named by joining the full interface name and the property
					// name with no separator, so they are not confused with the method site names
					// above.
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							// Recovery reads the property again through this decorator's own
							// explicit implementation, which means it passes through the depth
							// tracking and fault handling once more.
							return ( (VALNEVIK.Huxley.API.Services.Core.IService)this ).CompanyFile;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" );
				}		

			 }
		}
		   
		/// <summary>
		/// Like CompanyFile, this explicit implementation requires ICompanyImagesService to inherit
		/// IServiceBase, whether directly or through IService.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application 
		{			 
			get 
			 {
			       				
				 IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" );
				 try
				 {
					return 	( (VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService ).Application;
				 }
				catch( Exception ex )
				{
					var exceptionContinationAction = InvokeServiceFault( typeof(VALNEVIK.Huxley.API.Services.Forms.ICompanyImagesService) ,"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex );

					switch( exceptionContinationAction )
					{
						case DecoratorFaultContinuationAction.FaultRecover:
							return ( (VALNEVIK.Huxley.API.Services.Core.IServiceBase)this ).Application;
						case DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException( "BLAPI.Services.Forms.ICompanyImagesService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex );						
						default:
							throw;
					}							
				}
				finally
				{
					// The decrement uses exactly the same site string as the increment at the top
					// of the getter, and the two must be kept identical.
					DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" );
				}		

			 }
		}
	}
}
