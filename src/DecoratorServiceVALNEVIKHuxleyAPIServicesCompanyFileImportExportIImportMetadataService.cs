/*
 * Wraps an IImportMetadataService so that GetMetadata and the inherited CompanyFile and
 * Application properties each run inside the same fault-handling shell. Each member raises a site
 * depth, forwards to WrappedService, and on an exception takes the
 * DecoratorFaultContinuationAction returned by InvokeServiceFault. Retry recurses into this
 * decorator, Abort wraps the error in a DecoratorAbortException, and anything else rethrows. A
 * finally block lowers the depth whichever path is taken.
 */
using System;

using System.ServiceModel;
using VALNEVIK.Huxley.UI.API.Base;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
   using API = VALNEVIK.Huxley.API;

   [DebuggerNonUserCode]
   public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIImportMetadataService : UIDecoratorService<API.Services.CompanyFile.ImportExport.IImportMetadataService>, API.Services.CompanyFile.ImportExport.IImportMetadataService {
      public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIImportMetadataService(API.Services.CompanyFile.ImportExport.IImportMetadataService serviceToWrap)
         : base(serviceToWrap) {
      }

      /// <summary>
      /// GetMetadata takes no arguments, so a retry repeats exactly the same call through the
      /// interface.
      /// </summary>
      ImportMetadata VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportMetadataService.GetMetadata() {
         this.IncrementSiteDepth("GetMetadata");

         try {
            return WrappedService.GetMetadata();
         } catch (Exception ex) {
            // The fault is reported with the decorated interface type and the name "GetMetadata",
            // which the handler uses to choose an action.
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportMetadataService), "GetMetadata", ex);

            // Each Retry nests another call and another depth level inside this catch. The levels
            // unwind one by one as their finally blocks run.
            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               return ((API.Services.CompanyFile.ImportExport.IImportMetadataService)this).GetMetadata();
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportMetadataService.GetMetadata", ex);
            }

            // Actions other than Retry and Abort rethrow the original exception with its stack
            // trace.
            throw;
         } finally {
            this.DecrementSiteDepth("GetMetadata");
         }
      }


      /// <summary>
      /// The inherited CompanyFile is read by casting WrappedService to IService. The site name
      /// joins that interface's full name to the property name.
      /// </summary>
      API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
         get {
            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

            try {
               return ((API.Services.Core.IService)WrappedService).CompanyFile;
            } catch (Exception ex) {
               var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportMetadataService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

               if (resultAction == DecoratorFaultContinuationAction.Retry) {
                  return ((API.Services.Core.IService)this).CompanyFile;
               }

               if (resultAction == DecoratorFaultContinuationAction.Abort) {
                  throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportMetadataService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
               }

               throw;
            } finally {
               DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            }
         }
      }


      /// <summary>
      /// Application follows the same pattern through IServiceBase, and its faults are reported
      /// under IImportMetadataService.
      /// </summary>
      API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
         get {
            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

            try {
               return ((API.Services.Core.IServiceBase)WrappedService).Application;
            } catch (Exception ex) {
               var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportMetadataService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

               if (resultAction == DecoratorFaultContinuationAction.Retry) {
                  return ((API.Services.Core.IServiceBase)this).Application;
               }

               if (resultAction == DecoratorFaultContinuationAction.Abort) {
                  throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportMetadataService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
               }

               throw;
            } finally {
               // This call omits "this." but is the same method, balancing the increment at the
               // start of the getter.
               DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            }
         }
      }

   }
}
