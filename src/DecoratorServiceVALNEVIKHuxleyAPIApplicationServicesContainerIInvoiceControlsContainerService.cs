namespace VALNEVIK.Huxley.UI.Decorators.Services
{

    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIInvoiceControlsContainerService : UIDecoratorService<IInvoiceControlsContainerService>, IInvoiceControlsContainerService, IService, IServiceBase
    {
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIInvoiceControlsContainerService(IInvoiceControlsContainerService serviceToWrap) : base(serviceToWrap)
        {
        }

        IInvoiceControlsContainer IInvoiceControlsContainerService.GetInvoiceControlsContainer()
        {
            this.IncrementSiteDepth("GetInvoiceControlsContainer");
            try
            {
                return ((DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIInvoiceControlsContainerService)this).WrappedService.GetInvoiceControlsContainer();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IInvoiceControlsContainerService), "GetInvoiceControlsContainer", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IInvoiceControlsContainerService)this).GetInvoiceControlsContainer();
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInvoiceControlsContainerService.GetInvoiceControlsContainer", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetInvoiceControlsContainer");
            }
        }

        ICompanyFile IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IInvoiceControlsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.RetryCall)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                    {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInvoiceControlsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IInvoiceControlsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.RetryCall)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                    {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IInvoiceControlsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
