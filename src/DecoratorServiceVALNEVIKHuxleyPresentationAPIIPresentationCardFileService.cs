/*
 * Wraps an existing IPresentationCardFileService so that every interface member passes through one
 * shared fault-handling routine before reaching the wrapped instance. Each member brackets its
 * work with IncrementSiteDepth and DecrementSiteDepth, and forwards its arguments unchanged to
 * WrappedService. Exceptions go to InvokeServiceFault, which returns a
 * DecoratorFaultContinuationAction: retry by calling the same member again through this decorator,
 * abort by wrapping the error in a DecoratorAbortException, or rethrow it. DebuggerNonUserCode on
 * the class lets a debugger running with Just My Code step over these wrappers straight into the
 * wrapped service.
 */
using System.Diagnostics;
using System.Security.Permissions;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Services;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	// <summary>
	// Generated Decorator Service for type VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService. This service can be inherited to add 
	// additional decorator functionality and interceptors are provided for all method calls on the invoked type.
	// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCardFileService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService>, VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService, IService, IServiceBase
	{
		/// <summary>
		/// The constructor does no work of its own. It hands the instance to be decorated to the
		/// UIDecoratorService base, and every member below reads that instance back through
		/// WrappedService, so the wrapped service must be supplied here.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCardFileService(VALNEVIK.Huxley.Presentation.API.IPresentationCardFileService serviceToWrap ) : base(serviceToWrap) {}

		/// <summary>
		/// Members are explicit interface implementations, so callers reach them only through an
		/// IPresentationCardFileService, IService or IServiceBase reference. Every method follows
		/// the same pattern: record entry, delegate, and on failure let InvokeServiceFault choose
		/// among retry, abort and rethrow, then record exit.
		/// </summary>
		System.Collections.Generic.IEnumerable<IContactLogSummary> IPresentationCardFileService.GetContactLogSummaryByCard ( int cardId)
		{
			// The increment sits before the try, so the finally block's decrement pairs with it on
			// every exit path: a normal return, a retry's return, a wrapped abort, or a rethrow.
			IncrementSiteDepth("GetContactLogSummaryByCard");
		    try
		    {
				// Only exceptions raised during this call are caught. If the returned sequence
				// defers its work until enumeration, any failure raised later while the caller
				// iterates it never passes through InvokeServiceFault or this method's handling.
				System.Collections.Generic.IEnumerable<IContactLogSummary> returnValue = WrappedService.GetContactLogSummaryByCard( cardId);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				// The exception and the site name go to the base class, which decides how to
				// continue. Because this sits inside the catch block, the exception is still the
				// active one, so the bare throw in the default branch can rethrow it.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetContactLogSummaryByCard", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						// A retry re-enters this same method through the interface, since an
						// explicit implementation cannot be called by name on this. The new call
						// runs its own IncrementSiteDepth before this call's finally has run, so
						// the brackets nest: increment, increment, then the inner decrement, then
						// the outer one. Each further retry adds another stack frame and another
						// level, and the shown code sets no limit on retries.
						return ((IPresentationCardFileService)this).GetContactLogSummaryByCard(cardId);;
					case DecoratorFaultContinuationAction.AbortWithException:
						// On abort, the original exception is kept as the inner exception of a
						// DecoratorAbortException. That exception's message names the site with a
						// PAPI prefix, the interface name, and the member name.
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetContactLogSummaryByCard", e);
					// Any action other than retry or abort reaches this branch. A bare throw
					// rethrows the caught exception with its original stack trace, unlike throw e,
					// which would reset the trace to this line.
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				// This decrement runs even after a retry has already returned, or after an
				// exception has been thrown from the catch block.
				DecrementSiteDepth("GetContactLogSummaryByCard");
			}								
		}

		/// <summary>
		/// Both GetCardSummaries overloads report the same site name, "GetCardSummaries", to
		/// IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth. Any handling keyed on
		/// that name therefore cannot tell the parameterless overload from the CardType one.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardFileService.GetCardSummaries ()
		{
			IncrementSiteDepth("GetCardSummaries");
		    try
		    {
				System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> returnValue = WrappedService.GetCardSummaries();
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardSummaries", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardSummaries();;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardSummaries", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardSummaries");
			}								
		}

		/// <summary>
		/// The CardType value is passed to the wrapped service unchanged, and the same value is
		/// passed again on retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardFileService.GetCardSummaries ( VALNEVIK.Huxley.API.Entities.CardType cardType)
		{
			IncrementSiteDepth("GetCardSummaries");
		    try
		    {
				System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> returnValue = WrappedService.GetCardSummaries( cardType);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardSummaries", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardSummaries( cardType);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardSummaries", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardSummaries");
			}								
		}

		/// <summary>
		/// A null cardType is forwarded as null. This decorator applies no default and does no
		/// check, so any meaning of null comes from the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> IPresentationCardFileService.GetSimpleCardSummaries ( System.Nullable<short> cardType,  bool includePhoneNumber)
		{
			IncrementSiteDepth("GetSimpleCardSummaries");
		    try
		    {
				System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> returnValue = WrappedService.GetSimpleCardSummaries( cardType, includePhoneNumber);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetSimpleCardSummaries", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetSimpleCardSummaries( cardType,  includePhoneNumber);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetSimpleCardSummaries", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSimpleCardSummaries");
			}								
		}

		/// <summary>
		/// Whatever the wrapped service returns, including null, is handed back unchanged. The
		/// decorator never inspects the result, so a missing card surfaces only in the way the
		/// wrapped service reports it.
		/// </summary>
		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary IPresentationCardFileService.GetCard ( int cardId)
		{
			IncrementSiteDepth("GetCard");
		    try
		    {
				VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary returnValue = WrappedService.GetCard( cardId);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCard", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCard( cardId);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCard", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCard");
			}								
		}

		/// <summary>
		/// The payment history object returned by the wrapped service reaches the caller as is,
		/// whether the first call returns it or a retry does.
		/// </summary>
		ICardPaymentHistory IPresentationCardFileService.GetCardPaymentHistory ( int cardId)
		{
			IncrementSiteDepth("GetCardPaymentHistory");
		    try
		    {
				ICardPaymentHistory returnValue = WrappedService.GetCardPaymentHistory( cardId);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardPaymentHistory", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardPaymentHistory( cardId);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardPaymentHistory", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardPaymentHistory");
			}								
		}

		/// <summary>
		/// For value-type results such as this decimal, the only way to get a result after a fault
		/// is a successful retry. Abort and rethrow both leave the method by exception, so no
		/// default value is ever returned.
		/// </summary>
		decimal IPresentationCardFileService.GetSupplierCurrentlyPastDue ( int cardId)
		{
			IncrementSiteDepth("GetSupplierCurrentlyPastDue");
		    try
		    {
				decimal returnValue = WrappedService.GetSupplierCurrentlyPastDue( cardId);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetSupplierCurrentlyPastDue", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetSupplierCurrentlyPastDue( cardId);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetSupplierCurrentlyPastDue", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSupplierCurrentlyPastDue");
			}								
		}

		/// <summary>
		/// Same bracketing as the supplier variant, but under its own site name, so faults from the
		/// two methods can be told apart.
		/// </summary>
		decimal IPresentationCardFileService.GetCustomerCurrentlyPastDue ( int cardId)
		{
			IncrementSiteDepth("GetCustomerCurrentlyPastDue");
		    try
		    {
				decimal returnValue = WrappedService.GetCustomerCurrentlyPastDue( cardId);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCustomerCurrentlyPastDue", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCustomerCurrentlyPastDue( cardId);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCustomerCurrentlyPastDue", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCustomerCurrentlyPastDue");
			}								
		}

		/// <summary>
		/// The overdueAsOfDate value is forwarded unchanged. The decorator performs no time-zone or
		/// kind conversion on the DateTime.
		/// </summary>
		System.Collections.Generic.IEnumerable<ICardSummary> IPresentationCardFileService.GetCardSummary ( System.DateTime overdueAsOfDate)
		{
			IncrementSiteDepth("GetCardSummary");
		    try
		    {
				System.Collections.Generic.IEnumerable<ICardSummary> returnValue = WrappedService.GetCardSummary( overdueAsOfDate);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardSummary", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardSummary( overdueAsOfDate);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardSummary", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardSummary");
			}								
		}

		/// <summary>
		/// The two decimals in the tuple are not read or combined here. The tuple the wrapped
		/// service builds is returned unchanged.
		/// </summary>
		System.Tuple<decimal, decimal> IPresentationCardFileService.GetCardBalanceDue ( int cardId,  System.DateTime overdueAsOfDate)
		{
			IncrementSiteDepth("GetCardBalanceDue");
		    try
		    {
				System.Tuple<decimal, decimal> returnValue = WrappedService.GetCardBalanceDue( cardId,  overdueAsOfDate);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardBalanceDue", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardBalanceDue( cardId,  overdueAsOfDate);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardBalanceDue", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardBalanceDue");
			}								
		}

		/// <summary>
		/// This is one of four GetCardSummary overloads. All of them report the site name
		/// "GetCardSummary", so a fault handler cannot tell from the name which argument list was
		/// used.
		/// </summary>
		System.Collections.Generic.IEnumerable<ICardSummary> IPresentationCardFileService.GetCardSummary ()
		{
			IncrementSiteDepth("GetCardSummary");
		    try
		    {
				System.Collections.Generic.IEnumerable<ICardSummary> returnValue = WrappedService.GetCardSummary();
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardSummary", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardSummary();;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardSummary", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardSummary");
			}								
		}

		/// <summary>
		/// All nine filter values, including nulls in the nullable dates and custom lists, are
		/// forwarded in declaration order. A retry repeats the call with exactly these values; for
		/// example, a null postcodeTo stays null on every attempt.
		/// </summary>
		System.Collections.Generic.IEnumerable<ICardSummary> IPresentationCardFileService.GetCardSummary ( short cardType,  string postcodeFrom,  string postcodeTo,  System.Nullable<System.DateTime> lastContactedBefore,  System.Nullable<System.DateTime> recontactedOn,  string identifiers,  System.Nullable<int> customList1,  System.Nullable<int> customList2,  System.Nullable<int> customList3)
		{
			IncrementSiteDepth("GetCardSummary");
		    try
		    {
				System.Collections.Generic.IEnumerable<ICardSummary> returnValue = WrappedService.GetCardSummary( cardType,  postcodeFrom,  postcodeTo,  lastContactedBefore,  recontactedOn,  identifiers,  customList1,  customList2,  customList3);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardSummary", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardSummary( cardType,  postcodeFrom,  postcodeTo,  lastContactedBefore,  recontactedOn,  identifiers,  customList1,  customList2,  customList3);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardSummary", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardSummary");
			}								
		}

		/// <summary>
		/// The name fields and companyName are passed through without trimming or null checks.
		/// </summary>
		System.Collections.Generic.IEnumerable<ICardSummary> IPresentationCardFileService.GetCardSummary ( short cardType,  string name,  string name2,  string companyName)
		{
			IncrementSiteDepth("GetCardSummary");
		    try
		    {
				System.Collections.Generic.IEnumerable<ICardSummary> returnValue = WrappedService.GetCardSummary( cardType,  name,  name2,  companyName);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardSummary", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardSummary( cardType,  name,  name2,  companyName);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardSummary", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardSummary");
			}								
		}

		/// <summary>
		/// This method takes the same nine filters as the matching GetCardSummary overload but
		/// reports a separate site name, so the two are tracked apart.
		/// </summary>
		System.Collections.Generic.IEnumerable<IPersonalisedLettersCardSummary> IPresentationCardFileService.GetPersonalisedLettersCardSummary ( short cardType,  string postcodeFrom,  string postcodeTo,  System.Nullable<System.DateTime> lastContactedBefore,  System.Nullable<System.DateTime> recontactedOn,  string identifiers,  System.Nullable<int> customList1,  System.Nullable<int> customList2,  System.Nullable<int> customList3)
		{
			IncrementSiteDepth("GetPersonalisedLettersCardSummary");
		    try
		    {
				System.Collections.Generic.IEnumerable<IPersonalisedLettersCardSummary> returnValue = WrappedService.GetPersonalisedLettersCardSummary( cardType,  postcodeFrom,  postcodeTo,  lastContactedBefore,  recontactedOn,  identifiers,  customList1,  customList2,  customList3);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetPersonalisedLettersCardSummary", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetPersonalisedLettersCardSummary( cardType,  postcodeFrom,  postcodeTo,  lastContactedBefore,  recontactedOn,  identifiers,  customList1,  customList2,  customList3);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetPersonalisedLettersCardSummary", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPersonalisedLettersCardSummary");
			}								
		}

		/// <summary>
		/// The customerId is forwarded unchanged, and the selling-details summary comes back as the
		/// wrapped service produced it.
		/// </summary>
		ICustomerSellingDetailsSummary IPresentationCardFileService.GetCustomerSellingDetailsSummary ( int customerId)
		{
			IncrementSiteDepth("GetCustomerSellingDetailsSummary");
		    try
		    {
				ICustomerSellingDetailsSummary returnValue = WrappedService.GetCustomerSellingDetailsSummary( customerId);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCustomerSellingDetailsSummary", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCustomerSellingDetailsSummary( customerId);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCustomerSellingDetailsSummary", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCustomerSellingDetailsSummary");
			}								
		}

		/// <summary>
		/// The recordIds array is passed by reference, so a retry receives the very same array
		/// instance. Any change the failed call made to its elements is visible to the next
		/// attempt.
		/// </summary>
		System.Collections.Generic.IEnumerable<IPersonalisedLettersCardMergeSummary> IPresentationCardFileService.GetPersonalisedLettersCardMergeSummary ( int[] recordIds)
		{
			IncrementSiteDepth("GetPersonalisedLettersCardMergeSummary");
		    try
		    {
				System.Collections.Generic.IEnumerable<IPersonalisedLettersCardMergeSummary> returnValue = WrappedService.GetPersonalisedLettersCardMergeSummary( recordIds);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetPersonalisedLettersCardMergeSummary", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetPersonalisedLettersCardMergeSummary( recordIds);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetPersonalisedLettersCardMergeSummary", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPersonalisedLettersCardMergeSummary");
			}								
		}

		/// <summary>
		/// The fully qualified ICardAddress named in the local declaration is the same type as the
		/// ICardAddress in the signature, which resolves through the PresentationEntities using
		/// directive. The addressIndex is forwarded without a range check.
		/// </summary>
		ICardAddress IPresentationCardFileService.GetCardAddress ( int cardId,  int addressIndex)
		{
			IncrementSiteDepth("GetCardAddress");
		    try
		    {
				VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardAddress returnValue = WrappedService.GetCardAddress( cardId,  addressIndex);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetCardAddress", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetCardAddress( cardId,  addressIndex);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetCardAddress", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCardAddress");
			}								
		}

		/// <summary>
		/// The boolean answer comes only from the wrapped service. A fault that ends in abort or
		/// rethrow yields no false value.
		/// </summary>
		bool IPresentationCardFileService.IsCardExistByType ( System.Nullable<short> cardType)
		{
			IncrementSiteDepth("IsCardExistByType");
		    try
		    {
				bool returnValue = WrappedService.IsCardExistByType( cardType);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "IsCardExistByType", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).IsCardExistByType( cardType);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.IsCardExistByType", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsCardExistByType");
			}								
		}

		/// <summary>
		/// This member takes no arguments, so a retry simply repeats the identical call.
		/// </summary>
		bool IPresentationCardFileService.IsEmployeeTypeIndividualLabourHireExist ()
		{
			IncrementSiteDepth("IsEmployeeTypeIndividualLabourHireExist");
		    try
		    {
				bool returnValue = WrappedService.IsEmployeeTypeIndividualLabourHireExist();
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "IsEmployeeTypeIndividualLabourHireExist", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).IsEmployeeTypeIndividualLabourHireExist();;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.IsEmployeeTypeIndividualLabourHireExist", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsEmployeeTypeIndividualLabourHireExist");
			}								
		}

		/// <summary>
		/// All three arguments, including the isUseTransactionTerms flag, are passed through
		/// unchanged on the first call and on every retry.
		/// </summary>
		VALNEVIK.Huxley.API.Presentation.PresentationEntities.IAgedReceivableAnalysis IPresentationCardFileService.GetAgedReceivableAnalysis ( int cardId,  System.DateTime asOfDate,  bool isUseTransactionTerms)
		{
			IncrementSiteDepth("GetAgedReceivableAnalysis");
		    try
		    {
				VALNEVIK.Huxley.API.Presentation.PresentationEntities.IAgedReceivableAnalysis returnValue = WrappedService.GetAgedReceivableAnalysis( cardId,  asOfDate,  isUseTransactionTerms);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetAgedReceivableAnalysis", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetAgedReceivableAnalysis( cardId,  asOfDate,  isUseTransactionTerms);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetAgedReceivableAnalysis", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAgedReceivableAnalysis");
			}								
		}

		/// <summary>
		/// This mirrors GetAgedReceivableAnalysis under its own site name, with the same three
		/// arguments forwarded unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Presentation.PresentationEntities.IAgedPayableAnalysis IPresentationCardFileService.GetAgedPayableAnalysis ( int cardId,  System.DateTime asOfDate,  bool isUseTransactionTerms)
		{
			IncrementSiteDepth("GetAgedPayableAnalysis");
		    try
		    {
				VALNEVIK.Huxley.API.Presentation.PresentationEntities.IAgedPayableAnalysis returnValue = WrappedService.GetAgedPayableAnalysis( cardId,  asOfDate,  isUseTransactionTerms);
				return returnValue;
			}			
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "GetAgedPayableAnalysis", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((IPresentationCardFileService)this).GetAgedPayableAnalysis( cardId,  asOfDate,  isUseTransactionTerms);;
					case DecoratorFaultContinuationAction.AbortWithException:
						throw new DecoratorAbortException("PAPI.IPresentationCardFileService.GetAgedPayableAnalysis", e);
					default:
						// Rethrow the exception
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAgedPayableAnalysis");
			}								
		}

		/// <summary>
		/// The property getter is wrapped in the same way as the methods. Its site name joins the
		/// IService interface's full name directly to the member name without a separator, while
		/// InvokeServiceFault still receives typeof(IPresentationCardFileService).
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        		try
        		{
					// WrappedService is cast to IService so that the inherited interface's
					// property is read rather than a member of the decorated interface.
					VALNEVIK.Huxley.API.Core.ICompanyFile returnValue = ((IService)WrappedService).CompanyFile;
					return returnValue;
				}			
				catch(System.Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							// On retry, the property is read again through this decorator's
							// IService view, which nests a second IncrementSiteDepth inside the
							// first.
							return ((IService)this).CompanyFile;;
						case DecoratorFaultContinuationAction.AbortWithException:
							throw new DecoratorAbortException("PAPI.IPresentationCardFileService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						default:
							// Rethrow the exception
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}								
			}
		}

		/// <summary>
		/// This getter follows the same pattern for the IServiceBase.Application property, casting
		/// the wrapped service to IServiceBase before reading it.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        		try
        		{
					VALNEVIK.Huxley.API.Core.IApplication returnValue = ((IServiceBase)WrappedService).Application;
					return returnValue;
				}			
				catch(System.Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPresentationCardFileService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							return ((IServiceBase)this).Application;;
						case DecoratorFaultContinuationAction.AbortWithException:
							// The abort message combines the PAPI prefix, the decorated interface,
							// and the full IServiceBase site name.
							throw new DecoratorAbortException("PAPI.IPresentationCardFileService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						default:
							// Rethrow the exception
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}								
			}
		}
	}
}
