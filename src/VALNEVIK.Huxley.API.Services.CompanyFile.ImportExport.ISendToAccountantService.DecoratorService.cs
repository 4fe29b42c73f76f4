/*
 * Wraps an ISendToAccountantService so the UI's calls reach the wrapped instance through one
 * guard. Each forwarded member runs between IncrementSiteDepth and DecrementSiteDepth for its site
 * key, and an exception is passed to InvokeServiceFault. Its answer retries the member through the
 * interface, aborts with a DecoratorAbortException holding the original, or rethrows it.
 * SendToAccountant returns nothing, the two checks return the wrapped service's bool, and the
 * SendToAccountantProgress event bypasses the guard entirely. Arguments are forwarded unchanged,
 * and the decorator validates none of them.
 */
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;



namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportISendToAccountantService : UIDecoratorService<ISendToAccountantService>, ISendToAccountantService
    {
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportISendToAccountantService(ISendToAccountantService serviceToWrap) : base(serviceToWrap) { }
        
        /// <summary>
        /// Implemented publicly rather than explicitly, so it can also be called on the decorator
        /// type itself. The retry still goes through ISendToAccountantService, which lands back on
        /// this method.
        /// </summary>
        public void SendToAccountant(SendToAccountantAction action, SendToAccountantOption option, int selectedFy, int startFyMonth, int endFyMonth, bool include13Period, int accountantId, VALNEVIK.Huxley.API.Core.IBASLinkOptions basOptions, int formId, bool isBasGenerated, string myeFileName)
        {
            IncrementSiteDepth("SendToAccountant");
            try
            {
                 WrappedService.SendToAccountant(action,option,selectedFy,startFyMonth,endFyMonth,include13Period,accountantId,basOptions,formId,isBasGenerated,myeFileName);
                 return;
            }
            catch (Exception ex)
            {
                // Named faultAction because the parameter action is already in scope in
                // SendToAccountant; the rest of this class uses the same name.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ISendToAccountantService),
                    "SendToAccountant", ex);
                // Retry calls SendToAccountant again with all eleven arguments unchanged. Nothing
                // the failed attempt already did is undone here before the second attempt, and the
                // nested call runs its own increment and decrement.
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((ISendToAccountantService)this).SendToAccountant(action,option,selectedFy,startFyMonth,endFyMonth,include13Period,accountantId,basOptions,formId,isBasGenerated,myeFileName);
                    return;
                }
                else if (faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort makes the original exception the inner exception of a
                    // DecoratorAbortException with a fixed label for this method.
                    throw new DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.ISendToAccountantService.SendToAccountant", ex);
                }
                else
                {
                    // Other answers rethrow the original exception with its stack trace.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SendToAccountant");
            }
        }
        /// <summary>
        /// Explicit member that forwards the parameterless call and returns the wrapped service's
        /// result, retrying through the interface on a Retry answer.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ISendToAccountantService.CheckAndGenerateAoEntityId()
        {
            IncrementSiteDepth("CheckAndGenerateAoEntityId");
            try
            {
                return WrappedService.CheckAndGenerateAoEntityId();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ISendToAccountantService),
                    "CheckAndGenerateAoEntityId", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISendToAccountantService)this).CheckAndGenerateAoEntityId();
                }
                else if (faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.ISendToAccountantService.CheckAndGenerateAoEntityId", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CheckAndGenerateAoEntityId");
            }
        }
        /// <summary>
        /// The nullable date is forwarded as is, so a null sectionDate reaches the wrapped service
        /// unchanged and its meaning is decided there.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ISendToAccountantService.CheckFinancialDateValidation(System.Nullable<System.DateTime> sectionDate)
        {
            IncrementSiteDepth("CheckFinancialDateValidation");
            try
            {
                return WrappedService.CheckFinancialDateValidation(sectionDate);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ISendToAccountantService),
                    "CheckFinancialDateValidation", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISendToAccountantService)this).CheckFinancialDateValidation(sectionDate);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.ISendToAccountantService.CheckFinancialDateValidation", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CheckFinancialDateValidation");
            }
        }
        /// <summary>
        /// Subscriptions go straight to the wrapped service's event without site tracking or fault
        /// handling. Handlers are therefore stored on the wrapped instance, and an exception from
        /// adding or removing one reaches the caller directly.
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.SendToAccountantProgress SendToAccountantProgress
        {
            add
            {
                WrappedService.SendToAccountantProgress += value;
            }
            remove
            {
                WrappedService.SendToAccountantProgress -= value;
            }
        }
        /// <summary>
        /// IService.CompanyFile goes through the same guard; the key names IService, but the fault
        /// is reported against ISendToAccountantService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ISendToAccountantService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (faultAction == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    else if (faultAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.ISendToAccountantService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// IServiceBase.Application follows the same pattern; its retry casts to IServiceBase, the
        /// interface that declares this explicit member.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ISendToAccountantService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (faultAction == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    else if (faultAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.ISendToAccountantService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
