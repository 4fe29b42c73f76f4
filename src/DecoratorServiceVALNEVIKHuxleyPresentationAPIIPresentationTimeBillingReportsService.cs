/*
 * Wraps a time-billing reports service so that every report call, and the two properties from the
 * base service interfaces, run through one guard. Each member passes its label to
 * IncrementSiteDepth, forwards the call unchanged to WrappedService, and passes the same label to
 * DecrementSiteDepth in a finally block. An exception from the forwarded call goes to
 * InvokeServiceFault from UIDecoratorService. Its answer picks the path: TryAgain repeats the call
 * through this decorator, Abort throws a DecoratorAbortException that carries the original as
 * inner exception, and any other answer rethrows the original. The class keeps no fields of its
 * own; the wrapped service and the depth bookkeeping belong to the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.UI.API.Base;
using Presentation.API;

  /// <summary>
  /// DebuggerNonUserCode makes the debugger treat these wrappers as non-user code, so stepping
  /// passes through them into the wrapped service. Every member is an explicit interface
  /// implementation, so callers reach it only through one of the three interface types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationTimeBillingReportsService : UIDecoratorService<global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService>, global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService, global::VALNEVIK.Huxley.API.Services.Core.IService, global::VALNEVIK.Huxley.API.Services.Core.IServiceBase
  {
    /// <summary>
    /// The base constructor receives serviceToWrap and later exposes it as WrappedService, which is
    /// the object every member below forwards to.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationTimeBillingReportsService(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService serviceToWrap) : base(serviceToWrap)
    {
    }

    /// <summary>
    /// As an explicit implementation, this method is not callable on a class-typed reference, which
    /// is why the retry below casts this to the interface first.
    /// </summary>
    IEnumerable<IRptActivitySummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetActivityList()
    {
      // The same label string is passed to IncrementSiteDepth, InvokeServiceFault and
      // DecrementSiteDepth, so renaming it in one place means renaming it in all three.
      this.IncrementSiteDepth("GetActivityList");
      try
      {
        // The sequence is returned as the wrapped service produced it. If that sequence is
        // evaluated lazily, exceptions raised while a caller enumerates it occur after this method
        // has returned, outside this try block and after DecrementSiteDepth has run.
        return this.WrappedService.GetActivityList();
      }
      catch (global::System.Exception ex)
      {
        // The fault handler is told the interface type rather than the concrete type of
        // WrappedService, together with the member label and the caught exception.
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetActivityList", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          // A TryAgain answer retries by calling back through this decorator's own interface, not
          // WrappedService. The retry therefore raises the site depth again, and a new fault goes
          // back to InvokeServiceFault. Nothing here limits the retries: a handler that keeps
          // answering TryAgain while the fault persists recurses until the stack overflows.
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetActivityList();
        }
        else
        {
          // Abort replaces the exception with a DecoratorAbortException whose inner exception is
          // the original fault. Its message label is the interface name with a PAPI prefix,
          // followed by the member name.
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetActivityList", ex);

          // Any answer other than TryAgain or Abort ends here. The bare throw rethrows the original
          // exception with its stack trace intact, so callers see the wrapped service's fault
          // unchanged.
          throw;
        }
      }
      finally
      {
        // The finally block runs on every exit: a normal return, a TryAgain return, an Abort throw
        // and a rethrow. Example: the first attempt raises the depth by one and faults, and the
        // retry raises it by one more. When the retry succeeds, its own finally lowers the depth
        // once, then this one lowers it again, so the depth ends where it started.
        this.DecrementSiteDepth("GetActivityList");
      }
    }

    /// <summary>
    /// Both dates are forwarded without any check or adjustment here; this decorator does not test
    /// whether fromDate comes before toDate.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetTimeBillingSummary(global::System.DateTime fromDate, global::System.DateTime toDate)
    {
      this.IncrementSiteDepth("GetTimeBillingSummary");
      try
      {
        // The result is passed straight back; the decorator does not copy, filter or cache it.
        return this.WrappedService.GetTimeBillingSummary(fromDate, toDate);
      }
      catch (global::System.Exception ex)
      {
        // The label given to the fault handler must match the one used for the site depth, or
        // handlers that key on the member name will not see this call as the same site.
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetTimeBillingSummary", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          // The retry passes the same fromDate and toDate values, so it repeats exactly the
          // request that faulted.
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetTimeBillingSummary(fromDate, toDate);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetTimeBillingSummary", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetTimeBillingSummary");
      }
    }

    /// <summary>
    /// The filters arrive as a single object, and both the first call and any retry pass that same
    /// reference.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetActivitySummary(IRptTimeBillingFilters timeBillingFilters)
    {
      this.IncrementSiteDepth("GetActivitySummary");
      try
      {
        // If the wrapped service changes the filter object before it faults, a TryAgain retry sees
        // those changes, because no copy is taken.
        return this.WrappedService.GetActivitySummary(timeBillingFilters);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetActivitySummary", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetActivitySummary(timeBillingFilters);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetActivitySummary", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetActivitySummary");
      }
    }

    /// <summary>
    /// The sixteen parameters are forwarded by position, so the argument list in the forwarding
    /// call and the argument list in the retry call must both change with any change to the
    /// interface signature.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetCustomerSummary(global::System.DateTime fromDate, global::System.DateTime toDate, string fromId, string toId, decimal fromAmount, decimal toAmount, IEnumerable<int> activityId, IEnumerable<int> jobId, IEnumerable<int> cardId, SlipStatus activitySlipStatus, ActivityType activityType, SubtotalBy subTotalType, string notes, string customList1, string customList2, string customList3)
    {
      this.IncrementSiteDepth("GetCustomerSummary");
      try
      {
        // The three IEnumerable<int> id lists are handed over as references; the wrapped service
        // enumerates whatever the caller supplied.
        return this.WrappedService.GetCustomerSummary(fromDate, toDate, fromId, toId, fromAmount, toAmount, activityId, jobId, cardId, activitySlipStatus, activityType, subTotalType, notes, customList1, customList2, customList3);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetCustomerSummary", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          // The retry forwards the identical argument list, including the three id enumerables, so
          // a one-pass enumerable supplied by the caller would be read a second time.
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetCustomerSummary(fromDate, toDate, fromId, toId, fromAmount, toAmount, activityId, jobId, cardId, activitySlipStatus, activityType, subTotalType, notes, customList1, customList2, customList3);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetCustomerSummary", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetCustomerSummary");
      }
    }

    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetCustomerDetails(global::System.DateTime fromDate, global::System.DateTime toDate, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, ActivityType activityType)
    {
      // This overload takes no id lists or text filters, only the date and amount ranges plus the
      // slip status and the activity type.
      this.IncrementSiteDepth("GetCustomerDetails");
      try
      {
        // The amount range is forwarded as two decimals with no check of order or sign here.
        return this.WrappedService.GetCustomerDetails(fromDate, toDate, fromAmount, toAmount, activitySlipStatus, activityType);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetCustomerDetails", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetCustomerDetails(fromDate, toDate, fromAmount, toAmount, activitySlipStatus, activityType);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetCustomerDetails", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetCustomerDetails");
      }
    }

    /// <summary>
    /// The parameter order here puts the three id lists before activityType, which differs from
    /// GetCustomerSummary. Argument lists cannot be copied between these methods without reordering
    /// them.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetEmployeeDetails(global::System.DateTime fromDate, global::System.DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, string notes)
    {
      this.IncrementSiteDepth("GetEmployeeDetails");
      try
      {
        // Every argument reaches the wrapped service in its declared order, with notes last.
        return this.WrappedService.GetEmployeeDetails(fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activitySlipStatus, notes);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetEmployeeDetails", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          // The retry repeats the forward call argument for argument, so both calls must be edited
          // together.
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetEmployeeDetails(fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activitySlipStatus, notes);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetEmployeeDetails", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetEmployeeDetails");
      }
    }

    /// <summary>
    /// The parameters repeat GetEmployeeDetails and add fromId, toId and subTotalType at the end,
    /// so this method's argument list is longer at its tail only.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetEmployeeSummary(global::System.DateTime fromDate, global::System.DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, string notes, string fromId, string toId, SubtotalBy subTotalType)
    {
      this.IncrementSiteDepth("GetEmployeeSummary");
      try
      {
        // The three extra trailing arguments follow notes in this call, matching the declaration
        // order.
        return this.WrappedService.GetEmployeeSummary(fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activitySlipStatus, notes, fromId, toId, subTotalType);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetEmployeeSummary", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetEmployeeSummary(fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activitySlipStatus, notes, fromId, toId, subTotalType);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetEmployeeSummary", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetEmployeeSummary");
      }
    }

    /// <summary>
    /// Unlike its neighbours, this method takes an ActivityStatus value in place of a SlipStatus,
    /// and that value is forwarded as given.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetActivityLogDetails(global::System.DateTime fromDate, global::System.DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, ActivityStatus activityStatus, string notes)
    {
      this.IncrementSiteDepth("GetActivityLogDetails");
      try
      {
        // The call is forwarded unchanged; the activityStatus value goes to the same position in
        // the wrapped call.
        return this.WrappedService.GetActivityLogDetails(fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activityStatus, notes);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetActivityLogDetails", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetActivityLogDetails(fromDate, toDate, cardIdsToFilter, jobIdsToFilter, activityIdsToFilter, activityType, fromAmount, toAmount, activityStatus, notes);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetActivityLogDetails", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetActivityLogDetails");
      }
    }

    /// <summary>
    /// The parameter activityStatus is of type SlipStatus here, and it is forwarded in that
    /// position between jobIds and activityType.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetJobDetail(global::System.DateTime fromDate, global::System.DateTime toDate, IEnumerable<int> jobIds, SlipStatus activityStatus, ActivityType activityType)
    {
      this.IncrementSiteDepth("GetJobDetail");
      try
      {
        // The jobIds enumerable goes straight to the wrapped service without being materialised
        // here.
        return this.WrappedService.GetJobDetail(fromDate, toDate, jobIds, activityStatus, activityType);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetJobDetail", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetJobDetail(fromDate, toDate, jobIds, activityStatus, activityType);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetJobDetail", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetJobDetail");
      }
    }

    /// <summary>
    /// The parameters match GetJobDetail plus a trailing subtotalBy, which is forwarded last.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetJobSummary(global::System.DateTime fromDate, global::System.DateTime toDate, IEnumerable<int> jobIds, SlipStatus activityStatus, ActivityType activityType, SubtotalBy subtotalBy)
    {
      this.IncrementSiteDepth("GetJobSummary");
      try
      {
        return this.WrappedService.GetJobSummary(fromDate, toDate, jobIds, activityStatus, activityType, subtotalBy);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetJobSummary", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetJobSummary(fromDate, toDate, jobIds, activityStatus, activityType, subtotalBy);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetJobSummary", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetJobSummary");
      }
    }

    /// <summary>
    /// Like GetActivitySummary and GetProductivityDetails, this method takes one filter object, and
    /// the retry reuses that same reference.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetProductivitySummary(IRptTimeBillingFilters timeBillingFilters)
    {
      this.IncrementSiteDepth("GetProductivitySummary");
      try
      {
        // The result is returned exactly as the wrapped service produced it.
        return this.WrappedService.GetProductivitySummary(timeBillingFilters);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetProductivitySummary", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetProductivitySummary(timeBillingFilters);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetProductivitySummary", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetProductivitySummary");
      }
    }

    /// <summary>
    /// The guard here is identical to GetProductivitySummary; only the member label and the
    /// forwarded method differ.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetProductivityDetails(IRptTimeBillingFilters timeBillingFilters)
    {
      this.IncrementSiteDepth("GetProductivityDetails");
      try
      {
        // The same filter reference is forwarded; no copy is taken before the call.
        return this.WrappedService.GetProductivityDetails(timeBillingFilters);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetProductivityDetails", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetProductivityDetails(timeBillingFilters);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetProductivityDetails", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetProductivityDetails");
      }
    }

    /// <summary>
    /// The method takes a single ActivityType value, which is forwarded as given and reused as
    /// given on a retry.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetOtherTimeBillingReportsActivitiesList(ActivityType activityType)
    {
      this.IncrementSiteDepth("GetOtherTimeBillingReportsActivitiesList");
      try
      {
        return this.WrappedService.GetOtherTimeBillingReportsActivitiesList(activityType);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetOtherTimeBillingReportsActivitiesList", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetOtherTimeBillingReportsActivitiesList(activityType);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetOtherTimeBillingReportsActivitiesList", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetOtherTimeBillingReportsActivitiesList");
      }
    }

    /// <summary>
    /// The date pair is forwarded as given, in the same way as GetTimeBillingSummary.
    /// </summary>
    IEnumerable<IRptTimeBillingSummary> global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService.GetOtherTimeBillingReportsUnprocessedActivitySlips(global::System.DateTime fromDate, global::System.DateTime toDate)
    {
      this.IncrementSiteDepth("GetOtherTimeBillingReportsUnprocessedActivitySlips");
      try
      {
        // The result goes back to the caller without any change.
        return this.WrappedService.GetOtherTimeBillingReportsUnprocessedActivitySlips(fromDate, toDate);
      }
      catch (global::System.Exception ex)
      {
        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "GetOtherTimeBillingReportsUnprocessedActivitySlips", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
        {
          return ((global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService)this).GetOtherTimeBillingReportsUnprocessedActivitySlips(fromDate, toDate);
        }
        else
        {
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.GetOtherTimeBillingReportsUnprocessedActivitySlips", ex);

          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetOtherTimeBillingReportsUnprocessedActivitySlips");
      }
    }

    /// <summary>
    /// The property getter is guarded like the methods. Its label joins the declaring interface's
    /// full name and the property name with no separator, and that exact string is used for the
    /// depth calls and the fault handler.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          // WrappedService is typed as the reports interface, so it is cast to IService to read
          // CompanyFile. The cast sits inside the try, so an exception from the cast also reaches
          // InvokeServiceFault.
          return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
        }
        catch (global::System.Exception ex)
        {
          global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
          if (action == DecoratorFaultContinuationAction.TryAgain)
          {
            // A TryAgain answer reads the property again through this decorator's own IService
            // implementation, so the retry is guarded by this same getter.
            return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
          }
          else
          {
            // The Abort label appends the property label to the reports interface name, so the
            // message names both interfaces.
            if (action == DecoratorFaultContinuationAction.Abort)
              throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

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
    /// Application comes from IServiceBase rather than IService, so the getter is implemented
    /// against that interface, and its label names IServiceBase.
    /// </summary>
    VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          // WrappedService is cast to IServiceBase inside the try, so an exception from the cast
          // goes to the fault handler in the same way as one from the getter itself.
          return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
        }
        catch (global::System.Exception ex)
        {
          global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
          if (action == DecoratorFaultContinuationAction.TryAgain)
          {
            // The retry reads Application through this decorator's IServiceBase implementation,
            // which raises the site depth again for the new attempt.
            return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
          }
          else
          {
            if (action == DecoratorFaultContinuationAction.Abort)
              throw new DecoratorAbortException("PAPI.IPresentationTimeBillingReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

            throw;
          }
        }
        finally
        {
          // The decrement uses the same IServiceBase label as the increment, which keeps each
          // increment matched by one decrement.
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }
  }
}
