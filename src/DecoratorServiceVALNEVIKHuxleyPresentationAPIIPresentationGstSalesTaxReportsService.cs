/*
 * Wraps a GST and sales tax reporting service object so that every interface call made on it is
 * forwarded to that inner object with bookkeeping and fault handling around it. Each member raises
 * a per-member site depth before calling the wrapped service and lowers it in a finally block, so
 * the pair stays balanced whether the call returns, rethrows or aborts. When the inner call
 * throws, the exception goes to the base class fault handler, whose answer picks one of three
 * paths: call the same member again through this decorator, throw a DecoratorAbortException
 * wrapping the original, or rethrow it unchanged. The two service base members, CompanyFile and
 * Application, are wrapped the same way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{

	/// <summary>
	/// The debugger attribute makes debuggers treat these members as non-user code, so stepping
	/// passes through the wrappers into the wrapped service instead of stopping in them. Every
	/// interface member is implemented explicitly, so callers reach them only through an
	/// interface-typed reference, not through the class type.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationGstSalesTaxReportsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		
		/// <summary>
		/// The given instance is handed to the base class, which exposes it as WrappedService;
		/// every member below forwards to it, and this class declares no fields of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationGstSalesTaxReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Forwards the options object unchanged to the wrapped service and returns its form object
		/// as is, adding only depth tracking and fault handling.
		/// </summary>
		VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptNZGSTReturnForm VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetNZGSTReturnForm(VALNEVIK.Huxley.API.Core.INZGSTReturnOptions options)
		{
			// Called before the try block, so if this call itself throws, the finally below does
			// not run and no decrement is made. The same string is passed to DecrementSiteDepth in
			// the finally block, so changing one without the other would leave the two calls using
			// different keys.
			this.IncrementSiteDepth("GetNZGSTReturnForm");
			try
			{
				// On success the result is returned directly and only the finally block runs; the
				// wrapped service's result, null included, is passed through without checks.
				return WrappedService.GetNZGSTReturnForm(options);
			}
			catch (Exception exc)
			{
				// Every exception type is caught and reported together with the service interface
				// type and the member name; the returned action decides which of the three exits
				// below is taken.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetNZGSTReturnForm", exc);
				// Retry calls the member again through an interface cast on this, not on
				// WrappedService, so the nested attempt passes through this decorator again with
				// its own increment, decrement and fault handling. Example: one failure answered
				// with Retry, then success, increments the key twice and decrements it twice,
				// nested, ending balanced. Each further failure reaches the handler again, so
				// retries continue for as long as it keeps answering Retry.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The cast is required because the member is an explicit interface
					// implementation and cannot be called on the class type directly.
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetNZGSTReturnForm(options);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					// The abort exception carries a fixed key made of a PAPI prefix, the interface
					// name and the member name, and keeps the caught exception as its inner
					// exception.
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetNZGSTReturnForm", exc);
				}
				// Any other action rethrows with a bare throw, which keeps the original stack
				// trace instead of restarting it at this frame.
				throw;
			}
			finally
			{
				// Runs on every exit from the try block, including after a nested retry returns
				// and after an abort exception is thrown, so the increment above is matched once
				// per call.
				this.DecrementSiteDepth("GetNZGSTReturnForm");
			}
		}

		/// <summary>
		/// Same wrapper pattern as GetNZGSTReturnForm; the date range, transaction type and period
		/// option are forwarded unchanged, with no check that fromDate precedes toDate.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeExceptions> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetTaxCodeExceptionsCashList(DateTime fromDate, DateTime toDate, int transactionType, VALNEVIK.Huxley.API.Enums.Period13Options option)
		{
			this.IncrementSiteDepth("GetTaxCodeExceptionsCashList");
			try
			{
				// If the wrapped service returns a lazily evaluated sequence, exceptions raised
				// while it is enumerated occur after this method has returned and the site depth
				// has been lowered, outside the try block, so they bypass this fault handling.
				return WrappedService.GetTaxCodeExceptionsCashList(fromDate, toDate, transactionType, option);
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetTaxCodeExceptionsCashList", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry passes the same four arguments again, so a failure that depends
					// only on those arguments would occur again in the same way.
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetTaxCodeExceptionsCashList(fromDate, toDate, transactionType, option);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetTaxCodeExceptionsCashList", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTaxCodeExceptionsCashList");
			}
		}

		/// <summary>
		/// The status and default code type are forwarded unchanged alongside the date range and
		/// transaction type.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeExceptionsInvoice> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetTaxCodeExceptionsInvoiceList(DateTime fromDate, DateTime toDate, int transactionType, VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.SalePurchaseReportStatus status, int defaultCodeType)
		{
			this.IncrementSiteDepth("GetTaxCodeExceptionsInvoiceList");
			try
			{
				return WrappedService.GetTaxCodeExceptionsInvoiceList(fromDate, toDate, transactionType, status, defaultCodeType);
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetTaxCodeExceptionsInvoiceList", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetTaxCodeExceptionsInvoiceList(fromDate, toDate, transactionType, status, defaultCodeType);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetTaxCodeExceptionsInvoiceList", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTaxCodeExceptionsInvoiceList");
			}
		}

		/// <summary>
		/// The summary and detail reconciliation members take the same three arguments and forward
		/// them in the same order.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliation> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetTaxInformationReconciliationSummaryList(DateTime from, DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options is13Period)
		{
			this.IncrementSiteDepth("GetTaxInformationReconciliationSummaryList");
			try
			{
				return WrappedService.GetTaxInformationReconciliationSummaryList(from, to, is13Period);
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetTaxInformationReconciliationSummaryList", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetTaxInformationReconciliationSummaryList(from, to, is13Period);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetTaxInformationReconciliationSummaryList", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTaxInformationReconciliationSummaryList");
			}
		}

		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxInformationReconciliationDetail> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetTaxInformationReconciliationDetailList(DateTime from, DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options is13Period)
		{
			this.IncrementSiteDepth("GetTaxInformationReconciliationDetailList");
			try
			{
				return WrappedService.GetTaxInformationReconciliationDetailList(from, to, is13Period);
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetTaxInformationReconciliationDetailList", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetTaxInformationReconciliationDetailList(from, to, is13Period);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetTaxInformationReconciliationDetailList", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTaxInformationReconciliationDetailList");
			}
		}

		/// <summary>
		/// Takes no arguments, so a retry repeats exactly the same request.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxLinkedAccount> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetRptTaxLinkedAccountList()
		{
			this.IncrementSiteDepth("GetRptTaxLinkedAccountList");
			try
			{
				return WrappedService.GetRptTaxLinkedAccountList();
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetRptTaxLinkedAccountList", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetRptTaxLinkedAccountList();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetRptTaxLinkedAccountList", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetRptTaxLinkedAccountList");
			}
		}

		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxAmountVariance> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetTaxAmountVarianceList(DateTime from, DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options is13Period)
		{
			this.IncrementSiteDepth("GetTaxAmountVarianceList");
			try
			{
				return WrappedService.GetTaxAmountVarianceList(from, to, is13Period);
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetTaxAmountVarianceList", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetTaxAmountVarianceList(from, to, is13Period);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetTaxAmountVarianceList", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTaxAmountVarianceList");
			}
		}

		/// <summary>
		/// The nullable journal type is passed through as is, so a null value reaches the wrapped
		/// service unchanged instead of being replaced by a default here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTransactionTaxCodes> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetTransactionTaxCodes(DateTime from, DateTime to, VALNEVIK.Huxley.API.Enums.Period13Options is13Period, int? sourceJournalType)
		{
			this.IncrementSiteDepth("GetTransactionTaxCodes");
			try
			{
				return WrappedService.GetTransactionTaxCodes(from, to, is13Period, sourceJournalType);
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetTransactionTaxCodes", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetTransactionTaxCodes(from, to, is13Period, sourceJournalType);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetTransactionTaxCodes", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTransactionTaxCodes");
			}
		}

		/// <summary>
		/// The record id is forwarded with no range check; zero or negative values reach the
		/// wrapped service as given.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTransactionTaxCodesParent> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetTransactionTaxCodesParent(int RecId)
		{
			this.IncrementSiteDepth("GetTransactionTaxCodesParent");
			try
			{
				return WrappedService.GetTransactionTaxCodesParent(RecId);
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetTransactionTaxCodesParent", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetTransactionTaxCodesParent(RecId);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetTransactionTaxCodesParent", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTransactionTaxCodesParent");
			}
		}

		/// <summary>
		/// Validation results are returned as the wrapped service produces them; only a thrown
		/// exception goes through the fault handler, so problems reported as results and problems
		/// reported as exceptions take different paths.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.Validate(VALNEVIK.Huxley.API.Core.INZGSTReturnOptions options)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(options);
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "Validate", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).Validate(options);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.Validate", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITaxCodeList> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetTaxlist()
		{
			this.IncrementSiteDepth("GetTaxlist");
			try
			{
				return WrappedService.GetTaxlist();
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetTaxlist", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetTaxlist();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetTaxlist", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTaxlist");
			}
		}

		IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptTaxCodeList> VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService.GetRptTaxCodeList()
		{
			this.IncrementSiteDepth("GetRptTaxCodeList");
			try
			{
				return WrappedService.GetRptTaxCodeList();
			}
			catch (Exception exc)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "GetRptTaxCodeList", exc);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService)this).GetRptTaxCodeList();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.GetRptTaxCodeList", exc);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetRptTaxCodeList");
			}
		}

		/// <summary>
		/// Explicit IService property whose getter is wrapped exactly like the methods above, using
		/// a key made of the interface's full name followed directly by the member name with no
		/// separator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The cast reaches the IService member on the wrapped object; if that object
					// does not implement IService, the resulting InvalidCastException is raised
					// inside the try block and goes through the same fault handling.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception exc)
				{
					// The fault is reported against the presentation service interface type, not
					// IService, while the member key names IService.
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through this decorator's own IService
						// implementation.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						// The abort key joins the PAPI prefix, the presentation interface name and
						// the full IService member key.
						throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as CompanyFile, casting to IServiceBase instead and using its
		/// own key.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception exc)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationGstSalesTaxReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("PAPI.IPresentationGstSalesTaxReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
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
