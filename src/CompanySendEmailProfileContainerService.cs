/*
 * Wraps an ICompanySendEmailProfileContainerService and forwards every member of it and of its
 * base interfaces to the instance held in WrappedService, which comes from UIDecoratorService.
 * Each member raises a site depth under its own name before forwarding and lowers it in a finally
 * block, so every way out of the member restores the count. An exception from the wrapped call
 * goes to InvokeServiceFault, whose continuation action picks the path. TryAgain re-enters the
 * same member through this decorator. Abort throws a DecoratorAbortException tagged with the
 * interface and member name. Any other value rethrows the original exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
    /// <summary>
    /// With Just My Code enabled, the debugger treats these members as non-user code, so stepping
    /// passes through the wrapper rather than stopping in its forwarding code.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerICompanySendEmailProfileContainerService : UIDecoratorService<ICompanySendEmailProfileContainerService>, ICompanySendEmailProfileContainerService, IObjectContainerBusinessService<ICompanySendEmailProfileContainer>, IObjectContainerProcessService<ICompanySendEmailProfileContainer>, IObjectContainerService<ICompanySendEmailProfileContainer>, IService, IServiceBase
	{

		/// <summary>
		/// The constructor only hands serviceToWrap to the base class, and every member below
		/// reaches that instance through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerICompanySendEmailProfileContainerService(ICompanySendEmailProfileContainerService serviceToWrap) : base(serviceToWrap) { }

                /// <summary>
                /// Being an explicit interface implementation, this member is reachable only
                /// through an ICompanySendEmailProfileContainerService reference, and
                /// defaultSenderId is passed on unchanged.
                /// </summary>
                ICompanySendEmailProfile ICompanySendEmailProfileContainerService.GetCompanySendEmailProfileByDefaultEmailSenderId (Int32 defaultSenderId)
                {
                    // The increment sits before the try, so the matching decrement in finally runs
                    // only once the increment has completed, and a failing increment never causes
                    // an unbalanced decrement.
                    IncrementSiteDepth("GetCompanySendEmailProfileByDefaultEmailSenderId");
                    try
                    {
                        // Whatever the wrapped service returns, null included, is handed back as
                        // it is.
                        return WrappedService.GetCompanySendEmailProfileByDefaultEmailSenderId(defaultSenderId);
                    }
                    catch (Exception exception)
                    {
                        // Retrying through this, not WrappedService, sends the retry through the
                        // same decorator logic. It raises the site depth again while this frame's
                        // finally is still pending, and asks the fault handler again if the retry
                        // fails. Nothing here caps the retries, so the handler alone decides when
                        // TryAgain stops being returned.
                        switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetCompanySendEmailProfileByDefaultEmailSenderId", exception))
                        {
                            case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
                                return ((ICompanySendEmailProfileContainerService)this).GetCompanySendEmailProfileByDefaultEmailSenderId(defaultSenderId);
                            case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
                                // The exception passed here carries the failure on, and the fixed
                                // string names the interface and the member it came from.
                                throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetCompanySendEmailProfileByDefaultEmailSenderId", exception);
                            default:
                                // A bare throw rethrows the caught exception with its original
                                // stack trace, rather than starting a new trace here.
                                throw;
                        }
                    }
                    finally 
                    {
                        // This runs on success, after a retry and on every throw path. With one
                        // TryAgain that then succeeds, the depth goes up once for this frame and
                        // once for the retry, then down in the retry's finally and in this one,
                        // ending where it began.
                        DecrementSiteDepth("GetCompanySendEmailProfileByDefaultEmailSenderId");
                    }
                }

                /// <summary>
                /// The sequence is returned without being enumerated here. If the wrapped service
                /// yields it lazily, errors raised while the caller iterates it occur after this
                /// method has left its try block and never reach the fault handler.
                /// </summary>
                IEnumerable<ICompanySendEmailProfile> ICompanySendEmailProfileContainerService.GetCompanySendEmailProfiles()
                {
                    IncrementSiteDepth("GetCompanySendEmailProfiles");
                    try
                    {
                        return WrappedService.GetCompanySendEmailProfiles();
                    }
                    catch (Exception exception)
                    {
                        switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetCompanySendEmailProfiles", exception))
                        {
                            case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
                                return ((ICompanySendEmailProfileContainerService)this).GetCompanySendEmailProfiles();
                            case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
                                throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetCompanySendEmailProfiles", exception);
                            default:
                                throw;
                        }
                    }
                    finally 
                    {
                        DecrementSiteDepth("GetCompanySendEmailProfiles");
                    }
                }

                /// <summary>
                /// Uses the same wrap, retry and abort pattern as the members above, with no
                /// arguments to pass on.
                /// </summary>
                ICompanySendEmailProfile ICompanySendEmailProfileContainerService.GetCompanyDefaultSendEmailProfile()
                {
                    IncrementSiteDepth("GetCompanyDefaultSendEmailProfile");
                    try
                    {
                        return WrappedService.GetCompanyDefaultSendEmailProfile();
                    }
                    catch (Exception exception)
                    {
                        switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetCompanyDefaultSendEmailProfile", exception))
                        {
                            case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
                                return ((ICompanySendEmailProfileContainerService)this).GetCompanyDefaultSendEmailProfile();
                            case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
                                throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetCompanyDefaultSendEmailProfile", exception);
                            default:
                                throw;
                        }
                    }
                    finally 
                    {
                        DecrementSiteDepth("GetCompanyDefaultSendEmailProfile");
                    }
                }

		#region IObjectContainerBusinessService<ICompanySendEmailProfileContainer> implementations

		/// <summary>
		/// Members of the base interfaces cast WrappedService to the declaring interface to reach
		/// their target. Faults are still reported under
		/// typeof(ICompanySendEmailProfileContainerService), so the handler sees every member under
		/// one service type.
		/// </summary>
		ICompositeObject<ICompanySendEmailProfileContainer> IObjectContainerBusinessService<ICompanySendEmailProfileContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return ((IObjectContainerBusinessService<ICompanySendEmailProfileContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception exception)
			{
				switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetCompositeObjectById", exception))
				{
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
						// The retry casts this to the interface because the member is implemented
						// explicitly and can only be called through an interface reference.
						return ((IObjectContainerBusinessService<ICompanySendEmailProfileContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetCompositeObjectById", exception);
					default:
						throw;
				}
			}
			finally 
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// The id is forwarded unchanged, and a TryAgain retry repeats the lookup with the same id.
		/// </summary>
		ICompanySendEmailProfileContainer IObjectContainerBusinessService<ICompanySendEmailProfileContainer>.GetContainerObjectById(Int32 id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((IObjectContainerBusinessService<ICompanySendEmailProfileContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (Exception exception)
			{
				switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetContainerObjectById", exception))
				{
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
						return ((IObjectContainerBusinessService<ICompanySendEmailProfileContainer>)this).GetContainerObjectById(id);
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetContainerObjectById", exception);
					default:
						throw;
				}
			}
			finally 
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// The objectSetVersions sequence is handed to the wrapped service as given, and a retry
		/// passes that same sequence reference again.
		/// </summary>
		ICompositeObject<ICompanySendEmailProfileContainer> IObjectContainerBusinessService<ICompanySendEmailProfileContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<ICompanySendEmailProfileContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exception)
			{
				switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetCompositeObjectNewContainer", exception))
				{
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
						return ((IObjectContainerBusinessService<ICompanySendEmailProfileContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetCompositeObjectNewContainer", exception);
					default:
						throw;
				}
			}
			finally 
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// Takes no arguments, so a retry is a plain repeat of the call through the decorator.
		/// </summary>
		ICompanySendEmailProfileContainer IObjectContainerBusinessService<ICompanySendEmailProfileContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<ICompanySendEmailProfileContainer>)WrappedService).GetNewContainer();
			}
			catch (Exception exception)
			{
				switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetNewContainer", exception))
				{
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
						return ((IObjectContainerBusinessService<ICompanySendEmailProfileContainer>)this).GetNewContainer();
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetNewContainer", exception);
					default:
						throw;
				}
			}
			finally 
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}

		#endregion IObjectContainerBusinessService<ICompanySendEmailProfileContainer> implementations

		#region IObjectContainerProcessService<ICompanySendEmailProfileContainer> implementations

		/// <summary>
		/// The forwarded call assigns the out parameter. C# only requires it to be assigned on
		/// paths that return, so the throw paths below need no assignment of results.
		/// </summary>
		bool IObjectContainerProcessService<ICompanySendEmailProfileContainer>.ProcessContainer(ICompanySendEmailProfileContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				return ((IObjectContainerProcessService<ICompanySendEmailProfileContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception exception)
			{
				switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "ProcessContainer", exception))
				{
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
						// The retry passes results on as its own out argument, so the value the
						// caller finally sees is the one set by the call that succeeded.
						return ((IObjectContainerProcessService<ICompanySendEmailProfileContainer>)this).ProcessContainer(container, out results);
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.ProcessContainer", exception);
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
		/// Unlike the other members, this overload is public, so it can be called on the class
		/// directly. It shares the site-depth name "ProcessContainer" with the out overload, so
		/// both are counted under one name.
		/// </summary>
		public void ProcessContainer(ICompanySendEmailProfileContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<ICompanySendEmailProfileContainer>)WrappedService).ProcessContainer(container);
				return;
			}
			catch (Exception exception)
			{
				switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "ProcessContainer", exception))
				{
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
						((IObjectContainerProcessService<ICompanySendEmailProfileContainer>)this).ProcessContainer(container);
						// This return ends the void method after a successful retry, so control
						// never falls through to the Abort case.
						return;
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.ProcessContainer", exception);
					default:
						throw;
				}
			}
			finally 
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		#endregion IObjectContainerProcessService<ICompanySendEmailProfileContainer> implementations

		#region IObjectContainerService<ICompanySendEmailProfileContainer> implementations

		/// <summary>
		/// This overload and the parameterless one below share the site name "GetCompositeObject"
		/// and the same abort string, so neither the handler nor the abort message can tell them
		/// apart by name.
		/// </summary>
		ICompositeObject<ICompanySendEmailProfileContainer> IObjectContainerService<ICompanySendEmailProfileContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				// setVersions is forwarded unchanged, and the result is returned without any
				// processing here.
				return ((IObjectContainerService<ICompanySendEmailProfileContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception exception)
			{
				switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetCompositeObject", exception))
				{
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
						return ((IObjectContainerService<ICompanySendEmailProfileContainer>)this).GetCompositeObject(setVersions);
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally 
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompositeObject<ICompanySendEmailProfileContainer> IObjectContainerService<ICompanySendEmailProfileContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<ICompanySendEmailProfileContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception exception)
			{
				switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "GetCompositeObject", exception))
				{
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
						return ((IObjectContainerService<ICompanySendEmailProfileContainer>)this).GetCompositeObject();
					case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally 
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		#endregion IObjectContainerService<ICompanySendEmailProfileContainer> implementations
		#region IService implementations

		/// <summary>
		/// Property getters follow the same pattern as the methods. The site name is the
		/// interface's namespace-qualified name joined to the property name, unlike the bare names
		/// the methods use.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The read is forwarded on each access. Nothing is cached here, so every get
					// reaches the wrapped service and can fault again.
					return ((IService)WrappedService).CompanyFile;
				}
				catch (Exception exception)
				{
					switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
					{
						case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
							// A TryAgain fault re-reads the property through this decorator, so the
							// getter is tracked and fault-checked again.
							return ((IService)this).CompanyFile;
						case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
							// The abort string adds the qualified property key after the container
							// service prefix, matching the name given to InvokeServiceFault.
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						default:
						throw;
					}
				}
				finally 
				{
					// The decrement uses the same long key as the increment. A mismatch between
					// the two strings would leave the depth for that name unbalanced.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				
			}
		}

		#endregion IService implementations

		#region IServiceBase implementations

		/// <summary>
		/// Wrapped the same way as CompanyFile, under its own qualified key, so its depth is
		/// tracked apart from that property.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((IServiceBase)WrappedService).Application;
				}
				catch (Exception exception)
				{
					switch (InvokeServiceFault(typeof(ICompanySendEmailProfileContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
					{
						case Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain:
							// A retry re-reads Application through this decorator, so the getter
							// is tracked and fault-checked again, with no cap on repeats.
							return ((IServiceBase)this).Application;
						case Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: 
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ICompanySendEmailProfileContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						default:
						throw;
					}
				}
				finally 
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				
			}
		}

		#endregion IServiceBase implementations

	}
}
