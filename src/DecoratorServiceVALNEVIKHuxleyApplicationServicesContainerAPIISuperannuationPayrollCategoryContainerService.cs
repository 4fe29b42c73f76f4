/*
 * Wraps an ISuperannuationPayrollCategoryContainerService so that each call made through it
 * follows one fault-handling pattern supplied by the UIDecoratorService base. Every member besides
 * the constructor, including the two property getters, brackets its work with IncrementSiteDepth
 * and DecrementSiteDepth under a string label. It forwards its arguments unchanged to
 * WrappedService and returns that result as is. When the wrapped call throws, InvokeServiceFault
 * receives the service interface type, the label and the exception. The
 * DecoratorFaultContinuationAction it returns picks one of three paths: call the member again
 * through this decorator, throw a DecoratorAbortException carrying the original exception, or
 * rethrow the original.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marked as non-user code, so a debugger using Just My Code steps over these pass-through
    /// members and stops in the wrapped service or the caller instead. The class lists the whole
    /// interface chain so that each inherited member can be implemented explicitly below, each with
    /// the same wrapping.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISuperannuationPayrollCategoryContainerService : UIDecoratorService<ISuperannuationPayrollCategoryContainerService>, ISuperannuationPayrollCategoryContainerService, IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>, IObjectContainerProcessService<ISuperannuationPayrollCategoryContainer>, IObjectContainerService<ISuperannuationPayrollCategoryContainer>, IService, IServiceBase
    {
        /// <summary>
        /// The service passed in becomes WrappedService in the base class, and every member below
        /// forwards to it. Nothing here checks the argument, so any rule about a null service lies
        /// with the base constructor.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISuperannuationPayrollCategoryContainerService(ISuperannuationPayrollCategoryContainerService serviceToWrap)
            : base(serviceToWrap)
        { }

        /// <summary>
        /// The template every other member copies: depth bookkeeping, one forwarded call, then
        /// fault routing. A change to the pattern has to be repeated in each member, because no
        /// shared helper exists in this class.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> ISuperannuationPayrollCategoryContainerService.GetNewSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            // The label passed here must match the one given to DecrementSiteDepth in the finally
            // block. A mismatch would leave the count for one label raised and lower another.
            IncrementSiteDepth("GetNewSuperannuationExpenseServiceContainerObject");
            try
            {
                // On success the wrapped result is returned untouched, and the finally block still
                // runs before control leaves the method.
                return WrappedService.GetNewSuperannuationExpenseServiceContainerObject(objectSetVersions);
            }
            catch (Exception ex)
            {
                // The type argument is always the outer service interface, even for members
                // declared on the inherited interfaces. The label is the only thing that tells
                // InvokeServiceFault which member failed.
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetNewSuperannuationExpenseServiceContainerObject", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    // The retry goes through this decorator rather than straight to
                    // WrappedService, so it is wrapped again. For example, one failure followed by
                    // a successful retry raises this label's depth twice before either finally
                    // block lowers it. A further failure during the retry gets its own
                    // InvokeServiceFault decision, and that can lead to another retry.
                    return ((ISuperannuationPayrollCategoryContainerService)this).GetNewSuperannuationExpenseServiceContainerObject(objectSetVersions);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    // The abort message is the interface path without the leading root namespace,
                    // followed by the member name. The original exception is kept as the inner
                    // exception, so callers can still reach the underlying fault.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetNewSuperannuationExpenseServiceContainerObject", ex);
                }
                // Any other action falls through to here. The bare throw rethrows the caught
                // exception with its original stack trace, so callers see the wrapped service's
                // failure rather than a new one.
                throw;
            }
            finally
            {
                // Runs on success, on retry and on every throw path, which keeps each
                // IncrementSiteDepth balanced by exactly one decrement for the same call frame.
                DecrementSiteDepth("GetNewSuperannuationExpenseServiceContainerObject");
            }
        }

        /// <summary>
        /// Same forwarding and fault routing as the expense variant above, for the after-tax
        /// deduction member, with its own label used for depth and fault reporting.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> ISuperannuationPayrollCategoryContainerService.GetNewSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetNewSuperannuationDeductionAfterTaxServiceContainerObject");
            try
            {
                return WrappedService.GetNewSuperannuationDeductionAfterTaxServiceContainerObject(objectSetVersions);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetNewSuperannuationDeductionAfterTaxServiceContainerObject", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    // A retry re-enters this explicit implementation through the interface cast,
                    // not the wrapped service directly, so the retry is tracked and guarded as a
                    // new call.
                    return ((ISuperannuationPayrollCategoryContainerService)this).GetNewSuperannuationDeductionAfterTaxServiceContainerObject(objectSetVersions);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetNewSuperannuationDeductionAfterTaxServiceContainerObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewSuperannuationDeductionAfterTaxServiceContainerObject");
            }
        }

        /// <summary>
        /// Same pattern for the before-tax deduction member. Only the label and the forwarded
        /// method differ from the two members above.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> ISuperannuationPayrollCategoryContainerService.GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxServiceContainerObject");
            try
            {
                return WrappedService.GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(objectSetVersions);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetNewSuperannuationDeductionBeforeTaxServiceContainerObject", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    return ((ISuperannuationPayrollCategoryContainerService)this).GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(objectSetVersions);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetNewSuperannuationDeductionBeforeTaxServiceContainerObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxServiceContainerObject");
            }
        }

        /// <summary>
        /// The id argument is passed through unchanged both on the first call and on retry.
        /// Validating or mapping it is left to the wrapped service.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> ISuperannuationPayrollCategoryContainerService.GetByIdSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetByIdSuperannuationExpenseServiceContainerObject");
            try
            {
                return WrappedService.GetByIdSuperannuationExpenseServiceContainerObject(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetByIdSuperannuationExpenseServiceContainerObject", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    // Both the object set versions and the id are reused as given. A retry
                    // therefore repeats the exact request that failed rather than asking for
                    // something different.
                    return ((ISuperannuationPayrollCategoryContainerService)this).GetByIdSuperannuationExpenseServiceContainerObject(objectSetVersions, id);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetByIdSuperannuationExpenseServiceContainerObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetByIdSuperannuationExpenseServiceContainerObject");
            }
        }

        /// <summary>
        /// The after-tax counterpart of the get-by-id member above, with the same argument handling
        /// and the same three fault outcomes.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> ISuperannuationPayrollCategoryContainerService.GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetByIdSuperannuationDeductionAfterTaxServiceContainerObject");
            try
            {
                return WrappedService.GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetByIdSuperannuationDeductionAfterTaxServiceContainerObject", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    return ((ISuperannuationPayrollCategoryContainerService)this).GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(objectSetVersions, id);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetByIdSuperannuationDeductionAfterTaxServiceContainerObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetByIdSuperannuationDeductionAfterTaxServiceContainerObject");
            }
        }

        /// <summary>
        /// The before-tax counterpart of the get-by-id members, completing the three category
        /// variants that share this one shape.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> ISuperannuationPayrollCategoryContainerService.GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject");
            try
            {
                return WrappedService.GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    return ((ISuperannuationPayrollCategoryContainerService)this).GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(objectSetVersions, id);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject");
            }
        }

        /// <summary>
        /// The members from here on come from the generic container interfaces rather than the
        /// superannuation interface. Their labels are the bare member names, while the abort
        /// messages still use the superannuation interface path.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetCompositeObjectById", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    // The cast picks the generic business-service interface, so the retry lands
                    // back in this same explicit implementation and not in another overload.
                    return ((IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetCompositeObjectById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Takes only an id and returns the container itself rather than a composite object. The
        /// wrapping is otherwise identical.
        /// </summary>
        ISuperannuationPayrollCategoryContainer IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return WrappedService.GetContainerObjectById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetContainerObjectById", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    return ((IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>)this).GetContainerObjectById(id);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetContainerObjectById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Forwards the object set versions for a new composite container, with the same retry,
        /// abort and rethrow outcomes.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetCompositeObjectNewContainer", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    return ((IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetCompositeObjectNewContainer", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// A parameterless member. A retry simply calls it again, so it can only succeed
        /// differently if the wrapped service's outcome changes between attempts.
        /// </summary>
        ISuperannuationPayrollCategoryContainer IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return WrappedService.GetNewContainer();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetNewContainer", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    return ((IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>)this).GetNewContainer();
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetNewContainer", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// Both ProcessContainer overloads report under the same "ProcessContainer" label. Depth
        /// counts and fault reports therefore cannot tell the version with validation results from
        /// the one without.
        /// </summary>
        bool IObjectContainerProcessService<ISuperannuationPayrollCategoryContainer>.ProcessContainer(ISuperannuationPayrollCategoryContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The out parameter is assigned only by the wrapped call or by the retry. On the
                // abort and rethrow paths the method exits by exception, so no value needs to be
                // set.
                return WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "ProcessContainer", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    // The retry passes the same out variable again, so the caller receives
                    // whatever results the successful attempt produced. Anything from the failed
                    // attempt is not kept.
                    return ((IObjectContainerProcessService<ISuperannuationPayrollCategoryContainer>)this).ProcessContainer(container, out results);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.ProcessContainer", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Unlike the other members, this overload is public instead of explicit. It can therefore
        /// be called on the decorator type directly as well as through the interface, and both
        /// routes get the same wrapping.
        /// </summary>
        public void ProcessContainer(ISuperannuationPayrollCategoryContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                WrappedService.ProcessContainer(container);
            }
            catch (Exception ex)
            {
                // Uses the same label as the overload above, so InvokeServiceFault sees no
                // difference between the two.
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "ProcessContainer", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    ((IObjectContainerProcessService<ISuperannuationPayrollCategoryContainer>)this).ProcessContainer(container);
                    // After a successful retry the method returns here. Without this return,
                    // execution would continue on to the abort check and the bare throw, and
                    // rethrow the already handled exception.
                    return;
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.ProcessContainer", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Both GetCompositeObject overloads share one label, in the same way as ProcessContainer.
        /// Only the setVersions argument separates this overload from the parameterless one below.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> IObjectContainerService<ISuperannuationPayrollCategoryContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetCompositeObject", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    // The retry keeps the same setVersions sequence. If that sequence can be read
                    // only once, the second attempt sees whatever it yields on a second read.
                    return ((IObjectContainerService<ISuperannuationPayrollCategoryContainer>)this).GetCompositeObject(setVersions);
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetCompositeObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The parameterless overload, forwarded and guarded exactly like the version that takes
        /// set versions.
        /// </summary>
        ICompositeObject<ISuperannuationPayrollCategoryContainer> IObjectContainerService<ISuperannuationPayrollCategoryContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "GetCompositeObject", ex);
                if (result == DecoratorFaultContinuationAction.RetryCallService)
                {
                    return ((IObjectContainerService<ISuperannuationPayrollCategoryContainer>)this).GetCompositeObject();
                }
                if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.GetCompositeObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property getters are wrapped too. Reading CompanyFile through the decorator can
        /// therefore trigger fault handling, a retry or a DecoratorAbortException like any method
        /// call.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property labels carry the full interface namespace joined to the property name,
                // unlike the bare names used for methods. They must stay identical in the
                // increment, fault and decrement calls.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (result == DecoratorFaultContinuationAction.RetryCallService)
                    {
                        // A retry reads the property again through the IService cast, which
                        // re-enters this getter and nests another depth increment.
                        return ((IService)this).CompanyFile;
                    }
                    if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                    {
                        // The abort message appends the full property label to the interface path,
                        // so the namespace prefix appears twice in that text.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Same getter wrapping as CompanyFile, for the Application value declared on IServiceBase.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // This label uses the IServiceBase name joined to the property name. It is kept
                // separate from the CompanyFile label so the two properties are tracked apart.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ISuperannuationPayrollCategoryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (result == DecoratorFaultContinuationAction.RetryCallService)
                    {
                        // Retrying through the IServiceBase cast reaches this same explicit
                        // getter, so each retry is wrapped in turn.
                        return ((IServiceBase)this).Application;
                    }
                    if (result == DecoratorFaultContinuationAction.ThrowDecoratorAbortExceptionWithInnerException)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISuperannuationPayrollCategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally
                {
                    // Balances the increment at the top of the getter on every exit, including a
                    // retry that itself throws.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
