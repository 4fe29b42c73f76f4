/*
 * Wraps an IJournalService instance and forwards each journal, reconciliation, item, property and
 * validation member to it unchanged, adding the same failure handling around every call. Each
 * member raises a per-member site depth before calling WrappedService and lowers it in a finally
 * block, so the pair stays balanced on success, retry, abort or rethrow. When the wrapped call
 * throws, InvokeServiceFault is asked for a DecoratorFaultContinuationAction. Retry re-enters the
 * same member through the interface on this decorator, Abort throws a DecoratorAbortException
 * carrying the original exception, and any other value rethrows the original. The class declares
 * no fields of its own, and its members do not call one another, so they need no call order.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Services.Core;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// <para>Provides a class for extending the functionality of 
	/// the <see cref = "VALNEVIK.Huxley.API.Services.Accounting.IJournalService">VALNEVIK.Huxley.API.Services.Accounting.IJournalService</see> service.</para>
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIJournalService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IJournalService>, VALNEVIK.Huxley.API.Services.Accounting.IJournalService
	{
		/// <summary>
		/// Hands the service to the UIDecoratorService base, and every member below reads it back
		/// through WrappedService. No argument checks are added here, so a null service gets only
		/// whatever handling the base gives it. The DebuggerNonUserCode attribute on the class lets
		/// a debugger using Just My Code step over these wrappers.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIJournalService(VALNEVIK.Huxley.API.Services.Accounting.IJournalService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IJournalService
		/// reference; this is also why the retry path casts this to the interface. Every member
		/// below repeats these same steps with its own site name and arguments.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetAllTransactions()
		{
			// Raised before the try block: if this call itself throws, the finally is never
			// entered and no unmatched decrement runs. The string is the site name used for the
			// depth, the fault report and the abort key.
			IncrementSiteDepth("GetAllTransactions");
			
			try
			{
				// The sequence is returned exactly as the wrapped service produced it. If it is
				// evaluated lazily, errors raised while the caller enumerates it occur after this
				// method has returned, and the handler below never sees them.
				return WrappedService.GetAllTransactions();
			}
			catch(System.Exception lException)
			{
				// Reports the interface type, the site name and the caught exception, and gets
				// back the action to take. If this call itself throws, that exception leaves the
				// method in place of the original one, and the finally block still lowers the
				// depth.
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetAllTransactions", lException);
				
				// Retry goes back through the decorator instead of straight to WrappedService. The
				// new attempt therefore raises the depth again on top of this still-open frame: a
				// depth of 1 becomes 2 during the retry, drops back to 1 when it ends, and reaches
				// 0 when this frame's finally runs. Any further failure is sent to
				// InvokeServiceFault again.
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetAllTransactions();
				}
				// Abort replaces the failure with a DecoratorAbortException whose message is a
				// fixed key for this member and whose inner exception is the original. Callers can
				// then catch one exception type and still reach the cause.
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The key is the interface path followed by the member name, so each member's
					// abort can be told apart by message, except where overloads share a name.
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetAllTransactions", lException);
				}
				
				// Any action other than Retry or Abort lands here. The bare throw rethrows the
				// original exception with its stack trace intact, instead of starting a new trace
				// at this line.
				throw;
			}
			finally
			{
				// Runs on every exit path, including a return from the retry and exceptions thrown
				// from inside the catch block. Each IncrementSiteDepth in this frame is therefore
				// matched by exactly one decrement with the same site name.
				DecrementSiteDepth("GetAllTransactions");
				
			}
		}
		
		/// <summary>
		/// Same wrapper as GetAllTransactions with its own site name. Nothing here filters for
		/// active transactions; that choice belongs wholly to the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetAllActiveTransactions()
		{
			IncrementSiteDepth("GetAllActiveTransactions");
			
			try
			{
				return WrappedService.GetAllActiveTransactions();
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetAllActiveTransactions", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetAllActiveTransactions();
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetAllActiveTransactions", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllActiveTransactions");
				
			}
		}
		
		/// <summary>
		/// The businessEventId is passed through unchanged on the first attempt and on every retry.
		/// No range check is made here, so zero or negative ids reach the wrapped service as given.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetTransactionsByEvent(int businessEventId)
		{
			IncrementSiteDepth("GetTransactionsByEvent");
			
			try
			{
				return WrappedService.GetTransactionsByEvent(businessEventId);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetTransactionsByEvent", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetTransactionsByEvent(businessEventId);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetTransactionsByEvent", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetTransactionsByEvent");
				
			}
		}
		
		/// <summary>
		/// Returns the TimeSpan from the wrapped service. If the call fails and Retry is not
		/// chosen, no default period is substituted, so the caller receives either a wrapped result
		/// or an exception.
		/// </summary>
		System.TimeSpan VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetTransactionsPeriod()
		{
			IncrementSiteDepth("GetTransactionsPeriod");
			
			try
			{
				return WrappedService.GetTransactionsPeriod();
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetTransactionsPeriod", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetTransactionsPeriod();
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetTransactionsPeriod", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetTransactionsPeriod");
				
			}
		}
		
		/// <summary>
		/// dateOccurred is a DateTime value, so a retry receives exactly the date of the first
		/// attempt, and journalType is passed along as given. The new transaction is whatever the
		/// wrapped service creates; this wrapper neither inspects nor changes it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJournalTransaction VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalTransaction(VALNEVIK.Huxley.API.SourceJournalType journalType, DateTime dateOccurred)
		{
			IncrementSiteDepth("GetNewJournalTransaction");
			
			try
			{
				return WrappedService.GetNewJournalTransaction(journalType, dateOccurred);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetNewJournalTransaction", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalTransaction(journalType, dateOccurred);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetNewJournalTransaction", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewJournalTransaction");
				
			}
		}
		
		/// <summary>
		/// Parameterless overload. It shares the site name GetNewJournalLine with the
		/// seven-argument overload below, so depth tracking, fault reports and the abort key cannot
		/// tell the two apart.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJournalLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalLine()
		{
			IncrementSiteDepth("GetNewJournalLine");
			
			try
			{
				return WrappedService.GetNewJournalLine();
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetNewJournalLine", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalLine();
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetNewJournalLine", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewJournalLine");
				
			}
		}
		
		/// <summary>
		/// Forwards all seven arguments in the same order to the matching wrapped overload, and the
		/// retry repeats them unchanged. The nullable jobId and unitCount are passed as they are,
		/// null included, with no defaulting in this layer.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJournalLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, int? jobId, string description, decimal? unitCount)
		{
			IncrementSiteDepth("GetNewJournalLine");
			
			try
			{
				return WrappedService.GetNewJournalLine(accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetNewJournalLine", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalLine(accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetNewJournalLine", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewJournalLine");
				
			}
		}
		
		/// <summary>
		/// Same argument list as the GetNewJournalLine overload above, but routed to
		/// GetNewNormalizedJournalLine under its own site name. What normalizing means is decided
		/// by the wrapped service, not here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJournalLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewNormalizedJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, int? jobId, string description, decimal? unitCount)
		{
			IncrementSiteDepth("GetNewNormalizedJournalLine");
			
			try
			{
				return WrappedService.GetNewNormalizedJournalLine(accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetNewNormalizedJournalLine", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewNormalizedJournalLine(accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetNewNormalizedJournalLine", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewNormalizedJournalLine");
				
			}
		}
		
		/// <summary>
		/// Public rather than explicit, so it serves as the IJournalService implementation and can
		/// also be called directly on the decorator. The retry cast still resolves to this same
		/// method.
		/// </summary>
		public void ConsolidateLinesIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction transaction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalLine> newLines)
		{
			IncrementSiteDepth("ConsolidateLinesIntoTransaction");
			
			try
			{
				WrappedService.ConsolidateLinesIntoTransaction(transaction, newLines);
				// The return leaves the try block early, but the finally block still runs before
				// control goes back to the caller.
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ConsolidateLinesIntoTransaction", lException);
				
				// On Retry, the same transaction and newLines references are passed again. The new
				// attempt therefore works on those objects in whatever state the failed attempt
				// left them, and if newLines can be read only once, it is still handed over a
				// second time as is.
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).ConsolidateLinesIntoTransaction(transaction, newLines);
					// This return is needed. Without it, a successful retry would fall through to
					// the Abort test and then to the rethrow below, reporting the original failure
					// even though the call has now succeeded.
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ConsolidateLinesIntoTransaction", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ConsolidateLinesIntoTransaction");
				
			}
		}
		
		/// <summary>
		/// Two-argument overload. It and the three-argument overload below share the site name
		/// ConsolidateLineIntoTransaction, so calls to either are counted and reported under one
		/// name.
		/// </summary>
		public void ConsolidateLineIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction, VALNEVIK.Huxley.API.Entities.IJournalLine journalLine)
		{
			IncrementSiteDepth("ConsolidateLineIntoTransaction");
			
			try
			{
				WrappedService.ConsolidateLineIntoTransaction(journalTransaction, journalLine);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ConsolidateLineIntoTransaction", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).ConsolidateLineIntoTransaction(journalTransaction, journalLine);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ConsolidateLineIntoTransaction", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ConsolidateLineIntoTransaction");
				
			}
		}
		
		/// <summary>
		/// The consolidate flag is forwarded unchanged. This layer does not branch on it, so true
		/// and false go through the same depth and fault handling.
		/// </summary>
		public void ConsolidateLineIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction, VALNEVIK.Huxley.API.Entities.IJournalLine journalLine, bool consolidate)
		{
			IncrementSiteDepth("ConsolidateLineIntoTransaction");
			
			try
			{
				WrappedService.ConsolidateLineIntoTransaction(journalTransaction, journalLine, consolidate);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ConsolidateLineIntoTransaction", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).ConsolidateLineIntoTransaction(journalTransaction, journalLine, consolidate);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ConsolidateLineIntoTransaction", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ConsolidateLineIntoTransaction");
				
			}
		}
		
		/// <summary>
		/// The same IList instance is given to the wrapped service, so any change made to it is
		/// visible in the caller's list. A retry hands over that same list, including anything the
		/// failed attempt already changed.
		/// </summary>
		public void ConsolidateLineIntoJournalLines(System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJournalLine> journalLines, VALNEVIK.Huxley.API.Entities.IJournalLine journalLine, bool consolidate)
		{
			IncrementSiteDepth("ConsolidateLineIntoJournalLines");
			
			try
			{
				WrappedService.ConsolidateLineIntoJournalLines(journalLines, journalLine, consolidate);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ConsolidateLineIntoJournalLines", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).ConsolidateLineIntoJournalLines(journalLines, journalLine, consolidate);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ConsolidateLineIntoJournalLines", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ConsolidateLineIntoJournalLines");
				
			}
		}
		
		/// <summary>
		/// Bulk form of ConsolidateLineIntoJournalLines with no consolidate flag. Both collections
		/// are forwarded as given and newLines is not iterated here, so an empty or null sequence
		/// reaches the wrapped service untouched.
		/// </summary>
		public void ConsolidateLinesIntoJournalLines(System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJournalLine> journalLines, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalLine> newLines)
		{
			IncrementSiteDepth("ConsolidateLinesIntoJournalLines");
			
			try
			{
				WrappedService.ConsolidateLinesIntoJournalLines(journalLines, newLines);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ConsolidateLinesIntoJournalLines", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).ConsolidateLinesIntoJournalLines(journalLines, newLines);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ConsolidateLinesIntoJournalLines", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ConsolidateLinesIntoJournalLines");
				
			}
		}
		
		/// <summary>
		/// Forwards the transaction and its lines as given. No check is made here that the lines
		/// are non-empty or belong to the transaction before the wrapped call.
		/// </summary>
		public void AddLinesIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalLine> journalLines)
		{
			IncrementSiteDepth("AddLinesIntoTransaction");
			
			try
			{
				WrappedService.AddLinesIntoTransaction(journalTransaction, journalLines);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "AddLinesIntoTransaction", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).AddLinesIntoTransaction(journalTransaction, journalLines);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.AddLinesIntoTransaction", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("AddLinesIntoTransaction");
				
			}
		}
		
		/// <summary>
		/// Single-line counterpart of AddLinesIntoTransaction with its own site name. It keeps the
		/// same order of Retry, then Abort, then rethrow as every other member.
		/// </summary>
		public void AddLineIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction, VALNEVIK.Huxley.API.Entities.IJournalLine journalLine)
		{
			IncrementSiteDepth("AddLineIntoTransaction");
			
			try
			{
				WrappedService.AddLineIntoTransaction(journalTransaction, journalLine);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "AddLineIntoTransaction", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).AddLineIntoTransaction(journalTransaction, journalLine);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.AddLineIntoTransaction", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("AddLineIntoTransaction");
				
			}
		}
		
		/// <summary>
		/// First of three GetNewJournalTransactionLine overloads, all sharing one site name and one
		/// abort key. A DecoratorAbortException message therefore does not say which overload
		/// failed; only the inner exception and stack trace do.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJournalTransactionLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalTransactionLine()
		{
			IncrementSiteDepth("GetNewJournalTransactionLine");
			
			try
			{
				return WrappedService.GetNewJournalTransactionLine();
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetNewJournalTransactionLine", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalTransactionLine();
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetNewJournalTransactionLine", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewJournalTransactionLine");
				
			}
		}
		
		/// <summary>
		/// Builds on a single summary, which is passed to the wrapped service on the first attempt
		/// and again on retry without being read or copied here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJournalTransactionLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalTransactionLine(VALNEVIK.Huxley.API.Entities.IJournalTransactionLineSummary summary)
		{
			IncrementSiteDepth("GetNewJournalTransactionLine");
			
			try
			{
				return WrappedService.GetNewJournalTransactionLine(summary);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetNewJournalTransactionLine", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalTransactionLine(summary);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetNewJournalTransactionLine", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewJournalTransactionLine");
				
			}
		}
		
		/// <summary>
		/// Despite the singular name, this overload takes and returns sequences. The returned
		/// sequence comes straight from the wrapped service without being materialized, so its
		/// length and evaluation are whatever the wrapped service gives.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransactionLine> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalTransactionLine(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransactionLineSummary> summaries)
		{
			IncrementSiteDepth("GetNewJournalTransactionLine");
			
			try
			{
				return WrappedService.GetNewJournalTransactionLine(summaries);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetNewJournalTransactionLine", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalTransactionLine(summaries);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetNewJournalTransactionLine", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewJournalTransactionLine");
				
			}
		}
		
		/// <summary>
		/// The out parameter must be assigned on every normal return. Both the first attempt and
		/// the retry assign it by passing results straight through as out. On Abort or rethrow the
		/// method exits by exception, so no value is needed.
		/// </summary>
		public void ValidateReconcile(System.DateTime reconciliationDate, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("ValidateReconcile");
			
			try
			{
				// When the wrapped call returns normally, results already holds the value it
				// assigned, and nothing in this layer changes it afterwards.
				WrappedService.ValidateReconcile(reconciliationDate, out results);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ValidateReconcile", lException);
				
				// The retry assigns results again through the same out parameter, so the caller
				// sees only the outcome of the attempt that completed.
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).ValidateReconcile(reconciliationDate, out results);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ValidateReconcile", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ValidateReconcile");
				
			}
		}
		
		/// <summary>
		/// The summaries and date are forwarded as given. Because the date is a DateTime value, a
		/// retry reconciles with exactly the same date as the failed attempt.
		/// </summary>
		public void Reconcile(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransactionLineSummary> summaries, System.DateTime reconciliationDate)
		{
			IncrementSiteDepth("Reconcile");
			
			try
			{
				WrappedService.Reconcile(summaries, reconciliationDate);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "Reconcile", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).Reconcile(summaries, reconciliationDate);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.Reconcile", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Reconcile");
				
			}
		}
		
		/// <summary>
		/// Takes only an account id and a date, and both go to the wrapped service unchanged. This
		/// layer makes no check that the account is actually empty.
		/// </summary>
		public void ReconcileEmptyAccount(int reconcileAccountId, System.DateTime reconciliationDate)
		{
			IncrementSiteDepth("ReconcileEmptyAccount");
			
			try
			{
				WrappedService.ReconcileEmptyAccount(reconcileAccountId, reconciliationDate);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ReconcileEmptyAccount", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).ReconcileEmptyAccount(reconcileAccountId, reconciliationDate);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ReconcileEmptyAccount", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ReconcileEmptyAccount");
				
			}
		}
		
		/// <summary>
		/// Undo counterpart of the reconcile members. If the first attempt fails and Retry is
		/// chosen, the wrapped UndoReconciliation is called again with the same account id and
		/// date.
		/// </summary>
		public void UndoReconciliation(int accountId, System.DateTime reconciliationDate)
		{
			IncrementSiteDepth("UndoReconciliation");
			
			try
			{
				WrappedService.UndoReconciliation(accountId, reconciliationDate);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "UndoReconciliation", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).UndoReconciliation(accountId, reconciliationDate);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.UndoReconciliation", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("UndoReconciliation");
				
			}
		}
		
		/// <summary>
		/// Both filters are nullable and passed as given, null included. Any meaning of a null
		/// account or a null statement date is left to the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.FindUnreconciledTransactions(int? accountId, DateTime? statementDate)
		{
			IncrementSiteDepth("FindUnreconciledTransactions");
			
			try
			{
				return WrappedService.FindUnreconciledTransactions(accountId, statementDate);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "FindUnreconciledTransactions", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).FindUnreconciledTransactions(accountId, statementDate);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.FindUnreconciledTransactions", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("FindUnreconciledTransactions");
				
			}
		}
		
		/// <summary>
		/// Filter-object overload that shares the site name FindUnreconciledTransactions with the
		/// overload above. The filter reference is passed as is on every attempt.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.FindUnreconciledTransactions(VALNEVIK.Huxley.API.Entities.IReconcileAccountsFilter findFilter)
		{
			IncrementSiteDepth("FindUnreconciledTransactions");
			
			try
			{
				return WrappedService.FindUnreconciledTransactions(findFilter);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "FindUnreconciledTransactions", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).FindUnreconciledTransactions(findFilter);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.FindUnreconciledTransactions", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("FindUnreconciledTransactions");
				
			}
		}
		
		/// <summary>
		/// Returns the business event that the wrapped service yields for the transaction. A null
		/// result goes straight back to the caller, because only exceptions trigger the fault
		/// handling.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IBusinessEventBase VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetBusinessEvent(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction)
		{
			IncrementSiteDepth("GetBusinessEvent");
			
			try
			{
				return WrappedService.GetBusinessEvent(journalTransaction);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetBusinessEvent", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetBusinessEvent(journalTransaction);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetBusinessEvent", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetBusinessEvent");
				
			}
		}
		
		/// <summary>
		/// Sequence overload. It shares the site name UpdateJournalLinesClearStatus with the
		/// id-array overload below, so the two are indistinguishable in depth and fault reports.
		/// </summary>
		public void UpdateJournalLinesClearStatus(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> journalTransactions)
		{
			IncrementSiteDepth("UpdateJournalLinesClearStatus");
			
			try
			{
				WrappedService.UpdateJournalLinesClearStatus(journalTransactions);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "UpdateJournalLinesClearStatus", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).UpdateJournalLinesClearStatus(journalTransactions);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.UpdateJournalLinesClearStatus", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateJournalLinesClearStatus");
				
			}
		}
		
		/// <summary>
		/// The id array and the flag go through unchanged. The retry reuses the same array
		/// instance, so any change the wrapped service made to it during the failed attempt is
		/// carried into the retry.
		/// </summary>
		public void UpdateJournalLinesClearStatus(int[] journalLineIds, bool isCleared)
		{
			IncrementSiteDepth("UpdateJournalLinesClearStatus");
			
			try
			{
				WrappedService.UpdateJournalLinesClearStatus(journalLineIds, isCleared);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "UpdateJournalLinesClearStatus", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).UpdateJournalLinesClearStatus(journalLineIds, isCleared);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.UpdateJournalLinesClearStatus", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateJournalLinesClearStatus");
				
			}
		}
		
		/// <summary>
		/// The ids here are business event ids, passed with a settlement id string. Both are
		/// forwarded unchanged, and a null or empty settlementId is not checked in this layer.
		/// </summary>
		public void UpdateJournalLinesWithSettlementId(int[] businessEventIds, string settlementId)
		{
			IncrementSiteDepth("UpdateJournalLinesWithSettlementId");
			
			try
			{
				WrappedService.UpdateJournalLinesWithSettlementId(businessEventIds, settlementId);
				return ;
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "UpdateJournalLinesWithSettlementId", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).UpdateJournalLinesWithSettlementId(businessEventIds, settlementId);
					return ;
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.UpdateJournalLinesWithSettlementId", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateJournalLinesWithSettlementId");
				
			}
		}
		
		/// <summary>
		/// Implements the IBusinessObjectServiceBase member explicitly, so the retry casts this to
		/// that interface rather than to IJournalService; both routes reach this same method. The
		/// fault is still reported against the IJournalService type.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			
			try
			{
				return WrappedService.ItemExists(id);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ItemExists", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ItemExists", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
				
			}
		}
		
		/// <summary>
		/// Returns the wrapped count as is. On a failure without Retry there is no fallback such as
		/// zero, so the caller gets either a count from the wrapped service or an exception.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			
			try
			{
				return WrappedService.ItemCount();
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "ItemCount", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.ItemCount", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
				
			}
		}
		
		/// <summary>
		/// Property getters use the same wrapper. The site name joins the declaring interface's
		/// full name directly to the property name with no dot between them. That one string serves
		/// for the depth, the fault report and the end of the abort key.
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
				catch(System.Exception lException)
				{
					DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", lException);
					
					if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Reading the property through the IService cast re-enters this getter,
						// which raises the depth again for the new attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", lException);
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
		/// Same getter wrapper for Application from IServiceBase. Its site name likewise joins the
		/// interface name and the property name with no separator.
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
				catch(System.Exception lException)
				{
					DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", lException);
					
					if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// The IServiceBase cast is needed because the getter is an explicit
						// implementation; a plain read of Application on this class would not
						// compile.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", lException);
					}
					
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
					
				}
			}
		}
		
		/// <summary>
		/// First of three Validate overloads from IValidator, all sharing the site name Validate.
		/// The entity is typed as object and forwarded without any type check here.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			
			try
			{
				return WrappedService.Validate(entity);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "Validate", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.Validate", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
				
			}
		}
		
		/// <summary>
		/// Validates a single named property. propertyName is forwarded as given, with null or
		/// empty strings included.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			
			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "Validate", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.Validate", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
				
			}
		}
		
		/// <summary>
		/// Forwards the Type argument unchanged and returns the rule descriptors from the wrapped
		/// service. The parameter is used only for this pass-through and the retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "GetValidationRules", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.GetValidationRules", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
				
			}
		}
		
		/// <summary>
		/// Last Validate overload, which takes several property names at once. The sequence is
		/// handed over without being read here, and the same sequence is handed over again on a
		/// retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			
			try
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch(System.Exception lException)
			{
				DecoratorFaultContinuationAction lAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IJournalService), "Validate", lException);
				
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				if(lAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IJournalService.Validate", lException);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
				
			}
		}
	}
}
