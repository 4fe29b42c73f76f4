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
    /// Decorator over IPresentationCommonReportsService, built the same way as the categories
    /// decorator. Each member is tracked under its own label, routed to the fault handler on
    /// failure, and released in finally. Faults are reported with
    /// typeof(IPresentationCommonReportsService).
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCommonReportsService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService
    {
        /// <summary>
        /// The wrapped instance goes to the base class and is reached through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCommonReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// The increment sits outside the try, so a failure inside IncrementSiteDepth skips the
        /// matching decrement.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptCurrency> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetCurrencyList()
        {IncrementSiteDepth("GetCurrencyList");try{return this.WrappedService.GetCurrencyList();}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetCurrencyList", exception);
                // A retry re-enters this decorator through the interface. That keeps depth
                // tracking and fault handling on every attempt, and the number of attempts is
                // bounded only by the handler choosing an action other than Retry.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The explicit interface cast is required because the member is not public on
                    // the class.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetCurrencyList();
                }
                else {
                    // Abort wraps the failure. Anything else falls to the bare rethrow.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The label is "PAPI.IPresentationCommonReportsService.GetCurrencyList".
                        // The original failure is the inner exception.
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetCurrencyList", exception);
                    }
                    else
                    {
                        // A bare throw preserves the original exception and its stack trace.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs on every exit path, after a retry's own finally has already released
                // the inner depth entry.
                DecrementSiteDepth("GetCurrencyList");
            }
        }
        /// <summary>
        /// Same pattern with no arguments, so a retry simply repeats the call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptReferralSource> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetReferralSourceList()
        {IncrementSiteDepth("GetReferralSourceList");try{return this.WrappedService.GetReferralSourceList();}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetReferralSourceList", exception);
                // A retry re-enters through this decorator.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetReferralSourceList();
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetReferralSourceList", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Pairs with the GetReferralSourceList increment.
                DecrementSiteDepth("GetReferralSourceList");
            }
        }
        /// <summary>
        /// Same pattern. The sequence is returned unenumerated, so errors during later enumeration
        /// bypass the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptShippingMethod> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetShippingMethodList()
        {IncrementSiteDepth("GetShippingMethodList");try{return this.WrappedService.GetShippingMethodList();}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetShippingMethodList", exception);
                // A retry re-enters through this decorator.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetShippingMethodList();
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetShippingMethodList", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Pairs with the GetShippingMethodList increment.
                DecrementSiteDepth("GetShippingMethodList");
            }
        }
        /// <summary>
        /// userId is forwarded unchanged, including zero or negative values; no range check is made
        /// here.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptUserPreferences VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetUserPreferences(int userId)
        {IncrementSiteDepth("GetUserPreferences");try{return this.WrappedService.GetUserPreferences(userId);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetUserPreferences", exception);
                // A retry repeats the call with the same userId.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetUserPreferences(userId);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // Abort wraps the failure under this method's label.
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetUserPreferences", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Pairs with the GetUserPreferences increment.
                DecrementSiteDepth("GetUserPreferences");
            }
        }
        /// <summary>
        /// The three arguments pass through unchanged. getLayout is forwarded as given.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptRecurringTransaction> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetRecurringTransactionsList(int transactionType, int statusType, bool getLayout)
        {IncrementSiteDepth("GetRecurringTransactionsList");try{return this.WrappedService.GetRecurringTransactionsList(transactionType, statusType, getLayout);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetRecurringTransactionsList", exception);
                // The retry must pass transactionType and statusType in this same order. Both are
                // int, so swapping them would still compile.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetRecurringTransactionsList(transactionType, statusType, getLayout);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetRecurringTransactionsList", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Pairs with the GetRecurringTransactionsList increment.
                DecrementSiteDepth("GetRecurringTransactionsList");
            }
        }
        /// <summary>
        /// transactionType and asOfDate are forwarded unchanged, and a retry uses the same
        /// asOfDate.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptRecurringTransaction> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetToDoRecurringTransactionsList(int transactionType, System.DateTime asOfDate)
        {IncrementSiteDepth("GetToDoRecurringTransactionsList");try{return this.WrappedService.GetToDoRecurringTransactionsList(transactionType, asOfDate);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetToDoRecurringTransactionsList", exception);
                // A retry re-enters through this decorator with the same arguments.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetToDoRecurringTransactionsList(transactionType, asOfDate);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetToDoRecurringTransactionsList", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Pairs with the GetToDoRecurringTransactionsList increment.
                DecrementSiteDepth("GetToDoRecurringTransactionsList");
            }
        }
        /// <summary>
        /// CompanyFile is inherited from IService and guarded like the methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // WrappedService is cast to IService to reach the member. The label joins the
            // interface name and the member name with no separator.
            get
            {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");try{return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;}
                catch (System.Exception exception)
                {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    // Faults are reported under IPresentationCommonReportsService. A retry reads
                    // the property through this decorator again.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            // The abort label prefixes the decorated interface name to the joined
                            // depth label.
                            throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Application is inherited from IServiceBase and guarded the same way.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // WrappedService is cast to IServiceBase to reach the inherited member.
            get
            {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");try{return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;}
                catch (System.Exception exception)
                {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    // A retry reads Application again through this decorator, one depth level
                    // deeper.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
