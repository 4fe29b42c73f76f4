/*
 * Wraps an IPurchaseQuoteService so that each interface member on the decorator forwards to the
 * same member on the wrapped service inside one shared fault-handling envelope. Each member calls
 * IncrementSiteDepth under its operation name, then calls WrappedService, and in a finally block
 * calls DecrementSiteDepth with the same name, so the two stay paired on success, on failure and
 * on rethrow. When the wrapped call throws, the base class's InvokeServiceFault gets the service
 * type, the operation name and the exception. Its answer picks the outcome: Retry re-enters the
 * member through an interface on this decorator, Abort throws a DecoratorAbortException that
 * carries the original exception, and any other answer rethrows the original. Overloads that share
 * a name also share the depth and fault name, so the handler sees them as one operation.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Entities.Lines;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.API.Services.Entities;

	/// <summary>
	/// DebuggerNonUserCode marks every member of this class as non-user code, so with Just My Code
	/// enabled the debugger steps over these wrappers and stops in the wrapped service or the
	/// caller instead.
	/// </summary>
	[DebuggerNonUserCode]
	public class
	  DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseQuoteService : UIDecoratorService
	  <IPurchaseQuoteService>, IPurchaseQuoteService
	{
	  #region Constructors and Destructors
	  /// <summary>Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseQuoteService"/> class.</summary>
		/// <param name="serviceToWrap">The service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseQuoteService
		( IPurchaseQuoteService serviceToWrap )
		  : base( serviceToWrap )
		{}
		#endregion

		/// <summary>
		/// Returns the line object the wrapped service creates, unchanged; the decorator adds only
		/// the depth bookkeeping and the fault routing around that call.
		/// </summary>
		IPurchaseQuoteLine IPurchaseQuoteService.GetNewLine()
		{
		  // The increment sits before the try so that the finally block's decrement always has a
		  // matching increment with the same name; if this call itself threw, the finally block
		  // would not run and no decrement would follow.
		  this.IncrementSiteDepth("GetNewLine");
		  try
		  {
		    return WrappedService.GetNewLine();
		  }
		  catch (Exception ex)
		  {
		    // Only exceptions from the wrapped call reach this point. The handler's decision is
		    // read once per failure, and the original exception is kept for both the abort wrapper
		    // and the rethrow.
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewLine", ex);
		    switch (action)
		    {
		      // Retry re-enters through the interface, so the whole envelope runs again: depth
		      // goes up a second time, the wrapped call repeats, and a further failure asks the
		      // handler again. Example: one failure and then success gives Increment, Increment,
		      // Decrement, Decrement, all under GetNewLine.
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNewLine();

		      case DecoratorFaultContinuationAction.Abort:
            // Abort replaces the exception the caller sees with DecoratorAbortException; the
            // original is kept as the inner exception, together with a fixed label for this
            // operation.
            throw new DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteService.GetNewLine", ex);
		      
          // Any other handler result rethrows with a bare throw, which keeps the original
          // exception object and its stack trace instead of starting a new trace here.
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    // This runs after any nested retry has returned or thrown, so the decrements unwind in
		    // the reverse order of the increments.
		    this.DecrementSiteDepth("GetNewLine");
		  }
		}
		/// <summary>
		/// This member uses the same envelope as GetNewLine, with GetNewItemLine as the name for
		/// the depth counter, the fault handler and the abort label.
		/// </summary>
		IPurchaseQuoteItemLine IPurchaseQuoteService.GetNewItemLine()
		{
		  this.IncrementSiteDepth("GetNewItemLine");
		  try
		  {
		    return WrappedService.GetNewItemLine();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewItemLine", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            // On retry, the result of the repeated call becomes this call's result, and the first
            // attempt's exception is dropped once that call succeeds.
            return ((IPurchaseQuoteService) this).GetNewItemLine();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteService.GetNewItemLine",
              ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewItemLine");
		  }
		}
		/// <summary>
		/// This member follows the same forward-and-handle path, reported as GetNewFinancialLine;
		/// the wrapped service's result is returned as is.
		/// </summary>
		IPurchaseQuoteFinancialLine IPurchaseQuoteService.GetNewFinancialLine()
		{
		  this.IncrementSiteDepth("GetNewFinancialLine");
		  try
		  {
		    return WrappedService.GetNewFinancialLine();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewFinancialLine", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            // A retry that fails again goes back to InvokeServiceFault, so the number of attempts
            // depends only on the handler's answers.
            return ((IPurchaseQuoteService) this).GetNewFinancialLine();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNewFinancialLine", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewFinancialLine");
		  }
		}
		/// <summary>
		/// This member follows the same envelope under the name GetNewFreightLine.
		/// </summary>
		IPurchaseQuoteFreightLine IPurchaseQuoteService.GetNewFreightLine()
		{
		  this.IncrementSiteDepth("GetNewFreightLine");
		  try
		  {
		    return WrappedService.GetNewFreightLine();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewFreightLine", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNewFreightLine();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNewFreightLine", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewFreightLine");
		  }
		}
		/// <summary>
		/// This member follows the same envelope under the name GetNewMiscellaneousLine; a null
		/// result from the wrapped service is passed on without a check.
		/// </summary>
		IPurchaseQuoteMiscellaneousLine IPurchaseQuoteService.GetNewMiscellaneousLine()
		{
		  this.IncrementSiteDepth("GetNewMiscellaneousLine");
		  try
		  {
		    return WrappedService.GetNewMiscellaneousLine();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewMiscellaneousLine", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNewMiscellaneousLine();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNewMiscellaneousLine", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewMiscellaneousLine");
		  }
		}
		/// <summary>
		/// This member follows the same envelope under the name GetNewProfessionalLine.
		/// </summary>
		IPurchaseQuoteProfessionalLine IPurchaseQuoteService.GetNewProfessionalLine()
		{
		  this.IncrementSiteDepth("GetNewProfessionalLine");
		  try
		  {
		    return WrappedService.GetNewProfessionalLine();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewProfessionalLine", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNewProfessionalLine();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNewProfessionalLine", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewProfessionalLine");
		  }
		}
		/// <summary>
		/// This member follows the same envelope under the name GetNewSubTotalLine.
		/// </summary>
		IPurchaseQuoteSubTotalLine IPurchaseQuoteService.GetNewSubTotalLine()
		{
		  this.IncrementSiteDepth("GetNewSubTotalLine");
		  try
		  {
		    return WrappedService.GetNewSubTotalLine();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewSubTotalLine", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNewSubTotalLine();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNewSubTotalLine", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewSubTotalLine");
		  }
		}
		/// <summary>
		/// This member follows the same envelope under the name GetNewHeaderLine.
		/// </summary>
		IPurchaseQuoteHeaderLine IPurchaseQuoteService.GetNewHeaderLine()
		{
		  this.IncrementSiteDepth("GetNewHeaderLine");
		  try
		  {
		    return WrappedService.GetNewHeaderLine();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewHeaderLine", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNewHeaderLine();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNewHeaderLine", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewHeaderLine");
		  }
		}
		/// <summary>
		/// This member follows the same envelope under the name GetNewAdjustmentLine, which is the
		/// last of the new-line factory members.
		/// </summary>
		IPurchaseQuoteAdjustmentLine IPurchaseQuoteService.GetNewAdjustmentLine()
		{
		  this.IncrementSiteDepth("GetNewAdjustmentLine");
		  try
		  {
		    return WrappedService.GetNewAdjustmentLine();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewAdjustmentLine", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNewAdjustmentLine();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNewAdjustmentLine", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewAdjustmentLine");
		  }
		}
		/// <summary>
		/// Passes cardId, from and to through unchanged, including a null cardId. This wrapper does
		/// not check whether from comes before to.
		/// </summary>
		IEnumerable<IPurchaseQuote> IPurchaseQuoteService.GetPurchaseQuotes( Int32? cardId, DateTime from, DateTime to )
		{
		  this.IncrementSiteDepth("GetPurchaseQuotes");
		  try
		  {
		    // Only exceptions thrown before this returns are caught. If the returned sequence is
		    // produced lazily, errors raised while the caller enumerates it happen after the
		    // finally block and never reach InvokeServiceFault.
		    return WrappedService.GetPurchaseQuotes( cardId, from, to );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetPurchaseQuotes", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            // The retry reuses the same three argument values; the @ prefix on from is only the
            // verbatim-identifier form of the same parameter.
            return ((IPurchaseQuoteService) this).GetPurchaseQuotes( cardId, @from, to );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetPurchaseQuotes", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetPurchaseQuotes");
		  }
		}
		/// <summary>
		/// Forwards the quote, line index and tax code as given and returns the quote the wrapped
		/// service returns; lineIndex bounds are left to the wrapped service.
		/// </summary>
		IPurchaseQuote IPurchaseQuoteService.SetTax( IPurchaseQuote purchaseQuote, Int32 lineIndex, ITaxCode taxCode )
		{
		  this.IncrementSiteDepth("SetTax");
		  try
		  {
		    return WrappedService.SetTax( purchaseQuote, lineIndex, taxCode );
		  }
		  catch (Exception ex)
		  {
		    // Both SetTax overloads report the name SetTax, so the fault handler and the depth
		    // counter cannot tell them apart by name.
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "SetTax", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            // The retry passes the same quote reference, index and tax code again.
            return ((IPurchaseQuoteService) this).SetTax( purchaseQuote, lineIndex, taxCode );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteService.SetTax", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("SetTax");
		  }
		}
		/// <summary>
		/// This overload, which takes taxInclusiveAmount, follows the same path; a retry resends
		/// the same amount.
		/// </summary>
		IPurchaseQuote IPurchaseQuoteService.SetTax( IPurchaseQuote purchaseQuote, Int32 lineIndex, ITaxCode taxCode, Decimal taxInclusiveAmount )
		{
		  this.IncrementSiteDepth("SetTax");
		  try
		  {
		    return WrappedService.SetTax( purchaseQuote, lineIndex, taxCode, taxInclusiveAmount );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "SetTax", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).SetTax( purchaseQuote, lineIndex, taxCode, taxInclusiveAmount );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteService.SetTax", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("SetTax");
		  }
		}
		/// <summary>
		/// Returns the wrapped service's string as is. On retry, the result comes from the repeated
		/// GetNextEventId call, not from the failed one.
		/// </summary>
		String IPurchaseQuoteService.GetNextEventId()
		{
		  this.IncrementSiteDepth("GetNextEventId");
		  try
		  {
		    return WrappedService.GetNextEventId();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNextEventId", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNextEventId();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNextEventId", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNextEventId");
		  }
		}
		/// <summary>
		/// This member follows the same envelope under the name GetNextMiscEventId.
		/// </summary>
		String IPurchaseQuoteService.GetNextMiscEventId()
		{
		  this.IncrementSiteDepth("GetNextMiscEventId");
		  try
		  {
		    return WrappedService.GetNextMiscEventId();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNextMiscEventId", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetNextMiscEventId();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNextMiscEventId", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNextMiscEventId");
		  }
		}
		/// <summary>
		/// This method is public, so it implements the interface member implicitly and can also be
		/// called on the class type; it uses the same envelope without a return value.
		/// </summary>
		public void UpdateDocumentAction( IEnumerable<int> ids, DocumentAction documentActionPerformed )
		{
		  this.IncrementSiteDepth("UpdateDocumentAction");
		  try
		  {

		    WrappedService.UpdateDocumentAction( ids, documentActionPerformed );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "UpdateDocumentAction", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
		        ((IPurchaseQuoteService) this).UpdateDocumentAction( ids, documentActionPerformed );
            // The return ends the retry case after the repeated call completes, since C# does not
            // let control fall through into the Abort case.
            return;

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.UpdateDocumentAction", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("UpdateDocumentAction");
		  }
		}
		/// <summary>
		/// Members of IBusinessObjectService&lt;IPurchaseQuote&gt; go to the same WrappedService
		/// and are reported under the IPurchaseQuoteService type, so their faults are grouped with
		/// the quote service's own members.
		/// </summary>
		IPurchaseQuote IBusinessObjectService<IPurchaseQuote>.GetNewItem()
		{
		  this.IncrementSiteDepth("GetNewItem");
		  try
		  {
		    return WrappedService.GetNewItem();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetNewItem", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            // The retry calls GetNewItem through the IPurchaseQuoteService view of this decorator,
            // not through the generic interface named in this member's declaration.
            return ((IPurchaseQuoteService) this).GetNewItem();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetNewItem", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetNewItem");
		  }
		}
		/// <summary>
		/// As with GetPurchaseQuotes, only failures up to the point the sequence is returned go
		/// through the handler.
		/// </summary>
		IEnumerable<IPurchaseQuote> IBusinessObjectService<IPurchaseQuote>.GetAllItems()
		{
		  this.IncrementSiteDepth("GetAllItems");
		  try
		  {
		    return WrappedService.GetAllItems();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetAllItems", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetAllItems();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetAllItems", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetAllItems");
		  }
		}
		/// <summary>
		/// The ids sequence goes to the wrapped service as the same reference, and a retry passes
		/// that same reference again.
		/// </summary>
		IEnumerable<IPurchaseQuote> IBusinessObjectService<IPurchaseQuote>.GetMultipleItemsById( IEnumerable<int> ids )
		{
		  this.IncrementSiteDepth("GetMultipleItemsById");
		  try
		  {
		    return WrappedService.GetMultipleItemsById( ids );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetMultipleItemsById", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetMultipleItemsById( ids );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetMultipleItemsById", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetMultipleItemsById");
		  }
		}
		/// <summary>
		/// The id is passed as given, and the result is returned without a null check, so whatever
		/// the wrapped service returns for an unknown id reaches the caller.
		/// </summary>
		IPurchaseQuote IBusinessObjectService<IPurchaseQuote>.GetItemById( int id )
		{
		  this.IncrementSiteDepth("GetItemById");
		  try
		  {
		    return WrappedService.GetItemById( id );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetItemById", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).GetItemById( id );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetItemById", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetItemById");
		  }
		}
		/// <summary>
		/// Returns the wrapped service's Boolean unchanged. A false result is not treated as a
		/// fault; only thrown exceptions reach the handler.
		/// </summary>
		Boolean IBusinessObjectService<IPurchaseQuote>.DeleteItems( IEnumerable<int> items )
		{
		  this.IncrementSiteDepth("DeleteItems");
		  try
		  {
		    return WrappedService.DeleteItems( items );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "DeleteItems", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).DeleteItems( items );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.DeleteItems", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("DeleteItems");
		  }
		}
		/// <summary>
		/// An out parameter must be assigned on every path that returns. Success assigns it through
		/// the wrapped call and Retry through the nested call; the other cases leave by throwing,
		/// so they need no assignment.
		/// </summary>
		Boolean IBusinessObjectService<IPurchaseQuote>.DeleteItems( IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults )
		{
		  this.IncrementSiteDepth("DeleteItems");
		  try
		  {
		    return WrappedService.DeleteItems( items, out validationResults );
		  }
		  catch (Exception ex)
		  {
		    // This overload reports the same name, DeleteItems, as the one without validation
		    // results.
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "DeleteItems", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).DeleteItems( items, out validationResults );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.DeleteItems", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("DeleteItems");
		  }
		}
		/// <summary>
		/// Returns the item the wrapped service gives back for the inserted quote, which may not be
		/// the same object that was passed in.
		/// </summary>
		IPurchaseQuote IBusinessObjectService<IPurchaseQuote>.InsertItem( IPurchaseQuote item )
		{
		  this.IncrementSiteDepth("InsertItem");
		  try
		  {
		    return WrappedService.InsertItem( item );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "InsertItem", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).InsertItem( item );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.InsertItem", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("InsertItem");
		  }
		}
		/// <summary>
		/// Validation results come only from the wrapped call or from the retry; a failure that
		/// ends in Abort or a rethrow gives the caller no results.
		/// </summary>
		IPurchaseQuote IBusinessObjectService<IPurchaseQuote>.InsertItem( IPurchaseQuote item, out IEnumerable<IValidationResult> validationResults )
		{
		  this.IncrementSiteDepth("InsertItem");
		  try
		  {
		    return WrappedService.InsertItem( item, out validationResults );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "InsertItem", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).InsertItem( item, out validationResults );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.InsertItem", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("InsertItem");
		  }
		}
		/// <summary>
		/// The items sequence is forwarded as one call, and a retry resends the whole sequence, not
		/// just the part that failed.
		/// </summary>
		IEnumerable<IPurchaseQuote> IBusinessObjectService<IPurchaseQuote>.InsertItems( IEnumerable<IPurchaseQuote> items )
		{
		  this.IncrementSiteDepth("InsertItems");
		  try
		  {
		    return WrappedService.InsertItems( items );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "InsertItems", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).InsertItems( items );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.InsertItems", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("InsertItems");
		  }
		}
		/// <summary>
		/// This overload works like InsertItems, with validation results assigned through the out
		/// parameter on the success and retry paths.
		/// </summary>
		IEnumerable<IPurchaseQuote> IBusinessObjectService<IPurchaseQuote>.InsertItems( IEnumerable<IPurchaseQuote> items, out IEnumerable<IValidationResult> validationResults )
		{
		  this.IncrementSiteDepth("InsertItems");
		  try
		  {
		    return WrappedService.InsertItems( items, out validationResults );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "InsertItems", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).InsertItems( items, out validationResults );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.InsertItems", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("InsertItems");
		  }
		}
		/// <summary>
		/// Forwards the quote to the wrapped update and returns its result; both UpdateItem
		/// overloads share the name UpdateItem.
		/// </summary>
		IPurchaseQuote IBusinessObjectService<IPurchaseQuote>.UpdateItem( IPurchaseQuote item )
		{
		  this.IncrementSiteDepth("UpdateItem");
		  try
		  {
		    return WrappedService.UpdateItem( item );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "UpdateItem", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).UpdateItem( item );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.UpdateItem", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("UpdateItem");
		  }
		}
		/// <summary>
		/// On retry, the out parameter gets the results from the repeated call, which replace
		/// anything the failed attempt may have produced.
		/// </summary>
		IPurchaseQuote IBusinessObjectService<IPurchaseQuote>.UpdateItem( IPurchaseQuote item, out IEnumerable<IValidationResult> validationResults )
		{
		  this.IncrementSiteDepth("UpdateItem");
		  try
		  {
		    return WrappedService.UpdateItem( item, out validationResults );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "UpdateItem", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).UpdateItem( item, out validationResults );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.UpdateItem", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("UpdateItem");
		  }
		}
		/// <summary>
		/// Both UpdateItems overloads report under UpdateItems, in the same way as the single-item
		/// versions.
		/// </summary>
		IEnumerable<IPurchaseQuote> IBusinessObjectService<IPurchaseQuote>.UpdateItems( IEnumerable<IPurchaseQuote> items, out IEnumerable<IValidationResult> validationResults )
		{
		  this.IncrementSiteDepth("UpdateItems");
		  try
		  {
		    return WrappedService.UpdateItems( items, out validationResults );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "UpdateItems", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).UpdateItems( items, out validationResults );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.UpdateItems", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("UpdateItems");
		  }
		}
		/// <summary>
		/// This overload, without validation results, uses the same path and returns the wrapped
		/// service's sequence as is.
		/// </summary>
		IEnumerable<IPurchaseQuote> IBusinessObjectService<IPurchaseQuote>.UpdateItems( IEnumerable<IPurchaseQuote> items )
		{
		  this.IncrementSiteDepth("UpdateItems");
		  try
		  {
		    return WrappedService.UpdateItems( items );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "UpdateItems", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ((IPurchaseQuoteService) this).UpdateItems( items );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.UpdateItems", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("UpdateItems");
		  }
		}
		/// <summary>
		/// This public DeleteItem reaches the wrapped service through an IDeletingService cast. Its
		/// retry goes back through IDeletingService on this decorator, so the repeated attempt runs
		/// whichever method that interface maps to on this class.
		/// </summary>
		public void DeleteItem( int itemToDelete )
		{
		  this.IncrementSiteDepth("DeleteItem");
		  try
		  {
		    ( (IDeletingService) WrappedService ).DeleteItem( itemToDelete );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "DeleteItem", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
		        ( (IDeletingService) this ).DeleteItem( itemToDelete );
            // Ends the case after the repeated delete, because a void member has no result to
            // return.
            return;

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.DeleteItem", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("DeleteItem");
		  }
		}
		/// <summary>
		/// Returns the wrapped Boolean along with its validation results. As with the other out
		/// overloads, results is assigned on every path that returns and on none of the throwing
		/// ones.
		/// </summary>
		Boolean IDeletingService.DeleteItem( int itemToDelete, out IEnumerable<IValidationResult> results )
		{
		  this.IncrementSiteDepth("DeleteItem");
		  try
		  {
		    return ( (IDeletingService) WrappedService ).DeleteItem( itemToDelete, out results );
		  }
		  catch (Exception ex)
		  {
		    // Both DeleteItem overloads report under DeleteItem, which is separate from the
		    // DeleteItems name used by the bulk members.
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "DeleteItem", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ( (IDeletingService) this ).DeleteItem( itemToDelete, out results );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.DeleteItem", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("DeleteItem");
		  }
		}
		/// <summary>Determines whether an item with a given Id exists in the business object.</summary>
		/// <param name="id">The Id of the item to check for.</param>
		/// <returns><c>true</c> if an Item with the specified Id exists; otherwise, <c>false</c>.</returns>
		Boolean IBusinessObjectServiceBase.ItemExists( Int32 id )
		{
		  // Calls ItemExists through an IBusinessObjectServiceBase cast of the wrapped service,
		  // and the retry goes through the same cast of this decorator.
		  this.IncrementSiteDepth("ItemExists");
		  try
		  {
		    return ( (IBusinessObjectServiceBase) WrappedService ).ItemExists( id );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "ItemExists", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ( (IBusinessObjectServiceBase) this ).ItemExists( id );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.ItemExists", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("ItemExists");
		  }
		}
		/// <summary>Returns the number of items that are in the business Object.</summary>
		/// <returns>The number of items that exist in the business Object.</returns>
		Int32 IBusinessObjectServiceBase.ItemCount()
		{
		  // A thrown exception, not a zero count, is what triggers fault handling; a count of zero
		  // is returned like any other value.
		  this.IncrementSiteDepth("ItemCount");
		  try
		  {
		    return ( (IBusinessObjectServiceBase) WrappedService ).ItemCount();
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "ItemCount", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ( (IBusinessObjectServiceBase) this ).ItemCount();

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.ItemCount", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("ItemCount");
		  }
		}
		/// <summary>
		/// Property getters use the same envelope. Their operation name joins the interface's full
		/// name with the property name, such as the IServiceCompanyFile form here, so they are
		/// reported separately from methods.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
		  this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
		  try
		  {
					return ((IService) WrappedService).CompanyFile;
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            // Retry reads CompanyFile again through IService on this decorator, which repeats the
            // whole getter envelope.
            return ((IService)this).CompanyFile;

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
		  }
			}
		}
		/// <summary>
		/// The Application getter follows the same pattern, with an operation name built from
		/// IServiceBase and Application.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
		  this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
		  try
		  {
					return ((IServiceBase) WrappedService).Application;
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            // Retry reads Application again through IServiceBase on this decorator.
            return ((IServiceBase)this).Application;

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
		  }
			}
		}
		/// <summary>
		/// All three Validate overloads report under Validate. The entity is passed on as an object
		/// with no type check in this wrapper.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate( Object entity )
		{
		  this.IncrementSiteDepth("Validate");
		  try
		  {
		    return ( (IValidator) WrappedService ).Validate( entity );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "Validate", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ( (IValidator) this ).Validate( entity );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException( "BLAPI.Services.Entities.IPurchaseQuoteService.Validate", ex );
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("Validate");
		  }
		}
		/// <summary>
		/// The propertyName is forwarded unchanged, so a check on a single property is left
		/// entirely to the wrapped validator.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate( Object entity, String propertyName )
		{
		  this.IncrementSiteDepth("Validate");
		  try
		  {
		    return ( (IValidator) WrappedService ).Validate( entity, propertyName );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "Validate", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ( (IValidator) this ).Validate( entity, propertyName );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.Validate", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("Validate");
		  }
		}
		/// <summary>
		/// The Type is passed through as given, and the rule descriptors come straight from the
		/// wrapped validator.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules( Type t )
		{
		  this.IncrementSiteDepth("GetValidationRules");
		  try
		  {
		    return ( (IValidator) WrappedService ).GetValidationRules( t );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "GetValidationRules", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ( (IValidator) this ).GetValidationRules( t );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.GetValidationRules", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("GetValidationRules");
		  }
		}
		/// <summary>
		/// This overload works like the single-property Validate, but takes a set of property
		/// names, and a retry passes the same propertyNames reference again.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate( Object entity, IEnumerable<String> propertyNames )
		{
		  this.IncrementSiteDepth("Validate");
		  try
		  {
		    return ( (IValidator) WrappedService ).Validate( entity, propertyNames );
		  }
		  catch (Exception ex)
		  {
		    var action = base.InvokeServiceFault(typeof (IPurchaseQuoteService), "Validate", ex);
		    switch (action)
		    {
		      case DecoratorFaultContinuationAction.Retry:
            return ( (IValidator) this ).Validate( entity, propertyNames );

		      case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException(
              "BLAPI.Services.Entities.IPurchaseQuoteService.Validate", ex);
		      
          default:
		        throw;
		    }
		  }
		  finally
		  {
		    this.DecrementSiteDepth("Validate");
		  }
		}
	}
}
