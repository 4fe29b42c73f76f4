/*
 * Wraps a role service so that each call goes through one guarded path. The call is counted in by
 * IncrementSiteDepth, forwarded to the wrapped service, and counted out again by
 * DecrementSiteDepth in a finally block. If the wrapped call throws, InvokeServiceFault decides
 * what happens next: call the same member again through this decorator, throw a
 * DecoratorAbortException, or rethrow the original exception. The depth counter and the fault
 * handler come from the UIDecoratorService base and are shared by every member here, so a retry
 * nests a new count inside the one still pending.
 */
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the type as non-user code for the debugger, so with Just My Code enabled, stepping
    /// passes through these forwarding bodies instead of stopping in them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIRoleService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IRoleService>, VALNEVIK.Huxley.API.Services.Entities.IRoleService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {
        /// <summary>
        /// Hands the inner service to the base class, and every member below reads it back as
        /// WrappedService. Nothing in this class checks the argument for null.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIRoleService(VALNEVIK.Huxley.API.Services.Entities.IRoleService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// Forwards the list of role ids unchanged, so an empty or null list is handled, or
        /// rejected, by the wrapped service. Because this is an explicit implementation, the retry
        /// below must cast this to the interface to call itself.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEntitlement> VALNEVIK.Huxley.API.Services.Entities.IRoleService.GetEntitlementsForRoles(System.Collections.Generic.IEnumerable<int> roles)
        {
            // Counts the call in before the try, so the matching decrement in finally runs on
            // every exit from the try: normal return, retry, abort or rethrow. If the increment
            // were inside the try and threw, finally would decrement a count that was never added.
            IncrementSiteDepth("GetEntitlementsForRoles");
            try
            {
                // If the wrapped service returns a lazily evaluated sequence, failures during the
                // caller's enumeration happen after this method has returned. Neither the fault
                // handler nor the depth counter covers those failures.
                return this.WrappedService.GetEntitlementsForRoles(roles);
            }
            catch (System.Exception ex)
            {
                // Asks the shared fault handler for a decision, passing the interface type, the
                // site name and the caught exception. The type passed is the role service
                // interface here and in every member below, including those that come from the
                // base interfaces.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "GetEntitlementsForRoles", ex);
                // Retry re-enters through this decorator rather than calling WrappedService
                // directly, so the new attempt is counted in again and gets its own fault
                // decision. For example, if the counter was n before the call, it is n+1 during
                // the first attempt and n+2 during the retry, and both levels are counted out as
                // the calls unwind. Nothing in this method caps the number of retries, so each
                // further Retry answer adds another nested call.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast is needed because an explicit implementation cannot be named on
                    // this directly. The retry's result becomes this call's result.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IRoleService)(this)).GetEntitlementsForRoles(roles);
                }
                else
                {
                    // Abort replaces the caught exception with a DecoratorAbortException. It
                    // carries a fixed key naming the interface and the member, and the original
                    // exception is passed along with it.
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.GetEntitlementsForRoles", ex);
                    }
                    else
                    {
                        // Any other answer rethrows with a bare throw, which keeps the original
                        // exception object and its stack trace; throw ex would restart the trace
                        // at this line.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs only after the retry or the throw has finished, so during a retry the outer
                // level stays counted until the nested call returns.
                DecrementSiteDepth("GetEntitlementsForRoles");
            }
        }
        /// <summary>
        /// Does the same guarded forwarding as the plural form above, but for a single role id.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEntitlement> VALNEVIK.Huxley.API.Services.Entities.IRoleService.GetEntitlementsForRole(int role)
        {
            IncrementSiteDepth("GetEntitlementsForRole");
            try
            {
                return this.WrappedService.GetEntitlementsForRole(role);
            }
            catch (System.Exception ex)
            {
                // The site name is the singular GetEntitlementsForRole, so the depth counter and
                // the fault handler can tell this member apart from the plural one.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "GetEntitlementsForRole", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // This is again an explicit implementation, hence the cast on the retry. The
                    // retried call starts a fresh increment, try and fault decision.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IRoleService)(this)).GetEntitlementsForRole(role);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.GetEntitlementsForRole", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetEntitlementsForRole");
            }
        }
        /// <summary>
        /// Public and void, so a success leaves through the return in the try and then through
        /// finally. A retry calls the public method by name with no cast. The entitlements are
        /// forwarded first and the role id second, in the same order the wrapped service takes
        /// them.
        /// </summary>
        public void UpdateEntitlementsForRole(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEntitlement> roleEntitlements, int role)
        {
            IncrementSiteDepth("UpdateEntitlementsForRole");
            try
            {
                this.WrappedService.UpdateEntitlementsForRole(roleEntitlements, role);
                return;
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "UpdateEntitlementsForRole", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // After a successful retry, control falls out of the catch and the method ends
                    // normally, so the caller sees no exception even though the first attempt
                    // failed. The retry passes the same roleEntitlements reference, so the second
                    // attempt sees whatever state the first attempt left in that sequence.
                    this.UpdateEntitlementsForRole(roleEntitlements, role);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.UpdateEntitlementsForRole", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateEntitlementsForRole");
            }
        }
        /// <summary>
        /// Takes a system role enum value rather than an int id and forwards it unchanged. As with
        /// the other void members, a Retry that succeeds ends the call without an exception.
        /// </summary>
        public void ResetRoleEntitlementsToDefault(VALNEVIK.Huxley.API.Enums.SystemRoleId roleId)
        {
            IncrementSiteDepth("ResetRoleEntitlementsToDefault");
            try
            {
                this.WrappedService.ResetRoleEntitlementsToDefault(roleId);
                return;
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "ResetRoleEntitlementsToDefault", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The method is called on the class type, which resolves to this same public
                    // method, so the retry is guarded exactly like the first attempt.
                    this.ResetRoleEntitlementsToDefault(roleId);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.ResetRoleEntitlementsToDefault", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("ResetRoleEntitlementsToDefault");
            }
        }
        /// <summary>
        /// Returns whatever role object the wrapped service creates from the name and the
        /// entitlements. A retry sends the same create request again, and any effect the failed
        /// attempt already had is not undone here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IRole VALNEVIK.Huxley.API.Services.Entities.IRoleService.CreateRole(string roleName, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEntitlement> roleEntitlements)
        {
            IncrementSiteDepth("CreateRole");
            try
            {
                // Both arguments go through untouched: an empty name or an empty entitlement
                // sequence is passed to the wrapped service as it is.
                return this.WrappedService.CreateRole(roleName, roleEntitlements);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "CreateRole", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IRoleService)(this)).CreateRole(roleName, roleEntitlements);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.CreateRole", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("CreateRole");
            }
        }
        /// <summary>
        /// Forwards the id to the wrapped service's delete. This decorator does not check the id,
        /// so a zero, negative or unknown id reaches the wrapped service as it is.
        /// </summary>
        public void DeleteCustomRole(int roleId)
        {
            IncrementSiteDepth("DeleteCustomRole");
            try
            {
                this.WrappedService.DeleteCustomRole(roleId);
                return;
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "DeleteCustomRole", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A Retry repeats the delete with the same id. Nothing here tracks whether the
                    // failed attempt had already removed the role.
                    this.DeleteCustomRole(roleId);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.DeleteCustomRole", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteCustomRole");
            }
        }
        /// <summary>
        /// Returns the wrapped service's sequence of users for a role id. As with the other members
        /// that return sequences, only exceptions thrown before this method returns reach the fault
        /// handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUser> VALNEVIK.Huxley.API.Services.Entities.IRoleService.GetUsersInRole(int roleId)
        {
            IncrementSiteDepth("GetUsersInRole");
            try
            {
                return this.WrappedService.GetUsersInRole(roleId);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "GetUsersInRole", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IRoleService)(this)).GetUsersInRole(roleId);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.GetUsersInRole", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetUsersInRole");
            }
        }
        /// <summary>
        /// From here on the members belong to the generic business-object interface, so the forward
        /// casts WrappedService to that interface before calling. GetNewItem takes no input, so a
        /// retry is an identical call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IRole VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // If the wrapped object does not implement this interface, the cast throws
                // InvalidCastException inside the try, so that failure also goes to the fault
                // handler and may be retried.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "GetNewItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).GetNewItem();
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.GetNewItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Forwards the request for all roles. The decorator adds no caching, so each call, each
        /// retry included, goes to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "GetAllItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).GetAllItems();
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.GetAllItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// Passes the id sequence through untouched. Duplicate, unordered or unknown ids are left
        /// to the wrapped service, and its result is returned as received.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "GetMultipleItemsById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).GetMultipleItemsById(ids);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.GetMultipleItemsById", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// Returns the wrapped service's role for one id. Whether an unknown id yields null or an
        /// exception is decided there, and only an exception takes the fault path.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IRole VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "GetItemById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).GetItemById(id);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.GetItemById", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// This overload and the one below, which also returns validation results, both report
        /// under the site name DeleteItems, so the depth counter and the fault handler cannot tell
        /// them apart. The bool result is the wrapped service's, unchanged.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).DeleteItems(items);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.DeleteItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// On success the wrapped call assigns the out parameter, and on Retry the retried call
        /// assigns it. The abort and rethrow paths leave by exception, which the language allows
        /// without assigning it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is the caller's own variable passed by reference, so anything
                // the wrapped call writes to it before failing is already visible to the caller.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).DeleteItems(items, out validationResults);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.DeleteItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Returns the role as the wrapped service hands it back after inserting. A Retry resubmits
        /// the same item reference, so any change the failed attempt made to that object is carried
        /// into the second attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IRole VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.InsertItem(VALNEVIK.Huxley.API.Entities.IRole item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).InsertItem(item);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.InsertItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Shares the InsertItem site name and abort key with the overload above. The validation
        /// results come from whichever attempt completes.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IRole VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.InsertItem(VALNEVIK.Huxley.API.Entities.IRole item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).InsertItem(item, out validationResults);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.InsertItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// The bulk insert is forwarded as a single call, so a failure anywhere in the batch leads
        /// to one fault decision. A Retry resubmits the whole sequence, not just the items that
        /// failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).InsertItems(items);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.InsertItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Same as the bulk insert above, with validation results returned through the out
        /// parameter. Both overloads count under InsertItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).InsertItems(items, out validationResults);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.InsertItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Forwards one role for update and returns the object the wrapped service gives back, not
        /// the item argument.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IRole VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.UpdateItem(VALNEVIK.Huxley.API.Entities.IRole item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).UpdateItem(item);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.UpdateItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Counts under UpdateItem like the overload above. The validation results travel through
        /// the out parameter from the attempt that completes.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IRole VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.UpdateItem(VALNEVIK.Huxley.API.Entities.IRole item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).UpdateItem(item, out validationResults);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.UpdateItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// A bulk update with validation results. A Retry resubmits the whole batch, including
        /// items the failed attempt may already have written. Both UpdateItems overloads share one
        /// site name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).UpdateItems(items, out validationResults);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.UpdateItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// A plain bulk update, otherwise identical to the overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IRole> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IRole>)(this)).UpdateItems(items);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.UpdateItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// The public implementation of the deleting interface's void DeleteItem, reachable on the
        /// class type. The forward casts WrappedService to that interface, so a wrapped object
        /// without it fails inside the try and goes to the fault handler.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Calling by name with one argument and no out parameter binds to this void
                    // overload, not to the bool overload below.
                    this.DeleteItem(itemToDelete);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.DeleteItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// This overload reports success as a bool and returns validation results through results.
        /// It shares the DeleteItem site name and abort key with the void overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The cast selects the deleting interface's two-argument member on the wrapped
                // object, and results is filled through that call.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.DeleteItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Forwards an existence check for one id through the base business-object interface. A
        /// Retry repeats the query with the same id.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "ItemExists", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.ItemExists", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// Returns the wrapped service's count unchanged; this decorator keeps no count of its own.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "ItemCount", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.ItemCount", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// Property getters go through the same guard as methods. Their site name joins the
        /// declaring interface's full name and the property name with no separator:
        /// VALNEVIK.Huxley.API.Services.Core.IService plus CompanyFile gives
        /// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retried read is again an explicit-interface access, so this is cast to
                        // IService, and reading the property re-runs this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// The same guarded getter for the base service interface's Application property. The depth
        /// counter and the fault handler see it as
        /// VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// The validation members forward through the validator interface. All three Validate
        /// overloads share the site name Validate, so the fault handler cannot tell which overload
        /// failed from that name alone.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // Results are returned as the validator produces them. A failed validation comes
                // back as a normal result, and only a thrown exception enters the fault path.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Checks one named property of the entity. The name is forwarded unchanged, so an empty or
        /// unknown name is for the wrapped validator to handle.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Returns the rule descriptors for a type. The type argument is forwarded as it is and the
        /// result is not cached here, so each call reaches the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "GetValidationRules", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.GetValidationRules", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// Checks a set of named properties in one call. This is the last of the three Validate
        /// overloads and shares their site name and abort key.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IRoleService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IRoleService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // As in every member of this class, counting out in finally keeps increments and
                // decrements paired. After any call through this decorator finishes, by any path,
                // the depth is back where it started.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
