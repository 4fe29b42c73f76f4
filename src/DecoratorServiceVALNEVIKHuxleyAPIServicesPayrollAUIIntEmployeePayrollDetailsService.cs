/*
 * Wraps a payroll employee-details service so that each interface member called through it is
 * forwarded unchanged to the wrapped instance. Around each call it tracks a site depth and sends
 * any exception to a fault handler. Every member follows the same order: IncrementSiteDepth with a
 * site name, the forwarded call inside try, InvokeServiceFault on any exception, then
 * DecrementSiteDepth in finally. The handler's answer decides what happens next. Retry calls the
 * same member again through this decorator, Abort throws a DecoratorAbortException, and any other
 * answer rethrows the original exception. Arguments, out values and results pass through without
 * being read or changed here.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	#region DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePayrollDetailsService

	/// <summary>
	/// DebuggerNonUserCode marks the whole class as non-user code, so a debugger set to Just My
	/// Code steps over these wrappers and stops in the wrapped service. The class derives from
	/// UIDecoratorService over the payroll details interface, which supplies WrappedService, the
	/// site-depth calls and InvokeServiceFault. It also implements that same interface, so it can
	/// be handed to any caller that expects the undecorated service.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePayrollDetailsService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService
	{
		#region Constructors
		/// <summary>
		/// The constructor only passes serviceToWrap to the base class and does no null check of
		/// its own. Every member below reaches the wrapped instance through the base class's
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePayrollDetailsService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService serviceToWrap) : base(serviceToWrap) { }

		#endregion

		#region Public/Protected Methods

		#region Inherited types
		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// IIntEmployeePayrollDetailsService reference. That is why the retry path below casts this
		/// to the interface. payrollCategoryId and type are forwarded as given, and whatever value
		/// comes back, null included, is returned untouched.
		/// </summary>
		VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewBasicPayrollCategoryRefVO(int payrollCategoryId, VALNEVIK.Huxley.API.Entities.PayrollAU.PayrollCategoryType type)
		{

			// The increment sits before the try, so the finally runs only after the increment has
			// succeeded. If IncrementSiteDepth itself throws, no matching decrement runs. The
			// string here must be identical to the one in the finally, or the two calls stop
			// naming the same site.
			IncrementSiteDepth("GetNewBasicPayrollCategoryRefVO");
			// The try covers only the forwarded call. Nothing else in the method can raise the
			// exceptions that the catch hands to the fault handler.
			try
			{
				// WrappedService is already typed as IIntEmployeePayrollDetailsService, so this
				// member is reached without the cast that the inherited members further down use.
				return WrappedService.GetNewBasicPayrollCategoryRefVO( payrollCategoryId,  type);

			} 
			catch (Exception ex) {
			    // InvokeServiceFault receives the interface type, the member name and the caught
			    // exception. It returns a DecoratorFaultContinuationAction that tells this method
			    // how to go on. The exception has not been logged or altered here before this
			    // call.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewBasicPayrollCategoryRefVO", ex );
			    // Retry calls the member again through this decorator rather than through
			    // WrappedService. The retry therefore makes its own IncrementSiteDepth and
			    // DecrementSiteDepth pair and has its own catch. Until the outer finally runs, the
			    // depth stands one higher for each nested retry. Each fault on a retry asks
			    // InvokeServiceFault again, and nothing in this method limits how often Retry may
			    // be answered.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetNewBasicPayrollCategoryRefVO( payrollCategoryId,  type);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewBasicPayrollCategoryRefVO", ex);
			    
			    // Reached when the action is neither Retry nor Abort. A bare throw rethrows the
			    // caught exception with its original stack trace, so callers see the wrapped
			    // service's failure as though no decorator were in between. The finally still runs
			    // afterwards.
			    throw;
            }
			finally
			{
				// Runs on a normal return, on the rethrow, on the abort exception and after a
				// retry completes. It keeps each increment above matched by exactly one decrement
				// with the same site name.
				DecrementSiteDepth("GetNewBasicPayrollCategoryRefVO");
			}} 
		/// <summary>
		/// Public rather than explicit, so it can be reached on the class itself as well as through
		/// the interface. The interface call on the retry path maps back to this method. The
		/// category reference and both employee id sequences are forwarded without being enumerated
		/// or checked. Empty or null sequences reach the wrapped service exactly as given.
		/// </summary>
		public void UpdateEmployeesWithPayrollDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef, System.Collections.Generic.IEnumerable<int> removeFromEmployees, System.Collections.Generic.IEnumerable<int> addToEmployees)
		{

			// The site name matches the method name. This same string is used again in the catch
			// and in the finally.
			IncrementSiteDepth("UpdateEmployeesWithPayrollDetailLine");
			try
			{
				// Both sequences are handed over as the same references. Any enumeration the
				// wrapped service performs happens inside this try, so an exception thrown while a
				// deferred sequence is evaluated there goes to the fault handler.
				WrappedService.UpdateEmployeesWithPayrollDetailLine( payrollCategoryRef,  removeFromEmployees,  addToEmployees);

				// The explicit return ends the try block for this void method. Normal completion
				// then goes straight to the finally.
				return ;
			} 
			catch (Exception ex) {
			    // The fault is reported under the bare member name
			    // "UpdateEmployeesWithPayrollDetailLine". The interface type passed alongside it
			    // is the same one used by every member in this class.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "UpdateEmployeesWithPayrollDetailLine", ex );
			    // The Retry branch needs braces. A void method cannot return the retry's result,
			    // so the nested call and a separate return statement must stay together.
			    if( result == DecoratorFaultContinuationAction.Retry ) {
			        ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).UpdateEmployeesWithPayrollDetailLine( payrollCategoryRef,  removeFromEmployees,  addToEmployees);
			         // Without this return, control would fall through to the bare throw below.
			         // The original exception would then be rethrown even after the retry had
			         // succeeded.
			         return ;
                    }
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.UpdateEmployeesWithPayrollDetailLine", ex);
			    
			    // Only answers other than Retry and Abort get here. The original exception
			    // propagates unchanged to the caller.
			    throw;
            }
			finally
			{
				// Decrements even when the Abort branch has replaced the original exception with a
				// DecoratorAbortException.
				DecrementSiteDepth("UpdateEmployeesWithPayrollDetailLine");
			}} 
		/// <summary>
		/// Forwards payrollCategoryRef and returns the employee id sequence produced by the wrapped
		/// service. No copy, filter or null check is applied here.
		/// </summary>
		IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithWagesDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef)
		{

			// Site name for the wages lookup. Keep it equal to the strings in the catch and the
			// finally if the method is renamed.
			IncrementSiteDepth("GetEmployeesWithWagesDetailLine");
			try
			{
				// The try guards only the production of the sequence, not the reading of it. If
				// the wrapped service returns a deferred sequence, an exception raised when the
				// caller later enumerates it happens after the finally has run and never reaches
				// InvokeServiceFault.
				return WrappedService.GetEmployeesWithWagesDetailLine( payrollCategoryRef);

			} 
			catch (Exception ex) {
			    // The name given to the fault handler is the bare method name. The abort message
			    // below instead carries a fixed prefix followed by the interface and member names.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesWithWagesDetailLine", ex );
			    // Retrying this explicit member needs the cast of this to the interface. The
			    // sequence returned by the retried call is what the original caller receives.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetEmployeesWithWagesDetailLine( payrollCategoryRef);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithWagesDetailLine", ex);
			    
			    // Rethrow path for unhandled answers. The stack trace still points into the
			    // wrapped service.
			    throw;
            }
			finally
			{
				// Keeps the depth balanced for the wages lookup, whether it returns, rethrows or
				// aborts.
				DecrementSiteDepth("GetEmployeesWithWagesDetailLine");
			}} 
		/// <summary>
		/// Same forwarding shape as the wages lookup. It differs only in the wrapped member called
		/// and in the site name "GetEmployeesWithTaxDetailLine", which is used for depth tracking,
		/// for the fault handler and, after a prefix, for the abort message.
		/// </summary>
		IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithTaxDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef)
		{

			// When renaming this method, change this string together with the matching ones in the
			// catch and the finally.
			IncrementSiteDepth("GetEmployeesWithTaxDetailLine");
			try
			{
				// Returns the wrapped service's sequence reference directly, so its contents and
				// its laziness are whatever the wrapped implementation chose.
				return WrappedService.GetEmployeesWithTaxDetailLine( payrollCategoryRef);

			} 
			catch (Exception ex) {
			    // Faults here are reported against IIntEmployeePayrollDetailsService, the same
			    // type that every member of this class passes. The handler can tell members apart
			    // only by the name string.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesWithTaxDetailLine", ex );
			    // A successful retry returns a result from a fresh call to the wrapped service,
			    // not from the attempt that failed.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetEmployeesWithTaxDetailLine( payrollCategoryRef);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithTaxDetailLine", ex);
			    
			    // Original exception rethrown as is when the handler neither retries nor aborts.
			    throw;
            }
			finally
			{
				// Matches the increment at the top of this method.
				DecrementSiteDepth("GetEmployeesWithTaxDetailLine");
			}} 
		/// <summary>
		/// Forwards payrollCategoryRef to the wrapped expense lookup. A null reference or an
		/// unknown category reaches the wrapped service unchanged, and anything it throws for them
		/// goes through the fault handling below.
		/// </summary>
		IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithExpenseDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef)
		{

			// Site name for the expense lookup, paired with the finally.
			IncrementSiteDepth("GetEmployeesWithExpenseDetailLine");
			try
			{
				// No argument check happens before forwarding. Validation, if any, belongs to the
				// wrapped service.
				return WrappedService.GetEmployeesWithExpenseDetailLine( payrollCategoryRef);

			} 
			catch (Exception ex) {
			    // Reports the fault under "GetEmployeesWithExpenseDetailLine" so the handler can
			    // choose a continuation for this member.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesWithExpenseDetailLine", ex );
			    // Retry re-enters through this, so another increment and another catch wrap the
			    // second attempt.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetEmployeesWithExpenseDetailLine( payrollCategoryRef);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithExpenseDetailLine", ex);
			    
			    // Rethrow keeps the original exception type, so callers can still catch the
			    // wrapped service's exception types.
			    throw;
            }
			finally
			{
				// Balances the expense lookup's increment on every exit path.
				DecrementSiteDepth("GetEmployeesWithExpenseDetailLine");
			}} 
		/// <summary>
		/// Forwards the category reference to the wrapped entitlement lookup and returns its
		/// employee id sequence exactly as produced.
		/// </summary>
		IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithEntitlementDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef)
		{

			// Opens the depth for "GetEmployeesWithEntitlementDetailLine" before the guarded call.
			IncrementSiteDepth("GetEmployeesWithEntitlementDetailLine");
			try
			{
				// The only statement inside the try. Its exceptions are the ones offered to the
				// fault handler.
				return WrappedService.GetEmployeesWithEntitlementDetailLine( payrollCategoryRef);

			} 
			catch (Exception ex) {
			    // The handler sees the member name and the caught exception, so its decision can
			    // differ by member or by exception type.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesWithEntitlementDetailLine", ex );
			    // On Abort, the caller receives a DecoratorAbortException built from a fixed
			    // qualified member name and the caught exception, rather than the original
			    // exception type.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetEmployeesWithEntitlementDetailLine( payrollCategoryRef);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithEntitlementDetailLine", ex);
			    
			    // All answers other than Retry and Abort lead here.
			    throw;
            }
			finally
			{
				// Decrement for the entitlement lookup.
				DecrementSiteDepth("GetEmployeesWithEntitlementDetailLine");
			}} 
		/// <summary>
		/// Forwards the category reference to the wrapped deduction lookup. The id sequence comes
		/// back untouched, and so does a null.
		/// </summary>
		IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithDeductionDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef)
		{

			// Site name for the deduction lookup.
			IncrementSiteDepth("GetEmployeesWithDeductionDetailLine");
			try
			{
				// Direct call on WrappedService with no cast, because this member belongs to
				// IIntEmployeePayrollDetailsService itself.
				return WrappedService.GetEmployeesWithDeductionDetailLine( payrollCategoryRef);

			} 
			catch (Exception ex) {
			    // Reported under "GetEmployeesWithDeductionDetailLine", the same string used by
			    // the depth calls.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesWithDeductionDetailLine", ex );
			    // The retried call runs through the full decorator again, including its own
			    // finally, before this method's finally runs.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetEmployeesWithDeductionDetailLine( payrollCategoryRef);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithDeductionDetailLine", ex);
			    
			    // Rethrow with the original stack trace.
			    throw;
            }
			finally
			{
				// Balances the deduction lookup's depth.
				DecrementSiteDepth("GetEmployeesWithDeductionDetailLine");
			}} 
		/// <summary>
		/// Forwards the category reference to the wrapped super expense lookup and returns the
		/// resulting employee ids as given.
		/// </summary>
		IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithSuperExpenseDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef)
		{

			// Depth opens before the try, as in every member here.
			IncrementSiteDepth("GetEmployeesWithSuperExpenseDetailLine");
			try
			{
				// The sequence reference is passed straight back, so enumeration happens later on
				// the caller's side, outside this try.
				return WrappedService.GetEmployeesWithSuperExpenseDetailLine( payrollCategoryRef);

			} 
			catch (Exception ex) {
			    // Fault reported under "GetEmployeesWithSuperExpenseDetailLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesWithSuperExpenseDetailLine", ex );
			    // The retry path casts this to the interface because the member is implemented
			    // explicitly.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetEmployeesWithSuperExpenseDetailLine( payrollCategoryRef);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithSuperExpenseDetailLine", ex);
			    
			    // Other answers rethrow unchanged.
			    throw;
            }
			finally
			{
				// Decrement for the super expense lookup.
				DecrementSiteDepth("GetEmployeesWithSuperExpenseDetailLine");
			}} 
		/// <summary>
		/// Forwards the category reference to the wrapped after-tax super deduction lookup and
		/// returns its sequence untouched.
		/// </summary>
		IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithSuperDeductionAfterTaxDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef)
		{

			// Site name "GetEmployeesWithSuperDeductionAfterTaxDetailLine". It is separate from
			// the before-tax variant that follows, so the two can be told apart.
			IncrementSiteDepth("GetEmployeesWithSuperDeductionAfterTaxDetailLine");
			try
			{
				// Direct forwarding on WrappedService with the single reference argument.
				return WrappedService.GetEmployeesWithSuperDeductionAfterTaxDetailLine( payrollCategoryRef);

			} 
			catch (Exception ex) {
			    // The after-tax name lets the handler tell this fault from the before-tax one.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesWithSuperDeductionAfterTaxDetailLine", ex );
			    // A retry makes a new wrapped call with the same payrollCategoryRef reference.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetEmployeesWithSuperDeductionAfterTaxDetailLine( payrollCategoryRef);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithSuperDeductionAfterTaxDetailLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Balances the after-tax lookup's depth.
				DecrementSiteDepth("GetEmployeesWithSuperDeductionAfterTaxDetailLine");
			}} 
		/// <summary>
		/// Forwards the category reference to the wrapped before-tax super deduction lookup and
		/// returns its sequence untouched.
		/// </summary>
		IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithSuperDeductionBeforeTaxDetailLine(VALNEVIK.Huxley.API.ValueObjects.IBasicPayrollCategoryRef payrollCategoryRef)
		{

			// Site name for the before-tax variant.
			IncrementSiteDepth("GetEmployeesWithSuperDeductionBeforeTaxDetailLine");
			try
			{
				// Last of the category-based employee lookups on IIntEmployeePayrollDetailsService
				// itself. The members below belong to inherited interfaces.
				return WrappedService.GetEmployeesWithSuperDeductionBeforeTaxDetailLine( payrollCategoryRef);

			} 
			catch (Exception ex) {
			    // Reported under "GetEmployeesWithSuperDeductionBeforeTaxDetailLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesWithSuperDeductionBeforeTaxDetailLine", ex );
			    // Retry goes back through this decorator.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService)this).GetEmployeesWithSuperDeductionBeforeTaxDetailLine( payrollCategoryRef);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesWithSuperDeductionBeforeTaxDetailLine", ex);
			    
			    // Original exception rethrown when the handler neither retries nor aborts.
			    throw;
            }
			finally
			{
				// Decrement for the before-tax lookup.
				DecrementSiteDepth("GetEmployeesWithSuperDeductionBeforeTaxDetailLine");
			}} 
		/// <summary>
		/// Explicit implementation of the generic IBusinessObjectService over
		/// IEmployeePayrollDetails. Both WrappedService and, on retry, this are cast to that
		/// interface, because an explicit member cannot be called through the class type.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.GetNewItem()
		{

			// Site name "GetNewItem". It carries no interface prefix, unlike the property site
			// names further down.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// Returns the new item as the wrapped service builds it. No defaults or validation
				// are added here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).GetNewItem();

			} 
			catch (Exception ex) {
			    // The fault is still reported against IIntEmployeePayrollDetailsService, even
			    // though the member comes from the generic base interface.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewItem", ex );
			    // The retry call uses the same generic interface cast as the forwarding call.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).GetNewItem();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewItem", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewItem.
				DecrementSiteDepth("GetNewItem");
			}} 
		/// <summary>
		/// Returns the wrapped service's full item sequence without buffering it. The note on
		/// deferred enumeration applies here too: errors raised while the caller reads the sequence
		/// bypass this handler.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.GetAllItems()
		{

			// Site name "GetAllItems".
			IncrementSiteDepth("GetAllItems");
			try
			{
				// Cast to the generic interface reaches its GetAllItems member on the wrapped
				// service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).GetAllItems();

			} 
			catch (Exception ex) {
			    // Reports the fault under "GetAllItems".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetAllItems", ex );
			    // A retry returns a new sequence from a fresh call to the wrapped service.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).GetAllItems();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetAllItems", ex);
			    
			    // Rethrow unchanged.
			    throw;
            }
			finally
			{
				// Decrement for GetAllItems.
				DecrementSiteDepth("GetAllItems");
			}} 
		/// <summary>
		/// Forwards ids as the same reference. Duplicate, empty or null id collections reach the
		/// wrapped service unchanged, and the returned items are not matched against ids here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{

			// Site name "GetMultipleItemsById".
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// The ids sequence is handed over unenumerated, so any evaluation of it happens
				// inside this try.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).GetMultipleItemsById( ids);

			} 
			catch (Exception ex) {
			    // Fault reported under "GetMultipleItemsById".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetMultipleItemsById", ex );
			    // A retry passes the same ids reference again. If it is a deferred query, it is
			    // evaluated afresh on the second attempt.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).GetMultipleItemsById( ids);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetMultipleItemsById", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetMultipleItemsById.
				DecrementSiteDepth("GetMultipleItemsById");
			}} 
		/// <summary>
		/// Forwards id and returns the wrapped result. What comes back for an unknown or
		/// non-positive id, whether null or an exception, is decided by the wrapped service; an
		/// exception goes through the handling below.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.GetItemById(int id)
		{

			// Site name "GetItemById".
			IncrementSiteDepth("GetItemById");
			try
			{
				// Single integer argument forwarded as is.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).GetItemById( id);

			} 
			catch (Exception ex) {
			    // Fault reported under "GetItemById".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetItemById", ex );
			    // Retry repeats the lookup with the same id.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).GetItemById( id);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetItemById", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetItemById.
				DecrementSiteDepth("GetItemById");
			}} 
		/// <summary>
		/// Overload of DeleteItems without validation output. It shares the site name "DeleteItems"
		/// with the overload that follows, so neither the depth calls nor the fault handler can
		/// tell the two apart by name.
		/// </summary>
		bool IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{

			// Same site string as the out-parameter overload below.
			IncrementSiteDepth("DeleteItems");
			try
			{
				// Returns the wrapped service's boolean unchanged. Its meaning is set by the
				// wrapped implementation.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).DeleteItems( items);

			} 
			catch (Exception ex) {
			    // The handler sees "DeleteItems" for both overloads.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "DeleteItems", ex );
			    // Retry goes back to this same overload, without validation output.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).DeleteItems( items);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.DeleteItems", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the plain DeleteItems overload.
				DecrementSiteDepth("DeleteItems");
			}} 
		/// <summary>
		/// Overload that also yields validation results. The out parameter is passed straight to
		/// the wrapped call, so on a normal return it holds whatever that call assigned. If an
		/// exception escapes, the caller gets no usable value for it.
		/// </summary>
		bool IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{

			// Shares the "DeleteItems" site with the overload above.
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The out argument is forwarded to the wrapped service, which satisfies C#'s rule
				// that an out parameter be assigned before a normal return.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).DeleteItems( items, out validationResults);

			} 
			catch (Exception ex) {
			    // Reported under the shared name "DeleteItems".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "DeleteItems", ex );
			    // On retry, validationResults is assigned by the nested call through this
			    // decorator, so the caller receives the results of the attempt that succeeded.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).DeleteItems( items, out validationResults);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.DeleteItems", ex);
			    
			    // Rethrow path. The out value is not observable after an exception.
			    throw;
            }
			finally
			{
				// Decrement for the out-parameter DeleteItems.
				DecrementSiteDepth("DeleteItems");
			}} 
		/// <summary>
		/// Forwards item to the wrapped insert and returns the item reference it hands back, which
		/// may be a different instance from the one passed in.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.InsertItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails item)
		{

			// Site name "InsertItem", shared with the out-parameter overload below.
			IncrementSiteDepth("InsertItem");
			try
			{
				// Forwards item through the generic interface cast.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).InsertItem( item);

			} 
			catch (Exception ex) {
			    // Reported under "InsertItem".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "InsertItem", ex );
			    // A retry inserts the same item reference again through this decorator. Any state
			    // the failed attempt left on that object carries over.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).InsertItem( item);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.InsertItem", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for InsertItem.
				DecrementSiteDepth("InsertItem");
			}} 
		/// <summary>
		/// InsertItem overload with validation results. The out value comes straight from the
		/// wrapped call or, after a retry, from the nested call.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.InsertItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{

			// Shares "InsertItem" with the overload above.
			IncrementSiteDepth("InsertItem");
			try
			{
				// Both the item and the out parameter go straight to the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).InsertItem( item, out validationResults);

			} 
			catch (Exception ex) {
			    // Fault reported under the shared "InsertItem" name.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "InsertItem", ex );
			    // The retry uses the same item and refills validationResults.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).InsertItem( item, out validationResults);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.InsertItem", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the out-parameter InsertItem.
				DecrementSiteDepth("InsertItem");
			}} 
		/// <summary>
		/// Forwards the items collection unchanged and returns the wrapped service's resulting
		/// sequence without copying it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> items)
		{

			// Site name "InsertItems", shared by both bulk insert overloads.
			IncrementSiteDepth("InsertItems");
			try
			{
				// Any enumeration of items happens inside the wrapped call and so within this try.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).InsertItems( items);

			} 
			catch (Exception ex) {
			    // Reported under "InsertItems".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "InsertItems", ex );
			    // A retry passes the same items reference. A deferred source would be enumerated
			    // again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).InsertItems( items);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.InsertItems", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for InsertItems.
				DecrementSiteDepth("InsertItems");
			}} 
		/// <summary>
		/// Bulk insert overload with validation results, forwarded directly.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{

			// Shares the "InsertItems" site name.
			IncrementSiteDepth("InsertItems");
			try
			{
				// The out results are whatever the wrapped bulk insert assigns.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).InsertItems( items, out validationResults);

			} 
			catch (Exception ex) {
			    // The fault handler cannot tell this overload from the other InsertItems by name.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "InsertItems", ex );
			    // Retry refills validationResults from the nested call.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).InsertItems( items, out validationResults);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.InsertItems", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the out-parameter InsertItems.
				DecrementSiteDepth("InsertItems");
			}} 
		/// <summary>
		/// Forwards item to the wrapped update and returns its result reference unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.UpdateItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails item)
		{

			// Site name "UpdateItem", shared by both overloads.
			IncrementSiteDepth("UpdateItem");
			try
			{
				// No pre-check of item here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).UpdateItem( item);

			} 
			catch (Exception ex) {
			    // Reported under "UpdateItem".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "UpdateItem", ex );
			    // A retry updates the same item reference again through this decorator.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).UpdateItem( item);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.UpdateItem", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for UpdateItem.
				DecrementSiteDepth("UpdateItem");
			}} 
		/// <summary>
		/// UpdateItem overload with validation results, forwarded directly.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.UpdateItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{

			// Shares "UpdateItem" with the overload above.
			IncrementSiteDepth("UpdateItem");
			try
			{
				// The out parameter is passed straight through to the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).UpdateItem( item, out validationResults);

			} 
			catch (Exception ex) {
			    // Same fault name as the other UpdateItem overload.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "UpdateItem", ex );
			    // The nested call on retry assigns validationResults.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).UpdateItem( item, out validationResults);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.UpdateItem", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the out-parameter UpdateItem.
				DecrementSiteDepth("UpdateItem");
			}} 
		/// <summary>
		/// Bulk update with validation results. Here it comes before the plain bulk overload, but
		/// both follow the same pattern.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{

			// Site name "UpdateItems", shared by both bulk update overloads.
			IncrementSiteDepth("UpdateItems");
			try
			{
				// Forwards items and the out parameter unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).UpdateItems( items, out validationResults);

			} 
			catch (Exception ex) {
			    // Reported under "UpdateItems".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "UpdateItems", ex );
			    // Retry reassigns validationResults from the nested call.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).UpdateItems( items, out validationResults);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.UpdateItems", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the out-parameter UpdateItems.
				DecrementSiteDepth("UpdateItems");
			}} 
		/// <summary>
		/// Plain bulk update. It forwards items and returns the wrapped sequence as produced.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> items)
		{

			// Shares "UpdateItems" with the overload above.
			IncrementSiteDepth("UpdateItems");
			try
			{
				// Generic interface cast selects the overload without the out parameter.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).UpdateItems( items);

			} 
			catch (Exception ex) {
			    // Reported under "UpdateItems".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "UpdateItems", ex );
			    // Retry calls this overload again with the same items reference.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).UpdateItems( items);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.UpdateItems", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the plain UpdateItems.
				DecrementSiteDepth("UpdateItems");
			}} 
		/// <summary>
		/// Public void member. The retry path's cast to IDeletingService maps back here through
		/// interface mapping. WrappedService is cast to IDeletingService to reach the wrapped
		/// DeleteItem.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{

			// Site name "DeleteItem", shared with the out-parameter overload below.
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem( itemToDelete);

				// Explicit return for the void method so that a successful call goes straight to
				// the finally.
				return ;
			} 
			catch (Exception ex) {
			    // Reported under "DeleteItem".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "DeleteItem", ex );
			    // Braces group the nested retry call with its own return, because a void method
			    // has no value to return.
			    if( result == DecoratorFaultContinuationAction.Retry ) {
			        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete);
			         // Stops a successful retry from falling through to the bare throw and
			         // rethrowing the first failure.
			         return ;
                    }
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.DeleteItem", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for DeleteItem.
				DecrementSiteDepth("DeleteItem");
			}} 
		/// <summary>
		/// Explicit IDeletingService overload that returns a boolean and yields validation results
		/// through out. Both come straight from the wrapped call or from the nested retry.
		/// </summary>
		bool IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
		{

			// Shares the "DeleteItem" site with the void overload.
			IncrementSiteDepth("DeleteItem");
			try
			{
				// Forwards itemToDelete and the out parameter results.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem( itemToDelete, out results);

			} 
			catch (Exception ex) {
			    // Same fault name as the void DeleteItem, so the handler sees the two as one
			    // member.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "DeleteItem", ex );
			    // The nested call on retry assigns results before returning.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete, out results);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.DeleteItem", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the out-parameter DeleteItem.
				DecrementSiteDepth("DeleteItem");
			}} 
		/// <summary>
		/// Forwards id to the wrapped existence check and returns its boolean unchanged.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{

			// Site name "ItemExists", also used by the data-session overload further down.
			IncrementSiteDepth("ItemExists");
			try
			{
				// Cast to IBusinessObjectServiceBase selects the single-argument ItemExists.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists( id);

			} 
			catch (Exception ex) {
			    // Reported under "ItemExists".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "ItemExists", ex );
			    // Retry re-asks through this decorator with the same id.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists( id);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.ItemExists", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for ItemExists.
				DecrementSiteDepth("ItemExists");
			}} 
		/// <summary>
		/// Returns the wrapped service's count as an int with no caching, so each call asks the
		/// wrapped service again.
		/// </summary>
		int IBusinessObjectServiceBase.ItemCount()
		{

			// Site name "ItemCount".
			IncrementSiteDepth("ItemCount");
			try
			{
				// Forwarded through IBusinessObjectServiceBase.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();

			} 
			catch (Exception ex) {
			    // Reported under "ItemCount".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "ItemCount", ex );
			    // A retry reads the count again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.ItemCount", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for ItemCount.
				DecrementSiteDepth("ItemCount");
			}} 
		/// <summary>
		/// Explicit read-only property. Its getter is wrapped in the same way as the methods, so
		/// reading CompanyFile also moves the site depth and can trigger the fault handler.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Only a getter exists, so the property is read-only through this interface.
			get
			{

				// The site name joins the full interface name directly to the property name, with
				// no separator. The same string is used in the catch and the finally.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Returns the wrapped service's CompanyFile reference without caching it.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;

				} 
				catch (Exception ex) {
			        // The fault handler receives the same joined name, which distinguishes this
			        // getter from the methods.
			        var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex );
			        // Retry reads the property again through this decorator's interface cast.
			        if( result == DecoratorFaultContinuationAction.Retry )
			            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
			        else
			           if( result == DecoratorFaultContinuationAction.Abort )
			                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
			        
			        // Rethrow path for the getter.
			        throw;
                }
				finally
				{
					// Decrement for the CompanyFile site.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}

			}
		} 
		/// <summary>
		/// Explicit read-only Application property from IServiceBase, wrapped like CompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// Getter only.
			get
			{

				// Site name built the same way: full interface name followed directly by the
				// property name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Returns the wrapped service's Application reference as is.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;

				} 
				catch (Exception ex) {
			        // Reported under the joined name for Application.
			        var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex );
			        // Retry re-reads the property through this.
			        if( result == DecoratorFaultContinuationAction.Retry )
			            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
			        else
			           if( result == DecoratorFaultContinuationAction.Abort )
			                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
			        
			        // Rethrow path.
			        throw;
                }
				finally
				{
					// Decrement for the Application site.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}

			}
		} 
		/// <summary>
		/// Forwards entity to the wrapped validator and returns its result sequence unchanged. Its
		/// contents are not inspected here.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{

			// Site name "Validate", shared by all three Validate overloads.
			IncrementSiteDepth("Validate");
			try
			{
				// Cast to IValidator selects the single-argument overload.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate( entity);

			} 
			catch (Exception ex) {
			    // The handler cannot tell Validate overloads apart by name.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "Validate", ex );
			    // Retry validates the same entity again through this decorator.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.Validate", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for this Validate.
				DecrementSiteDepth("Validate");
			}} 
		/// <summary>
		/// Overload that validates one named property. propertyName is forwarded as is, including
		/// null or empty strings.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{

			// Shares the "Validate" site name.
			IncrementSiteDepth("Validate");
			try
			{
				// Both arguments are forwarded to the matching IValidator overload.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate( entity,  propertyName);

			} 
			catch (Exception ex) {
			    // Reported under "Validate".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "Validate", ex );
			    // Retry repeats with the same entity and propertyName.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity,  propertyName);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.Validate", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the single-property Validate.
				DecrementSiteDepth("Validate");
			}} 
		/// <summary>
		/// Forwards the Type argument t and returns the wrapped service's rule descriptors
		/// unchanged.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(System.Type t)
		{

			// Site name "GetValidationRules".
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// Cast to IValidator reaches GetValidationRules on the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules( t);

			} 
			catch (Exception ex) {
			    // Reported under "GetValidationRules".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetValidationRules", ex );
			    // Retry asks again with the same t.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules( t);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetValidationRules", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetValidationRules.
				DecrementSiteDepth("GetValidationRules");
			}} 
		/// <summary>
		/// Overload that validates several named properties. The propertyNames sequence is
		/// forwarded without being enumerated here.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{

			// Third user of the "Validate" site name.
			IncrementSiteDepth("Validate");
			try
			{
				// Forwards entity and propertyNames to the matching IValidator overload.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);

			} 
			catch (Exception ex) {
			    // Reported under "Validate".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "Validate", ex );
			    // Retry passes the same propertyNames reference. A deferred sequence would be
			    // enumerated again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.Validate", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the multi-property Validate.
				DecrementSiteDepth("Validate");
			}}
/// <summary>
/// Explicit IIntBusinessObjectServiceBase overload that takes a data session. ds and id are
/// forwarded unchanged, and the boolean result is returned as is.
/// </summary>
bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{

			// Uses "ItemExists", the same site name as the single-argument overload above.
			IncrementSiteDepth("ItemExists");
			try
			{
				// Cast to IIntBusinessObjectServiceBase selects the two-argument overload.
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);

			} 
			catch (Exception ex) {
			    // The fault handler sees the same name for both ItemExists overloads.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "ItemExists", ex );
			    // Retry repeats with the same ds and id.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.ItemExists", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the data-session ItemExists.
				DecrementSiteDepth("ItemExists");
			}} 
		/// <summary>
		/// First of the explicit IEmployeePayrollDetailsService factory members. Each is
		/// parameterless, returns the wrapped service's new line object unchanged, and needs the
		/// interface cast on both WrappedService and this.
		/// </summary>
		IEmployeePayrollDetailsLine IEmployeePayrollDetailsService.GetNewSalaryLine()
		{

			// Site name "GetNewSalaryLine".
			IncrementSiteDepth("GetNewSalaryLine");
			try
			{
				// Cast to IEmployeePayrollDetailsService reaches the line factory.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewSalaryLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewSalaryLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewSalaryLine", ex );
			    // A retry makes a fresh call to the wrapped factory.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewSalaryLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewSalaryLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewSalaryLine.
				DecrementSiteDepth("GetNewSalaryLine");
			}} 
		/// <summary>
		/// Returns a new tax line from the wrapped service unchanged.
		/// </summary>
		IEmployeePayrollDetailsTaxLine IEmployeePayrollDetailsService.GetNewTaxLine()
		{

			// Site name "GetNewTaxLine".
			IncrementSiteDepth("GetNewTaxLine");
			try
			{
				// Parameterless forwarding through the IEmployeePayrollDetailsService cast.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewTaxLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewTaxLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewTaxLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewTaxLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewTaxLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewTaxLine.
				DecrementSiteDepth("GetNewTaxLine");
			}} 
		/// <summary>
		/// Returns a new hourly wages line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsHourlyWagesLine IEmployeePayrollDetailsService.GetNewHourlyLine()
		{

			// Site name "GetNewHourlyLine".
			IncrementSiteDepth("GetNewHourlyLine");
			try
			{
				// Same cast and forwarding as the other line factories.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewHourlyLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewHourlyLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewHourlyLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewHourlyLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewHourlyLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewHourlyLine.
				DecrementSiteDepth("GetNewHourlyLine");
			}} 
		/// <summary>
		/// Returns a new deduction line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsDeductionLine IEmployeePayrollDetailsService.GetNewDeductionLine()
		{

			// Site name "GetNewDeductionLine".
			IncrementSiteDepth("GetNewDeductionLine");
			try
			{
				// Forwarded through the IEmployeePayrollDetailsService cast.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewDeductionLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewDeductionLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewDeductionLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewDeductionLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewDeductionLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewDeductionLine.
				DecrementSiteDepth("GetNewDeductionLine");
			}} 
		/// <summary>
		/// Returns a new entitlement line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsEntitlementLine IEmployeePayrollDetailsService.GetNewEntitlementLine()
		{

			// Site name "GetNewEntitlementLine".
			IncrementSiteDepth("GetNewEntitlementLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewEntitlementLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewEntitlementLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewEntitlementLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewEntitlementLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewEntitlementLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewEntitlementLine.
				DecrementSiteDepth("GetNewEntitlementLine");
			}} 
		/// <summary>
		/// Returns a new expense line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsExpenseLine IEmployeePayrollDetailsService.GetNewExpenseLine()
		{

			// Site name "GetNewExpenseLine".
			IncrementSiteDepth("GetNewExpenseLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewExpenseLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewExpenseLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewExpenseLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewExpenseLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewExpenseLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewExpenseLine.
				DecrementSiteDepth("GetNewExpenseLine");
			}} 
		/// <summary>
		/// Returns a new user-defined deduction line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsUserDefinedDeductionLine IEmployeePayrollDetailsService.GetNewUserDefinedDeductionLine()
		{

			// Site name "GetNewUserDefinedDeductionLine".
			IncrementSiteDepth("GetNewUserDefinedDeductionLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewUserDefinedDeductionLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewUserDefinedDeductionLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewUserDefinedDeductionLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedDeductionLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewUserDefinedDeductionLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewUserDefinedDeductionLine.
				DecrementSiteDepth("GetNewUserDefinedDeductionLine");
			}} 
		/// <summary>
		/// Returns a new user-defined entitlement line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsUserDefinedEntitlementLine IEmployeePayrollDetailsService.GetNewUserDefinedEntitlementLine()
		{

			// Site name "GetNewUserDefinedEntitlementLine".
			IncrementSiteDepth("GetNewUserDefinedEntitlementLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewUserDefinedEntitlementLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewUserDefinedEntitlementLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewUserDefinedEntitlementLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedEntitlementLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewUserDefinedEntitlementLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewUserDefinedEntitlementLine.
				DecrementSiteDepth("GetNewUserDefinedEntitlementLine");
			}} 
		/// <summary>
		/// Returns a new after-tax superannuation deduction line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine IEmployeePayrollDetailsService.GetNewSuperannuationDeductionAfterTaxLine()
		{

			// Site name "GetNewSuperannuationDeductionAfterTaxLine".
			IncrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewSuperannuationDeductionAfterTaxLine();

			} 
			catch (Exception ex) {
			    // Reported under the after-tax factory name.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewSuperannuationDeductionAfterTaxLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewSuperannuationDeductionAfterTaxLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewSuperannuationDeductionAfterTaxLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the after-tax factory.
				DecrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
			}} 
		/// <summary>
		/// Returns a new before-tax superannuation deduction line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine IEmployeePayrollDetailsService.GetNewSuperannuationDeductionBeforeTaxLine()
		{

			// Site name "GetNewSuperannuationDeductionBeforeTaxLine".
			IncrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewSuperannuationDeductionBeforeTaxLine();

			} 
			catch (Exception ex) {
			    // Reported under the before-tax factory name.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewSuperannuationDeductionBeforeTaxLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewSuperannuationDeductionBeforeTaxLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewSuperannuationDeductionBeforeTaxLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the before-tax factory.
				DecrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
			}} 
		/// <summary>
		/// Returns a new superannuation expense line from the wrapped service.
		/// </summary>
		IEmployeePayrollDetailsSuperannuationExpenseLine IEmployeePayrollDetailsService.GetNewSuperannuationExpenseLine()
		{

			// Site name "GetNewSuperannuationExpenseLine".
			IncrementSiteDepth("GetNewSuperannuationExpenseLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewSuperannuationExpenseLine();

			} 
			catch (Exception ex) {
			    // Reported under "GetNewSuperannuationExpenseLine".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewSuperannuationExpenseLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewSuperannuationExpenseLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewSuperannuationExpenseLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewSuperannuationExpenseLine.
				DecrementSiteDepth("GetNewSuperannuationExpenseLine");
			}} 
		/// <summary>
		/// Returns a new user-defined after-tax superannuation deduction line from the wrapped
		/// service.
		/// </summary>
		IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationDeductionAfterTaxLine()
		{

			// Site name for the user-defined after-tax factory.
			IncrementSiteDepth("GetNewUserDefinedSuperannuationDeductionAfterTaxLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewUserDefinedSuperannuationDeductionAfterTaxLine();

			} 
			catch (Exception ex) {
			    // Reported under the same user-defined after-tax name.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewUserDefinedSuperannuationDeductionAfterTaxLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedSuperannuationDeductionAfterTaxLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationDeductionAfterTaxLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the user-defined after-tax factory.
				DecrementSiteDepth("GetNewUserDefinedSuperannuationDeductionAfterTaxLine");
			}} 
		/// <summary>
		/// Returns a new user-defined before-tax superannuation deduction line from the wrapped
		/// service.
		/// </summary>
		IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationDeductionBeforeTaxLine()
		{

			// Site name for the user-defined before-tax factory.
			IncrementSiteDepth("GetNewUserDefinedSuperannuationDeductionBeforeTaxLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewUserDefinedSuperannuationDeductionBeforeTaxLine();

			} 
			catch (Exception ex) {
			    // Reported under the same user-defined before-tax name.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewUserDefinedSuperannuationDeductionBeforeTaxLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedSuperannuationDeductionBeforeTaxLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationDeductionBeforeTaxLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the user-defined before-tax factory.
				DecrementSiteDepth("GetNewUserDefinedSuperannuationDeductionBeforeTaxLine");
			}} 
		/// <summary>
		/// Returns a new user-defined superannuation expense line from the wrapped service. It is
		/// the last of the line factories.
		/// </summary>
		IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationExpenseLine()
		{

			// Site name "GetNewUserDefinedSuperannuationExpenseLine".
			IncrementSiteDepth("GetNewUserDefinedSuperannuationExpenseLine");
			try
			{
				// Parameterless forwarding.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewUserDefinedSuperannuationExpenseLine();

			} 
			catch (Exception ex) {
			    // Reported under the user-defined superannuation expense name.
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewUserDefinedSuperannuationExpenseLine", ex );
			    // Retry calls the factory again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedSuperannuationExpenseLine();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationExpenseLine", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the user-defined superannuation expense factory.
				DecrementSiteDepth("GetNewUserDefinedSuperannuationExpenseLine");
			}} 
		/// <summary>
		/// Forwards employeeId and returns the wrapped service's payroll details for it. The result
		/// for an unknown employee, null or an exception, is decided by the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails IEmployeePayrollDetailsService.GetEmployeePayrollDetailsByEmployee(int employeeId)
		{

			// Site name "GetEmployeePayrollDetailsByEmployee".
			IncrementSiteDepth("GetEmployeePayrollDetailsByEmployee");
			try
			{
				// The integer id is forwarded with no range check.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetEmployeePayrollDetailsByEmployee( employeeId);

			} 
			catch (Exception ex) {
			    // Reported under "GetEmployeePayrollDetailsByEmployee".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeePayrollDetailsByEmployee", ex );
			    // Retry repeats the lookup with the same employeeId.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetEmployeePayrollDetailsByEmployee( employeeId);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeePayrollDetailsByEmployee", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the by-employee lookup.
				DecrementSiteDepth("GetEmployeePayrollDetailsByEmployee");
			}} 
		/// <summary>
		/// Forwards terminationDate and returns the new termination details object. DateTime is a
		/// value type, so the wrapped service receives its own copy with the same ticks and Kind.
		/// </summary>
		IEmployeeTerminationDetails IEmployeePayrollDetailsService.GetNewEmployeeTerminationDetailsVO(System.DateTime terminationDate)
		{

			// Site name "GetNewEmployeeTerminationDetailsVO".
			IncrementSiteDepth("GetNewEmployeeTerminationDetailsVO");
			try
			{
				// The date is forwarded with no range or Kind check here.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewEmployeeTerminationDetailsVO( terminationDate);

			} 
			catch (Exception ex) {
			    // Reported under "GetNewEmployeeTerminationDetailsVO".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewEmployeeTerminationDetailsVO", ex );
			    // Retry passes the same date value again.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewEmployeeTerminationDetailsVO( terminationDate);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewEmployeeTerminationDetailsVO", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the termination details factory.
				DecrementSiteDepth("GetNewEmployeeTerminationDetailsVO");
			}} 
		/// <summary>
		/// Parameterless. It returns the wrapped service's hourly-basis employee id sequence
		/// unchanged, with the deferred-enumeration caveat noted above.
		/// </summary>
		IEnumerable<int> IEmployeePayrollDetailsService.GetEmployeesOnHourlyBasisPayroll()
		{

			// Site name "GetEmployeesOnHourlyBasisPayroll".
			IncrementSiteDepth("GetEmployeesOnHourlyBasisPayroll");
			try
			{
				// Forwarded through the IEmployeePayrollDetailsService cast.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetEmployeesOnHourlyBasisPayroll();

			} 
			catch (Exception ex) {
			    // Reported under "GetEmployeesOnHourlyBasisPayroll".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesOnHourlyBasisPayroll", ex );
			    // Retry asks for a fresh sequence.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetEmployeesOnHourlyBasisPayroll();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesOnHourlyBasisPayroll", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the hourly-basis lookup.
				DecrementSiteDepth("GetEmployeesOnHourlyBasisPayroll");
			}} 
		/// <summary>
		/// Parameterless salary-basis counterpart of the hourly lookup above. It returns the
		/// wrapped sequence unchanged.
		/// </summary>
		IEnumerable<int> IEmployeePayrollDetailsService.GetEmployeesOnSalaryBasisPayroll()
		{

			// Site name "GetEmployeesOnSalaryBasisPayroll".
			IncrementSiteDepth("GetEmployeesOnSalaryBasisPayroll");
			try
			{
				// Forwarded through the same cast.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetEmployeesOnSalaryBasisPayroll();

			} 
			catch (Exception ex) {
			    // Reported under "GetEmployeesOnSalaryBasisPayroll".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetEmployeesOnSalaryBasisPayroll", ex );
			    // Retry asks for a fresh sequence.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetEmployeesOnSalaryBasisPayroll();
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetEmployeesOnSalaryBasisPayroll", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for the salary-basis lookup.
				DecrementSiteDepth("GetEmployeesOnSalaryBasisPayroll");
			}} 
		/// <summary>
		/// Forwards entitlementPayrollCategoryId and payrollYear unchanged. Zero, negative or
		/// out-of-range values are not checked here and reach the wrapped service as given.
		/// </summary>
		IEmployeePayrollDetailsEntitlementAccrual IEmployeePayrollDetailsService.GetNewEntitlementAccrual(int entitlementPayrollCategoryId, int payrollYear)
		{

			// Site name "GetNewEntitlementAccrual".
			IncrementSiteDepth("GetNewEntitlementAccrual");
			try
			{
				// Both integers are passed in their declared order.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetNewEntitlementAccrual( entitlementPayrollCategoryId,  payrollYear);

			} 
			catch (Exception ex) {
			    // Reported under "GetNewEntitlementAccrual".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetNewEntitlementAccrual", ex );
			    // Retry repeats with the same two arguments.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewEntitlementAccrual( entitlementPayrollCategoryId,  payrollYear);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetNewEntitlementAccrual", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Decrement for GetNewEntitlementAccrual.
				DecrementSiteDepth("GetNewEntitlementAccrual");
			}} 
		/// <summary>
		/// Forwards employeeId and yearOffset and returns the wrapped service's register sequence.
		/// A negative or zero yearOffset is passed through unchecked, and its meaning is set by the
		/// wrapped service.
		/// </summary>
		IEnumerable<IEmployeePayrollCategoryRegisters> IEmployeePayrollDetailsService.GetCalculatedPayHistory(int employeeId, int yearOffset)
		{

			// Site name "GetCalculatedPayHistory".
			IncrementSiteDepth("GetCalculatedPayHistory");
			try
			{
				// Both arguments are forwarded unchanged. The resulting sequence is returned
				// without being enumerated.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)WrappedService).GetCalculatedPayHistory( employeeId,  yearOffset);

			} 
			catch (Exception ex) {
			    // Reported under "GetCalculatedPayHistory".
			    var result  = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollDetailsService), "GetCalculatedPayHistory", ex );
			    // Retry repeats with the same employeeId and yearOffset.
			    if( result == DecoratorFaultContinuationAction.Retry )
			        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetCalculatedPayHistory( employeeId,  yearOffset);
			    else
			       if( result == DecoratorFaultContinuationAction.Abort )
			            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollDetailsService.GetCalculatedPayHistory", ex);
			    
			    // Rethrow path.
			    throw;
            }
			finally
			{
				// Last decrement in the class. It balances the GetCalculatedPayHistory increment
				// on every exit path.
				DecrementSiteDepth("GetCalculatedPayHistory");
			}} 

		#endregion
		#endregion

		}
	#endregion
}
