/*
 * Puts the same guarded call path around an IUserPropertyService. Each member, from the typed
 * factory methods through the lookups, inserts, updates and delete to the inherited CompanyFile
 * and Application getters, forwards its arguments unchanged to WrappedService. That forwarded call
 * sits between IncrementSiteDepth and DecrementSiteDepth calls that carry the member's site name.
 * When it throws, InvokeServiceFault receives typeof(IUserPropertyService), that site name and the
 * exception, and its answer decides what the caller sees: Retry runs the member again through this
 * decorator and returns that result, Abort raises DecoratorAbortException wrapping the failure,
 * and anything else rethrows the original. No member alters arguments or results, so callers get
 * exactly what the wrapped service returns.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.ServiceModel;
using System.Windows;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    // Debugger Hidden
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIUserPropertyService : UIDecoratorService<IUserPropertyService>, IUserPropertyService
    {
        /// <summary>
        /// This type declares no fields of its own; the wrapped service is kept by the base class
        /// and read back as WrappedService by every member.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIUserPropertyService(IUserPropertyService serviceToWrap)
            : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation, so it is callable only through an IUserPropertyService
        /// reference. DeleteProperty is the only other public member besides the constructor, so it
        /// alone can also be called on the decorator type.
        /// </summary>
        IUserPropertyInt VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetNewUserPropertyInt(string name, int userId, int value)
        {
            // The increment comes before the try, so a failure inside the increment skips the
            // finally and never causes a decrement without a matching increment.
            this.IncrementSiteDepth("GetNewUserPropertyInt");
            try
            {
                // name, userId and value go through untouched; any range or null rule on them
                // belongs to the wrapped service, and its exceptions are what the catch below
                // receives.
                return this.WrappedService.GetNewUserPropertyInt(name, userId, value);
            }
            catch (System.Exception ex)
            {
                // The interface type is passed rather than the runtime type of WrappedService, so
                // fault handling is keyed the same way for any implementation underneath.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetNewUserPropertyInt", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry re-enters this method through the interface, so the second attempt is
                    // fully guarded again. Example: the first attempt throws, the handler answers
                    // Retry, and the second attempt succeeds; "GetNewUserPropertyInt" is
                    // incremented twice and decremented twice, with the inner decrement first, and
                    // the caller gets the second property with no trace of the first failure.
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetNewUserPropertyInt(name, userId, value);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort turns the failure into DecoratorAbortException with the original as
                    // its inner argument; the label is a fixed string per member.
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetNewUserPropertyInt", ex);
                }
                // Any answer other than Retry or Abort ends here; a bare throw keeps the original
                // exception and its stack trace.
                throw;
            }
            finally
            {
                // Runs on normal return, Abort, rethrow and after a retried call comes back, so
                // each increment above meets exactly one decrement.
                this.DecrementSiteDepth("GetNewUserPropertyInt");
            }
        }

        IUserPropertyString VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetNewUserPropertyString(string name, int userId, string value)
        {
            this.IncrementSiteDepth("GetNewUserPropertyString");
            try
            {
                // A null or empty name or value string is forwarded as is; this layer adds no
                // checks of its own.
                return this.WrappedService.GetNewUserPropertyString(name, userId, value);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetNewUserPropertyString", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retries are limited only by the handler's answers: each Retry adds one more
                    // nested call, stack frame and depth increment, all unwound in reverse order.
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetNewUserPropertyString(name, userId, value);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetNewUserPropertyString", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewUserPropertyString");
            }
        }

        IUserPropertyBool VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetNewUserPropertyBool(string name, int userId, bool value)
        {
            this.IncrementSiteDepth("GetNewUserPropertyBool");
            try
            {
                return this.WrappedService.GetNewUserPropertyBool(name, userId, value);
            }
            catch (System.Exception ex)
            {
                // The site name matches the method name, which lets a fault handler tell the typed
                // factory methods apart.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetNewUserPropertyBool", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetNewUserPropertyBool(name, userId, value);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetNewUserPropertyBool", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewUserPropertyBool");
            }
        }

        IUserPropertyDateTime VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetNewUserPropertyDateTime(string name, int userId, System.DateTime value)
        {
            this.IncrementSiteDepth("GetNewUserPropertyDateTime");
            try
            {
                // DateTime is a value type, so the wrapped service gets its own copy of value, and
                // a retry passes the caller's original value again.
                return this.WrappedService.GetNewUserPropertyDateTime(name, userId, value);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetNewUserPropertyDateTime", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetNewUserPropertyDateTime(name, userId, value);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetNewUserPropertyDateTime", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewUserPropertyDateTime");
            }
        }

        IUserPropertyFloat VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetNewUserPropertyFloat(string name, int userId, float value)
        {
            this.IncrementSiteDepth("GetNewUserPropertyFloat");
            try
            {
                // The float is forwarded unfiltered; special values such as NaN reach the wrapped
                // service unchanged.
                return this.WrappedService.GetNewUserPropertyFloat(name, userId, value);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetNewUserPropertyFloat", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetNewUserPropertyFloat(name, userId, value);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetNewUserPropertyFloat", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewUserPropertyFloat");
            }
        }

        IUserProperty VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetPropertyByName(string propertyName)
        {
            this.IncrementSiteDepth("GetPropertyByName");
            try
            {
                // The lookup takes only a name with no userId; which user's property comes back is
                // decided entirely by the wrapped service.
                return this.WrappedService.GetPropertyByName(propertyName);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetPropertyByName", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetPropertyByName(propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetPropertyByName", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPropertyByName");
            }
        }

        IUserProperty VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetPropertyByUserAndName(int userId, string propertyName)
        {
            this.IncrementSiteDepth("GetPropertyByUserAndName");
            try
            {
                return this.WrappedService.GetPropertyByUserAndName(userId, propertyName);
            }
            catch (System.Exception ex)
            {
                // Each of the three lookup methods has its own site name, so a handler can treat
                // name-only, user-and-name and current-user lookups differently.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetPropertyByUserAndName", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetPropertyByUserAndName(userId, propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetPropertyByUserAndName", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPropertyByUserAndName");
            }
        }

        IUserProperty VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetPropertyByCurrentUserAndName(string propertyName)
        {
            this.IncrementSiteDepth("GetPropertyByCurrentUserAndName");
            try
            {
                // Only the name is passed; resolving the current user happens inside the wrapped
                // service, so a failure there also arrives at this catch.
                return this.WrappedService.GetPropertyByCurrentUserAndName(propertyName);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetPropertyByCurrentUserAndName", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetPropertyByCurrentUserAndName(propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetPropertyByCurrentUserAndName", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPropertyByCurrentUserAndName");
            }
        }

        IList<IUserProperty> VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.GetAllProperties(int userId)
        {
            this.IncrementSiteDepth("GetAllProperties");
            try
            {
                // The list reference is returned exactly as the wrapped service produced it, with
                // no copy and no null or empty check in this layer.
                return this.WrappedService.GetAllProperties(userId);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "GetAllProperties", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).GetAllProperties(userId);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.GetAllProperties", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllProperties");
            }
        }

        IUserProperty VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.InsertProperty(IUserProperty userProperty)
        {
            this.IncrementSiteDepth("InsertProperty");
            try
            {
                // Retry resubmits the same userProperty object. This decorator keeps no record of
                // whether the failed attempt took effect, so that concern rests with the wrapped
                // service or the fault handler.
                return this.WrappedService.InsertProperty(userProperty);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "InsertProperty", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).InsertProperty(userProperty);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.InsertProperty", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertProperty");
            }
        }

        IList<IUserProperty> VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.InsertProperties(IList<IUserProperty> userProperties)
        {
            this.IncrementSiteDepth("InsertProperties");
            try
            {
                // The whole list goes in one forwarded call, so a failure partway through counts
                // as a single fault for the list, and a retry resends every element.
                return this.WrappedService.InsertProperties(userProperties);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "InsertProperties", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).InsertProperties(userProperties);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.InsertProperties", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertProperties");
            }
        }

        IUserProperty VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.UpdateProperty(IUserProperty userProperty)
        {
            this.IncrementSiteDepth("UpdateProperty");
            try
            {
                // The returned property comes from the wrapped service and is not necessarily the
                // same instance as userProperty.
                return this.WrappedService.UpdateProperty(userProperty);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "UpdateProperty", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).UpdateProperty(userProperty);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.UpdateProperty", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateProperty");
            }
        }

        IList<IUserProperty> VALNEVIK.Huxley.API.Services.Core.IUserPropertyService.UpdateProperties(IList<IUserProperty> userProperties)
        {
            this.IncrementSiteDepth("UpdateProperties");
            try
            {
                // The returned list is whatever the wrapped service produces; callers should not
                // assume it is the userProperties instance they passed.
                return this.WrappedService.UpdateProperties(userProperties);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "UpdateProperties", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).UpdateProperties(userProperties);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.UpdateProperties", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateProperties");
            }
        }

        /// <summary>
        /// Public rather than explicit, so calls made on the decorator type and calls made through
        /// the interface share this one guarded body.
        /// </summary>
        public void DeleteProperty(string propertyName)
        {
            this.IncrementSiteDepth("DeleteProperty");
            try
            {
                this.WrappedService.DeleteProperty(propertyName);
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "DeleteProperty", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IUserPropertyService)this).DeleteProperty(propertyName);
                    // After a retried delete returns, this return completes the call normally and
                    // drops the first attempt's exception.
                    return;
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.DeleteProperty", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteProperty");
            }
        }

        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the interface's full name and the member name with no
                // separator, so it stays distinct from the method site names.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast is required because CompanyFile is an explicit IService member and
                    // is not visible on the IUserPropertyService-typed reference.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Casting this to IService sends the retry back into this same getter, so
                        // it is guarded again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // As with CompanyFile, Application is an explicit IServiceBase member, so both
                    // the forward and the retry need the cast.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IUserPropertyService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The label prefixes the service name to the full site name, so Abort
                        // failures from inherited getters can be traced to this decorator.
                        throw new DecoratorAbortException("BLAPI.Services.Core.IUserPropertyService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
