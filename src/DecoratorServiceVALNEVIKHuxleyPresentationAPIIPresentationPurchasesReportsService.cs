#region  *  HUXLEY  PRESENTATION  *

// 
// 		File: Huxley.UI.Decorators/Services/DecoratorService_VALNEVIK_Huxley_Presentation_API_IPresentationPurchasesReportsService.cs
// 		   : Generated code by Huxley.UI.Decorators, Version=2026.11.1.4, Culture=neutral, PublicKeyToken=b8cb7a544c66fd89
// 

#endregion


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    /// <summary>
    /// Wraps another IPresentationPurchasesReportsService and sends every report call, and the two
    /// inherited service properties, through the same guard. The guard records entry with
    /// IncrementSiteDepth under a site name, forwards the call to WrappedService, and on any
    /// exception asks InvokeServiceFault what to do next. The answer picks one of three paths:
    /// TryAgain re-enters this wrapper's own member with the same arguments, Abort throws a
    /// DecoratorAbortException keyed by a "PAPI." site name with the caught exception attached, and
    /// any other answer rethrows. DecrementSiteDepth in a finally block closes each entry, so
    /// entries and exits pair up on success, retry and failure alike. Every member is an explicit
    /// interface implementation, so callers reach it only through the interface types.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationPurchasesReportsService : UIDecoratorService<IPresentationPurchasesReportsService>, IPresentationPurchasesReportsService    {
        
        /// <summary>
        /// The wrapped service is handed to the UIDecoratorService base, and WrappedService, which
        /// every member below forwards to, is inherited from there. This constructor stores nothing
        /// of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationPurchasesReportsService(IPresentationPurchasesReportsService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

		#region PAPI

        /// <summary>
        /// The four filter arguments go on unchanged, selectedCards included, so a null or empty
        /// card list reaches the wrapped service as given. This wrapper does not check the list.
        /// </summary>
        IEnumerable<IRptSupplierPurchasesSummary> IPresentationPurchasesReportsService.GetSupplierPurchaseSummary(DateTime fromDate, DateTime toDate, PurchaseReportStatus status, IEnumerable<int> selectedCards)         {
            // This call sits before the try, so if it throws, the matching DecrementSiteDepth in
            // finally never runs. The string must match the one in finally exactly, or entry and
            // exit no longer pair up.
            this.IncrementSiteDepth("GetSupplierPurchaseSummary");
			
	        try 
	        {
	            // Only exceptions raised while this call runs are caught here. If the returned
	            // sequence defers its work, errors raised later while the caller enumerates it
	            // come after the finally block and bypass the fault handling.
	            return WrappedService.GetSupplierPurchaseSummary(fromDate, toDate, status, selectedCards);
			}
	        catch (Exception e) 
	        {
                // Each member passes typeof(IPresentationPurchasesReportsService), its site name
                // and the caught exception. The returned action alone chooses among the paths
                // below, and no retry counter is kept in this class.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetSupplierPurchaseSummary", e); 
        
    		    // Example: the first attempt fails and the handler answers TryAgain. Depth for
    		    // this site goes from 0 to 1 on entry and to 2 inside the retry. It falls back to
    		    // 1 when the retry's finally runs, and to 0 when this method's finally runs.
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                // A TryAgain action retries the request.
	                // The call goes back through this wrapper's own interface method, not
	                // straight to WrappedService, so the retry passes the same fault handling
	                // again. It also runs inside this catch block, before the finally below has
	                // run, so site depth rises by one with each retry.
	                return ((IPresentationPurchasesReportsService)this).GetSupplierPurchaseSummary(fromDate, toDate, status, selectedCards);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        // The key given to DecoratorAbortException is "PAPI." plus the interface and
    		        // method name, which is longer than the site name used for the depth and fault
    		        // calls. The caught exception goes along as the second argument.
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetSupplierPurchaseSummary", e);
			    }  
    			
    		    // This is a bare rethrow and not "throw e", so the original stack trace is kept.
    		    // It runs for any fault action other than TryAgain and Abort.
    		    throw;
            }
            finally
            {
                // This runs when the method returns, after a retry completes, and on every throw,
                // including the DecoratorAbortException above. The site name is therefore released
                // before the caller sees any outcome.
                this.DecrementSiteDepth("GetSupplierPurchaseSummary");
            }
        }

        /// <summary>
        /// This is the same guard as GetSupplierPurchaseSummary, but with three arguments and a
        /// single composite result instead of a sequence.
        /// </summary>
        IRptSupplierPurchasesDetailComposite IPresentationPurchasesReportsService.GetSupplierPurchaseDetail(DateTime fromDate, DateTime toDate, PurchaseReportStatus status)         {
            this.IncrementSiteDepth("GetSupplierPurchaseDetail");
			
	        try 
	        {
	            return WrappedService.GetSupplierPurchaseDetail(fromDate, toDate, status);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetSupplierPurchaseDetail", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                // The retry sends fromDate, toDate and status unchanged. Any change to this
	                // parameter list must be made on both the forward call and the retry.
	                return ((IPresentationPurchasesReportsService)this).GetSupplierPurchaseDetail(fromDate, toDate, status);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        // On this path callers get a DecoratorAbortException instead of the wrapped
    		        // service's own exception type. A catch clause aimed at the original type no
    		        // longer matches.
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetSupplierPurchaseDetail", e);
			    }  
    			
    		    // For any action other than TryAgain and Abort, the caller sees the wrapped
    		    // service's own exception, and finally has already restored the depth for this
    		    // site.
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSupplierPurchaseDetail");
            }
        }

        /// <summary>
        /// The site name, fault name and abort key all use "GetSupplierAnalysePurchases". Renaming
        /// one without the others splits the depth pairing or the fault reporting for this method.
        /// </summary>
        IRptSupplierAnalysePurchasesComposite IPresentationPurchasesReportsService.GetSupplierAnalysePurchases(DateTime fromDate, DateTime toDate)         {
            this.IncrementSiteDepth("GetSupplierAnalysePurchases");
			
	        try 
	        {
	            return WrappedService.GetSupplierAnalysePurchases(fromDate, toDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetSupplierAnalysePurchases", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetSupplierAnalysePurchases(fromDate, toDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetSupplierAnalysePurchases", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSupplierAnalysePurchases");
            }
        }

        /// <summary>
        /// The four dates are forwarded in the same order on the first call and on the retry. All
        /// four are DateTime, so a swap between them would still compile unnoticed. selectedFoDate
        /// is passed through under its own name.
        /// </summary>
        IEnumerable<IRptSupplierAnalysePurchasesFYComparison> IPresentationPurchasesReportsService.GetSupplierAnalysePurchasesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate)         {
            this.IncrementSiteDepth("GetSupplierAnalysePurchasesFYComparison");
			
	        try 
	        {
	            return WrappedService.GetSupplierAnalysePurchasesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetSupplierAnalysePurchasesFYComparison", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetSupplierAnalysePurchasesFYComparison(fromDate, toDate, selectedFromDate, selectedFoDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetSupplierAnalysePurchasesFYComparison", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSupplierAnalysePurchasesFYComparison");
            }
        }

        /// <summary>
        /// This two-date method is guarded the same way, and it returns a sequence. The note on
        /// deferred enumeration at GetSupplierPurchaseSummary applies here too.
        /// </summary>
        IEnumerable<IRptSupplierAnalysePurchasesMultiPeriod> IPresentationPurchasesReportsService.GetSupplierAnalysePurchasesMultiPeriod(DateTime fromDate, DateTime toDate)         {
            this.IncrementSiteDepth("GetSupplierAnalysePurchasesMultiPeriod");
			
	        try 
	        {
	            return WrappedService.GetSupplierAnalysePurchasesMultiPeriod(fromDate, toDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetSupplierAnalysePurchasesMultiPeriod", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetSupplierAnalysePurchasesMultiPeriod(fromDate, toDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetSupplierAnalysePurchasesMultiPeriod", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSupplierAnalysePurchasesMultiPeriod");
            }
        }

        /// <summary>
        /// This method returns a single composite, like GetSupplierPurchaseDetail. The guard is
        /// otherwise identical.
        /// </summary>
        IRptPurchaseRegisterDetailComposite IPresentationPurchasesReportsService.GetPurchaseRegisterDetail(DateTime fromDate, DateTime toDate)         {
            this.IncrementSiteDepth("GetPurchaseRegisterDetail");
			
	        try 
	        {
	            return WrappedService.GetPurchaseRegisterDetail(fromDate, toDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetPurchaseRegisterDetail", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetPurchaseRegisterDetail(fromDate, toDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetPurchaseRegisterDetail", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseRegisterDetail");
            }
        }

        /// <summary>
        /// The same two-date guard, under the site name "GetPurchaseRegisterOpenItemReceipts".
        /// </summary>
        IEnumerable<IRptPurchaseRegisterOpenItemReceipts> IPresentationPurchasesReportsService.GetPurchaseRegisterOpenItemReceipts(DateTime fromDate, DateTime toDate)         {
            this.IncrementSiteDepth("GetPurchaseRegisterOpenItemReceipts");
			
	        try 
	        {
	            return WrappedService.GetPurchaseRegisterOpenItemReceipts(fromDate, toDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetPurchaseRegisterOpenItemReceipts", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetPurchaseRegisterOpenItemReceipts(fromDate, toDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetPurchaseRegisterOpenItemReceipts", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseRegisterOpenItemReceipts");
            }
        }

        /// <summary>
        /// asOfDate is the only argument. A TryAgain retry re-sends that same value, so a result
        /// relative to a date is computed for the original date, not for the moment of the retry.
        /// </summary>
        IEnumerable<IRptToDoListPayables> IPresentationPurchasesReportsService.GetToDoListPayables(DateTime asOfDate)         {
            this.IncrementSiteDepth("GetToDoListPayables");
			
	        try 
	        {
	            return WrappedService.GetToDoListPayables(asOfDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetToDoListPayables", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetToDoListPayables(asOfDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetToDoListPayables", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetToDoListPayables");
            }
        }

        /// <summary>
        /// This mirrors GetToDoListPayables: it takes one date, applies the same retry rule, and
        /// uses its own site name.
        /// </summary>
        IEnumerable<IRptToDoListExpiringDiscounts> IPresentationPurchasesReportsService.GetToDoListExpiringDiscounts(DateTime asOfDate)         {
            this.IncrementSiteDepth("GetToDoListExpiringDiscounts");
			
	        try 
	        {
	            return WrappedService.GetToDoListExpiringDiscounts(asOfDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetToDoListExpiringDiscounts", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetToDoListExpiringDiscounts(asOfDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetToDoListExpiringDiscounts", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetToDoListExpiringDiscounts");
            }
        }

        /// <summary>
        /// sourceJournal is an int passed through without checks, so zero or negative values reach
        /// the wrapped service as they are. selectedCards is handled as in
        /// GetSupplierPurchaseSummary.
        /// </summary>
        IEnumerable<IRptPurchaseBillTransactions> IPresentationPurchasesReportsService.GetPurchaseBillTransactions(DateTime fromDate, DateTime toDate, int sourceJournal, IEnumerable<int> selectedCards)         {
            this.IncrementSiteDepth("GetPurchaseBillTransactions");
			
	        try 
	        {
	            return WrappedService.GetPurchaseBillTransactions(fromDate, toDate, sourceJournal, selectedCards);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetPurchaseBillTransactions", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetPurchaseBillTransactions(fromDate, toDate, sourceJournal, selectedCards);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetPurchaseBillTransactions", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseBillTransactions");
            }
        }

        /// <summary>
        /// This method takes no arguments, so a TryAgain retry repeats the identical request. Its
        /// result type is shared with GetPurchaseBillTransactions.
        /// </summary>
        IEnumerable<IRptPurchaseBillTransactions> IPresentationPurchasesReportsService.GetPurchaseBillList()         {
            this.IncrementSiteDepth("GetPurchaseBillList");
			
	        try 
	        {
	            return WrappedService.GetPurchaseBillList();
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetPurchaseBillList", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetPurchaseBillList();
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetPurchaseBillList", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseBillList");
            }
        }

        /// <summary>
        /// The same two-date guard, under the site name "GetSupplierPayments".
        /// </summary>
        IEnumerable<IRptSupplierPayments> IPresentationPurchasesReportsService.GetSupplierPayments(DateTime fromDate, DateTime toDate)         {
            this.IncrementSiteDepth("GetSupplierPayments");
			
	        try 
	        {
	            return WrappedService.GetSupplierPayments(fromDate, toDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetSupplierPayments", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetSupplierPayments(fromDate, toDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetSupplierPayments", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSupplierPayments");
            }
        }

        /// <summary>
        /// The three flags are forwarded by position. Because all three are bool, swapping two of
        /// them would still compile, so the forward call and the retry must follow the interface's
        /// parameter order.
        /// </summary>
        IEnumerable<IRptPayablesAgeingSummary> IPresentationPurchasesReportsService.GetAgeingSummary(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances)         {
            this.IncrementSiteDepth("GetAgeingSummary");
			
	        try 
	        {
	            return WrappedService.GetAgeingSummary(asOfDate, useBillTerms, reconciliationReport, include0Balances);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetAgeingSummary", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetAgeingSummary(asOfDate, useBillTerms, reconciliationReport, include0Balances);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetAgeingSummary", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAgeingSummary");
            }
        }

        /// <summary>
        /// This takes the same four arguments as GetAgeingSummary and uses the same guard under its
        /// own site name.
        /// </summary>
        IEnumerable<IRptPayablesAgeingDetail> IPresentationPurchasesReportsService.GetAgeingDetail(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances)         {
            this.IncrementSiteDepth("GetAgeingDetail");
			
	        try 
	        {
	            return WrappedService.GetAgeingDetail(asOfDate, useBillTerms, reconciliationReport, include0Balances);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetAgeingDetail", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetAgeingDetail(asOfDate, useBillTerms, reconciliationReport, include0Balances);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetAgeingDetail", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAgeingDetail");
            }
        }

        /// <summary>
        /// This takes one date and returns a sequence. The last report member of the interface has
        /// the same guard as the rest.
        /// </summary>
        IEnumerable<IRptPayablesSummaryWithTax> IPresentationPurchasesReportsService.GetPayablesSummaryWithTax(DateTime asOfDate)         {
            this.IncrementSiteDepth("GetPayablesSummaryWithTax");
			
	        try 
	        {
	            return WrappedService.GetPayablesSummaryWithTax(asOfDate);
			}
	        catch (Exception e) 
	        {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "GetPayablesSummaryWithTax", e); 
        
    		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                {
	                return ((IPresentationPurchasesReportsService)this).GetPayablesSummaryWithTax(asOfDate);
		        } 
    			
    		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                {
    		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.GetPayablesSummaryWithTax", e);
			    }  
    			
    		    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPayablesSummaryWithTax");
            }
        }

		#endregion PAPI
    
		#region VALNEVIK.Huxley.API.Services.Core

        /// <summary>
        /// The getter gets the same guard as the report methods. Its site name joins the declaring
        /// interface's full name with the property name, while the fault call still passes
        /// typeof(IPresentationPurchasesReportsService).
        /// </summary>
        ICompanyFile IService.CompanyFile 
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			
	            try 
	            {
	                // The cast selects the IService member of the wrapped object. The value is
	                // read from the wrapped object on every access, since this getter keeps no
	                // copy of its own.
	                return ((IService)WrappedService).CompanyFile;
			    }
	            catch (Exception e) 
	            {
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e); 
            
        		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                    {
	                    // On TryAgain the property getter is read again through this wrapper,
	                    // not through WrappedService, so it retries with full fault handling. Each
	                    // retry nests inside this catch and raises the depth for this site by one
	                    // until an attempt succeeds or throws.
	                    return ((IService)this).CompanyFile;
		            } 
        			
        		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                    {
        		        // The abort key joins the "PAPI.IPresentationPurchasesReportsService."
        		        // prefix with the full qualified site name.
        		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
			        }  
        			
        		    throw;
                }
                finally
                {
                    // This uses the same qualified string as the increment above, so the
                    // property's entry and exit pair up.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Application belongs to IServiceBase, so the forward read and the retry both cast to
        /// IServiceBase. The site name follows the same pattern as CompanyFile.
        /// </summary>
        IApplication IServiceBase.Application 
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			
	            try 
	            {
	                return ((IServiceBase)WrappedService).Application;
			    }
	            catch (Exception e) 
	            {
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(IPresentationPurchasesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e); 
            
        		    if (faultAction == DecoratorFaultContinuationAction.TryAgain) 
                    {
	                    // TryAgain re-reads through this wrapper's IServiceBase member, so the
	                    // retry passes through this guard again.
	                    return ((IServiceBase)this).Application;
		            } 
        			
        		    if (faultAction == DecoratorFaultContinuationAction.Abort) 
                    {
        		        throw new DecoratorAbortException("PAPI.IPresentationPurchasesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
			        }  
        			
        		    // Any action other than TryAgain and Abort rethrows the original exception
        		    // from the wrapped getter.
        		    throw;
                }
                finally
                {
                    // This releases the Application site name on every exit path from the getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

		#endregion API
    }
}
