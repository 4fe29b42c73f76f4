/*
 * Wraps an ICustomEmailContentService so that each interface member passes through the same guard
 * before it reaches the wrapped service. That covers the email-variable and content lookups and
 * the inherited CompanyFile and Application getters. Each member raises a per-member site depth in
 * the base class, forwards the call unchanged, and lowers the depth again in a finally block, so
 * the counter is balanced on success and on failure. A caught exception goes to
 * InvokeServiceFault, and its answer decides the next step: call the member again through this
 * decorator, raise a DecoratorAbortException, or rethrow the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;


    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these forwarding wrappers as non-user code, so
    /// stepping goes on into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesCustomEmailContentICustomEmailContentService : UIDecoratorService<ICustomEmailContentService>, ICustomEmailContentService
    {
        
        /// <summary>
        /// The wrapped instance is handed to the UIDecoratorService base, and every member reaches
        /// it through WrappedService; this class keeps no fields of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesCustomEmailContentICustomEmailContentService(ICustomEmailContentService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Gets variables for given email type
        /// </summary>
        /// <param name="emailType">Type of email to support</param>
        /// <returns>Email variables supported for given email type</returns>
        System.Collections.Generic.IEnumerable<IEmailVariable> ICustomEmailContentService.GetVariables(EmailType emailType)
        {
           // This key must be the same string passed to DecrementSiteDepth in the finally block,
           // or the counter for this name would be left unbalanced.
           base.IncrementSiteDepth("GetVariables");
            try
            {
                return this.WrappedService.GetVariables(emailType);
            }
            catch (System.Exception decoratorException)
            {
                // The interface type and member name tell the fault handler which call failed, and
                // the returned action selects one of the three branches below.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomEmailContentService), "GetVariables", decoratorException);
                if (action == DecoratorFaultContinuationAction.RetryLastCall)
                {
                   // Members are implemented explicitly, so the retry casts this to the interface
                   // to reach them. The retry therefore runs through this decorator again and
                   // raises the depth a second time before the outer finally lowers it. A retry
                   // that faults is handled the same way in turn.
                   return ((ICustomEmailContentService)(this)).GetVariables(emailType);
                }
                else if (action == DecoratorFaultContinuationAction.AbortService)
                {
                    // The caught exception is passed along with a dotted name for the failed
                    // member, so the original error travels with the abort.
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.CustomEmailContent.ICustomEmailContentService.GetVariables", decoratorException);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace;
                    // throwing the variable would reset that trace.
                    throw;
                }
            }
            finally
            {
               // Runs after a return, after a retry or after any throw, so each entry lowers the
               // depth exactly once.
               base.DecrementSiteDepth("GetVariables");
            }
        }

        /// <summary>
        /// If custom content exist, returns custom content using <see cref="API.Enums.EmailType"/> email type and identifier. 
        /// Returns default content if custom content does not exist.
        /// </summary>
        /// <param name="emailType">Type of email to support</param>
        /// <param name="id">Invoice identifier to build custom content</param>
        ICustomEmailContent ICustomEmailContentService.GetCustomEmailContent(EmailType emailType, int id)
        {
           // Both GetCustomEmailContent overloads use this same depth key and fault name, so
           // neither the site depth nor the fault handler can tell the two overloads apart.
           base.IncrementSiteDepth("GetCustomEmailContent");
            try
            {
                return this.WrappedService.GetCustomEmailContent(emailType, id);
            }
            catch (System.Exception decoratorException)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomEmailContentService), "GetCustomEmailContent", decoratorException);
                if (action == DecoratorFaultContinuationAction.RetryLastCall)
                {
                   // The retry re-enters the two-argument overload with the same emailType and id.
                   return ((ICustomEmailContentService)(this)).GetCustomEmailContent(emailType, id);
                }
                else if (action == DecoratorFaultContinuationAction.AbortService)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.CustomEmailContent.ICustomEmailContentService.GetCustomEmailContent", decoratorException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
               base.DecrementSiteDepth("GetCustomEmailContent");
            }
        }

        /// <summary>
        /// If custom content exist, returns custom content using <see cref="API.Enums.EmailType"/> email type and identifier. 
        /// Returns default content if custom content does not exist.
        /// </summary>
        /// <param name="emailType">Type of email to support</param>
        /// <param name="id">Invoice identifier to build custom content</param>
        /// <param name="customData">Custom data provided by the customer</param>
        ICustomEmailContent ICustomEmailContentService.GetCustomEmailContent(EmailType emailType, int id, object customData)
        {
           // Shares the "GetCustomEmailContent" key with the two-argument overload.
           base.IncrementSiteDepth("GetCustomEmailContent");
            try
            {
                return this.WrappedService.GetCustomEmailContent(emailType, id, customData);
            }
            catch (System.Exception decoratorException)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomEmailContentService), "GetCustomEmailContent", decoratorException);
                if (action == DecoratorFaultContinuationAction.RetryLastCall)
                {
                   // customData is passed through unchanged on the retry, as it was on the first
                   // call.
                   return ((ICustomEmailContentService)(this)).GetCustomEmailContent(emailType, id, customData);
                }
                else if (action == DecoratorFaultContinuationAction.AbortService)
                {
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.CustomEmailContent.ICustomEmailContentService.GetCustomEmailContent", decoratorException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
               base.DecrementSiteDepth("GetCustomEmailContent");
            }
        }

        /// <summary>
        /// A reference to the <see cref="ICompanyFile"/> object returned from the <see cref="ILogin"/> interface.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
               // Property getters use the declaring interface's full name joined to the property
               // name as their key, while methods use the bare method name.
               base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception decoratorException)
                {
                    // The fault is reported against ICustomEmailContentService, even though
                    // CompanyFile is declared on IService.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomEmailContentService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorException);
                    if (action == DecoratorFaultContinuationAction.RetryLastCall)
                    {
                       // The retry casts to IService because CompanyFile is an explicit
                       // implementation of that interface.
                       return ((IService)(this)).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.AbortService)
                    {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.CustomEmailContent.ICustomEmailContentService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                   base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// A reference to the <see cref="IApplication"/> object.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
               base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception decoratorException)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomEmailContentService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorException);
                    if (action == DecoratorFaultContinuationAction.RetryLastCall)
                    {
                       // Casting to IServiceBase reaches the explicit Application getter, so the
                       // retry passes through this same guard again.
                       return ((IServiceBase)(this)).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.AbortService)
                    {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.CustomEmailContent.ICustomEmailContentService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                   base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
