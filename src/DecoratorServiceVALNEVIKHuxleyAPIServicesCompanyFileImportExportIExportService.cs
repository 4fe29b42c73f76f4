/*
 * Wraps an IExportService so that each call to its members, and to the CompanyFile and Application
 * properties it inherits, runs inside the same fault-handling shell, while the ExportProgress
 * event is passed straight through. Each wrapped call raises a per-member site depth, calls
 * WrappedService, and on an exception asks InvokeServiceFault which
 * DecoratorFaultContinuationAction to take: Retry, Abort or rethrow. A finally block lowers the
 * depth on every path. Both ExportData overloads report under the one name "ExportData", so the
 * depth counter and the fault handler cannot tell them apart.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using System.ServiceModel;
using VALNEVIK.Huxley.UI.API.Base;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using System.IO;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
   using API = VALNEVIK.Huxley.API;

   /// <summary>
   /// DebuggerNonUserCode makes the debugger step over these forwarding members and land in the
   /// wrapped service's code instead.
   /// </summary>
   [DebuggerNonUserCode]
   public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIExportService : UIDecoratorService<API.Services.CompanyFile.ImportExport.IExportService>, API.Services.CompanyFile.ImportExport.IExportService {
      /// <summary>
      /// The instance passed in goes to the base class, and every member below reaches it through
      /// WrappedService.
      /// </summary>
      public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIExportService(API.Services.CompanyFile.ImportExport.IExportService serviceToWrap)
         : base(serviceToWrap) {
      }

      IEnumerable<IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties() {
         // This must run before the try so that the DecrementSiteDepth call in finally always has
         // a matching increment.
         this.IncrementSiteDepth("GetProperties");

         try {
            return WrappedService.GetProperties();
         } catch (Exception ex) {
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IExportService), "GetProperties", ex);

            // Retry calls back through this decorator rather than WrappedService, so the retry
            // gets its own depth level and fault handling. It runs inside the catch, before this
            // level's finally, so depth reaches 2 during the first retry. The chain ends only when
            // a call succeeds or the handler returns a different action.
            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               // The cast is required because this member is an explicit interface implementation
               // and cannot be called on the class type directly.
               return ((API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               // Abort replaces the fault with a DecoratorAbortException that carries a fixed
               // label and keeps the original exception as its inner exception.
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IExportService.GetProperties", ex);
            }

            // Any other action rethrows with a bare throw, which keeps the original stack trace.
            throw;
         } finally {
            this.DecrementSiteDepth("GetProperties");
         }
      }


      Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters) {
         this.IncrementSiteDepth("ExportData");

         try {
            // The handler only sees exceptions thrown before the stream is returned. Errors while
            // the caller later reads the stream happen outside this try.
            return WrappedService.ExportData(dataFormat, mappings, parameters);
         } catch (Exception ex) {
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IExportService), "ExportData", ex);

            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               return ((API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IExportService.ExportData", ex);
            }

            throw;
         } finally {
            this.DecrementSiteDepth("ExportData");
         }
      }


      /// <summary>
      /// This overload shares the site name "ExportData" with the shorter one, so both add to the
      /// same depth entry.
      /// </summary>
      Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, IList<string> fields) {
         this.IncrementSiteDepth("ExportData");

         try {
            return WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
         } catch (Exception ex) {
            var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IExportService), "ExportData", ex);

            if (resultAction == DecoratorFaultContinuationAction.Retry) {
               return ((API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }

            if (resultAction == DecoratorFaultContinuationAction.Abort) {
               throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IExportService.ExportData", ex);
            }

            throw;
         } finally {
            this.DecrementSiteDepth("ExportData");
         }
      }

      /// <summary>
      /// Subscriptions are stored on the wrapped service itself. There is no depth tracking or
      /// fault handling here, and removal only works if the caller passes the same delegate it
      /// added.
      /// </summary>
      public event ExportProgress ExportProgress {
         add {
            WrappedService.ExportProgress += value;
         }
         remove {
            WrappedService.ExportProgress -= value;
         }
      }


      API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
         get {
            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

            try {
               // The property is read through the base IService interface that the wrapped service
               // implements.
               return ((API.Services.Core.IService)WrappedService).CompanyFile;
            } catch (Exception ex) {
               // The fault is reported under IExportService, not IService, and the site name is
               // the inherited interface's full name joined to the member name without a dot.
               var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

               if (resultAction == DecoratorFaultContinuationAction.Retry) {
                  return ((API.Services.Core.IService)this).CompanyFile;
               }

               if (resultAction == DecoratorFaultContinuationAction.Abort) {
                  throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
               }

               throw;
            } finally {
               this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            }
         }
      }


      API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
         get {
            this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

            try {
               // The property is read through IServiceBase, and the same pattern applies: the
               // depth key and fault name join the interface name to "Application".
               return ((API.Services.Core.IServiceBase)WrappedService).Application;
            } catch (Exception ex) {
               var resultAction = InvokeServiceFault(typeof(API.Services.CompanyFile.ImportExport.IExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

               if (resultAction == DecoratorFaultContinuationAction.Retry) {
                  return ((API.Services.Core.IServiceBase)this).Application;
               }

               if (resultAction == DecoratorFaultContinuationAction.Abort) {
                  throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
               }

               throw;
            } finally {
               // This call omits "this." but calls the same DecrementSiteDepth, so it matches the
               // increment in this getter.
               DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            }
         }
      }

   }
}
