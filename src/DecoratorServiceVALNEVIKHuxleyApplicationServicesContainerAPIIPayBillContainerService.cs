/*
 * Wraps an IPayBillContainerService so that every call and property read passes through one
 * fault-handling envelope before reaching the wrapped service. Each member follows the same
 * sequence: it raises a site-depth counter under a label, forwards to WrappedService, and lowers
 * the counter in a finally block. Any exception goes to InvokeServiceFault, and the action it
 * returns picks one of three paths: retry through this decorator, abort with a
 * DecoratorAbortException, or rethrow the original exception. Results and out values come
 * unchanged from the wrapped service, or from the retried call.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// moves past the wrapper and the depth and fault logic.
    /// </summary>
    [DebuggerNonUserCode]
    public class  DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayBillContainerService : UIDecoratorService<IPayBillContainerService>, IPayBillContainerService
    {
        /// <summary>
        /// The instance to wrap goes to the base constructor, and every member below reaches it
        /// through WrappedService; this class keeps no other state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayBillContainerService(IPayBillContainerService serviceToWrap) : base(serviceToWrap)
        {

        }

        /// <summary>
        /// Explicit implementation, so it can only be reached through an interface reference; the
        /// void overload with the same name is public instead.
        /// </summary>
        bool IPayBillContainerService.ProcessContainerPayBill(IPayBillContainer container, out IEnumerable<IValidationResult> results, out IPayBillContainer outContainer)
        {
            // The increment happens before the try block, so the finally block only ever undoes an
            // increment that really took place; if IncrementSiteDepth itself throws, no decrement
            // runs.
            IncrementSiteDepth("ProcessContainerPayBill");
            // Every exception type is caught, so the fault handler gets a say on failures from the
            // wrapped service of any kind.
            try
            {
               // On success the bool and both out values come straight from the wrapped service,
               // with nothing added or changed here.
               return WrappedService.ProcessContainerPayBill(container, out results, out outContainer);
            }
            catch (Exception e)
            {
               // The handler receives the interface type, a method label and the exception; the
               // label is the bare member name, so both ProcessContainerPayBill overloads report
               // the same name.
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "ProcessContainerPayBill", e);
               // A retry goes back through the interface on this object rather than on
               // WrappedService, so it passes through this whole envelope again, including a fresh
               // depth increment and its own fault handling.
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   // The out parameters are assigned by the retried call, which satisfies the
                   // definite-assignment rule before this return; if the retry fails again, the
                   // handler is consulted again one level deeper.
                   return ((IPayBillContainerService)this).ProcessContainerPayBill(container, out results, out outContainer);
               }
               // Abort replaces the original exception with a DecoratorAbortException that carries
               // a qualified method label and the caught exception.
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   // The label passed here adds the interface path to the method name, unlike the
                   // bare name given to InvokeServiceFault above.
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.ProcessContainerPayBill", e);
               }
               // Any other action, including one this code does not test for, rethrows with a bare
               // throw, which keeps the original exception and its stack trace.
               throw;
            }
            finally
            {
                // The decrement uses the same label as the increment. With one retry, this label
                // goes +1, +1, -1, -1, because the retried call's finally block runs before this
                // one.
                DecrementSiteDepth("ProcessContainerPayBill");
            }
        }
        /// <summary>
        /// Public, so it is reached both directly on the class and through the interface; the cast
        /// in the retry branch therefore calls back into this same method.
        /// </summary>
        public void ProcessContainerPayBill(IPayBillContainer container, out IPayBillContainer outContainer)
        {
            IncrementSiteDepth("ProcessContainerPayBill");
            try
            {
                // A void call has no value to return, so the explicit return only ends the try
                // block; the single out value still comes from the wrapped service.
                WrappedService.ProcessContainerPayBill(container, out outContainer);
                return;
            }
            catch (Exception e)
            {
               // Shares the label with the bool-returning overload above, so anything keyed on the
               // label cannot tell the two apart.
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "ProcessContainerPayBill", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   ((IPayBillContainerService)this).ProcessContainerPayBill(container, out outContainer);
                   // Control only gets here after the retried call has assigned outContainer; an
                   // exception from that retry propagates past this line.
                   return;
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.ProcessContainerPayBill", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainerPayBill");
            }
        }
        /// <summary>
        /// The arguments go through unchanged, so no check on cardId or dateOccurred happens at
        /// this layer.
        /// </summary>
        bool IPayBillContainerService.AutoApplyToPurchaseDebit(int cardId, DateTime dateOccurred)
        {
            IncrementSiteDepth("AutoApplyToPurchaseDebit");
            try
            {
               // The returned bool is whatever the wrapped service reports; a retry returns the
               // result of the second attempt instead.
               return WrappedService.AutoApplyToPurchaseDebit(cardId, dateOccurred);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "AutoApplyToPurchaseDebit", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   return ((IPayBillContainerService)this).AutoApplyToPurchaseDebit(cardId, dateOccurred);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.AutoApplyToPurchaseDebit", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("AutoApplyToPurchaseDebit");
            }
        }
        /// <summary>
        /// Public, with three out sequences. On success all three are set by one wrapped call, so a
        /// caller never sees a mix of values from two attempts.
        /// </summary>
        public void InjectPayBillLine(bool includeClosedLines, int cardId, out IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary> results, out IEnumerable<VALNEVIK.Huxley.API.Entities.Lines.IPayBillToPurchaseEventLine> iPayBillToPurchaseEventLine, out IEnumerable<VALNEVIK.Huxley.API.Entities.Lines.IPayBillToPurchaseOrderLine> iPayBillToPurchaseOrderLine)
        {
            IncrementSiteDepth("InjectPayBillLine");
            try
            {
                // If the wrapped call throws partway through, the out values it may have set are
                // not used; only a successful retry supplies them.
                WrappedService.InjectPayBillLine(includeClosedLines, cardId, out results, out iPayBillToPurchaseEventLine, out iPayBillToPurchaseOrderLine);
                return;
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "InjectPayBillLine", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   ((IPayBillContainerService)this).InjectPayBillLine(includeClosedLines, cardId, out results, out iPayBillToPurchaseEventLine, out iPayBillToPurchaseOrderLine);
                   // Reached only after the retried call returns normally, so all three out
                   // sequences come from that call.
                   return;
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.InjectPayBillLine", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("InjectPayBillLine");
            }
        }
        /// <summary>
        /// The nullable accountId is passed on as it is, null included; any meaning of null is left
        /// to the wrapped service.
        /// </summary>
        ICompositeObject<IPayBillContainer> IPayBillContainerService.GetPayBillContainerObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, int? accountId)
        {
            IncrementSiteDepth("GetPayBillContainerObjectById");
            try
            {
               return WrappedService.GetPayBillContainerObjectById(objectSetVersions, id, accountId);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetPayBillContainerObjectById", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   // The retry repeats the call with the same objectSetVersions sequence. If that
                   // sequence is lazily evaluated, the retry enumerates it again.
                   return ((IPayBillContainerService)this).GetPayBillContainerObjectById(objectSetVersions, id, accountId);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetPayBillContainerObjectById", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetPayBillContainerObjectById");
            }
        }
        /// <summary>
        /// Follows the same envelope as the lookup by id, but forwards only the version sequence
        /// and the optional account id.
        /// </summary>
        ICompositeObject<IPayBillContainer> IPayBillContainerService.GetNewPayBillContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int? accountId)
        {
            IncrementSiteDepth("GetNewPayBillContainerObject");
            try
            {
               return WrappedService.GetNewPayBillContainerObject(objectSetVersions, accountId);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetNewPayBillContainerObject", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   return ((IPayBillContainerService)this).GetNewPayBillContainerObject(objectSetVersions, accountId);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetNewPayBillContainerObject", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewPayBillContainerObject");
            }
        }
        /// <summary>
        /// Four out values are filled in one wrapped call: the summaries, two decimal amounts and a
        /// string. On a retry all four come from the repeated call.
        /// </summary>
        public void InitBaseBusinessEventSummary(bool includeClosedLines, int cardId, bool isReversal, int accountId, out IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBaseBusinessEventSummary> baseBusinessEventSummary, out decimal outstandingAmount, out decimal totalAmountDue, out string lastEventIdRead)
        {
            IncrementSiteDepth("InitBaseBusinessEventSummary");
            try
            {
                // The decimals and the string are assigned by the wrapped service. This layer does
                // no rounding, summing or checking of outstandingAmount against totalAmountDue.
                WrappedService.InitBaseBusinessEventSummary(includeClosedLines, cardId, isReversal, accountId, out baseBusinessEventSummary, out outstandingAmount, out totalAmountDue, out lastEventIdRead);
                return;
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "InitBaseBusinessEventSummary", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   ((IPayBillContainerService)this).InitBaseBusinessEventSummary(includeClosedLines, cardId, isReversal, accountId, out baseBusinessEventSummary, out outstandingAmount, out totalAmountDue, out lastEventIdRead);
                   // By this point the retried call has assigned all four out values, so returning
                   // here meets the compiler's definite-assignment rule.
                   return;
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.InitBaseBusinessEventSummary", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("InitBaseBusinessEventSummary");
            }
        }
        /// <summary>
        /// Implements a member of the generic IObjectContainerBusinessService interface, yet
        /// reports faults under the IPayBillContainerService type like every other member here.
        /// </summary>
        ICompositeObject<IPayBillContainer> IObjectContainerBusinessService<IPayBillContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
               return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetCompositeObjectById", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   // The cast is to IPayBillContainerService, not to the generic interface that
                   // declares the member; the call still lands in the explicit implementation
                   // above through interface inheritance.
                   return ((IPayBillContainerService)this).GetCompositeObjectById(objectSetVersions, id);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetCompositeObjectById", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <summary>
        /// Takes only an id and no version sequence, and returns the container itself rather than a
        /// composite object.
        /// </summary>
        IPayBillContainer IObjectContainerBusinessService<IPayBillContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
               return WrappedService.GetContainerObjectById(id);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetContainerObjectById", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   return ((IPayBillContainerService)this).GetContainerObjectById(id);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetContainerObjectById", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// Forwards the version sequence for a new container; the same sequence is passed again if
        /// the fault handler asks for a retry.
        /// </summary>
        ICompositeObject<IPayBillContainer> IObjectContainerBusinessService<IPayBillContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
               return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetCompositeObjectNewContainer", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   return ((IPayBillContainerService)this).GetCompositeObjectNewContainer(objectSetVersions);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetCompositeObjectNewContainer", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// Has no parameters, so a retry repeats exactly the same call, and the same label is
        /// raised and lowered around each attempt.
        /// </summary>
        IPayBillContainer IObjectContainerBusinessService<IPayBillContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
               return WrappedService.GetNewContainer();
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetNewContainer", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   return ((IPayBillContainerService)this).GetNewContainer();
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetNewContainer", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// Comes from IObjectContainerProcessService. It shares the ProcessContainer label with the
        /// public void overload, so both report to the handler under one name.
        /// </summary>
        bool IObjectContainerProcessService<IPayBillContainer>.ProcessContainer(IPayBillContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
               return WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "ProcessContainer", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   return ((IPayBillContainerService)this).ProcessContainer(container, out results);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.ProcessContainer", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Public and void, and implements the single-argument ProcessContainer, so the retry cast
        /// below calls back into this method.
        /// </summary>
        public void ProcessContainer(IPayBillContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                WrappedService.ProcessContainer(container);
                return;
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "ProcessContainer", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   ((IPayBillContainerService)this).ProcessContainer(container);
                   // Reached only if the retried call completes; otherwise its exception
                   // propagates, after that call's own fault handling has run.
                   return;
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.ProcessContainer", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Two explicit GetCompositeObject overloads follow, and both use the same label for depth
        /// tracking and fault reporting.
        /// </summary>
        ICompositeObject<IPayBillContainer> IObjectContainerService<IPayBillContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
               return WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetCompositeObject", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   return ((IPayBillContainerService)this).GetCompositeObject(setVersions);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetCompositeObject", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// This overload forwards no version sequence at all; which versions are used is decided
        /// inside the wrapped service.
        /// </summary>
        ICompositeObject<IPayBillContainer> IObjectContainerService<IPayBillContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
               return WrappedService.GetCompositeObject();
            }
            catch (Exception e)
            {
               // The handler cannot tell from the label alone whether this overload or the one
               // taking setVersions failed.
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetCompositeObject", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   return ((IPayBillContainerService)this).GetCompositeObject();
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetCompositeObject", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Property reads go through the same envelope as method calls. The label here is longer,
        /// built from the interface namespace, interface name and property name.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // The same long label is used for the increment, the fault report and the
                // decrement, so the three stay paired.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                   DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                   if (action == DecoratorFaultContinuationAction.Retry)
                   {
                       // A retry reads the property again through IService on this object, so it
                       // passes through this getter and its depth tracking once more.
                       return ((IService)this).CompanyFile;
                   }
                   if (action == DecoratorFaultContinuationAction.Abort)
                   {
                       // The abort label joins the IPayBillContainerService path with the full
                       // label, so the interface prefix appears in it twice.
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                   }
                   throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// The Application property belongs to IServiceBase and is wrapped the same way as
        /// CompanyFile, with its own fully qualified label.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception e)
                {
                   DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                   if (action == DecoratorFaultContinuationAction.Retry)
                   {
                       // The retry casts to IServiceBase, the interface that declares the
                       // property, which sends the read back into this getter.
                       return ((IServiceBase)this).Application;
                   }
                   if (action == DecoratorFaultContinuationAction.Abort)
                   {
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                   }
                   throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// Implements the reversal lookup from IObjectContainerBusinessEventService and takes the
        /// same arguments as GetCompositeObjectById, but reports faults under its own label.
        /// </summary>
        ICompositeObject<IPayBillContainer> IObjectContainerBusinessEventService<IPayBillContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetReversalCompositeObjectById");
            try
            {
               return WrappedService.GetReversalCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception e)
            {
               DecoratorFaultContinuationAction action = InvokeServiceFault((System.Type)typeof(ApplicationServices.Container.API.IPayBillContainerService), "GetReversalCompositeObjectById", e);
               if (action == DecoratorFaultContinuationAction.Retry)
               {
                   // As in every other member, a retry re-enters the decorator rather than calling
                   // WrappedService directly, so the handler can again choose to retry, abort or
                   // rethrow if the next attempt fails.
                   return ((IPayBillContainerService)this).GetReversalCompositeObjectById(objectSetVersions, id);
               }
               if (action == DecoratorFaultContinuationAction.Abort)
               {
                   throw new DecoratorAbortException("ApplicationServices.Container.API.IPayBillContainerService.GetReversalCompositeObjectById", e);
               }
               throw;
            }
            finally
            {
                DecrementSiteDepth("GetReversalCompositeObjectById");
            }
        }
    }
}
