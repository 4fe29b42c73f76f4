/*
 * Wraps a prepare-electronic-payments container service so that each call on it passes through one
 * guarded path before it reaches the inner service. Every member first raises a per-name site
 * depth and then forwards its arguments and out parameters unchanged to WrappedService. A failure
 * goes to InvokeServiceFault, whose answer decides the next step: retry through this same
 * decorator, abort with a DecoratorAbortException, or rethrow the original exception. A finally
 * block always lowers the same site depth, so the count is balanced on success, on retry and on
 * throw.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat this forwarding layer as non-user code, so
	/// stepping goes past it to the wrapped service. The class lists every interface the service
	/// exposes so that callers can cast the decorator to any of them and still pass through the
	/// fault handling.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrepareElectronicPaymentsContainerService : UIDecoratorService<IPrepareElectronicPaymentsContainerService>, IPrepareElectronicPaymentsContainerService, IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>, IObjectContainerProcessService<IPrepareElectronicPaymentsContainer>, IObjectContainerService<IPrepareElectronicPaymentsContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IPrepareElectronicPaymentsContainer>
	{
		/// <summary>
		/// The base class receives the inner service, and every member below reaches that service
		/// through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrepareElectronicPaymentsContainerService(IPrepareElectronicPaymentsContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}
		/// <summary>
		/// An explicit implementation, so it is reached only through the interface. Both overloads
		/// of ProcessContainerCustom use the same site and fault label, so depth tracking and fault
		/// handling cannot tell them apart by name.
		/// </summary>
		bool IPrepareElectronicPaymentsContainerService.ProcessContainerCustom(IPrepareElectronicPaymentsContainer container, out IEnumerable<IValidationResult> results, out byte[] bankFileBuffer)
		{
			// The increment must stay paired with the decrement in the finally block under the
			// identical string, or the depth for this name drifts with every call.
			this.IncrementSiteDepth("ProcessContainerCustom");
			try
			{
				// The out values come straight from the inner call. On a throw they are never
				// observed, because control leaves through the catch.
				return WrappedService.ProcessContainerCustom(container, out results, out bankFileBuffer);
			}
			catch (Exception e)
			{
				// The fault handler gets the interface type, the member label and the caught
				// exception, and its returned action alone chooses among the three branches below.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "ProcessContainerCustom", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// A retry calls back into this decorator, not into WrappedService directly. It
					// adds another depth level and, if it fails again, goes back through
					// InvokeServiceFault, so repeated retries nest one call inside another. The
					// finally below still runs afterwards and removes only this frame's increment.
					return ((IPrepareElectronicPaymentsContainerService)this).ProcessContainerCustom(container, out results, out bankFileBuffer);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					// Abort replaces the original with a dedicated exception but keeps it as the
					// inner exception. The label is the interface path without the leading
					// "VALNEVIK.Huxley." segment plus the member name, and it matches the other
					// abort labels in this class.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.ProcessContainerCustom", e);
				}
				else
				{
					// Any action other than Retry or Abort lands here. A bare throw rethrows the
					// same exception with its original stack trace.
					throw;
				}
			}
			finally
			{
				// The finally runs after a normal return, after a nested retry returns, and after
				// either throw.
				this.DecrementSiteDepth("ProcessContainerCustom");
			}
		}

		/// <summary>
		/// This public overload also satisfies the interface member implicitly. Casting this to the
		/// interface on retry therefore resolves back to this same method.
		/// </summary>
		public void ProcessContainerCustom(IPrepareElectronicPaymentsContainer container, out byte[] bankFileBuffer)
		{
			this.IncrementSiteDepth("ProcessContainerCustom");
			try
			{
				WrappedService.ProcessContainerCustom(container, out bankFileBuffer);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "ProcessContainerCustom", e);
				// For a void member, a successful retry falls out of the catch into the finally,
				// and the caller sees a normal return. The out buffer is assigned by the nested
				// call.
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					((IPrepareElectronicPaymentsContainerService)this).ProcessContainerCustom(container, out bankFileBuffer);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.ProcessContainerCustom", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainerCustom");
			}
		}

		/// <summary>
		/// The list of tuples is passed through without copying or checks. An empty or null list
		/// gets whatever the inner service does with it.
		/// </summary>
		IDictionary<int, ICashPaymentEventElectronicPaymentLine> IPrepareElectronicPaymentsContainerService.GetNewLinesBySelectedIds(List<Tuple<ElectronicPaymentTypes, int, int, decimal>> items)
		{
			this.IncrementSiteDepth("GetNewLinesBySelectedIds");
			try
			{
				return WrappedService.GetNewLinesBySelectedIds(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "GetNewLinesBySelectedIds", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry passes the same list instance again, so any changes the failed attempt
					// made to it are visible to the retry.
					return ((IPrepareElectronicPaymentsContainerService)this).GetNewLinesBySelectedIds(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.GetNewLinesBySelectedIds", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewLinesBySelectedIds");
			}
		}

		/// <summary>
		/// The string argument is forwarded unchanged, and no parsing happens at this layer.
		/// </summary>
		public void StoreSelectedRowsToCompanyProperty(string newSelectedIdsString)
		{
			this.IncrementSiteDepth("StoreSelectedRowsToCompanyProperty");
			try
			{
				WrappedService.StoreSelectedRowsToCompanyProperty(newSelectedIdsString);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "StoreSelectedRowsToCompanyProperty", e);
				// After a retry succeeds, control continues to the finally, and the method returns
				// normally.
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					((IPrepareElectronicPaymentsContainerService)this).StoreSelectedRowsToCompanyProperty(newSelectedIdsString);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.StoreSelectedRowsToCompanyProperty", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("StoreSelectedRowsToCompanyProperty");
			}
		}

		/// <summary>
		/// Both dates and the session token are forwarded as given. On retry the same values are
		/// sent again, so the inner service receives an identical second request.
		/// </summary>
		PurplePayResponse IPrepareElectronicPaymentsContainerService.OnlineProcess(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate)
		{
			this.IncrementSiteDepth("OnlineProcess");
			try
			{
				return WrappedService.OnlineProcess(sessionToken, paymentEvent, bankProcessingDate, systemProcessingDate);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "OnlineProcess", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IPrepareElectronicPaymentsContainerService)this).OnlineProcess(sessionToken, paymentEvent, bankProcessingDate, systemProcessingDate);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.OnlineProcess", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("OnlineProcess");
			}
		}

		/// <summary>
		/// This follows the OnlineProcess wrapper exactly, with its own label, so the two methods
		/// keep separate site depths.
		/// </summary>
		PurplePayResponse IPrepareElectronicPaymentsContainerService.OnlineProcessWithValidate(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate)
		{
			this.IncrementSiteDepth("OnlineProcessWithValidate");
			try
			{
				return WrappedService.OnlineProcessWithValidate(sessionToken, paymentEvent, bankProcessingDate, systemProcessingDate);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "OnlineProcessWithValidate", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IPrepareElectronicPaymentsContainerService)this).OnlineProcessWithValidate(sessionToken, paymentEvent, bankProcessingDate, systemProcessingDate);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.OnlineProcessWithValidate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("OnlineProcessWithValidate");
			}
		}

		/// <summary>
		/// The byte array returned by the inner service is handed back as is.
		/// </summary>
		byte[] IPrepareElectronicPaymentsContainerService.RecreateBankFile(IPrepareElectronicPaymentsContainer container)
		{
			this.IncrementSiteDepth("RecreateBankFile");
			try
			{
				return WrappedService.RecreateBankFile(container);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "RecreateBankFile", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IPrepareElectronicPaymentsContainerService)this).RecreateBankFile(container);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.RecreateBankFile", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("RecreateBankFile");
			}
		}

		/// <summary>
		/// This member comes from IObjectContainerBusinessService. The fault is still reported with
		/// the main service interface type, and the abort label still begins with the main
		/// interface path.
		/// </summary>
		ICompositeObject<IPrepareElectronicPaymentsContainer> IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// WrappedService is cast to the interface that declares this member, so the call
				// selects that interface's member on the inner service.
				return ((IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "GetCompositeObjectById", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry casts this decorator to the same interface so that the nested call
					// runs back through this wrapper.
					return ((IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.GetCompositeObjectById", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// The id is forwarded unchanged, and no range check happens here. The other
		/// business-service members below follow the same cast-and-forward pattern.
		/// </summary>
		IPrepareElectronicPaymentsContainer IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "GetContainerObjectById", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>)this).GetContainerObjectById(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.GetContainerObjectById", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// The object set versions are passed through as given, including when the sequence is
		/// empty.
		/// </summary>
		ICompositeObject<IPrepareElectronicPaymentsContainer> IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "GetCompositeObjectNewContainer", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.GetCompositeObjectNewContainer", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// GetNewContainer takes no arguments, so a retry simply asks the inner service again.
		/// </summary>
		IPrepareElectronicPaymentsContainer IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>)WrappedService).GetNewContainer();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "GetNewContainer", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>)this).GetNewContainer();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.GetNewContainer", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>
		/// This ProcessContainer overload and the public one below share the label
		/// "ProcessContainer" for both depth and faults.
		/// </summary>
		bool IObjectContainerProcessService<IPrepareElectronicPaymentsContainer>.ProcessContainer(IPrepareElectronicPaymentsContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// The validation results come from the inner service, and the returned bool is
				// passed back unchanged.
				return ((IObjectContainerProcessService<IPrepareElectronicPaymentsContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "ProcessContainer", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerProcessService<IPrepareElectronicPaymentsContainer>)this).ProcessContainer(container, out results);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.ProcessContainer", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// The public void overload implicitly implements the interface member, so the
		/// interface-typed call on retry resolves back to this method.
		/// </summary>
		public void ProcessContainer(IPrepareElectronicPaymentsContainer container)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<IPrepareElectronicPaymentsContainer>)WrappedService).ProcessContainer(container);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "ProcessContainer", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					((IObjectContainerProcessService<IPrepareElectronicPaymentsContainer>)this).ProcessContainer(container);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.ProcessContainer", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// Both GetCompositeObject overloads use the same label. One takes set versions and the
		/// other takes none, and each forwards to the matching inner overload.
		/// </summary>
		ICompositeObject<IPrepareElectronicPaymentsContainer> IObjectContainerService<IPrepareElectronicPaymentsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IPrepareElectronicPaymentsContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "GetCompositeObject", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<IPrepareElectronicPaymentsContainer>)this).GetCompositeObject(setVersions);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.GetCompositeObject", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// The parameterless overload is kept distinct from the one above only by its signature;
		/// the depth counter and the fault label are shared.
		/// </summary>
		ICompositeObject<IPrepareElectronicPaymentsContainer> IObjectContainerService<IPrepareElectronicPaymentsContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IPrepareElectronicPaymentsContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "GetCompositeObject", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<IPrepareElectronicPaymentsContainer>)this).GetCompositeObject();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.GetCompositeObject", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// Property getters get the same guard as methods. Their site label is the declaring
		/// interface's full name joined directly to the property name, with no separating dot.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((IService)WrappedService).CompanyFile;
				}
				catch (Exception e)
				{
					// The fault label here is the full joined string, unlike the short member
					// names the methods use.
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// A retry reads the property again through this decorator's IService view
						// and repeats the guarded getter.
						return ((IService)this).CompanyFile;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						// The label keeps the main interface prefix and appends the full property
						// label after a dot. The result therefore contains the "VALNEVIK.Huxley."
						// segment that the method labels leave out.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					else
					{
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
		/// This getter follows the CompanyFile pattern, using the IServiceBase interface name for
		/// its label.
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
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// The nested read raises the depth for this label again before it reaches
						// the inner service.
						return ((IServiceBase)this).Application;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					else
					{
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
		/// This is the only member from the event-service interface. It forwards the versions and
		/// id to the inner service's matching member, with the same retry, abort and rethrow
		/// choices as the others.
		/// </summary>
		ICompositeObject<IPrepareElectronicPaymentsContainer> IObjectContainerBusinessEventService<IPrepareElectronicPaymentsContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetReversalCompositeObjectById");
			try
			{
				return ((IObjectContainerBusinessEventService<IPrepareElectronicPaymentsContainer>)WrappedService).GetReversalCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof (IPrepareElectronicPaymentsContainerService), "GetReversalCompositeObjectById", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessEventService<IPrepareElectronicPaymentsContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareElectronicPaymentsContainerService.GetReversalCompositeObjectById", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// The final decrement mirrors the increment at the start of this member and runs
				// last in every path out of it.
				this.DecrementSiteDepth("GetReversalCompositeObjectById");
			}
		}
	}
}
