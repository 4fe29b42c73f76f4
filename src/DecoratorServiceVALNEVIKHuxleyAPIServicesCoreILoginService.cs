/*
 * Wraps an ILoginService so that every login variant and the CompanyFile and Application getters
 * run under one guard. The member's name raises a site-depth count before the call reaches
 * WrappedService, and a finally block lowers it again. A thrown exception goes to
 * InvokeServiceFault, whose answer leads to a retry through this decorator, a
 * DecoratorAbortException or a rethrow. Each login variant comes in two overloads, one of which
 * also passes a nullable session id, and both overloads of a pair report under one shared site
 * name. The returned ILoginSession is handed back untouched.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using System;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// This attribute keeps the debugger from stopping in these forwarding members when it shows
    /// only user code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreILoginService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.ILoginService>, VALNEVIK.Huxley.API.Services.Core.ILoginService
    {
        /// <summary>
        /// The base class keeps the wrapped login service and exposes it as WrappedService to every
        /// member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreILoginService(VALNEVIK.Huxley.API.Services.Core.ILoginService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// The username and password reach WrappedService as given. On a Retry answer the same
        /// strings are sent again, so the wrapped login is attempted once per Retry.
        /// </summary>
        ILoginSession VALNEVIK.Huxley.API.Services.Core.ILoginService.Login(string username, string password)
        {
            IncrementSiteDepth("Login");
            try
            {
                return  WrappedService.Login(username, password);
            }
            catch (Exception exception)
            {
                // Both Login overloads give the plain name Login, so the type and name passed here
                // cannot distinguish which overload failed; only the exception can.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "Login", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.ILoginService).Login(username, password);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.Login", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Login");
            }
            
        }

        /// <summary>
        /// This is the session-id overload: sessionId may be null and is forwarded unchanged, and
        /// this decorator never switches between overloads.
        /// </summary>
        ILoginSession VALNEVIK.Huxley.API.Services.Core.ILoginService.Login(string username, string password, Guid? sessionId)
        {
            IncrementSiteDepth("Login");
            try
            {
                return  WrappedService.Login(username, password, sessionId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "Login", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry calls the three-argument overload again through the interface with
                    // the same sessionId, rather than falling back to the two-argument form.
                    return (this as VALNEVIK.Huxley.API.Services.Core.ILoginService).Login(username, password, sessionId);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.Login", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Login");
            }
            
        }

        /// <summary>
        /// This variant takes only a user name, with no password passed through this layer;
        /// forwarding and fault handling match the Login members.
        /// </summary>
        ILoginSession VALNEVIK.Huxley.API.Services.Core.ILoginService.LoginWithMydot(string myDotUsername)
        {
            IncrementSiteDepth("LoginWithMydot");
            try
            {
                return  WrappedService.LoginWithMydot(myDotUsername);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "LoginWithMydot", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Each Retry adds a nested call. For example, if the handler answers Retry
                    // once and the second attempt succeeds, the LoginWithMydot depth is raised
                    // twice and lowered twice as the two frames unwind.
                    return (this as VALNEVIK.Huxley.API.Services.Core.ILoginService).LoginWithMydot(myDotUsername);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.LoginWithMydot", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("LoginWithMydot");
            }
            
        }

        /// <summary>
        /// This two-argument overload shares the LoginWithMydot site name and abort label with the
        /// one-argument form, and sessionId, null included, is forwarded as is.
        /// </summary>
        ILoginSession VALNEVIK.Huxley.API.Services.Core.ILoginService.LoginWithMydot(string myDotUsername, Guid? sessionId)
        {
            IncrementSiteDepth("LoginWithMydot");
            try
            {
                return  WrappedService.LoginWithMydot(myDotUsername, sessionId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "LoginWithMydot", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.ILoginService).LoginWithMydot(myDotUsername, sessionId);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.LoginWithMydot", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("LoginWithMydot");
            }
            
        }

        /// <summary>
        /// SystemLogin takes a user name alone and returns either the wrapped service's
        /// ILoginSession or the one produced by a retry.
        /// </summary>
        ILoginSession VALNEVIK.Huxley.API.Services.Core.ILoginService.SystemLogin(string username)
        {
            IncrementSiteDepth("SystemLogin");
            try
            {
                return  WrappedService.SystemLogin(username);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "SystemLogin", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.ILoginService).SystemLogin(username);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    // The label string is fixed per member name and is identical for both
                    // SystemLogin overloads.
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.SystemLogin", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("SystemLogin");
            }
            
        }

        /// <summary>
        /// This is the session-id form of SystemLogin; a retry repeats it with the same username
        /// and sessionId.
        /// </summary>
        ILoginSession VALNEVIK.Huxley.API.Services.Core.ILoginService.SystemLogin(string username, Guid? sessionId)
        {
            IncrementSiteDepth("SystemLogin");
            try
            {
                return  WrappedService.SystemLogin(username, sessionId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "SystemLogin", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.ILoginService).SystemLogin(username, sessionId);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.SystemLogin", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("SystemLogin");
            }
            
        }

        /// <summary>
        /// TpaLogin has the same username-and-password shape as Login, but it forwards to the
        /// wrapped TpaLogin and reports under its own site name.
        /// </summary>
        ILoginSession VALNEVIK.Huxley.API.Services.Core.ILoginService.TpaLogin(string username, string password)
        {
            IncrementSiteDepth("TpaLogin");
            try
            {
                return  WrappedService.TpaLogin(username, password);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "TpaLogin", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.ILoginService).TpaLogin(username, password);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.TpaLogin", exception);
                }
                // This rethrow is reached when the handler's action is neither Retry nor
                // ThrowAbortException, and the caller sees the original exception.
                throw;
            }
            finally
            {
                DecrementSiteDepth("TpaLogin");
            }
            
        }

        /// <summary>
        /// This is the session-id form of TpaLogin, sharing the TpaLogin site name with the
        /// two-argument overload.
        /// </summary>
        ILoginSession VALNEVIK.Huxley.API.Services.Core.ILoginService.TpaLogin(string username, string password, Guid? sessionId)
        {
            IncrementSiteDepth("TpaLogin");
            try
            {
                return  WrappedService.TpaLogin(username, password, sessionId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "TpaLogin", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.ILoginService).TpaLogin(username, password, sessionId);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.TpaLogin", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("TpaLogin");
            }
            
        }

        /// <summary>
        /// The getter is guarded like the login calls, and the cast to IService happens inside the
        /// try, so a failed cast would also reach the fault handler.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService )WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    // The fault is reported against ILoginService even though the property belongs
                    // to IService, because every call in this decorator passes the same type.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// This follows the same pattern as CompanyFile, but for IServiceBase.Application, with a
        /// site name built from that interface name and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase )WrappedService).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ILoginService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property again through this decorator, so each
                        // attempt adds its own depth increment before the outer finally lowers it.
                        return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ILoginService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
                
            }
        }

    }

}
