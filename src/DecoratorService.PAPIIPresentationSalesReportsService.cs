/*
 * Wraps an IPresentationSalesReportsService so that every call to it passes through one fixed
 * guard before reaching the wrapped instance, including the two inherited service properties. Each
 * member raises a site depth counter under a string key, forwards its arguments unchanged to
 * WrappedService, and returns that result. It then lowers the counter in a finally block, whatever
 * happens. When the wrapped call throws, the exception goes to InvokeServiceFault, whose
 * DecoratorFaultContinuationAction picks the outcome: call the same member again through this
 * decorator, throw a DecoratorAbortException carrying the original, or rethrow it unchanged. No
 * member checks or alters its arguments or results.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marks the whole class as non-user code, so a debugger set to Just My Code does not stop
	/// inside these forwarding members and steps on into the wrapped service instead.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationSalesReportsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// Hands serviceToWrap straight to the UIDecoratorService base, and every member below
		/// reaches that instance through WrappedService. All members are explicit interface
		/// implementations, so a caller must hold this object as IPresentationSalesReportsService,
		/// IService or IServiceBase to use them. Through a variable of the concrete class type,
		/// none of them is visible.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationSalesReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService serviceToWrap) : base(serviceToWrap)
		{
		}

		#region Implementation of PropertiesToExtend

		#region VALNEVIK.Huxley.API.Services.Core.IService

		#region Property CompanyFile
		/// <summary>
		/// Gets the company file.
		/// </summary>
		/// <value>The company file.</value>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Even this plain property read is routed through the same guard as the report
			// methods. A getter that throws on the wrapped service is therefore handled by the
			// fault policy rather than reaching the caller directly.
			get
			{
				// The key joins the declaring interface's full name and the property name with no
				// separator, which keeps it distinct from the bare method-name keys used below.
				// The matching DecrementSiteDepth call in the finally must pass exactly the same
				// string, because the pairing rests only on the two literals matching.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				// The increment stays outside the try. If IncrementSiteDepth itself throws, the
				// finally does not run, so no decrement is made for a count that was never raised.
				try
				{
					// Whatever the wrapped service returns, null included, goes back to the caller
					// as it is; the decorator neither caches nor inspects it.
					return WrappedService.CompanyFile;
				}
				catch (System.Exception ex)
				{
					// Every exception type is caught, not only service faults. The interface type
					// and the key identify the failing member to InvokeServiceFault, and its
					// answer alone decides which of the three branches runs. The finally still
					// runs after whichever branch is taken.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					// RetryMethod re-reads the property through the IService interface on this
					// decorator, not on WrappedService, so the retry passes through this getter
					// and its fault handling again. Trace: the first read throws and the handler
					// returns RetryMethod. The nested read raises this key's depth to two and
					// succeeds. Its finally lowers the depth to one, then the outer finally lowers
					// it to zero. Each further RetryMethod adds one more level of nesting. How
					// many retries happen therefore depends only on what InvokeServiceFault
					// returns.
					if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					else
						throw;
				}
				finally
				{
					// This runs after a normal return, after a retry's return and after every
					// throw from the catch, balancing the increment above. If either key string is
					// changed, both must be changed together.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase

		#region Property Application
		/// <summary>
		/// Gets the application.
		/// </summary>
		/// <value>The application.</value>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// This is the same guard as CompanyFile, applied to the IServiceBase member. The two
			// properties belong to different interfaces, so each is implemented explicitly under
			// its own interface name.
			get
			{
				// The key is prefixed with the IServiceBase interface name, so depth for
				// Application is tracked apart from CompanyFile even though both are plain
				// property reads.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The call sits inside the try, so a failure while the wrapped service yields
					// its application goes to the fault policy instead of escaping straight to the
					// caller.
					return WrappedService.Application;
				}
				catch (System.Exception ex)
				{
					// The abort message in the branch below is this same key behind a
					// PAPI.IPresentationSalesReportsService. prefix. That lets an abort be matched
					// to the key that was passed to InvokeServiceFault.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					// The cast to IServiceBase is needed because Application is an explicit
					// implementation, so this.Application would not compile. Casting this rather
					// than calling WrappedService keeps the retry inside the decorator's own
					// guard.
					if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion

		#endregion

		#endregion
		#region Implementation of MethodsToExtend

		#region Implements VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService
		/// <summary> 
		/// Get Sales Customer Summary
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="status">The '<see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerSaleSummary"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerSaleSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetCustomerSaleSummary(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus status)
		{	
			// Method keys are just the method name, unlike the interface-qualified property keys
			// above. No other member in this class uses this name, so the key is unique here.
			this.IncrementSiteDepth("GetCustomerSaleSummary");
			try
			{
				// The sequence goes back exactly as the wrapped service returned it. If that
				// service produces it lazily, for example with an iterator, the work runs only
				// when the caller enumerates it, after this try and finally have finished. Errors
				// raised then reach the caller without passing through InvokeServiceFault, and the
				// site depth has already been lowered by that point.
				return this.WrappedService.GetCustomerSaleSummary(fromDate, toDate, status);
			}
			catch (System.Exception ex)
			{
				// fromDate, toDate and status are never reassigned in this method, so the retry
				// below repeats exactly the request that failed.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetCustomerSaleSummary", ex);
				// Any action other than RetryMethod and ThrowAbortException falls through to the
				// bare throw, including enum values this code does not name. A bare throw rethrows
				// ex with its original stack trace, unlike throw ex.
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetCustomerSaleSummary(fromDate, toDate, status);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetCustomerSaleSummary", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCustomerSaleSummary");
			}
		}
		/// <summary> 
		/// Get Customer Analyse Sales
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerAnalyseSales"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerAnalyseSales> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetCustomerAnalyseSales(System.DateTime fromDate, System.DateTime toDate)
		{	
			// Only two dates are taken here, with no status filter, unlike GetCustomerSaleSummary.
			// Both are forwarded without any check that fromDate is not after toDate, so range
			// rules are left to the wrapped service.
			this.IncrementSiteDepth("GetCustomerAnalyseSales");
			try
			{
				return this.WrappedService.GetCustomerAnalyseSales(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				// Under ThrowAbortException, the caller gets a new DecoratorAbortException built
				// from a message naming this member together with ex. Code that catches the
				// original exception type around this call will then not catch it.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetCustomerAnalyseSales", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetCustomerAnalyseSales(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetCustomerAnalyseSales", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCustomerAnalyseSales");
			}
		}
		/// <summary> 
		/// Get Sales Customer Payment
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesCustomerPayment"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesCustomerPayment> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetSalesCustomerPayment(System.DateTime fromDate, System.DateTime toDate)
		{	
			// A maintainer copying this shape for a new member must keep all four pieces together:
			// the increment, the forward, the fault dispatch and the decrement, each with the key
			// spelled identically.
			this.IncrementSiteDepth("GetSalesCustomerPayment");
			try
			{
				return this.WrappedService.GetSalesCustomerPayment(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetSalesCustomerPayment", ex);
				// Trace for this key: the wrapped call throws and the handler answers RetryMethod,
				// so a nested call raises depth to two. That attempt throws again and the handler
				// now answers something else, so the nested catch rethrows and its finally lowers
				// depth to one. The exception then leaves the outer catch and the outer finally
				// lowers depth to zero. The caller sees the second failure, not the first.
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetSalesCustomerPayment(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetSalesCustomerPayment", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetSalesCustomerPayment");
			}
		}
		/// <summary> 
		/// Get Customer Payment Closed Invoices
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IRptCustomerPaymentClosedInvoicesComposite </returns>
		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerPaymentClosedInvoicesComposite VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetCustomerPaymentClosedInvoices(System.DateTime fromDate, System.DateTime toDate)
		{	
			// This member returns one composite object rather than a sequence of rows.
			this.IncrementSiteDepth("GetCustomerPaymentClosedInvoices");
			try
			{
				// Because one object is returned, all the wrapped service does to produce it
				// happens inside this try and under the fault policy. Anything that runs later,
				// when the caller reads members of the composite, is outside this guard.
				return this.WrappedService.GetCustomerPaymentClosedInvoices(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetCustomerPaymentClosedInvoices", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetCustomerPaymentClosedInvoices(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetCustomerPaymentClosedInvoices", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCustomerPaymentClosedInvoices");
			}
		}
		/// <summary> 
		/// Get Sale Person Analyse Sales
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesPersonAnalyseSales"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesPersonAnalyseSales> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetSalesPersonAnalyseSales(System.DateTime fromDate, System.DateTime toDate)
		{	
			// This differs from GetCustomerAnalyseSales only in its key, the forwarded method and
			// the row type. The two therefore keep separate depth counts.
			this.IncrementSiteDepth("GetSalesPersonAnalyseSales");
			try
			{
				return this.WrappedService.GetSalesPersonAnalyseSales(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				// The interface type is passed rather than the runtime type of this object or of
				// WrappedService, so the handler sees the same type for every member, whatever
				// implementation sits underneath.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetSalesPersonAnalyseSales", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetSalesPersonAnalyseSales(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetSalesPersonAnalyseSales", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetSalesPersonAnalyseSales");
			}
		}
		/// <summary> 
		/// Get Activity Analyse Sales
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptActivityAnalyseSales"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptActivityAnalyseSales> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetActivityAnalyseSales(System.DateTime fromDate, System.DateTime toDate)
		{	
			this.IncrementSiteDepth("GetActivityAnalyseSales");
			try
			{
				// The two DateTime values are structs and are copied on the call. The retry below
				// therefore passes this method's own unchanged values, whatever the wrapped
				// service did with its copies.
				return this.WrappedService.GetActivityAnalyseSales(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetActivityAnalyseSales", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetActivityAnalyseSales(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetActivityAnalyseSales", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetActivityAnalyseSales");
			}
		}
		/// <summary> 
		/// Get Customer Analyse Sales FYComparison
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="selectedFromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="selectedFoDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerAnalyseSalesFYComparison"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerAnalyseSalesFYComparison> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetCustomerAnalyseSalesFYComparison(System.DateTime fromDate, System.DateTime toDate, System.DateTime selectedFromDate, System.DateTime selectedFoDate)
		{	
			// This takes two date ranges, fromDate to toDate and selectedFromDate to
			// selectedFoDate. Arguments are matched by position, so the parameter names have no
			// effect on which value the wrapped service receives.
			this.IncrementSiteDepth("GetCustomerAnalyseSalesFYComparison");
			try
			{
				// All four arguments are DateTime, so swapping any two of them here would still
				// compile. The order must match the wrapped method's parameters exactly.
				return this.WrappedService.GetCustomerAnalyseSalesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetCustomerAnalyseSalesFYComparison", ex);
				// The retry lists the four dates again in the same order as the forward call; when
				// either argument list changes, the other must change with it.
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetCustomerAnalyseSalesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetCustomerAnalyseSalesFYComparison", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCustomerAnalyseSalesFYComparison");
			}
		}
		/// <summary> 
		/// Get Customer Analyse Sales Multi Period
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerAnalyseSalesMultiPeriod"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerAnalyseSalesMultiPeriod> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetCustomerAnalyseSalesMultiPeriod(System.DateTime fromDate, System.DateTime toDate)
		{	
			// This takes a single range. Nothing here divides it into periods, so any per-period
			// breakdown comes from the wrapped service.
			this.IncrementSiteDepth("GetCustomerAnalyseSalesMultiPeriod");
			try
			{
				return this.WrappedService.GetCustomerAnalyseSalesMultiPeriod(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetCustomerAnalyseSalesMultiPeriod", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetCustomerAnalyseSalesMultiPeriod(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetCustomerAnalyseSalesMultiPeriod", ex);
				else
					throw;
			}
			finally
			{
				// This still runs when the abort branch throws its new exception, because a
				// finally runs after a throw from inside its catch.
				this.DecrementSiteDepth("GetCustomerAnalyseSalesMultiPeriod");
			}
		}
		/// <summary> 
		/// Get Sales Person Analyse Sales FYComparison
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="selectedFromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="selectedFoDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesPersonAnalyseSalesFYComparison"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesPersonAnalyseSalesFYComparison> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetSalesPersonAnalyseSalesFYComparison(System.DateTime fromDate, System.DateTime toDate, System.DateTime selectedFromDate, System.DateTime selectedFoDate)
		{	
			this.IncrementSiteDepth("GetSalesPersonAnalyseSalesFYComparison");
			try
			{
				// Both ranges pass through unchanged. The decorator does not compare them, so
				// overlapping or reversed ranges reach the wrapped service as given.
				return this.WrappedService.GetSalesPersonAnalyseSalesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);
			}
			catch (System.Exception ex)
			{
				// The literal GetSalesPersonAnalyseSalesFYComparison appears in the increment,
				// here, in the decrement, and as the tail of the abort message. Keeping all four
				// in step is what ties depth counts and fault reports to this member.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetSalesPersonAnalyseSalesFYComparison", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetSalesPersonAnalyseSalesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetSalesPersonAnalyseSalesFYComparison", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetSalesPersonAnalyseSalesFYComparison");
			}
		}
		/// <summary> 
		/// Get Sales Person Analyse Sales Multi Period
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesPersonAnalyseSalesMultiPeriod"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesPersonAnalyseSalesMultiPeriod> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetSalesPersonAnalyseSalesMultiPeriod(System.DateTime fromDate, System.DateTime toDate)
		{	
			// The class declares that it implements IPresentationSalesReportsService. Every member
			// of that interface therefore needs a matching block here, or the class will not
			// compile.
			this.IncrementSiteDepth("GetSalesPersonAnalyseSalesMultiPeriod");
			try
			{
				return this.WrappedService.GetSalesPersonAnalyseSalesMultiPeriod(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetSalesPersonAnalyseSalesMultiPeriod", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetSalesPersonAnalyseSalesMultiPeriod(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetSalesPersonAnalyseSalesMultiPeriod", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetSalesPersonAnalyseSalesMultiPeriod");
			}
		}
		/// <summary> 
		/// Get Activity Sale Detail
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="status">The '<see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus"/>'</param> 
		/// <param name="activityIdsToFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <param name="employeeIdsToFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <param name="referralIdsToFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <param name="categoryIdsToFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <param name="shippingMethodIdsToFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptActivitySaleDetail"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptActivitySaleDetail> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetActivitySaleDetail(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus status, System.Collections.Generic.IEnumerable<int> activityIdsToFilter, System.Collections.Generic.IEnumerable<int> employeeIdsToFilter, System.Collections.Generic.IEnumerable<int> referralIdsToFilter, System.Collections.Generic.IEnumerable<int> categoryIdsToFilter, System.Collections.Generic.IEnumerable<int> shippingMethodIdsToFilter)
		{	
			this.IncrementSiteDepth("GetActivitySaleDetail");
			try
			{
				// The five filter sequences are passed as the same references the caller supplied.
				// This method neither enumerates them nor tests them for null, so a null or empty
				// filter reaches the wrapped service as given and its meaning is decided there.
				return this.WrappedService.GetActivitySaleDetail(fromDate, toDate, status, activityIdsToFilter, employeeIdsToFilter, referralIdsToFilter, categoryIdsToFilter, shippingMethodIdsToFilter);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetActivitySaleDetail", ex);
				// On retry the same sequence objects are passed again. Nothing here buffers them,
				// so a sequence that can be read only once, or whose source has changed since the
				// first attempt, may yield different ids the second time.
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetActivitySaleDetail(fromDate, toDate, status, activityIdsToFilter, employeeIdsToFilter, referralIdsToFilter, categoryIdsToFilter, shippingMethodIdsToFilter);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetActivitySaleDetail", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetActivitySaleDetail");
			}
		}
		/// <summary> 
		/// Get Item Analyse Sales FYComparison
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="selectedFromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="selectedFoDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptItemAnalyseSalesFYComparison"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptItemAnalyseSalesFYComparison> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetItemAnalyseSalesFYComparison(System.DateTime fromDate, System.DateTime toDate, System.DateTime selectedFromDate, System.DateTime selectedFoDate)
		{	
			// This is the item-level member among the FY comparison calls, with the same four-date
			// signature as the customer, salesperson and activity variants.
			this.IncrementSiteDepth("GetItemAnalyseSalesFYComparison");
			try
			{
				return this.WrappedService.GetItemAnalyseSalesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);
			}
			catch (System.Exception ex)
			{
				// The member name is given as a string literal, not with nameof. Renaming the
				// method therefore leaves this key, the depth keys and the abort message unchanged
				// unless each is edited by hand.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetItemAnalyseSalesFYComparison", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetItemAnalyseSalesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetItemAnalyseSalesFYComparison", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetItemAnalyseSalesFYComparison");
			}
		}
		/// <summary> 
		/// Get Activity Analyse Sales FYComparison
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="selectedFromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="selectedFoDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptActivityAnalyseSalesFYComparison"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptActivityAnalyseSalesFYComparison> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetActivityAnalyseSalesFYComparison(System.DateTime fromDate, System.DateTime toDate, System.DateTime selectedFromDate, System.DateTime selectedFoDate)
		{	
			this.IncrementSiteDepth("GetActivityAnalyseSalesFYComparison");
			try
			{
				return this.WrappedService.GetActivityAnalyseSalesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetActivityAnalyseSalesFYComparison", ex);
				// With ThrowAbortException, the failure's own type no longer reaches the caller.
				// Code around this call has to catch DecoratorAbortException to handle that
				// outcome.
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetActivityAnalyseSalesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetActivityAnalyseSalesFYComparison", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetActivityAnalyseSalesFYComparison");
			}
		}
		/// <summary> 
		/// Get Activity Analyse Sales Multi Period
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptActivityAnalyseSalesMultiPeriod"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptActivityAnalyseSalesMultiPeriod> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetActivityAnalyseSalesMultiPeriod(System.DateTime fromDate, System.DateTime toDate)
		{	
			// This is the two-date counterpart of the activity FY comparison, with the same guard
			// and its own key.
			this.IncrementSiteDepth("GetActivityAnalyseSalesMultiPeriod");
			try
			{
				return this.WrappedService.GetActivityAnalyseSalesMultiPeriod(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetActivityAnalyseSalesMultiPeriod", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetActivityAnalyseSalesMultiPeriod(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetActivityAnalyseSalesMultiPeriod", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetActivityAnalyseSalesMultiPeriod");
			}
		}
		/// <summary> 
		/// Get Sales Register Detail
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IRptSalesRegisterDetailComposite </returns>
		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesRegisterDetailComposite VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetSalesRegisterDetail(System.DateTime fromDate, System.DateTime toDate)
		{	
			this.IncrementSiteDepth("GetSalesRegisterDetail");
			try
			{
				// This is the second member here that returns a single composite. As with
				// GetCustomerPaymentClosedInvoices, a null from the wrapped service is passed
				// through unchanged.
				return this.WrappedService.GetSalesRegisterDetail(fromDate, toDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetSalesRegisterDetail", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetSalesRegisterDetail(fromDate, toDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetSalesRegisterDetail", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetSalesRegisterDetail");
			}
		}
		/// <summary> 
		/// Get Sales Invoice List
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="sourceJournal">The '<see cref="System.Nullable`1[System.Int32]"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesInvoiceTransactions"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesInvoiceTransactions> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetSalesInvoiceTransactions(System.DateTime fromDate, System.DateTime toDate, System.Nullable<int> sourceJournal)
		{	
			// sourceJournal is nullable, and null is forwarded as null with no default substituted
			// here. How a missing journal is treated is decided by the wrapped service.
			this.IncrementSiteDepth("GetSalesInvoiceTransactions");
			try
			{
				return this.WrappedService.GetSalesInvoiceTransactions(fromDate, toDate, sourceJournal);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetSalesInvoiceTransactions", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetSalesInvoiceTransactions(fromDate, toDate, sourceJournal);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetSalesInvoiceTransactions", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetSalesInvoiceTransactions");
			}
		}
		/// <summary> 
		/// Get Sales Invoice List For Adjustment Journal
		/// </summary> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesInvoiceTransactions"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptSalesInvoiceTransactions> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetSalesInvoiceList()
		{	
			// This member takes no arguments and returns the same row type as
			// GetSalesInvoiceTransactions. It has its own key, so depth and fault reports for the
			// two members stay apart.
			this.IncrementSiteDepth("GetSalesInvoiceList");
			try
			{
				return this.WrappedService.GetSalesInvoiceList();
			}
			catch (System.Exception ex)
			{
				// ex goes to the handler exactly as it was caught; this code neither logs nor
				// alters it, so any recording of the failure is up to InvokeServiceFault.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetSalesInvoiceList", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetSalesInvoiceList();				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetSalesInvoiceList", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetSalesInvoiceList");
			}
		}
		/// <summary> 
		/// Get ToDoList Receivables
		/// </summary> 
		/// <param name="asOfDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptToDoListReceivables"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptToDoListReceivables> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetToDoListReceivables(System.DateTime asOfDate)
		{	
			// A single as-of date replaces the range used elsewhere. The DateTime, including its
			// Kind, is forwarded untouched, with no conversion to local or UTC time.
			this.IncrementSiteDepth("GetToDoListReceivables");
			try
			{
				return this.WrappedService.GetToDoListReceivables(asOfDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetToDoListReceivables", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetToDoListReceivables(asOfDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetToDoListReceivables", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetToDoListReceivables");
			}
		}
		/// <summary> 
		/// Get To Do List Orders
		/// </summary> 
		/// <param name="asOfDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="eventType">The '<see cref="VALNEVIK.Huxley.API.Enums.BusinessEventOfType"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptToDoListOrders"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptToDoListOrders> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetToDoListOrders(System.DateTime asOfDate, VALNEVIK.Huxley.API.Enums.BusinessEventOfType eventType)
		{	
			this.IncrementSiteDepth("GetToDoListOrders");
			try
			{
				// eventType is a C# enum and is forwarded without a range check. An integer cast
				// to BusinessEventOfType that matches no named value would still reach the wrapped
				// service.
				return this.WrappedService.GetToDoListOrders(asOfDate, eventType);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetToDoListOrders", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetToDoListOrders(asOfDate, eventType);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetToDoListOrders", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetToDoListOrders");
			}
		}
		/// <summary> 
		/// Get Receivable Reconciliation Summary
		/// </summary> 
		/// <param name="asOfDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="useInvoiceTerms">The '<see cref="System.Boolean"/>'</param> 
		/// <param name="include0Balances">The '<see cref="System.Boolean"/>'</param> 
		/// <param name="cardIdsToFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReceivablesAgeingSummary"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReceivablesAgeingSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetReceivableReconciliationSummary(System.DateTime asOfDate, bool useInvoiceTerms, bool include0Balances, System.Collections.Generic.IEnumerable<int> cardIdsToFilter)
		{	
			// This returns the same row type as GetAgeingSummary but takes no reconciliationReport
			// flag. The two are separate members with separate keys.
			this.IncrementSiteDepth("GetReceivableReconciliationSummary");
			try
			{
				// The two booleans are positional and share a type, so swapping useInvoiceTerms
				// and include0Balances here would still compile. cardIdsToFilter is passed by
				// reference and is not enumerated by this method.
				return this.WrappedService.GetReceivableReconciliationSummary(asOfDate, useInvoiceTerms, include0Balances, cardIdsToFilter);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetReceivableReconciliationSummary", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetReceivableReconciliationSummary(asOfDate, useInvoiceTerms, include0Balances, cardIdsToFilter);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetReceivableReconciliationSummary", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetReceivableReconciliationSummary");
			}
		}
		/// <summary> 
		/// Get Ageing Summary
		/// </summary> 
		/// <param name="asOfDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="useInvoiceTerms">The '<see cref="System.Boolean"/>'</param> 
		/// <param name="reconciliationReport">The '<see cref="System.Boolean"/>'</param> 
		/// <param name="include0Balances">The '<see cref="System.Boolean"/>'</param> 
		/// <param name="cardIdsToFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReceivablesAgeingSummary"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReceivablesAgeingSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetAgeingSummary(System.DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0Balances, System.Collections.Generic.IEnumerable<int> cardIdsToFilter)
		{	
			this.IncrementSiteDepth("GetAgeingSummary");
			try
			{
				// Three booleans follow each other: useInvoiceTerms, reconciliationReport,
				// include0Balances. They are forwarded in that order both here and in the retry,
				// and a reorder in either call would go unnoticed by the compiler.
				return this.WrappedService.GetAgeingSummary(asOfDate, useInvoiceTerms, reconciliationReport, include0Balances, cardIdsToFilter);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetAgeingSummary", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetAgeingSummary(asOfDate, useInvoiceTerms, reconciliationReport, include0Balances, cardIdsToFilter);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetAgeingSummary", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetAgeingSummary");
			}
		}
		/// <summary> 
		/// Get Ageing Detail
		/// </summary> 
		/// <param name="asOfDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="useInvoiceTerms">The '<see cref="System.Boolean"/>'</param> 
		/// <param name="reconciliationReport">The '<see cref="System.Boolean"/>'</param> 
		/// <param name="include0balances">The '<see cref="System.Boolean"/>'</param> 
		/// <param name="cardIdsToFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReceivablesAgeingDetail"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReceivablesAgeingDetail> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetAgeingDetail(System.DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0balances, System.Collections.Generic.IEnumerable<int> cardIdsToFilter)
		{	
			// This is the detail counterpart of GetAgeingSummary, with the same five parameters;
			// the fourth is named include0balances here. Since arguments are positional, that
			// spelling affects nothing.
			this.IncrementSiteDepth("GetAgeingDetail");
			try
			{
				return this.WrappedService.GetAgeingDetail(asOfDate, useInvoiceTerms, reconciliationReport, include0balances, cardIdsToFilter);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetAgeingDetail", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetAgeingDetail(asOfDate, useInvoiceTerms, reconciliationReport, include0balances, cardIdsToFilter);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetAgeingDetail", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetAgeingDetail");
			}
		}
		/// <summary> 
		/// Get Receivables Summary With Tax
		/// </summary> 
		/// <param name="asOfDate">The '<see cref="System.DateTime"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReceivablesSummaryWithTax"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReceivablesSummaryWithTax> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetReceivablesSummaryWithTax(System.DateTime asOfDate)
		{	
			// One as-of date is the only input. A failure here follows the same three-way fault
			// dispatch as every other member.
			this.IncrementSiteDepth("GetReceivablesSummaryWithTax");
			try
			{
				return this.WrappedService.GetReceivablesSummaryWithTax(asOfDate);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetReceivablesSummaryWithTax", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetReceivablesSummaryWithTax(asOfDate);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetReceivablesSummaryWithTax", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetReceivablesSummaryWithTax");
			}
		}
		/// <summary> 
		/// Get Referral Source Summary
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="referralSourceFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <param name="salesReportStatus">The '<see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus"/>'</param> 
		/// <param name="amountFilterFrom">The '<see cref="System.Nullable`1[System.Decimal]"/>'</param> 
		/// <param name="amountFilterTo">The '<see cref="System.Nullable`1[System.Decimal]"/>'</param> 
		/// <param name="idFilterFrom">The '<see cref="System.String"/>'</param> 
		/// <param name="idFilterTo">The '<see cref="System.String"/>'</param> 
		/// <param name="referenceForCardFromFilter">The '<see cref="System.String"/>'</param> 
		/// <param name="referenceForCardToFilter">The '<see cref="System.String"/>'</param> 
		/// <param name="promisedDateFrom">The '<see cref="System.Nullable`1[System.DateTime]"/>'</param> 
		/// <param name="promisedDateTo">The '<see cref="System.Nullable`1[System.DateTime]"/>'</param> 
		/// <param name="categoriesFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <param name="employeeFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <param name="shipViaFilter">The '<see cref="System.Collections.Generic.IEnumerable`1[System.Int32]"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReferralSourceSummary"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptReferralSourceSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetReferralSourceSummary(System.DateTime fromDate, System.DateTime toDate, System.Collections.Generic.IEnumerable<int> referralSourceFilter, VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus salesReportStatus, System.Nullable<decimal> amountFilterFrom, System.Nullable<decimal> amountFilterTo, string idFilterFrom, string idFilterTo, string referenceForCardFromFilter, string referenceForCardToFilter, System.Nullable<System.DateTime> promisedDateFrom, System.Nullable<System.DateTime> promisedDateTo, System.Collections.Generic.IEnumerable<int> categoriesFilter, System.Collections.Generic.IEnumerable<int> employeeFilter, System.Collections.Generic.IEnumerable<int> shipViaFilter)
		{	
			// This method takes fifteen parameters. There is a date range, a status, four
			// id-sequence filters for referral sources, categories, employees and shipping, and
			// four From/To pairs given as nullable decimals, strings and nullable dates.
			this.IncrementSiteDepth("GetReferralSourceSummary");
			try
			{
				// Each From/To pair is forwarded as given, including nulls and empty strings, and
				// no From bound is compared with its To bound. Many of the parameters share a
				// type, so a reordering in this call would still compile. The order must stay
				// aligned with the wrapped method.
				return this.WrappedService.GetReferralSourceSummary(fromDate, toDate, referralSourceFilter, salesReportStatus, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, referenceForCardFromFilter, referenceForCardToFilter, promisedDateFrom, promisedDateTo, categoriesFilter, employeeFilter, shipViaFilter);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetReferralSourceSummary", ex);
				// The retry repeats the same fifteen arguments, and they must stay in the same
				// order as the forward call above. The two argument lists are written out
				// separately, so each change has to be made twice.
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetReferralSourceSummary(fromDate, toDate, referralSourceFilter, salesReportStatus, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, referenceForCardFromFilter, referenceForCardToFilter, promisedDateFrom, promisedDateTo, categoriesFilter, employeeFilter, shipViaFilter);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetReferralSourceSummary", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetReferralSourceSummary");
			}
		}
		/// <summary> 
		/// Get Customer Reimbursable Expenses
		/// </summary> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerReimbursableExpenses"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptCustomerReimbursableExpenses> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetCustomerReimbursableExpenses()
		{	
			// This member takes no filter at all. As with GetSalesInvoiceList, its retry repeats
			// the same parameterless call.
			this.IncrementSiteDepth("GetCustomerReimbursableExpenses");
			try
			{
				return this.WrappedService.GetCustomerReimbursableExpenses();
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetCustomerReimbursableExpenses", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetCustomerReimbursableExpenses();				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetCustomerReimbursableExpenses", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCustomerReimbursableExpenses");
			}
		}
		/// <summary> 
		/// Get GIS Customer List
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="status">The '<see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptGISCustomer"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptGISCustomer> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetGISCustomerList(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus status)
		{	
			// This has the same three-argument shape as GetCustomerSaleSummary: a range and a
			// SaleReportStatus, forwarded unchanged.
			this.IncrementSiteDepth("GetGISCustomerList");
			try
			{
				return this.WrappedService.GetGISCustomerList(fromDate, toDate, status);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetGISCustomerList", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetGISCustomerList(fromDate, toDate, status);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetGISCustomerList", ex);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetGISCustomerList");
			}
		}
		/// <summary> 
		/// Get GIS Sale List
		/// </summary> 
		/// <param name="fromDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="toDate">The '<see cref="System.DateTime"/>'</param> 
		/// <param name="status">The '<see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus"/>'</param> 
		/// <returns> A IEnumerable of <see cref="VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptGISSale"/> </returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptGISSale> VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService.GetGISSaleList(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.SaleReportStatus status)
		{	
			// This is the sale-level companion of GetGISCustomerList, with identical arguments and
			// its own key.
			this.IncrementSiteDepth("GetGISSaleList");
			try
			{
				return this.WrappedService.GetGISSaleList(fromDate, toDate, status);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService), "GetGISSaleList", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesReportsService)this).GetGISSaleList(fromDate, toDate, status);				
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAbortException)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesReportsService.GetGISSaleList", ex);
				else
					throw;
			}
			finally
			{
				// This lowers the depth for the last member of the interface. Any member added
				// after it needs the same increment, forward, fault dispatch and decrement.
				this.DecrementSiteDepth("GetGISSaleList");
			}
		}
		#endregion
		#endregion
	}
}
