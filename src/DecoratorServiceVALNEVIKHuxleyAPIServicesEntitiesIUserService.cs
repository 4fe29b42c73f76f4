/*
 * Wraps a user service so that every member it forwards runs inside the same fault-handling
 * envelope. Each member raises a named site depth, forwards its arguments to the wrapped service,
 * and lowers the depth in a finally block, so the count is restored whether the call returns or
 * throws. When the wrapped call throws, the exception goes to InvokeServiceFault along with the
 * user service interface type and a site name, and the continuation action it returns decides the
 * outcome. Retry calls the same member again on this decorator, Abort throws a
 * DecoratorAbortException around the original, and any other value rethrows the original
 * unchanged.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members, so stepping from a caller
    /// lands in the wrapped service rather than in this plumbing. The class implements the user
    /// service interfaces itself, so it can be handed out wherever the undecorated service is
    /// expected. WrappedService, the site depth pair and InvokeServiceFault are not declared in
    /// this class; every member below relies on them in the same order: increment, forward, handle
    /// the fault, decrement.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIUserService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IUserService>, VALNEVIK.Huxley.API.Services.Entities.IUserService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Hands the service straight to the base constructor. Nothing is checked or stored here,
        /// so a null argument is handled only by whatever the base does with it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIUserService(VALNEVIK.Huxley.API.Services.Entities.IUserService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Public void member: its only results are a normal return or an exception, so every path
        /// below either returns or throws.
        /// </summary>
        public void ChangePassword(string userName, string oldpassword, string newpassword)
        {
            // Raised before the try so the matching decrement in the finally runs only once this
            // increment has happened. If the increment itself throws, neither the forwarding nor
            // the decrement runs.
            this.IncrementSiteDepth("ChangePassword");
            try
            {
                // Arguments are forwarded unchanged; the decorator adds no validation or
                // transformation of its own.
                this.WrappedService.ChangePassword(userName, oldpassword, newpassword);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                // Every exception type is caught, including ones the wrapped service throws on
                // purpose. The handler gets the interface type, the plain member name and the
                // exception, and its answer alone decides what happens next.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "ChangePassword", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry re-enters this same public method rather than calling the wrapped
                    // service directly, so the second attempt gets its own increment, try block
                    // and fault handling. The outer frame's increment is still held while it runs,
                    // so retries stack: after two retries in a row, three increments are
                    // outstanding until the calls unwind.
                    this.ChangePassword(userName, oldpassword, newpassword);
                    // Reached only if the retry succeeded. If the retry throws, that exception
                    // leaves this frame through the finally below, not back through this catch,
                    // because a throw inside a catch block is not caught by the same try.
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort keeps the original exception as the inner exception and labels it with
                    // a fixed string naming the interface and member. Callers catching
                    // DecoratorAbortException can therefore still reach the service's own error.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.ChangePassword", serviceFaultDecoratorEx);
                }
                else
                {
                    // Any action other than Retry or Abort rethrows with a bare throw, which keeps
                    // the original exception object and its stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs on every exit, including after a successful retry and after any throw. Each
                // increment above is therefore matched by exactly one decrement under the same
                // site name.
                this.DecrementSiteDepth("ChangePassword");
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, callable only through an IUserService reference. That
        /// is why the retry below casts this to the interface instead of calling the method by
        /// name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUser VALNEVIK.Huxley.API.Services.Entities.IUserService.CreateNewUser(string userName, string password)
        {
            this.IncrementSiteDepth("CreateNewUser");
            try
            {
                // The wrapped service's user object is returned as is; the decorator neither
                // inspects nor replaces it.
                return this.WrappedService.CreateNewUser(userName, password);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                // All three CreateNewUser overloads use this same site name and the same abort
                // label. The depth counter and the fault handler therefore cannot tell from the
                // name alone which overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "CreateNewUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast goes through this decorator, not WrappedService, so the retry
                    // repeats the whole envelope, including a fresh depth increment and fault
                    // handling.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).CreateNewUser(userName, password);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label matches the other CreateNewUser overloads, so a caught
                    // DecoratorAbortException does not show which overload was used.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.CreateNewUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Lowers the depth raised at the top of this overload, even when the retry path
                // returned a value.
                this.DecrementSiteDepth("CreateNewUser");
            }
        }
        
        /// <summary>
        /// Overload taking integer role ids. The same sequence object is passed to every attempt,
        /// including retries, so a lazily built sequence is evaluated anew by each attempt that
        /// enumerates it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUser VALNEVIK.Huxley.API.Services.Entities.IUserService.CreateNewUser(string userName, string password, System.Collections.Generic.IEnumerable<int> roleIds)
        {
            this.IncrementSiteDepth("CreateNewUser");
            try
            {
                // roleIds passes through untouched; a null or empty sequence reaches the wrapped
                // service exactly as the caller supplied it.
                return this.WrappedService.CreateNewUser(userName, password, roleIds);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "CreateNewUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Re-dispatches through the interface with the identical argument list, so
                    // overload resolution picks this integer-id overload again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).CreateNewUser(userName, password, roleIds);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.CreateNewUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CreateNewUser");
            }
        }
        
        /// <summary>
        /// Eight-argument overload. The three bool flags and the e-mail and identity strings pass
        /// through by position, so swapping two arguments of the same type in the forwarding or
        /// retry call would still compile. Their order must match the interface declaration in both
        /// places.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUser VALNEVIK.Huxley.API.Services.Entities.IUserService.CreateNewUser(string userName, string password, string userEmail, string mydotIdentity, bool isAdvisor, bool setupOnlineAccess, bool isOnlineAdministrator, System.Collections.Generic.IEnumerable<int> roleIds)
        {
            this.IncrementSiteDepth("CreateNewUser");
            try
            {
                // Forwards all eight arguments in declaration order; the same order is repeated in
                // the retry call further down.
                return this.WrappedService.CreateNewUser(userName, password, userEmail, mydotIdentity, isAdvisor, setupOnlineAccess, isOnlineAdministrator, roleIds);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                // Same site name as the shorter overloads; the handler sees no parameter
                // information, only the type, name and exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "CreateNewUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry must list the arguments in the same order as the forwarding call
                    // above, or a retry would run with different flags from the first attempt.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).CreateNewUser(userName, password, userEmail, mydotIdentity, isAdvisor, setupOnlineAccess, isOnlineAdministrator, roleIds);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.CreateNewUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CreateNewUser");
            }
        }
        
        /// <summary>
        /// Differs from the previous overload only in the element type of roleIds. IEnumerable of
        /// SystemRoleId does not convert to IEnumerable of int, so the compiler cannot pick the
        /// integer overload by mistake, either here or in the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUser VALNEVIK.Huxley.API.Services.Entities.IUserService.CreateNewUser(string userName, string password, string userEmail, string mydotIdentity, bool isAdvisor, bool setupOnlineAccess, bool isOnlineAdministrator, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Enums.SystemRoleId> roleIds)
        {
            this.IncrementSiteDepth("CreateNewUser");
            try
            {
                // The static type of roleIds selects the SystemRoleId overload on the wrapped
                // service.
                return this.WrappedService.CreateNewUser(userName, password, userEmail, mydotIdentity, isAdvisor, setupOnlineAccess, isOnlineAdministrator, roleIds);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "CreateNewUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry stays on the enum overload because the argument keeps its declared
                    // type.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).CreateNewUser(userName, password, userEmail, mydotIdentity, isAdvisor, setupOnlineAccess, isOnlineAdministrator, roleIds);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.CreateNewUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Decrements under the shared CreateNewUser name, balancing the increment above.
                this.DecrementSiteDepth("CreateNewUser");
            }
        }
        
        /// <summary>
        /// Void member whose retry calls the wrapped service again with the same user name. The
        /// decorator does not check whether a failed first attempt had already taken effect before
        /// it threw.
        /// </summary>
        public void DeleteUser(string userName)
        {
            this.IncrementSiteDepth("DeleteUser");
            try
            {
                // The user name is passed on unchecked; a null or empty name is left for the
                // wrapped service to handle.
                this.WrappedService.DeleteUser(userName);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "DeleteUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Repeats the delete through this public method, so the retry is itself
                    // wrapped and can be retried or aborted again.
                    this.DeleteUser(userName);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.DeleteUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteUser");
            }
        }
        
        /// <summary>
        /// Explicit implementation returning the created user. The retry therefore has to cast this
        /// to IUserService to call itself again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUser VALNEVIK.Huxley.API.Services.Entities.IUserService.CreateSystemUser(string userName, string password)
        {
            this.IncrementSiteDepth("CreateSystemUser");
            try
            {
                // The result reaches the caller only on this path or through a successful retry;
                // every other path throws.
                return this.WrappedService.CreateSystemUser(userName, password);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "CreateSystemUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Passes the same name and password again, so a retry is a second create
                    // request, not a lookup of what the first attempt may have made.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).CreateSystemUser(userName, password);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.CreateSystemUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CreateSystemUser");
            }
        }
        
        /// <summary>
        /// Identifies the user by an integer id rather than a name. The id is forwarded without a
        /// range check, so zero or negative values go straight to the wrapped service.
        /// </summary>
        public void DeleteSystemUser(int id)
        {
            this.IncrementSiteDepth("DeleteSystemUser");
            try
            {
                // Forwarded as is; this decorator does not look the id up first.
                this.WrappedService.DeleteSystemUser(id);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "DeleteSystemUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Public method, so the retry calls it by name without a cast.
                    this.DeleteSystemUser(id);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.DeleteSystemUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteSystemUser");
            }
        }
        
        /// <summary>
        /// Forwards the user name and new password; the decorator does not inspect or transform the
        /// password.
        /// </summary>
        public void ResetPassword(string userName, string password)
        {
            this.IncrementSiteDepth("ResetPassword");
            try
            {
                // A failure here goes to the fault handler like any other member; there is no
                // special handling for password errors.
                this.WrappedService.ResetPassword(userName, password);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "ResetPassword", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The same password string is resent on retry.
                    this.ResetPassword(userName, password);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.ResetPassword", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ResetPassword");
            }
        }
        
        /// <summary>
        /// Void pass-through; the depth bracket and fault handling follow the same pattern as the
        /// other void members.
        /// </summary>
        public void MakeUserActive(string userName)
        {
            this.IncrementSiteDepth("MakeUserActive");
            try
            {
                // The user name goes through untouched, with no check of the user's current state.
                this.WrappedService.MakeUserActive(userName);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "MakeUserActive", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters this method, so a second failure is reported to the
                    // fault handler again under the same name.
                    this.MakeUserActive(userName);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.MakeUserActive", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("MakeUserActive");
            }
        }
        
        /// <summary>
        /// Counterpart of MakeUserActive with an identical envelope; only the site name, forwarded
        /// call and abort label differ.
        /// </summary>
        public void MakeUserInactive(string userName)
        {
            this.IncrementSiteDepth("MakeUserInactive");
            try
            {
                // Forwarded unchanged.
                this.WrappedService.MakeUserInactive(userName);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "MakeUserInactive", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // If the handler keeps answering Retry, this recursion keeps going, adding one
                    // stack frame and one outstanding depth increment per attempt.
                    this.MakeUserInactive(userName);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.MakeUserInactive", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("MakeUserInactive");
            }
        }
        
        /// <summary>
        /// Takes two user names, the target first and the source of the permissions second. Both
        /// are forwarded in that order here and again on retry.
        /// </summary>
        public void CopyPermissions(string userName, string copyPermissionsUser)
        {
            this.IncrementSiteDepth("CopyPermissions");
            try
            {
                // The argument order matters: swapping the two strings still compiles but reverses
                // the copy.
                this.WrappedService.CopyPermissions(userName, copyPermissionsUser);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "CopyPermissions", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    this.CopyPermissions(userName, copyPermissionsUser);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.CopyPermissions", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CopyPermissions");
            }
        }
        
        /// <summary>
        /// Explicit implementation returning the wrapped service's user for the given name.
        /// Whatever the service returns for an unknown name, null or otherwise, is passed back
        /// unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUser VALNEVIK.Huxley.API.Services.Entities.IUserService.GetUser(string userName)
        {
            this.IncrementSiteDepth("GetUser");
            try
            {
                // Returned without any null check or wrapping.
                return this.WrappedService.GetUser(userName);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "GetUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reads through this decorator, so a repeated failure comes back
                    // through the fault handler.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).GetUser(userName);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.GetUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetUser");
            }
        }
        
        /// <summary>
        /// Looks up a user by integer id; the site name is GetItemById rather than a user-specific
        /// name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUser VALNEVIK.Huxley.API.Services.Entities.IUserService.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // The id is forwarded without validation.
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "GetItemById", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).GetItemById(id);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.GetItemById", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence without enumerating it. If that sequence defers
        /// its work, exceptions thrown during later enumeration happen after this method has
        /// returned, so the catch below never sees them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUser> VALNEVIK.Huxley.API.Services.Entities.IUserService.GetAllUsers()
        {
            this.IncrementSiteDepth("GetAllUsers");
            try
            {
                // Only exceptions thrown while producing the sequence object are handled here.
                return this.WrappedService.GetAllUsers();
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "GetAllUsers", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks the wrapped service for a new sequence, not the one from the
                    // failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).GetAllUsers();
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.GetAllUsers", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllUsers");
            }
        }
        
        /// <summary>
        /// Ends a session identified by a Guid together with a user name. Both values are forwarded
        /// unchanged, and an empty Guid is not rejected here.
        /// </summary>
        public void Logout(System.Guid session, string userName)
        {
            this.IncrementSiteDepth("Logout");
            try
            {
                // No local state is cleared; the logout is entirely the wrapped service's work.
                this.WrappedService.Logout(session, userName);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "Logout", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry sends the same session and user name again.
                    this.Logout(session, userName);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.Logout", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Logout");
            }
        }
        
        /// <summary>
        /// Explicit implementation returning a login session for the given session id and user
        /// name. The result is passed back as the wrapped service produced it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ILoginSession VALNEVIK.Huxley.API.Services.Entities.IUserService.GetLoginSession(System.Guid sessionId, string userName)
        {
            this.IncrementSiteDepth("GetLoginSession");
            try
            {
                // The Guid and name go through in the same order the interface declares them.
                return this.WrappedService.GetLoginSession(sessionId, userName);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "GetLoginSession", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast is needed because this getter is an explicit implementation with no
                    // public name on the class.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).GetLoginSession(sessionId, userName);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.GetLoginSession", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetLoginSession");
            }
        }
        
        /// <summary>
        /// Explicit implementation of a parameterless bool query. Because there are no arguments to
        /// change, a retry asks the identical question again.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IUserService.MultipleUsersExist()
        {
            this.IncrementSiteDepth("MultipleUsersExist");
            try
            {
                // The boolean comes straight from the wrapped service; the decorator adds no
                // default value on failure.
                return this.WrappedService.MultipleUsersExist();
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "MultipleUsersExist", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried result is returned in place of the failed one; there is no
                    // fallback value if the handler chooses to rethrow.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).MultipleUsersExist();
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.MultipleUsersExist", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("MultipleUsersExist");
            }
        }
        
        /// <summary>
        /// Forwards the user object and the online-access flag. The same object reference is passed
        /// again on retry, so any change the failed attempt made to it stays visible to the retry.
        /// </summary>
        public void UpdateUser(VALNEVIK.Huxley.API.Entities.IUser user, bool setupOnlineAccess)
        {
            this.IncrementSiteDepth("UpdateUser");
            try
            {
                // No null check on user; a null reference goes through to the wrapped service.
                this.WrappedService.UpdateUser(user, setupOnlineAccess);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "UpdateUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Public method, so the retry calls it directly by name.
                    this.UpdateUser(user, setupOnlineAccess);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.UpdateUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateUser");
            }
        }
        
        /// <summary>
        /// Explicit implementation comparing credentials through the wrapped service. The decorator
        /// forwards the username and password without inspecting them.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IUserService.IsPasswordSameAsAdmin(string username, string password)
        {
            this.IncrementSiteDepth("IsPasswordSameAsAdmin");
            try
            {
                // The bool result is returned unchanged.
                return this.WrappedService.IsPasswordSameAsAdmin(username, password);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "IsPasswordSameAsAdmin", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same credentials again through the interface cast.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).IsPasswordSameAsAdmin(username, password);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.IsPasswordSameAsAdmin", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsPasswordSameAsAdmin");
            }
        }
        
        /// <summary>
        /// Returns a sequence of names from the wrapped service without materialising it. As with
        /// GetAllUsers, failures during a deferred enumeration happen after this method returns and
        /// bypass the fault handling below.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> VALNEVIK.Huxley.API.Services.Entities.IUserService.GetAllUsersLoggedIntoCompanyFile()
        {
            this.IncrementSiteDepth("GetAllUsersLoggedIntoCompanyFile");
            try
            {
                // Only a failure while obtaining the sequence itself reaches the catch.
                return this.WrappedService.GetAllUsersLoggedIntoCompanyFile();
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "GetAllUsersLoggedIntoCompanyFile", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks for a fresh sequence.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).GetAllUsersLoggedIntoCompanyFile();
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.GetAllUsersLoggedIntoCompanyFile", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllUsersLoggedIntoCompanyFile");
            }
        }
        
        /// <summary>
        /// Void member forwarding a local user name and a second user name. Both strings pass
        /// through in declaration order, here and in the retry.
        /// </summary>
        public void LinkMydotUser(string userName, string mydotUsername)
        {
            this.IncrementSiteDepth("LinkMydotUser");
            try
            {
                // Forwarded unchanged; argument order must stay the same as in the interface.
                this.WrappedService.LinkMydotUser(userName, mydotUsername);
                return;
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "LinkMydotUser", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters the public method with the same two names.
                    this.LinkMydotUser(userName, mydotUsername);
                    return;
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.LinkMydotUser", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("LinkMydotUser");
            }
        }
        
        /// <summary>
        /// Explicit implementation that creates a user from three strings. Unlike the CreateNewUser
        /// overloads, it has its own site name and abort label, so its faults can be told apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUser VALNEVIK.Huxley.API.Services.Entities.IUserService.CreateNewUserForMydot(string username, string password, string mydotUsername)
        {
            this.IncrementSiteDepth("CreateNewUserForMydot");
            try
            {
                // The created user is returned exactly as the wrapped service produced it.
                return this.WrappedService.CreateNewUserForMydot(username, password, mydotUsername);
            }
            catch (System.Exception serviceFaultDecoratorEx)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "CreateNewUserForMydot", serviceFaultDecoratorEx);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the create with the same three strings through the
                    // interface cast.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IUserService)(this)).CreateNewUserForMydot(username, password, mydotUsername);
                }
                else
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.CreateNewUserForMydot", serviceFaultDecoratorEx);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CreateNewUserForMydot");
            }
        }
        
        /// <summary>
        /// Explicit property of the base service interface, wrapped the same way as the methods,
        /// with the envelope placed inside the getter.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the declaring interface's full name and the property name,
                // unlike the plain names the methods use.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast to IService selects that interface's CompanyFile on the wrapped
                    // object, which also reaches it if the wrapped type implements the property
                    // explicitly.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception serviceFaultDecoratorEx)
                {
                    // The handler is still given the user service type rather than IService, so
                    // faults from this property are reported under the user service.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceFaultDecoratorEx);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads the property through this decorator's own IService view,
                        // re-entering this getter and its envelope.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                        if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort label combines the user service prefix with the qualified
                        // property site name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceFaultDecoratorEx);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Uses the same qualified site name as the increment, so the pair stays
                    // balanced.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Explicit property of the IServiceBase interface, wrapped like the CompanyFile property
        /// above.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Qualified site name built the same way as for CompanyFile: the interface name
                // followed by the property name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Casts the wrapped service to IServiceBase to reach Application, which also
                    // works if the wrapped type implements it explicitly.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception serviceFaultDecoratorEx)
                {
                    // Reported to the fault handler under the user service type, like every other
                    // member here.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUserService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceFaultDecoratorEx);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads Application again through this decorator cast to
                        // IServiceBase.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                        if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // Wraps the original exception with the user service prefix and the
                        // qualified site name as the label.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IUserService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceFaultDecoratorEx);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Balances the increment at the top of the getter on every exit path.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
