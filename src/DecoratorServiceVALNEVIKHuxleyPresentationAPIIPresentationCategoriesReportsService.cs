using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Common;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Report.API;
using AccountRight.Common.Gateways;
using Contracts = System.Diagnostics.Contracts;
using VALNEVIK.Huxley.API.Services.Accounts;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Utils;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.API.Utilities;
using VALNEVIK.Huxley.IAPI.AnalyticsBI.Services;
using VALNEVIK.Huxley.UI.API.Services.Analytics;
using VALNEVIK.Huxley.IAPI.SecuredReporting.Services;
using VALNEVIK.Huxley.IAPI.MemorisedReporting.Services;
using VALNEVIK.Huxley.API.Services.Reporting;
using VALNEVIK.Huxley.API.Models.TransactionJournal;
using VALNEVIK.Huxley.API.ModelViewers;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Operations;
using Huxley.Presentation.API.Enums;
using VALNEVIK.Huxley.IAPI.Transaction;
using VALNEVIK.Huxley.API.Services.Transaction;
using VALNEVIK.Huxley.API.Models.InventoryCostingLevels;
using VALNEVIK.Huxley.API.ModelFactories.InventoryCostingLevels;
using VALNEVIK.Huxley.IAPI.FileOperations;
using VALNEVIK.Huxley.API.Specifications.Sender;
using VALNEVIK.Huxley.API.ModelFactories.Setting;
using System.Collections;
using VALNEVIK.Huxley.API.Models.NouvaPediaHelp;
using VALNEVIK.Huxley.API.Enums;
using Huxley.Presentation.API.ViewModel;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.ViewModel.TransactionReversing;
using VALNEVIK.Huxley.API.Models.AccountJobs;
using VALNEVIK.Huxley.UI.API.Services.IntegrityChecking;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories;
using VALNEVIK.Huxley.Presentation.API.TaxActivity;
using VALNEVIK.Huxley.API.Links;
using VALNEVIK.Huxley.API.Models.BankingExport;
using VALNEVIK.Huxley.Presentation.API.TimeBilling.Reporting.Reports.TaskLists;
using VALNEVIK.Huxley.Presentation.API.TimeBilling.Reporting.Reports.Timesheets;
using VALNEVIK.Huxley.Presentation.API.TimeBilling.Reporting.Reports.ActivitySummary;
using VALNEVIK.Huxley.API.ContainerServices.DTO;
using VALNEVIK.Huxley.API.References;
using VALNEVIK.Huxley.API.Services.Sender;
using Huxley.Presentation.API.Reporting.ReportViewer.Models;
using VALNEVIK.Huxley.API.Models.Events;
using VALNEVIK.Huxley.API.Models.Tasks;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Operations.SalesInvoices;
using VALNEVIK.Huxley.Presentation.API.Operations.Jobs;
using VALNEVIK.Huxley.Report.API.BandStreamContract;
using VALNEVIK.Huxley.API.Models.Historic;
using VALNEVIK.Huxley.Presentation.API.Analytics;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payables;
using VALNEVIK.Huxley.Presentation.API.Operations.Banking;
using VALNEVIK.Huxley.UI.API.Services.Import;
using VALNEVIK.Huxley.Presentation.API.Operations.Banking.BankingExportModels;
using VALNEVIK.Huxley.Presentation.API.TimeBilling.ViewModel.WebOutput;
using VALNEVIK.Huxley.API.Models.TimeBilling.TimesheetModels;
using VALNEVIK.Huxley.API.AppServices.RecordClassification;
using VALNEVIK.Huxley.API.Models.AccountFeeds.Xpnsfeed;
using VALNEVIK.Huxley.API.Specifications.Data;
using VALNEVIK.Huxley.API.Models.AuditTrail;
using VALNEVIK.Huxley.API.Models.GeneralLedger;
using VALNEVIK.Huxley.API.Models.ExchangeRateFeeds;
using VALNEVIK.Huxley.API.Enums.AccountFeeds.Core;
using VALNEVIK.Huxley.API.Models.AccountRightLive;
using VALNEVIK.Huxley.API.Models.BackupAndRestore;
using VALNEVIK.Huxley.API.Services.Infrastructure;
using VALNEVIK.Huxley.API.Models.ModelFactories.BankFeeds;
using VALNEVIK.Huxley.API.AppServices.PolicyEngine;
using VALNEVIK.Huxley.API.Services.UWP;
using VALNEVIK.Huxley.API.Models.UWP;
using VALNEVIK.Huxley.Presentation.API.Operations.UWP;
using Huxley.Presentation.API.ContainerServices;
using VALNEVIK.Huxley.API.Models.BankFeeds.AccountRightLive;
using VALNEVIK.Huxley.API.Services.Account;
using VALNEVIK.Huxley.API.AppServices.GeneralLedger;
using VALNEVIK.Huxley.API.Enums.GeneralLedger;
using Huxley.Presentation.API.ModelViewers;
using Huxley.Presentation.API.ConfigurationActions;
using Huxley.Common.Crypto;
using Huxley.Common.Config;
using Huxley.Common.GuardedWCF.Client;
using Huxley.Common.Reflection;
using Huxley.IAPI.Settings.Services;
using VALNEVIK.Huxley.API.Models.TaskItems;
using VALNEVIK.Huxley.API.ModelViewers.TaskItems;
using VALNEVIK.Huxley.API.Services.CommonReports;
using Huxley.Presentation.API.WCFServices;
using Huxley.ApplicationServices.Tax;
using VALNEVIK.Huxley.API.Services.AuditTrail;
using Huxley.Presentation.API.Services;
using Huxley.Presentation.API.LicensingAndAuthentication;
using VALNEVIK.Huxley.API.Services.Exchange;
using VALNEVIK.Huxley.API.Services.Sales;
using VALNEVIK.Huxley.Utilities.String;
using VALNEVIK.Huxley.API.Services.Payables;
using VALNEVIK.Huxley.API.Models.Difference;
using VALNEVIK.Huxley.API.AppServices;
using VALNEVIK.Huxley.API.Models.SalesInvoice;
using VALNEVIK.Huxley.Presentation.API.Setup.CreateCompanyFile;
using Huxley.Presentation.API;
using VALNEVIK.Huxley.API.Models.Commission;
using VALNEVIK.Huxley.API.Services.Employee;
using VALNEVIK.Huxley.Presentation.API.Employee;
using Huxley.VersionIndependent.Utilities.Configuration;
using VALNEVIK.Huxley.Tax.Interface;
using VALNEVIK.Huxley.API.Models.Licensing;
using Huxley.VersionIndependent.Sources.Application;
using Huxley.Presentation.API.InterApp;
using Huxley.Common.Config.Interfaces;
using VALNEVIK.Huxley.Tax.Implementation.Config;
using VALNEVIK.Huxley.Tax.ImplementationFactories;
using Huxley.Report.API.PrinterSettings;
using VALNEVIK.Huxley.API.Enums.Reporting;
using VALNEVIK.Huxley.API.Services.FileExport;
using VALNEVIK.Huxley.Configuration.Interfaces;
using Huxley.Presentation.ContentResources.Templates;
using VALNEVIK.Huxley.API.Services.Setting;
using VALNEVIK.Huxley.Tax.Implementation.ModelResolvers;
using Huxley.Presentation.ContentResources.Templates.Models.Utilities;
using VALNEVIK.Huxley.API.Services.Jobs;
using VALNEVIK.Huxley.Presentation.API.Operations.Reporting;
using VALNEVIK.Huxley.API.Services.Inventory;
using VALNEVIK.Huxley.Presentation.API.Operations.Setup;
using Huxley.Presentation.API.WCFServices.Licencing;
using VALNEVIK.Huxley.API.AppServices.Setup;
using VALNEVIK.Huxley.Presentation.API.ECommerce;
using VALNEVIK.Huxley.API.Models.LockingAndRollover;
using VALNEVIK.Huxley.API.Services.Employees;
using Huxley.Presentation.ContentResources.Templates.Models.Import;
using Huxley.Presentation.API.Mappers;
using VALNEVIK.Huxley.API.Specifications;
using VALNEVIK.Huxley.API.Services.TaskItems;
using VALNEVIK.Huxley.UI.API.Services.Compression;
using VALNEVIK.Huxley.API.AppServices.DataUpgrade;
using VALNEVIK.Huxley.API.ContainerServices;
using VALNEVIK.Huxley.API.EnumExtensions;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Plugins;
using VALNEVIK.Huxley.API.Bases.Effective;
using Huxley.IAPI.Effective;
using VALNEVIK.Huxley.UI.API.Base.Crypto;
using Huxley.Presentation.API.WCFServices.Tasks;
using VALNEVIK.Huxley.API.Services.Registration;
using VALNEVIK.Huxley.API.Models.SyncService;
using Huxley.Presentation.API.WCFServices.TimeBisc;
using Huxley.Presentation.API.WCFServices.Registration;
using VALNEVIK.Huxley.API.Models.ConnectiveService;
using VALNEVIK.Huxley.API.Models.Account;
using VALNEVIK.Huxley.API.Models.NouvaPediaNotification;
using VALNEVIK.Huxley.API.Models.AccountLinking;
using VALNEVIK.Huxley.Presentation.API.Exceptions;
using VALNEVIK.Huxley.API.Models.Forecasting;
using VALNEVIK.Huxley.API.Models.Finance;
using VALNEVIK.Huxley.API.ModelFactories.Forecasting;
using VALNEVIK.Huxley.API.ModelFactories.FileType;
using VALNEVIK.Huxley.IAPI.BillyServices;
using VALNEVIK.Huxley.Module.SalesBatchInvoicing;
using VALNEVIK.Huxley.Module.PurchasesBatchInvoicing;
using VALNEVIK.Huxley.API.Models.Intercom;
using VALNEVIK.Huxley.API.UserRetrievers;
using VALNEVIK.Huxley.API.Models.TimeBilling.TimeBillingOutputSettingModels;
using VALNEVIK.Huxley.Module.Intercom;
using VALNEVIK.Huxley.API.Enums.Employee;
using Huxley.Presentation.API.Reporting.ReportViewer.Events;
using VALNEVIK.Huxley.API.Enums.Payrolls;
using VALNEVIK.Huxley.Presentation.API.Operations.Employee;
using VALNEVIK.Huxley.API.Specifications.QueryableExtensions;
using VALNEVIK.Huxley.API.ViewModelBuilders;
using VALNEVIK.Huxley.UI.Decorators.Services;
using Huxley.IAPI.NotificationHub.Contract.InMemoryNotificationsHub;
using Huxley.Presentation.API.SystemPreferenceEvents;
using Huxley.Tax.Interface.ITaxEngine;
using Huxley.Tax.Interface.ITaxEngine.Models;
using Huxley.Tax.Interface.ITaxEngine.Services;
using Huxley.Tax.Interface.ITaxEngine.Models.Shared;
using Huxley.Tax.Interface.ITaxEngine.Services.ReferenceData;
using Huxley.Tax.Interface.ITaxEngine.Models.ReferenceData;
using Huxley.Tax.Implementation.ITaxEngine.Services.ReferenceData;
using Huxley.Tax.Implementation.ITaxEngine.Services;
using VALNEVIK.Huxley.Presentation.API.JobProfitability;
using Huxley.Presentation.API.TaxActivity;
using Huxley.Presentation.API.Accounting;
using VALNEVIK.Huxley.API.Utilities.Bases.ApplicationEvents;
using VALNEVIK.Huxley.API.Events;
using VALNEVIK.Huxley.API.Models.EventSource;
using Huxley.Presentation.API.NouvaPedia;
using Huxley.API.Common.FeatureFlags;
using VALNEVIK.Huxley.API.Models.Lists.Locations;
using VALNEVIK.Huxley.API.Models.KernelAction;
using Huxley.IAPI.IO.Services;
using Huxley.SearchService.API;
using Huxley.Presentation.API.Search;
using AR.Common.DataCompression;
using VALNEVIK.Huxley.API.Common.Scripting;
using Huxley.IAPI.IO.Models;
using Huxley.Report.API.ScriptReporting;
using VALNEVIK.Huxley.API.Enums.WebOutput;
using Huxley.Report.API.DrillThrough;
using Huxley.Report.API.Templates;
using VALNEVIK.Huxley.API.Services.Main.OperationResults;
using VALNEVIK.Huxley.API.Services.Main;
using Huxley.Presentation.API.Enums.AmortisationOperation;
using VALNEVIK.Huxley.API.Models.PostAgreements;
using VALNEVIK.Huxley.API.Utilities.Migrate.ApplicationEvents;
using VALNEVIK.Huxley.API.Models.Report;
using VALNEVIK.Huxley.API.Enums.FileExport;
using VALNEVIK.Huxley.API.Models.Dynamics365;
using VALNEVIK.Huxley.API.Models.BackOffice.TimeInformation;
using VALNEVIK.Huxley.Reporting.InterApp.Contracts;
using Huxley.Tax.Implementation.ITaxEngine.Constants;
using VALNEVIK.Huxley.API.Models.UserInterface;
using Huxley.Configuration.Interfaces;
using Huxley.Configuration.Implementation;
using VALNEVIK.Huxley.API.Utilities.UserInformation;
using VALNEVIK.Huxley.API.Models.UserInformationPropogation.Events;
using Huxley.Common.Logging;
using Huxley.Common.Compression;
using Huxley.Common.Compression.Contracts;
using Huxley.Common.Compression.Implementation.Compressors;
using Huxley.Common.Compression.Parameters;
using Huxley.Common.Logging.Implementation;
using Huxley.Utilities;
using Huxley.Tax.Interface.ITaxEngine.Services.Results;
using Huxley.Tax.Implementation.ITaxEngine.Services.Results;
using VALNEVIK.Huxley.API.Models.Taxonomy.TaxonomyFactLoader;
using Huxley.Presentation.API.TimeBilling.Reporting.Reports.TimesheetEntryPromptSummaryReport;
using VALNEVIK.Huxley.Presentation.API.ActivitySummary;
using Huxley.Presentation.API.TimeBilling.Reporting.Reports.ActivitySummary;
using Huxley.Presentation.API.TimeBilling.Reporting.Reports.Timesheets;
using Huxley.Presentation.API.TimeBilling.Reporting.Reports.TaskLists;
using Huxley.Presentation.API.AccountRightLive.AccountFeeds;
using Huxley.Presentation.API.NouvaCheck;
using Huxley.Presentation.API.AccountRightLive;
using Huxley.Presentation.API.AuditTrail;
using VALNEVIK.Huxley.API.AppServices.ExchangeRateModifiers;
using VALNEVIK.Huxley.API.Intercom;
using VALNEVIK.Huxley.API.Models.ExchangeRateFeeds.Events;
using Huxley.Configuration;
using VALNEVIK.Huxley.API.ModelFactory.Proposable;
using Huxley.Tax.Implementation;
using Huxley.Tax.Implementation.ITaxEngine.ModelResolvers;
using VALNEVIK.Huxley.API.Models.Payroll.TimeTransactionsModels;
using VALNEVIK.Huxley.Presentation.API.Importing;
using Huxley.Presentation.API.Operations.Importing;
using Huxley.Presentation.API.PermissionChecking;
using Huxley.Presentation.API.LicensingAndAuthentication.ModelViewers;
using Huxley.Presentation.API.SystemPreferences;
using VALNEVIK.Huxley.API.Common.OperationNotification;
using Huxley.Presentation.API.Tokens;
using VALNEVIK.Huxley.API.Models.NoteAndInvoiceSettings.TelephoneNumbers;
using Huxley.Presentation.API.Versions;
using VALNEVIK.Huxley.API.EsdsSetting;
using Huxley.Presentation.API.Checkers;
using Huxley.Presentation.API.Reporting.ReportViewer.Services;
using VALNEVIK.Huxley.API.Services.Reporting.Communication;
using Huxley.Presentation.API.Factories;
using Huxley.Report.API.ComponentViewModels;
using VALNEVIK.Huxley.Report.InterApp.Components;
using VALNEVIK.Huxley.Reporting;
using Huxley.Report.API.ComponentViewModelBuilders;
using Huxley.Presentation.API.Reporting.Reports.Inventory;
using Huxley.Presentation.API.Reporting.Reports.Payroll;
using VALNEVIK.Huxley.API.ModelViewers.Inventory;
using Huxley.Presentation.API.TimeBilling.Reporting;
using VALNEVIK.Huxley.Presentation.API.TimeBilling.Reporting.Reports.Sent;
using VALNEVIK.Huxley.IAPI.Tax.Services;
using VALNEVIK.Huxley.API.Models.Payroll.Tax;
using VALNEVIK.Huxley.API.Models.SuperContribution;
using VALNEVIK.Huxley.API.Models.Payroll;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.Universal;
using VALNEVIK.Huxley.API.Services.Payroll;
using VALNEVIK.Huxley.API.Models.Passwords;
using VALNEVIK.Huxley.UI.API.Base.Common;
using VALNEVIK.Huxley.Models.Licensing;
using VALNEVIK.Huxley.UI.API.Services.Common;
using Huxley.Presentation.API.Reporting.Reports.Prompts;
using Huxley.IAPI.Security.Roles.Services;
using AccountRight.Common;
using Huxley.Presentation.API.Configuration;
using VALNEVIK.Huxley.UI.API.Models.Avalara;
using Huxley.Presentation.API.Avalara.EventTracking;
using Huxley.Presentation.API.Reporting.Reports.Purchases;
using Huxley.Presentation.API.PayrollReports.ViewModel;
using Huxley.Presentation.API.ItemUpgrade;
using VALNEVIK.Huxley.UI.API.Models.NewFeature;
using VALNEVIK.Huxley.IAPI;
using Huxley.Configuration.Interfaces.Info;
using Huxley.IAPI.Security.Api;
using Huxley.API.Common.Features.Models;
using VALNEVIK.Huxley.UI.API.Services.WebOutputEngine;
using System.Data.SqlClient;
using VALNEVIK.Huxley.IAPI.AccountRightLive.Services;
using Huxley.Presentation.API.Operations;
using AR.Common.Utility.Extension.Collection;
using Huxley.Presentation.API.Operations.InventoryReports;
using VALNEVIK.Huxley.API.Enums.Taxonomy;
using VALNEVIK.Huxley.Presentation.API.CostOfSalesActivity;
using Huxley.Presentation.API.Factories.WebOutputEngine;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll;
using VALNEVIK.Huxley.Report.API.Utility;
using VALNEVIK.Huxley.API.Models.Payroll.SuperFund;
using Huxley.Common.Config.Interfaces.Info;
using VALNEVIK.Huxley.API.Intercom.Payroll;
using Huxley.Presentation.API.QuickBooks;
using System.Web.UI.WebControls;
using Huxley.Presentation.API.TimeBilling.Reporting.Reports.Timesheets.ReportParameters;
using Huxley.Presentation.API.TimeBilling.Reporting.Reports.Timesheets.Classes;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Huxley.TimeBillingPlugin.Service.DataTransferService;
using VALNEVIK.Huxley.Presentation.API.Common;
using Huxley.Presentation.API.ImportSettings.SelectImportFile;
using VALNEVIK.Huxley.Presentation.API.PCSSetup;
using VALNEVIK.Huxley.Presentation.API.MappingProfile;
using Huxley.Presentation.API.ContainerServices.DTO;
using Huxley.Presentation.API.AccountFeeds;
using Huxley.Presentation.API.ImportSettings;
using Huxley.Presentation.API.Setup.CreateCompanyFile.Templates;
using VALNEVIK.Huxley.API.ModelActions.BankingExport;
using Huxley.Presentation.API.BankingExport;
using Huxley.Presentation.API.Reporting.Reports.SalesInvoices;
using VALNEVIK.Huxley.API.Services.BankingExport;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator over IPresentationCategoriesReportsService. Every member has the same shape: raise
    /// the site depth under the member's own label, call the wrapped service, and on any exception
    /// let InvokeServiceFault pick Retry, Abort or anything else. The depth is lowered in a finally
    /// block, so every entry into the try is matched by exactly one decrement, however the call
    /// ends. DebuggerNonUserCode makes the debugger step over this layer and stop in the wrapped
    /// service instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCategoriesReportsService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService
    {
        /// <summary>
        /// The instance passed here is handed to the base class. All calls below go to
        /// WrappedService, so this decorator adds no state of its own beyond what the base keeps.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCategoriesReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// The increment runs before the try. If IncrementSiteDepth itself throws, the finally
        /// never runs and no decrement is made. The depth label is the bare method name. The same
        /// label must be passed to DecrementSiteDepth below, or the two calls will not pair up.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptCategorySummary> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoryList()
        {IncrementSiteDepth("GetCategoryList");try{return this.WrappedService.GetCategoryList();}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoryList", exception);
                // A retry calls back through this decorator, not through WrappedService. The
                // nested call raises the depth again before the outer finally lowers it, so one
                // retry leaves the depth one higher during the second attempt. Retries repeat only
                // while the fault handler keeps answering Retry; nothing in this method counts
                // them.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The cast to the interface is needed because the member is implemented
                    // explicitly and cannot be called on this as a class member. The retried
                    // result is returned as is. The outer finally still runs after it, so the
                    // outer depth entry is released only after the inner one.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoryList();
                }
                else {
                    // Abort turns the failure into a DecoratorAbortException. Any action other
                    // than Retry or Abort falls through to the bare rethrow below.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The label is "PAPI." plus the interface and member name, for example
                        // "PAPI.IPresentationCategoriesReportsService.GetCategoryList". The
                        // failure that triggered the fault is kept as the inner exception.
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoryList", exception);
                    }
                    else
                    {
                        // A bare throw keeps the original exception object and its stack trace.
                        // Writing "throw exception" here would reset the trace to this frame.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs after success, after a retry returns, and after either kind of throw,
                // which keeps the site depth balanced.
                DecrementSiteDepth("GetCategoryList");
            }
        }
        /// <summary>
        /// The six arguments are passed unchanged to the wrapped service. A retry passes the same
        /// instances again, so a collection the first attempt changed is seen changed by the retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptCategoryTransactions> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoryTransactions(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options period13Option, System.Nullable<int> sourceJournalType, bool isConsolidated, System.Collections.Generic.IEnumerable<int> category)
        {IncrementSiteDepth("GetCategoryTransactions");try{return this.WrappedService.GetCategoryTransactions(fromDate, toDate, period13Option, sourceJournalType, isConsolidated, category);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoryTransactions", exception);
                // A retry calls through this decorator again with the same arguments, so the depth
                // goes up by one for each nested attempt.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoryTransactions(fromDate, toDate, period13Option, sourceJournalType, isConsolidated, category);
                }
                else {
                    // Abort wraps the failure under this method's label. Any other action rethrows
                    // the original.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoryTransactions", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // The label must match the one used in the increment above.
                DecrementSiteDepth("GetCategoryTransactions");
            }
        }
        /// <summary>
        /// The result is returned without being enumerated. If the wrapped service returns a lazily
        /// evaluated sequence, errors raised while it is enumerated surface in the caller, outside
        /// this try block, and never reach the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesProfitAndLoss> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoriesProfitAndLoss(System.DateTime fromDate, System.DateTime toDate, int financialYearFilterType, System.Collections.Generic.IEnumerable<int> categoriesList, bool isConsolidated, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {IncrementSiteDepth("GetCategoriesProfitAndLoss");try{return this.WrappedService.GetCategoriesProfitAndLoss(fromDate, toDate, financialYearFilterType, categoriesList, isConsolidated, option);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoriesProfitAndLoss", exception);
                // Same retry path as the other members: through this decorator, with the same six
                // arguments, one depth level deeper.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoriesProfitAndLoss(fromDate, toDate, financialYearFilterType, categoriesList, isConsolidated, option);
                }
                else {
                    // Anything other than Retry or Abort rethrows the original exception with its
                    // stack trace intact.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoriesProfitAndLoss", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Releases the depth entry taken at the start of GetCategoriesProfitAndLoss on
                // every exit path.
                DecrementSiteDepth("GetCategoriesProfitAndLoss");
            }
        }
        /// <summary>
        /// Same shape as the other report calls, with asOfDate in place of a date range. The
        /// arguments are not checked here; validation, if any, is left to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesBalanceSheet> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoriesBalanceSheet(System.DateTime asOfDate, int financialYearFilterType, System.Collections.Generic.IEnumerable<int> categoriesList, bool isConsolidated, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {IncrementSiteDepth("GetCategoriesBalanceSheet");try{return this.WrappedService.GetCategoriesBalanceSheet(asOfDate, financialYearFilterType, categoriesList, isConsolidated, option);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoriesBalanceSheet", exception);
                // A retry re-enters through the interface cast so that the depth tracking and the
                // fault handling apply to the second attempt as well.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoriesBalanceSheet(asOfDate, financialYearFilterType, categoriesList, isConsolidated, option);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoriesBalanceSheet", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Pairs with the increment for GetCategoriesBalanceSheet.
                DecrementSiteDepth("GetCategoriesBalanceSheet");
            }
        }
        /// <summary>
        /// CardsFilter is forwarded under its own name and position. Its capital letter follows the
        /// interface parameter name, so callers using named arguments depend on that spelling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesActivityDetail> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoriesActivityDetail(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options period13Option, System.Collections.Generic.IEnumerable<int> CardsFilter)
        {IncrementSiteDepth("GetCategoriesActivityDetail");try{return this.WrappedService.GetCategoriesActivityDetail(fromDate, toDate, period13Option, CardsFilter);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoriesActivityDetail", exception);
                // Retrying repeats the full call with the same four arguments.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoriesActivityDetail(fromDate, toDate, period13Option, CardsFilter);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoriesActivityDetail", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Pairs with the increment for GetCategoriesActivityDetail.
                DecrementSiteDepth("GetCategoriesActivityDetail");
            }
        }
        /// <summary>
        /// Sixteen arguments are forwarded in interface order. The nullable ones and the filter
        /// strings pass through as given, null included, with no defaulting in this layer.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesGeneralLedgerSummary> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoriesGeneralLedgerSummary(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option, System.Nullable<int> transactionMode, System.Collections.Generic.IEnumerable<int> jobsFilter, System.Collections.Generic.IEnumerable<int> accountsFilter, System.Collections.Generic.IEnumerable<int> cardsFilter, System.Nullable<int> sourceJournal, System.Nullable<decimal> amountFilterFrom, System.Nullable<decimal> amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, System.Nullable<System.DateTime> sessionDateFrom, System.Nullable<System.DateTime> sessionDateTo, System.Collections.Generic.IEnumerable<int> categoriesFilter)
        {IncrementSiteDepth("GetCategoriesGeneralLedgerSummary");try{return this.WrappedService.GetCategoriesGeneralLedgerSummary(fromDate, toDate, option, transactionMode, jobsFilter, accountsFilter, cardsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoriesGeneralLedgerSummary", exception);
                // The retry call must list the arguments in the same order as the forward in the
                // try block. A mismatch between adjacent values of the same type, such as
                // amountFilterFrom and amountFilterTo or sessionDateFrom and sessionDateTo, would
                // still compile.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoriesGeneralLedgerSummary(fromDate, toDate, option, transactionMode, jobsFilter, accountsFilter, cardsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoriesGeneralLedgerSummary", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Pairs with the increment for GetCategoriesGeneralLedgerSummary.
                DecrementSiteDepth("GetCategoriesGeneralLedgerSummary");
            }
        }
        /// <summary>
        /// CompanyFile comes from IService, which this interface inherits. The getter is
        /// implemented explicitly and guarded the same way as the methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // WrappedService is cast to IService to reach the inherited member. The depth label
            // joins the full interface name and the member name with no separator:
            // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
            get
            {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");try{return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;}
                catch (System.Exception exception)
                {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    // The fault is still reported under IPresentationCategoriesReportsService, not
                    // IService, so the handler sees which decorator the failure came from.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // A retry reads the property through this decorator, which repeats the
                        // depth tracking and the fault handling.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            // The abort label prefixes
                            // "PAPI.IPresentationCategoriesReportsService." to the joined depth
                            // label.
                            throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Pairs with the increment at the start of the CompanyFile getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Application comes from IServiceBase and is guarded the same way. The label is
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // WrappedService is cast to IServiceBase to reach the inherited member.
            get
            {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");try{return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;}
                catch (System.Exception exception)
                {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    // A retry reads Application again through this decorator, one depth level
                    // deeper.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Pairs with the increment at the start of the Application getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
