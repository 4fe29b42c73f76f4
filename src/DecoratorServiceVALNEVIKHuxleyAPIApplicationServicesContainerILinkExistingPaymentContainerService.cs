namespace VALNEVIK.Huxley.UI.Decorators.Services
{

    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerILinkExistingPaymentContainerService : UIDecoratorService<ILinkExistingPaymentContainerService>, ILinkExistingPaymentContainerService, IObjectContainerBusinessService<ILinkExistingPaymentContainer>, IObjectContainerProcessService<ILinkExistingPaymentContainer>, IObjectContainerService<ILinkExistingPaymentContainer>, IService, IServiceBase
    {
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerILinkExistingPaymentContainerService(ILinkExistingPaymentContainerService serviceToWrap) : base(serviceToWrap)
        {
        }

        ICompositeObject<ILinkExistingPaymentContainer> ILinkExistingPaymentContainerService.GetPaymentEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPaymentEventsFilter filter)
        {
            this.IncrementSiteDepth("GetPaymentEvents");
            try
            {
                return ((DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerILinkExistingPaymentContainerService)this).WrappedService.GetPaymentEvents(objectSetVersions, filter);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "GetPaymentEvents", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((ILinkExistingPaymentContainerService)this).GetPaymentEvents(objectSetVersions, filter);
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.GetPaymentEvents", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPaymentEvents");
            }
        }

        bool ILinkExistingPaymentContainerService.LinkDocument(ILinkedDocument document)
        {
            this.IncrementSiteDepth("LinkDocument");
            try
            {
                return ((DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerILinkExistingPaymentContainerService)this).WrappedService.LinkDocument(document);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "LinkDocument", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((ILinkExistingPaymentContainerService)this).LinkDocument(document);
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.LinkDocument", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("LinkDocument");
            }
        }

        ICompositeObject<ILinkExistingPaymentContainer> IObjectContainerBusinessService<ILinkExistingPaymentContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((IObjectContainerBusinessService<ILinkExistingPaymentContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "GetCompositeObjectById", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerBusinessService<ILinkExistingPaymentContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.GetCompositeObjectById", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        ILinkExistingPaymentContainer IObjectContainerBusinessService<ILinkExistingPaymentContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<ILinkExistingPaymentContainer>)this.WrappedService).GetContainerObjectById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "GetContainerObjectById", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerBusinessService<ILinkExistingPaymentContainer>)this).GetContainerObjectById(id);
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.GetContainerObjectById", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        ICompositeObject<ILinkExistingPaymentContainer> IObjectContainerBusinessService<ILinkExistingPaymentContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<ILinkExistingPaymentContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "GetCompositeObjectNewContainer", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerBusinessService<ILinkExistingPaymentContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.GetCompositeObjectNewContainer", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        ILinkExistingPaymentContainer IObjectContainerBusinessService<ILinkExistingPaymentContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<ILinkExistingPaymentContainer>)this.WrappedService).GetNewContainer();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "GetNewContainer", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerBusinessService<ILinkExistingPaymentContainer>)this).GetNewContainer();
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.GetNewContainer", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        bool IObjectContainerProcessService<ILinkExistingPaymentContainer>.ProcessContainer(ILinkExistingPaymentContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((IObjectContainerProcessService<ILinkExistingPaymentContainer>)this.WrappedService).ProcessContainer(container, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "ProcessContainer", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerProcessService<ILinkExistingPaymentContainer>)this).ProcessContainer(container, out results);
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.ProcessContainer", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        public void ProcessContainer(ILinkExistingPaymentContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<ILinkExistingPaymentContainer>)this.WrappedService).ProcessContainer(container);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "ProcessContainer", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    ((IObjectContainerProcessService<ILinkExistingPaymentContainer>)this).ProcessContainer(container);
                    return;
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.ProcessContainer", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        ICompositeObject<ILinkExistingPaymentContainer> IObjectContainerService<ILinkExistingPaymentContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<ILinkExistingPaymentContainer>)this.WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "GetCompositeObject", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerService<ILinkExistingPaymentContainer>)this).GetCompositeObject(setVersions);
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.GetCompositeObject", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        ICompositeObject<ILinkExistingPaymentContainer> IObjectContainerService<ILinkExistingPaymentContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<ILinkExistingPaymentContainer>)this.WrappedService).GetCompositeObject();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "GetCompositeObject", exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerService<ILinkExistingPaymentContainer>)this).GetCompositeObject();
                }
                if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.GetCompositeObject", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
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
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.RetryCall)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                    {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingPaymentContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.RetryCall)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if (action == DecoratorFaultContinuationAction.RaiseApplicationFault)
                    {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ILinkExistingPaymentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
