/*
 * Wraps an ITransactionJournalContainerService so that every member it exposes forwards to the
 * wrapped instance inside the same fault-handling envelope. Each member calls IncrementSiteDepth
 * with its site name, then calls the wrapped service. If the call throws, it passes the interface
 * type, the site name and the exception to the inherited InvokeServiceFault. The returned action
 * decides the outcome: retry by re-entering this decorator, abort by throwing
 * DecoratorAbortException, or rethrow. A finally block calls DecrementSiteDepth with the same name
 * on every exit path, so each increment is paired with a decrement even when retries nest.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks all members as non-user code, so a debugger using Just My Code
	/// steps over these forwarding wrappers into the wrapped service.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITransactionJournalContainerService : UIDecoratorService<ITransactionJournalContainerService>, ITransactionJournalContainerService, IObjectContainerBusinessService<ITransactionJournalContainer>, IObjectContainerProcessService<ITransactionJournalContainer>, IObjectContainerService<ITransactionJournalContainer>, IService, IServiceBase
	{
		 /// <summary>
		 /// The instance to wrap goes to the base constructor. Every member below reaches the inner
		 /// service through the inherited WrappedService.
		 /// </summary>
		 public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITransactionJournalContainerService(ITransactionJournalContainerService serviceToWrap) : base(serviceToWrap) {}

		 /// <summary>
		 /// This is an explicit interface implementation, so callers can only reach it through an
		 /// ITransactionJournalContainerService reference. All filter arguments, including null
		 /// ones, are passed to the wrapped call unchanged.
		 /// </summary>
		 ICompositeObject<ITransactionJournalContainer> ITransactionJournalContainerService.GetTransactionsByAccount(IEnumerable<IObjectSetVersion> objectSetVersions, Int32? accountId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, String eventIdFrom, String eventIdTo, Decimal? amountFrom, Decimal? amountTo, String memo, Period13Options period13Options)
		{
			 // The string given here must match the one in the finally block, or the increment and
			 // decrement would not pair up for this site.
			 IncrementSiteDepth("GetTransactionsByAccount");
			 try
			 {
				// The value is returned directly; the finally block still runs before control
				// leaves the method.
				return WrappedService.GetTransactionsByAccount(objectSetVersions, accountId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			 }
			 catch (Exception e)
			 {
				 // The handler only sees the wrapping interface type, the member name and the
				 // exception. The action it returns selects one of the three branches below.
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "GetTransactionsByAccount", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						// The retry casts this to the interface because an explicit implementation
						// cannot be called by name. The call goes through this decorator again, so
						// a second failure consults the handler again. Each retry nests one more
						// increment and one more stack frame, with no limit in this code.
						return ((ITransactionJournalContainerService)this).GetTransactionsByAccount(objectSetVersions, accountId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
					case DecoratorFaultContinuationAction.Abort:
						// Abort wraps the original exception as the inner exception. The message
						// names the interface and member.
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.GetTransactionsByAccount", e);
					default:
						// Any other action rethrows with a bare throw, which keeps the original
						// stack trace.
						throw;
				 }
			 }
			 finally
			 {
				 // This decrement also runs after a retry returns. The nested call has already
				 // balanced its own pair, so this one only closes the outer increment.
				 DecrementSiteDepth("GetTransactionsByAccount");
			 }
		 }

		 /// <summary>
		 /// The attachment counts come back from the wrapped service as-is; the decorator neither
		 /// copies nor checks the dictionary.
		 /// </summary>
		 IDictionary<String, Int32> ITransactionJournalContainerService.GetAttachmentCount(String relationshipKey, IEnumerable<String> transactionUids)
		{
			 IncrementSiteDepth("GetAttachmentCount");
			 try
			 {
				return WrappedService.GetAttachmentCount(relationshipKey, transactionUids);
			 }
			 catch (Exception e)
			 {
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "GetAttachmentCount", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						return ((ITransactionJournalContainerService)this).GetAttachmentCount(relationshipKey, transactionUids);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.GetAttachmentCount", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("GetAttachmentCount");
			 }
		 }

		 ICompositeObject<ITransactionJournalContainer> IObjectContainerBusinessService<ITransactionJournalContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
		{
			 IncrementSiteDepth("GetCompositeObjectById");
			 try
			 {
				// WrappedService is cast to the interface that declares the member. Faults are
				// still reported under typeof(ITransactionJournalContainerService), not under that
				// declaring interface.
				return ((IObjectContainerBusinessService<ITransactionJournalContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			 }
			 catch (Exception e)
			 {
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "GetCompositeObjectById", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						return ((IObjectContainerBusinessService<ITransactionJournalContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.GetCompositeObjectById", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("GetCompositeObjectById");
			 }
		 }

		 ITransactionJournalContainer IObjectContainerBusinessService<ITransactionJournalContainer>.GetContainerObjectById(Int32 id)
		{
			 IncrementSiteDepth("GetContainerObjectById");
			 try
			 {
				// Follows the same pattern: the wrapped service receives the id untouched, and any
				// exception goes to the handler.
				return ((IObjectContainerBusinessService<ITransactionJournalContainer>)WrappedService).GetContainerObjectById(id);
			 }
			 catch (Exception e)
			 {
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "GetContainerObjectById", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						return ((IObjectContainerBusinessService<ITransactionJournalContainer>)this).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.GetContainerObjectById", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("GetContainerObjectById");
			 }
		 }

		 ICompositeObject<ITransactionJournalContainer> IObjectContainerBusinessService<ITransactionJournalContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			 IncrementSiteDepth("GetCompositeObjectNewContainer");
			 try
			 {
				// Passes objectSetVersions through unchanged; on a retry the same enumerable is
				// handed over again.
				return ((IObjectContainerBusinessService<ITransactionJournalContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			 }
			 catch (Exception e)
			 {
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "GetCompositeObjectNewContainer", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						return ((IObjectContainerBusinessService<ITransactionJournalContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.GetCompositeObjectNewContainer", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("GetCompositeObjectNewContainer");
			 }
		 }

		 ITransactionJournalContainer IObjectContainerBusinessService<ITransactionJournalContainer>.GetNewContainer()
		{
			 IncrementSiteDepth("GetNewContainer");
			 try
			 {
				// A new container is created only by the wrapped service. A retry requests another
				// one from scratch.
				return ((IObjectContainerBusinessService<ITransactionJournalContainer>)WrappedService).GetNewContainer();
			 }
			 catch (Exception e)
			 {
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "GetNewContainer", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						return ((IObjectContainerBusinessService<ITransactionJournalContainer>)this).GetNewContainer();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.GetNewContainer", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("GetNewContainer");
			 }
		 }

		 Boolean IObjectContainerProcessService<ITransactionJournalContainer>.ProcessContainer(ITransactionJournalContainer container, out IEnumerable<IValidationResult> results)
		{
			 IncrementSiteDepth("ProcessContainer");
			 try
			 {
				// On success, results is assigned by the wrapped call. On a retry it is assigned
				// by the nested call. Abort and rethrow leave by throwing, so no assignment is
				// needed on those paths.
				return ((IObjectContainerProcessService<ITransactionJournalContainer>)WrappedService).ProcessContainer(container, out results);
			 }
			 catch (Exception e)
			 {
				 // This overload and the void overload below report under the same name,
				 // "ProcessContainer". The handler therefore cannot tell them apart by name.
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "ProcessContainer", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						return ((IObjectContainerProcessService<ITransactionJournalContainer>)this).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.ProcessContainer", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("ProcessContainer");
			 }
		 }

		 /// <summary>
		 /// The attribute suppresses analyzer rule RS0026 for this public overload only.
		 /// </summary>
		 [SuppressMessage("ApiDesignGuidelines", "RS0026", Justification = "Auto-generated code.")]
		 public void ProcessContainer(ITransactionJournalContainer container)
		{
			 IncrementSiteDepth("ProcessContainer");
			 try
			 {
				((IObjectContainerProcessService<ITransactionJournalContainer>)WrappedService).ProcessContainer(container);
				// The explicit return ends the method without falling into the catch block.
				return;
			 }
			 catch (Exception e)
			 {
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "ProcessContainer", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						((IObjectContainerProcessService<ITransactionJournalContainer>)this).ProcessContainer(container);
						// The return after the retry skips the remaining branches, so a successful
						// retry completes normally.
						return;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.ProcessContainer", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("ProcessContainer");
			 }
		 }

		 /// <summary>
		 /// Both GetCompositeObject overloads share one site name, so depth tracking and fault
		 /// handling treat them as one site.
		 /// </summary>
		 [SuppressMessage("ApiDesignGuidelines", "RS0026", Justification = "Auto-generated code.")]
		 ICompositeObject<ITransactionJournalContainer> IObjectContainerService<ITransactionJournalContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			 IncrementSiteDepth("GetCompositeObject");
			 try
			 {
				// The setVersions argument is forwarded unchanged to the wrapped overload that
				// takes versions.
				return ((IObjectContainerService<ITransactionJournalContainer>)WrappedService).GetCompositeObject(setVersions);
			 }
			 catch (Exception e)
			 {
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "GetCompositeObject", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						return ((IObjectContainerService<ITransactionJournalContainer>)this).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.GetCompositeObject", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("GetCompositeObject");
			 }
		 }

		 /// <summary>
		 /// This parameterless overload forwards to the wrapped parameterless overload.
		 /// </summary>
		 ICompositeObject<ITransactionJournalContainer> IObjectContainerService<ITransactionJournalContainer>.GetCompositeObject()
		{
			 IncrementSiteDepth("GetCompositeObject");
			 try
			 {
				return ((IObjectContainerService<ITransactionJournalContainer>)WrappedService).GetCompositeObject();
			 }
			 catch (Exception e)
			 {
				 DecoratorFaultContinuationAction eAction = InvokeServiceFault(typeof(ITransactionJournalContainerService), "GetCompositeObject", e);
				 switch (eAction)
				 {
					case DecoratorFaultContinuationAction.PerformRetry:
						return ((IObjectContainerService<ITransactionJournalContainer>)this).GetCompositeObject();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.GetCompositeObject", e);
					default:
						throw;
				 }
			 }
			 finally
			 {
				 DecrementSiteDepth("GetCompositeObject");
			 }
		 }

		 ICompanyFile IService.CompanyFile
		{
			// The compressed getter uses the same envelope. Its site name is the interface's full
			// name joined to the property name, and the abort message prefixes that with the
			// service interface path.
			get {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");try{return ((IService)WrappedService).CompanyFile;}catch(Exception e){DecoratorFaultContinuationAction eAction=InvokeServiceFault(typeof(ITransactionJournalContainerService),"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",e);switch(eAction){case DecoratorFaultContinuationAction.PerformRetry:return ((IService)this).CompanyFile;case DecoratorFaultContinuationAction.Abort:throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",e);default:throw;}}finally{DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");}}
		}

		 IApplication IServiceBase.Application
		{
			// The same compressed envelope wraps the Application getter. A retry re-reads the
			// property through the IServiceBase cast.
			get {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");try{return ((IServiceBase)WrappedService).Application;}catch(Exception e){DecoratorFaultContinuationAction eAction=InvokeServiceFault(typeof(ITransactionJournalContainerService),"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",e);switch(eAction){case DecoratorFaultContinuationAction.PerformRetry:return ((IServiceBase)this).Application;case DecoratorFaultContinuationAction.Abort:throw new DecoratorAbortException("ApplicationServices.Container.API.ITransactionJournalContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",e);default:throw;}}finally{DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");}}
		}
	}
}
