/*
 * Wraps an IImportHelperService so that reading ImportMetadata, reading file headers, validating
 * headers and importing records each pass through the same fault-handling shell, as do the
 * inherited CompanyFile and Application properties. Every member raises a site depth under a fixed
 * name and forwards its arguments unchanged to WrappedService. On an exception it asks
 * InvokeServiceFault for a DecoratorFaultContinuationAction: Retry calls the same member again on
 * this decorator, Abort throws a DecoratorAbortException around the original error, and anything
 * else rethrows. The finally block lowers the depth on every path. Overloads that take a file name
 * or a Stream share one site name.
 */
using System;
using System.Collections.Generic;

using System.ServiceModel;
using System.Globalization;
using VALNEVIK.Huxley.UI.API.Base;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using System.IO;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
   using API = VALNEVIK.Huxley.API;

   /// <summary>
   /// DebuggerNonUserCode keeps the debugger from stopping inside these forwarding members.
   /// </summary>
   [DebuggerNonUserCode]
   public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIImportHelperService : UIDecoratorService<API.Services.CompanyFile.ImportExport.IImportHelperService>, API.Services.CompanyFile.ImportExport.IImportHelperService {
      /// <summary>
      /// The wrapped service goes to the base class and is read back through WrappedService by
      /// every member.
      /// </summary>
      public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIImportHelperService(API.Services.CompanyFile.ImportExport.IImportHelperService serviceToWrap)
         : base(serviceToWrap) {
      }

      /// <summary>
      /// Even a plain property read goes through the full depth-and-fault shell, so a getter that
      /// throws can be retried or aborted like a method.
      /// </summary>
      ImportMetadata VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperService.ImportMetadata {
         get {
            // The depth key is the interface's full name joined directly to "ImportMetadata". It
            // must match the string in the finally block exactly, or the increment and decrement
            // would land on different keys.
            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperServiceImportMetadata");

            try {
               return WrappedService.ImportMetadata;
            } catch (Exception ex) {
               var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportHelperService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperServiceImportMetadata", ex);

               // The retry reads the property again through the interface, because explicit
               // implementations are only reachable that way. This nests one more depth level,
               // which unwinds when that inner getter's finally runs.
               if (resultAction == DecoratorFaultContinuationAction.Retry) {
                  return ((API.Services.CompanyFile.ImportExport.IImportHelperService)this).ImportMetadata;
               }

               if (resultAction == DecoratorFaultContinuationAction.Abort) {
                  throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportHelperService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperServiceImportMetadata", ex);
               }

               // A bare throw rethrows the original exception with its stack trace unchanged.
               throw;
            } finally {
               this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperServiceImportMetadata");
            }
         }
      }


      /// <summary>
      /// This overload and the Stream one below both use the site name "GetFileHeaders", so the
      /// fault handler sees the same name for either source.
      /// </summary>
      API.Services.CompanyFile.ImportExport.ImportFileHeaders VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperService.GetFileHeaders(string filename, ImportExportFormat format, ImportExportFirstLine firstLine) {
         this.IncrementSiteDepth("GetFileHeaders");

         try {
            return WrappedService.GetFileHeaders(filename, format, firstLine);
         } catch (Exception ex) {
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportHelperService), "GetFileHeaders", ex);

            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               return ((API.Services.CompanyFile.ImportExport.IImportHelperService)this).GetFileHeaders(filename, format, firstLine);
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportHelperService.GetFileHeaders", ex);
            }

            throw;
         } finally {
            this.DecrementSiteDepth("GetFileHeaders");
         }
      }


      API.Services.CompanyFile.ImportExport.ImportFileHeaders VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperService.GetFileHeaders(Stream stream, ImportExportFormat format, ImportExportFirstLine firstLine) {
         this.IncrementSiteDepth("GetFileHeaders");

         try {
            // On retry the same Stream object is passed again. Whatever position the failed
            // attempt left it at carries over into the retry.
            return WrappedService.GetFileHeaders(stream, format, firstLine);
         } catch (Exception ex) {
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportHelperService), "GetFileHeaders", ex);

            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               return ((API.Services.CompanyFile.ImportExport.IImportHelperService)this).GetFileHeaders(stream, format, firstLine);
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportHelperService.GetFileHeaders", ex);
            }

            throw;
         } finally {
            this.DecrementSiteDepth("GetFileHeaders");
         }
      }


      /// <summary>
      /// The returned validation results come straight from the wrapped service. This decorator
      /// does not inspect or filter them.
      /// </summary>
      IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperService.ValidateHeaders(ImportSettings settings, IEnumerable<string> headers) {
         this.IncrementSiteDepth("ValidateHeaders");

         try {
            return WrappedService.ValidateHeaders(settings, headers);
         } catch (Exception ex) {
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportHelperService), "ValidateHeaders", ex);

            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               return ((API.Services.CompanyFile.ImportExport.IImportHelperService)this).ValidateHeaders(settings, headers);
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportHelperService.ValidateHeaders", ex);
            }

            throw;
         } finally {
            this.DecrementSiteDepth("ValidateHeaders");
         }
      }


      /// <summary>
      /// All seven arguments, including dataCache and cultureInfo, are forwarded unchanged both to
      /// the wrapped service and to any retry.
      /// </summary>
      IEnumerable<RecordResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperService.Import(string filename, ImportExportFormat format, ImportExportFirstLine firstLine, ImportSettings settings, IEnumerable<string> headers, IDataCache dataCache, CultureInfo cultureInfo) {
         this.IncrementSiteDepth("Import");

         try {
            // Only exceptions raised before the sequence is returned reach the handler. Exceptions
            // raised while the caller later enumerates the RecordResult sequence bypass this try.
            return WrappedService.Import(filename, format, firstLine, settings, headers, dataCache, cultureInfo);
         } catch (Exception ex) {
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportHelperService), "Import", ex);

            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               return ((API.Services.CompanyFile.ImportExport.IImportHelperService)this).Import(filename, format, firstLine, settings, headers, dataCache, cultureInfo);
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportHelperService.Import", ex);
            }

            throw;
         } finally {
            this.DecrementSiteDepth("Import");
         }
      }


      /// <summary>
      /// This shares the site name "Import" with the file-name overload, so both overloads raise
      /// and lower the same depth entry.
      /// </summary>
      IEnumerable<RecordResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportHelperService.Import(Stream stream, ImportExportFormat format, ImportExportFirstLine firstLine, ImportSettings settings, IEnumerable<string> headers, IDataCache dataCache, CultureInfo cultureInfo) {
         this.IncrementSiteDepth("Import");

         try {
            return WrappedService.Import(stream, format, firstLine, settings, headers, dataCache, cultureInfo);
         } catch (Exception ex) {
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportHelperService), "Import", ex);

            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               // The retry re-enters this Stream overload through the interface with the same
               // stream, culture and cache objects.
               return ((API.Services.CompanyFile.ImportExport.IImportHelperService)this).Import(stream, format, firstLine, settings, headers, dataCache, cultureInfo);
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportHelperService.Import", ex);
            }

            throw;
         } finally {
            this.DecrementSiteDepth("Import");
         }
      }


      API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
         get {
            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

            try {
               // The wrapped service is cast to IService to read the inherited CompanyFile
               // property. Faults are still reported under IImportHelperService.
               return ((API.Services.Core.IService)WrappedService).CompanyFile;
            } catch (Exception ex) {
               var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

               if (resultAction == DecoratorFaultContinuationAction.Retry) {
                  return ((API.Services.Core.IService)this).CompanyFile;
               }

               if (resultAction == DecoratorFaultContinuationAction.Abort) {
                  throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
               }

               throw;
            } finally {
               // This call omits "this." but is the same DecrementSiteDepth, paired with the
               // increment at the start of this getter.
               DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            }
         }
      }


      API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
         get {
            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

            try {
               // Application is read through IServiceBase, and its depth key joins that interface
               // name to the member name.
               return ((API.Services.Core.IServiceBase)WrappedService).Application;
            } catch (Exception ex) {
               var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IImportHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

               if (resultAction == DecoratorFaultContinuationAction.Retry) {
                  return ((API.Services.Core.IServiceBase)this).Application;
               }

               if (resultAction == DecoratorFaultContinuationAction.Abort) {
                  // The abort label chains the helper-service name to the inherited member's site
                  // name.
                  throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
               }

               throw;
            } finally {
               DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            }
         }
      }

   }
}
