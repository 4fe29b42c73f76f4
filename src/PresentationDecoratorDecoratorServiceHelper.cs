/*
 * Wraps several application service interfaces in decorator classes that send every member through
 * the same guard. Each member marks entry with IncrementSiteDepth under a site name and forwards
 * the call to WrappedService. On any exception it asks InvokeServiceFault what to do, passing the
 * service interface type, the site name and the exception. A Retry answer re-enters the same
 * member through the decorator itself, so the retry gets its own entry mark and its own fault
 * handling; Abort wraps the exception in a DecoratorAbortException; any other answer rethrows the
 * original. A finally block then calls DecrementSiteDepth with the identical site string, so every
 * increment is matched whether the member returns, retries or throws.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

#region ApplicationServices.Lists.IRecurringTransactionsListService Decorator

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorates the recurring-transactions list service. DeleteByScheduleId is public, while
    /// CompanyFile and Application are explicit interface members, so those two can only be reached
    /// through an IService or IServiceBase reference. DebuggerNonUserCode makes the debugger step
    /// over this class, so breaks land in the wrapped service or the caller rather than in these
    /// pass-through bodies.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesListsIRecurringTransactionsListService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Lists.IRecurringTransactionsListService>, VALNEVIK.Huxley.ApplicationServices.Lists.IRecurringTransactionsListService
    {
        /// <summary>
        /// The instance goes to the base constructor, and every member below reaches it through
        /// WrappedService, so the decorator does nothing of its own until a member is called.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesListsIRecurringTransactionsListService(VALNEVIK.Huxley.ApplicationServices.Lists.IRecurringTransactionsListService serviceToWrap)
            : base(serviceToWrap) { }

        public void DeleteByScheduleId(int scheduleId, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ScheduleType scheduleType, VALNEVIK.Huxley.Presentation.API.PresentationEntities.TemplateType templateType)
        {
            // This site string must equal the one in the finally block; if the two differed, one
            // name's depth would be raised and a different name's lowered on every call.
            IncrementSiteDepth("DeleteByScheduleId");

            try
            {
                // The method returns nothing, so success simply falls through to the finally block
                // and out.
                WrappedService.DeleteByScheduleId(scheduleId, scheduleType, templateType);
            }
            catch (Exception exception)
            {
                // Only a throwing call reaches this switch. The handler is given the service
                // interface type rather than the decorator's own type, which ties the site
                // "DeleteByScheduleId" to IRecurringTransactionsListService.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Lists.IRecurringTransactionsListService), "DeleteByScheduleId", exception))
                {
                    // The cast to the interface re-enters this same method, so the retry raises
                    // the site depth again before the outer finally lowers it: during one retry
                    // the site is entered twice. If the retry fails too, it asks the handler again
                    // at the deeper level. Once a retry succeeds, break leaves the catch and the
                    // method returns normally.
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.ApplicationServices.Lists.IRecurringTransactionsListService)this).DeleteByScheduleId(scheduleId, scheduleType, templateType);
                        break;
                    // The abort text is the interface name without its leading namespace, a dot,
                    // and the site, here
                    // "ApplicationServices.Lists.IRecurringTransactionsListService.DeleteByScheduleId".
                    // The caught exception is kept as the inner exception.
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Lists.IRecurringTransactionsListService.DeleteByScheduleId", exception);
                    default:
                        // A bare throw keeps the original stack trace, so for any action other
                        // than Retry or Abort the caller sees the wrapped service's exception
                        // exactly as it was raised.
                        throw;
                }
            }
            finally { DecrementSiteDepth("DeleteByScheduleId"); }
        }

        /// <summary>
        /// This is an explicit IService getter. Its site name joins the interface's full name and
        /// the property name with no separator: "VALNEVIK.Huxley.API.Services.Core.IService" plus
        /// "CompanyFile". On Retry it returns whatever the re-entered getter yields, read through
        /// the IService cast because an explicit member cannot be called on the class directly.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Lists.IRecurringTransactionsListService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Lists.IRecurringTransactionsListService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
            }
        }
        /// <summary>
        /// This is the explicit IServiceBase getter, built the same way as CompanyFile. Because the
        /// site string already carries the full namespace, the abort text holds the namespace
        /// twice, for example
        /// "ApplicationServices.Lists.IRecurringTransactionsListService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Lists.IRecurringTransactionsListService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Lists.IRecurringTransactionsListService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
            }
        }
    }
}

#endregion ApplicationServices.Lists.IRecurringTransactionsListService Decorator

#region EA
#region ApplicationServices.EasyAdd.IEasyAddActivityService Decorator

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorates the activity easy-add service. Every member here is an explicit implementation, so
    /// callers must hold an IEasyAddActivityService, IBaseEasyAddService&lt;IActivity&gt;, IService
    /// or IServiceBase reference to reach the guard.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddActivityService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService>, VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService
    {
        /// <summary>
        /// Stores the activity service in the base class as WrappedService for all four members
        /// below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddActivityService(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService serviceToWrap)
            : base(serviceToWrap) { }

        /// <summary>
        /// Forwards identifier and name unchanged and in the same order, and returns the wrapped
        /// service's new activity as is. A retry reuses the same two strings.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivity VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService.GetNewItem(System.String identifier, System.String name)
        {
            IncrementSiteDepth("GetNewItem");

            try
            {
                return WrappedService.GetNewItem(identifier, name);
            }
            catch (Exception exception)
            {
                // Several decorators in this file use the bare site "GetNewItem", so the interface
                // type passed here is what tells the handler this fault came from the activity
                // service.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService), "GetNewItem", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService)this).GetNewItem(identifier, name);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddActivityService.GetNewItem", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("GetNewItem"); }
        }

        /// <summary>
        /// This implements the generic base interface's Insert. WrappedService is typed as
        /// IEasyAddActivityService, so calling Insert on it reaches the same inherited member. The
        /// retry casts to IBaseEasyAddService&lt;IActivity&gt; because that is the interface that
        /// declares this explicit member, and a cast to IEasyAddActivityService would reach it the
        /// same way.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivity VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivity>.Insert(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivity entity)
        {
            IncrementSiteDepth("Insert");

            try
            {
                return WrappedService.Insert(entity);
            }
            catch (Exception exception)
            {
                // The fault is still reported against IEasyAddActivityService, not the generic
                // base interface that declares Insert, and the abort text uses the same name.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService), "Insert", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivity>)this).Insert(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddActivityService.Insert", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("Insert"); }
        }

        /// <summary>
        /// Same guarded pass-through of CompanyFile as in the list decorator, with the activity
        /// service's type given to the handler.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddActivityService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
            }
        }
        /// <summary>
        /// Same guarded pass-through of Application, reported under the activity service's type and
        /// its short name in the abort text.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddActivityService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddActivityService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
            }
        }
    }
}
#endregion ApplicationServices.EasyAdd.IEasyAddActivityService Decorator
#region ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService Decorator

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorates the employment-classification easy-add service. Its shape matches the activity
    /// decorator, except that GetNewItem takes a single name.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddEmploymentClassificationService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService>, VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService
    {
        /// <summary>
        /// Gives the classification service to the base class, which supplies WrappedService for
        /// every member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddEmploymentClassificationService(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService serviceToWrap)
            : base(serviceToWrap) { }

        /// <summary>
        /// Forwards only the name. A retry sends the same string back through this explicit member
        /// by casting to the classification service interface.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService.GetNewItem(System.String name)
        {
            IncrementSiteDepth("GetNewItem");

            try
            {
                return WrappedService.GetNewItem(name);
            }
            catch (Exception exception)
            {
                // The site "GetNewItem" is shared with the other easy-add decorators, so the
                // interface type here is what separates classification faults from the rest.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService), "GetNewItem", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService)this).GetNewItem(name);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService.GetNewItem", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("GetNewItem"); }
        }

        /// <summary>
        /// Generic Insert for classifications. The entity passes through untouched, and the retry
        /// casts to IBaseEasyAddService&lt;IEmploymentClassification&gt;, the interface that
        /// declares this explicit member.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>.Insert(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification entity)
        {
            IncrementSiteDepth("Insert");

            try
            {
                return WrappedService.Insert(entity);
            }
            catch (Exception exception)
            {
                // As with the activity Insert, the fault and any abort are attributed to the
                // classification service interface rather than to the generic base.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService), "Insert", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification>)this).Insert(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService.Insert", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("Insert"); }
        }

        /// <summary>
        /// Guarded CompanyFile getter, identical in flow to the other decorators, with the
        /// classification service type given to the handler.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
            }
        }
        /// <summary>
        /// Guarded Application getter. Its finally block lowers the same long site string it
        /// raised, keeping the depth balanced even when the handler aborts.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
            }
        }
    }
}
#endregion ApplicationServices.EasyAdd.IEasyAddEmploymentClassificationService Decorator
#region ApplicationServices.EasyAdd.IEasyAddAccountService Decorator

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorates the account easy-add service. Besides GetNewItem and Insert it has
    /// InsertNewAccount, which takes the same two strings as GetNewItem.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddAccountService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService>, VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService
    {
        /// <summary>
        /// Hands the account service to the base class as the WrappedService used by all five
        /// members.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddAccountService(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService serviceToWrap)
            : base(serviceToWrap) { }

        /// <summary>
        /// Passes both strings, the account number first and then the account name, straight
        /// through, and returns the wrapped service's account object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService.GetNewItem(System.String formattedaAccountNumber, System.String accountName)
        {
            IncrementSiteDepth("GetNewItem");

            try
            {
                return WrappedService.GetNewItem(formattedaAccountNumber, accountName);
            }
            catch (Exception exception)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService), "GetNewItem", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService)this).GetNewItem(formattedaAccountNumber, accountName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddAccountService.GetNewItem", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("GetNewItem"); }
        }

        /// <summary>
        /// InsertNewAccount has its own site name, so its depth is tracked apart from GetNewItem
        /// and Insert, although the arguments match GetNewItem's.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService.InsertNewAccount(System.String formattedaAccountNumber, System.String accountName)
        {
            IncrementSiteDepth("InsertNewAccount");

            try
            {
                return WrappedService.InsertNewAccount(formattedaAccountNumber, accountName);
            }
            catch (Exception exception)
            {
                // The handler sees "InsertNewAccount" with IEasyAddAccountService. On Abort the
                // text reads
                // "ApplicationServices.EasyAdd.IEasyAddAccountService.InsertNewAccount".
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService), "InsertNewAccount", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService)this).InsertNewAccount(formattedaAccountNumber, accountName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddAccountService.InsertNewAccount", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("InsertNewAccount"); }
        }

        /// <summary>
        /// Generic Insert for accounts. Unlike InsertNewAccount it takes an already built IAccount,
        /// and the retry casts to IBaseEasyAddService&lt;IAccount&gt;, the interface that declares
        /// this explicit member.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IAccount>.Insert(VALNEVIK.Huxley.API.Entities.IAccount entity)
        {
            IncrementSiteDepth("Insert");

            try
            {
                return WrappedService.Insert(entity);
            }
            catch (Exception exception)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService), "Insert", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IAccount>)this).Insert(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddAccountService.Insert", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("Insert"); }
        }

        /// <summary>
        /// Guarded CompanyFile getter for the account decorator, with the same site string and
        /// retry path as the other decorators.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddAccountService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
            }
        }
        /// <summary>
        /// Guarded Application getter for the account decorator. A Retry re-reads the property
        /// through the IServiceBase cast, nesting one more depth level.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddAccountService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddAccountService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
            }
        }
    }
}
#endregion ApplicationServices.EasyAdd.IEasyAddAccountService Decorator
#endregion EA
#region ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService Decorator

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorates the superannuation-fund easy-add service, using the same single-name GetNewItem
    /// and generic Insert shape as the classification decorator.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddSuperannuationFundService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService>, VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService
    {
        /// <summary>
        /// Gives the fund service to the base class, the source of WrappedService for every member
        /// below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddSuperannuationFundService(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService serviceToWrap)
            : base(serviceToWrap) { }

        /// <summary>
        /// Forwards the name and returns the fund object unchanged. The fault, if any, is reported
        /// under IEasyAddSuperannuationFundService with the shared site "GetNewItem".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService.GetNewItem(System.String name)
        {
            IncrementSiteDepth("GetNewItem");

            try
            {
                return WrappedService.GetNewItem(name);
            }
            catch (Exception exception)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService), "GetNewItem", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService)this).GetNewItem(name);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService.GetNewItem", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("GetNewItem"); }
        }

        /// <summary>
        /// Generic Insert for funds. The retry casts to
        /// IBaseEasyAddService&lt;ISuperannuationFund&gt;, and faults are reported against the fund
        /// service interface.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.Insert(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund entity)
        {
            IncrementSiteDepth("Insert");

            try
            {
                return WrappedService.Insert(entity);
            }
            catch (Exception exception)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService), "Insert", exception))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).Insert(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService.Insert", exception);
                    default:
                        throw;
                }
            }
            finally { DecrementSiteDepth("Insert"); }
        }

        /// <summary>
        /// Guarded CompanyFile getter, matching the other decorators, with the fund service type
        /// given to the handler.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
            }
        }
        /// <summary>
        /// Guarded Application getter. Whether it returns, retries or aborts, the finally block
        /// lowers the site depth it raised on entry.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception exception)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        default:
                            throw;
                    }
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
            }
        }
    }
}

#endregion ApplicationServices.EasyAdd.IEasyAddSuperannuationFundService Decorator
