/*
 * Wraps a sales-forms service so that each invoice-form call, and the CompanyFile and Application
 * getters, passes through one guard inherited from UIDecoratorService. The guard raises a depth
 * counter before the call, lowers it in finally, and consults a fault handler on any exception.
 * The handler's answer decides whether the call is repeated through this decorator, replaced by a
 * DecoratorAbortException, or left to propagate unchanged. Arguments and results pass through
 * without change.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Report.API.Entities;
    using VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item;
    using VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Service;
    using VALNEVIK.Huxley.Report.API.Services;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// As non-user code, these bodies are skipped by debugger stepping when Just My Code is on.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesISalesFormsService : UIDecoratorService<ISalesFormsService>, ISalesFormsService
    {

        /// <summary>
        /// Declares no fields; the base constructor keeps serviceToWrap, and each member below
        /// reaches it through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesISalesFormsService(ISalesFormsService serviceToWrap) :
        base(serviceToWrap)
        {
        }

        /// <summary>
        /// An explicit implementation of ISalesFormsService, callable only through that interface,
        /// which is why the retry path casts this first.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item.IFrmItemInvoiceHeader> VALNEVIK.Huxley.Report.API.Services.ISalesFormsService.GetPrePrintedItemInvoice(FormFilterParameters parameters)
        {
            // Raised ahead of the try, so exactly one decrement in finally matches it on every
            // exit path.
            this.IncrementSiteDepth("GetPrePrintedItemInvoice");
            try
            {
                // The parameters object is forwarded as given. If the returned sequence is
                // enumerated lazily, exceptions raised during that later enumeration never reach
                // this catch.
                return this.WrappedService.GetPrePrintedItemInvoice(parameters);
            }
            catch (System.Exception serviceException)
            {
                // The type argument is ISalesFormsService for every member here, including the
                // inherited getters, while the name argument identifies which member failed.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesFormsService), "GetPrePrintedItemInvoice", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry re-enters through the interface, so the second attempt raises the
                    // depth again and is guarded itself; nested attempts each unwind with their
                    // own decrement.
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesFormsService)(this)).GetPrePrintedItemInvoice(parameters);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort replaces the propagating exception with a DecoratorAbortException
                        // labelled with the prefixed member path, passing the original exception
                        // along with it.
                        throw (new DecoratorAbortException("RAPI.Services.ISalesFormsService.GetPrePrintedItemInvoice", serviceException));
                    }
                    else
                    {
                        // Any other answer rethrows the caught exception unchanged, keeping its
                        // stack trace.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs after a return, a rethrow or an abort alike, and also when
                // InvokeServiceFault itself throws, so the counter is restored in every case.
                this.DecrementSiteDepth("GetPrePrintedItemInvoice");
            }
        }

        /// <summary>
        /// Same guard as GetPrePrintedItemInvoice, applied to the service-invoice call.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Service.IFrmServiceInvoiceHeader> VALNEVIK.Huxley.Report.API.Services.ISalesFormsService.GetServiceInvoice(FormFilterParameters parameters)
        {
            this.IncrementSiteDepth("GetServiceInvoice");
            try
            {
                return this.WrappedService.GetServiceInvoice(parameters);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesFormsService), "GetServiceInvoice", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesFormsService)(this)).GetServiceInvoice(parameters);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesFormsService.GetServiceInvoice", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetServiceInvoice");
            }
        }

        /// <summary>
        /// Same guard; the isElectronicPaymentsEnabled flag is forwarded unchanged on the first
        /// call and on every retry.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item.IFrmItemInvoiceHeader> VALNEVIK.Huxley.Report.API.Services.ISalesFormsService.GetPaymentOptionsInvoice(FormFilterParameters parameters, bool isElectronicPaymentsEnabled)
        {
            this.IncrementSiteDepth("GetPaymentOptionsInvoice");
            try
            {
                return this.WrappedService.GetPaymentOptionsInvoice(parameters, isElectronicPaymentsEnabled);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesFormsService), "GetPaymentOptionsInvoice", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesFormsService)(this)).GetPaymentOptionsInvoice(parameters, isElectronicPaymentsEnabled);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesFormsService.GetPaymentOptionsInvoice", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPaymentOptionsInvoice");
            }
        }

        /// <summary>
        /// The CompanyFile getter from IService, wrapped with the same steps as the form methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast to IService picks the CompanyFile member of the wrapped object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception serviceException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesFormsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new DecoratorAbortException("RAPI.Services.ISalesFormsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The Application getter from IServiceBase, with the same counter and fault handling.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Reads Application from the wrapped object through IServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception serviceException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesFormsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new DecoratorAbortException("RAPI.Services.ISalesFormsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The site name must match the one passed to the increment above, or the two
                    // calls no longer pair up.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
