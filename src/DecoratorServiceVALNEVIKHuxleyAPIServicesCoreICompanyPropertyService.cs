/*
 * Wraps an ICompanyPropertyService so that every call on the wrapper goes through one shared
 * fault-handling path before it reaches the wrapped instance. Each member opens a bracket with
 * IncrementSiteDepth under a site key and forwards the call to WrappedService. On any exception it
 * asks InvokeServiceFault which continuation to take. A Retry answer re-enters the same member
 * through this wrapper, an Abort answer raises DecoratorAbortException around the original
 * exception, and any other answer rethrows the original unchanged. DecrementSiteDepth closes the
 * bracket with the same key on every exit path. The wrapped instance, the depth bookkeeping and
 * the fault handler come from the UIDecoratorService base, so all members share that state.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Provides functionality to manage a company's properties.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanyPropertyService : UIDecoratorService<ICompanyPropertyService>, ICompanyPropertyService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanyPropertyService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The <see cref="ICompanyPropertyService"/> instance to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanyPropertyService(ICompanyPropertyService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region ICompanyPropertyService Members

        /// <summary>
        /// Gets an empty property with the specified name and value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The integer value.</param>
        /// <returns>
        /// An initialized <see cref="ICompanyPropertyInt"/>.
        /// </returns>
        ICompanyPropertyInt ICompanyPropertyService.GetNewCompanyPropertyInt(string name, int value)
        {
            // The bracket opens before the try, so the finally below always has a matching
            // increment to undo. The key string here must stay identical to the one passed to
            // DecrementSiteDepth and to InvokeServiceFault, or the two calls would refer to
            // different sites.
            IncrementSiteDepth("GetNewCompanyPropertyInt");
            try
            {
                // The decorator neither checks name or value nor inspects the result. Invalid
                // arguments therefore surface as whatever the wrapped service throws, and that
                // exception then goes through the handler below.
                return WrappedService.GetNewCompanyPropertyInt(name, value);
            }
            catch (Exception ex)
            {
                // The handler receives the interface type, the member name and the caught
                // exception. Its answer alone decides what happens next, and it is consulted for
                // every exception type, argument errors included.
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetNewCompanyPropertyInt", ex);
                // Retry calls through the interface cast on this, not through WrappedService,
                // because the member is an explicit interface implementation. The retried call
                // therefore runs inside its own bracket and handler and can itself be retried
                // again. Each retry adds one nested level, and this outer frame finishes only
                // after the inner call returns or throws.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetNewCompanyPropertyInt(name, value);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetNewCompanyPropertyInt", ex);
                else throw;
            }
            finally
            {
                // Runs on success, on retry and on rethrow, which keeps increments and decrements
                // paired. With one Retry the order is: outer increment, inner increment, inner
                // decrement, then this outer decrement.
                DecrementSiteDepth("GetNewCompanyPropertyInt");
            }
        }
        /// <summary>
        /// Gets an empty property with the specified name and value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The <see cref="String"/> value.</param>
        /// <returns>
        /// An initialized <see cref="ICompanyPropertyString"/>.
        /// </returns>
        ICompanyPropertyString ICompanyPropertyService.GetNewCompanyPropertyString(string name, string value)
        {
            // Same bracket and fault path as the int variant. The string value is handed through
            // exactly as given, null included, because the decorator performs no checks.
            IncrementSiteDepth("GetNewCompanyPropertyString");
            try
            {
                return WrappedService.GetNewCompanyPropertyString(name, value);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetNewCompanyPropertyString", ex);
                // Retry re-issues the call with the same name and value through the wrapper. That
                // attempt gets its own bracket and can fault and be handled again.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetNewCompanyPropertyString(name, value);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetNewCompanyPropertyString", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewCompanyPropertyString");
            }
        }
        /// <summary>
        /// Gets an empty property with the specified name and value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The <see cref="Boolean"/> value.</param>
        /// <returns>
        /// An initialized <see cref="ICompanyPropertyBool"/>.
        /// </returns>
        ICompanyPropertyBool ICompanyPropertyService.GetNewCompanyPropertyBool(string name, bool value)
        {
            // Opens the bracket for the bool variant under its own key, which the catch and the
            // finally below reuse.
            IncrementSiteDepth("GetNewCompanyPropertyBool");
            try
            {
                return WrappedService.GetNewCompanyPropertyBool(name, value);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetNewCompanyPropertyBool", ex);
                // Abort discards the normal result and throws DecoratorAbortException. Its first
                // argument is a fixed member identifier and its inner exception is the original
                // one. Any answer other than Retry or Abort rethrows with throw, which keeps the
                // original stack trace.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetNewCompanyPropertyBool(name, value);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetNewCompanyPropertyBool", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewCompanyPropertyBool");
            }
        }
        /// <summary>
        /// Gets an empty property with the specified name and value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The <see cref="DateTime"/> value.</param>
        /// <returns>
        /// An initialized <see cref="ICompanyPropertyDateTime"/>.
        /// </returns>
        ICompanyPropertyDateTime ICompanyPropertyService.GetNewCompanyPropertyDateTime(string name, DateTime value)
        {
            IncrementSiteDepth("GetNewCompanyPropertyDateTime");
            try
            {
                // DateTime is a value type, so a Retry passes a copy of the same value the first
                // attempt used. No conversion or normalisation happens in the decorator.
                return WrappedService.GetNewCompanyPropertyDateTime(name, value);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetNewCompanyPropertyDateTime", ex);
                // The retry path is the same pattern: the call re-enters through the interface
                // cast, so a fault in the retry is again offered to InvokeServiceFault before
                // anything propagates.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetNewCompanyPropertyDateTime(name, value);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetNewCompanyPropertyDateTime", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewCompanyPropertyDateTime");
            }
        }
        /// <summary>
        /// Gets an empty property with the specified name and value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The <see cref="Single"/> value.</param>
        /// <returns>
        /// An initialized <see cref="ICompanyPropertyFloat"/>.
        /// </returns>
        ICompanyPropertyFloat ICompanyPropertyService.GetNewCompanyPropertyFloat(string name, float value)
        {
            IncrementSiteDepth("GetNewCompanyPropertyFloat");
            try
            {
                // The float value is forwarded unchanged. Values such as NaN or infinity are not
                // filtered here; any rejection comes from the wrapped service.
                return WrappedService.GetNewCompanyPropertyFloat(name, value);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetNewCompanyPropertyFloat", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetNewCompanyPropertyFloat(name, value);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetNewCompanyPropertyFloat", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewCompanyPropertyFloat");
            }
        }
        /// <summary>
        /// Gets a property by name.
        /// </summary>
        /// <param name="propertyName">The property name.</param>
        /// <returns>
        /// An <see cref="ICompanyProperty"/> if the name is found; otherwise, null.
        /// </returns>
        ICompanyProperty ICompanyPropertyService.GetPropertyByName(string propertyName)
        {
            IncrementSiteDepth("GetPropertyByName");
            try
            {
                // A null result for a name that is not found is returned as is and does not count
                // as a fault. Only thrown exceptions reach the handler.
                return WrappedService.GetPropertyByName(propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetPropertyByName", ex);
                // A retried lookup passes the same propertyName again. Whether a second attempt
                // can succeed depends entirely on the wrapped service.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetPropertyByName(propertyName);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetPropertyByName", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetPropertyByName");
            }
        }
        /// <summary>
        /// Gets all properties.
        /// </summary>
        /// <returns>
        /// An <see cref="IEnumerable{T}"/> containing the company's defined properties.
        /// </returns>
        IEnumerable<ICompanyProperty> ICompanyPropertyService.GetAllProperties()
        {
            IncrementSiteDepth("GetAllProperties");
            try
            {
                // Only exceptions raised while obtaining the sequence are caught here. If the
                // returned enumerable is evaluated lazily, an error raised while the caller
                // enumerates it later happens after this method has returned, outside the bracket
                // and the handler.
                return WrappedService.GetAllProperties();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetAllProperties", ex);
                // The retried call returns a sequence from a fresh call through the wrapper, not
                // the sequence from the failed attempt.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetAllProperties();
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetAllProperties", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllProperties");
            }
        }
        /// <summary>
        /// Inserts a new property into the company. <seealso cref="GetNewCompanyPropertyBool"/>
        /// </summary>
        /// <param name="companyProperty">The property to insert.</param>
        /// <returns>
        /// The inserted <see cref="ICompanyProperty"/>.
        /// </returns>
        /// <exception cref="ArgumentNullException"><paramref name="companyProperty"/> is null.</exception>
        ICompanyProperty ICompanyPropertyService.InsertProperty(ICompanyProperty companyProperty)
        {
            IncrementSiteDepth("InsertProperty");
            try
            {
                // The same object reference is passed to the wrapped service. On Retry that same
                // reference is sent again, so no copy is made between attempts.
                return WrappedService.InsertProperty(companyProperty);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "InsertProperty", ex);
                // Abort and rethrow behave as in the other members. The caller sees either the
                // inserted property, a DecoratorAbortException, or the original exception.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).InsertProperty(companyProperty);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.InsertProperty", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("InsertProperty");
            }
        }
        /// <summary>
        /// Inserts the provided properties into the company.
        /// </summary>
        /// <param name="companyProperties">The properties to insert.</param>
        /// <returns>
        /// The inserted <see cref="ICompanyProperty"/>s.
        /// </returns>
        /// <exception cref="ArgumentNullException"><paramref name="companyProperties"/> is null.</exception>
        IEnumerable<ICompanyProperty> ICompanyPropertyService.InsertProperties(IEnumerable<ICompanyProperty> companyProperties)
        {
            IncrementSiteDepth("InsertProperties");
            try
            {
                // The companyProperties sequence is handed over as the same instance, and a Retry
                // hands that same instance over again. The decorator never enumerates it itself.
                return WrappedService.InsertProperties(companyProperties);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "InsertProperties", ex);
                // Retry resends the whole collection through the wrapper, not just the items that
                // may have failed.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).InsertProperties(companyProperties);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.InsertProperties", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("InsertProperties");
            }
        }
        /// <summary>
        /// Updates the provided <see cref="ICompanyProperty"/> in the company.
        /// </summary>
        /// <param name="companyProperty">The property to update.</param>
        /// <returns>
        /// The updated <see cref="ICompanyProperty"/>.
        /// </returns>
        /// <exception cref="ArgumentNullException"><paramref name="companyProperty"/> is null.</exception>
        /// <exception cref="ArgumentException">The property name does not already exist.</exception>
        ICompanyProperty ICompanyPropertyService.UpdateProperty(ICompanyProperty companyProperty)
        {
            IncrementSiteDepth("UpdateProperty");
            try
            {
                // An ArgumentException for a name that does not exist is caught like any other
                // exception. Whether it is retried, aborted or rethrown depends only on the
                // handler's answer.
                return WrappedService.UpdateProperty(companyProperty);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "UpdateProperty", ex);
                // Retry re-issues the update with the same property reference through the wrapper.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).UpdateProperty(companyProperty);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.UpdateProperty", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateProperty");
            }
        }
        /// <summary>
        /// Updates the provided <see cref="ICompanyProperty"/>s in the company.
        /// </summary>
        /// <param name="companyProperties">The properties to update.</param>
        /// <returns>
        /// The updated <see cref="ICompanyProperty"/>s.
        /// </returns>
        /// <exception cref="ArgumentNullException"><paramref name="companyProperties"/> is null.</exception>
        /// <exception cref="ArgumentException">The property names do not already exist.</exception>
        IEnumerable<ICompanyProperty> ICompanyPropertyService.UpdateProperties(IEnumerable<ICompanyProperty> companyProperties)
        {
            IncrementSiteDepth("UpdateProperties");
            try
            {
                // As with inserts, the result is whatever the wrapped service returns. Exceptions
                // raised later during enumeration of that result are outside this handler.
                return WrappedService.UpdateProperties(companyProperties);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "UpdateProperties", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).UpdateProperties(companyProperties);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.UpdateProperties", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateProperties");
            }
        }
        /// <summary>
        /// Deletes the property in the company with the provided property name.
        /// </summary>
        /// <param name="companyPropertyName">The property name to delete.</param>
        /// <exception cref="ArgumentNullException"><paramref name="companyPropertyName"/> is null.</exception>
        /// <exception cref="ArgumentException">The property does not exist.</exception>
        public void DeleteProperty(string companyPropertyName)
        {
            // This member is public on the class rather than an explicit interface implementation.
            // It can therefore be called directly on a decorator reference as well as through
            // ICompanyPropertyService.
            IncrementSiteDepth("DeleteProperty");
            try
            {
                WrappedService.DeleteProperty(companyPropertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "DeleteProperty", ex);
                // A void member has no value to return on Retry. The retried call runs, and if it
                // completes, control leaves the catch, runs the finally and the method ends
                // normally. The cast on this maps back to this same public method, so the retry
                // still runs inside the bracket.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) ((ICompanyPropertyService)this).DeleteProperty(companyPropertyName);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.DeleteProperty", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteProperty");
            }
        }
        /// <summary>
        /// Gets the property.
        /// </summary>
        /// <param name="companyProperty">The property to retrieve.</param>
        /// <returns>
        /// The requested <see cref="ICompanyProperty"/>.
        /// </returns>
        ICompanyProperty ICompanyPropertyService.GetProperty(KnownCompanyProperty companyProperty)
        {
            IncrementSiteDepth("GetProperty");
            try
            {
                // The KnownCompanyProperty value is forwarded without a range check. An enum value
                // outside its defined members reaches the wrapped service unchanged.
                return WrappedService.GetProperty(companyProperty);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetProperty", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetProperty(companyProperty);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetProperty", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetProperty");
            }
        }
        /// <summary>
        /// Forwards the lookup of a name for a KnownCompanyProperty value, with the same bracket,
        /// retry, abort and rethrow handling as the other members.
        /// </summary>
        string ICompanyPropertyService.GetPropertyName(KnownCompanyProperty companyProperty)
        {
            IncrementSiteDepth("GetPropertyName");
            try
            {
                // The returned string comes straight from the wrapped service, with no caching in
                // the decorator, so each call, including each retry, queries it again.
                return WrappedService.GetPropertyName(companyProperty);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "GetPropertyName", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((ICompanyPropertyService)this).GetPropertyName(companyProperty);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.GetPropertyName", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetPropertyName");
            }
        }

        #endregion
        #region IService Members

        /// <summary>
        /// Exposes the wrapped service's CompanyFile through the same fault path. Because this is a
        /// property getter, the site key is a qualified string built from the declaring interface
        /// and the property name. That key is also used for the fault name and the closing
        /// decrement.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is read through IService, the interface whose member this
                    // getter implements.
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    // Retry re-reads the property through the IService cast on this, so it
                    // re-enters this getter and its bracket rather than going straight to the
                    // wrapped instance.
                    if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((IService)this).CompanyFile;
                    else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    else throw;
                }
                finally
                {
                    // Closes the getter's bracket with the same qualified key used to open it.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        #endregion
        #region IServiceBase Members


        /// <summary>
        /// Exposes the wrapped service's Application through the same fault path. It uses an
        /// IServiceBase-qualified site key, which is shared by the increment, the fault call and
        /// the decrement.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The read goes through the IServiceBase cast on WrappedService, matching the
                    // interface this getter implements.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICompanyPropertyService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    // Retry re-reads Application through this wrapper, giving the new attempt its
                    // own nested bracket.
                    if (continuationAction == DecoratorFaultContinuationAction.Retry) return ((IServiceBase)this).Application;
                    else if (continuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPropertyService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    else throw;
                }
                finally
                {
                    // Runs on every exit from the getter, keeping this site's increments and
                    // decrements balanced even when the getter throws.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        #endregion
    }
}
