/*
 * Wraps four easy-add application services in decorators that run every member call, including the
 * two inherited property getters, through one shared guard. Each member calls IncrementSiteDepth
 * with a fixed site name and forwards to the wrapped service. It then calls DecrementSiteDepth in
 * a finally block, so the pair is balanced on success and on failure. When the wrapped call
 * throws, the base class's InvokeServiceFault chooses the outcome: Repeat runs the same member
 * again through this decorator, Abort wraps the error in a DecoratorAbortException, and any other
 * answer rethrows the original exception. The four classes differ only in the interface they wrap
 * and the members it declares.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marking the class as non-user code lets a debugger set to Just My Code step over these
	/// pass-through members straight into the wrapped service.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddCardService : UIDecoratorService<IEasyAddCardService>, IEasyAddCardService
	{

		/// <summary>
		/// The wrapped instance is handed to the base class, and every member below reaches it only
		/// through WrappedService; this class declares no fields of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddCardService(IEasyAddCardService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Because this is an explicit interface implementation, it can only be called through an
		/// IEasyAddCardService reference, which is why the Repeat branch casts this to the
		/// interface before calling it again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomer IEasyAddCardService.GetNewCustomer(string name, bool isIndividual)
		{
			// Called before the try so that the finally block always has a matching call; the site
			// name must be the same string that is passed to DecrementSiteDepth below.
			IncrementSiteDepth("GetNewCustomer");
			try
			{
				// On success the wrapped result is returned unchanged, and the decorator adds
				// nothing to it.
				return WrappedService.GetNewCustomer(name, isIndividual);
			}
			catch (Exception exception)
			{
				// The exception is reported with the interface type and the site name while this
				// call's increment is still in effect, and the returned action decides what the
				// caller sees.
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCardService), "GetNewCustomer", exception);

				// A repeat is a full new call through this decorator, not a direct call to the
				// wrapped service, so IncrementSiteDepth("GetNewCustomer") runs a second time
				// before the first call's finally. For example, a failed first attempt followed by
				// a successful retry makes two increments and then two decrements, innermost
				// first. If the retry fails too, it goes back through InvokeServiceFault in the
				// same way.
				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((IEasyAddCardService)this).GetNewCustomer(name, isIndividual);
				// Abort replaces the original exception with a DecoratorAbortException that
				// carries it as the inner error, plus a name for the interface and member.
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCardService.GetNewCustomer", exception);
				// Any other action rethrows with a bare throw, so the wrapped service's original
				// exception and stack trace reach the caller unchanged.
				throw;
			}
			finally
			{
				// Runs after a return, a rethrow, an abort, or a completed repeat, so each call's
				// increment has one matching decrement.
				DecrementSiteDepth("GetNewCustomer");
			}
		}

		/// <summary>
		/// Same guard as GetNewCustomer; only the wrapped member, the returned entity type and the
		/// site name differ.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISupplier IEasyAddCardService.GetNewSupplier(string name, bool isIndividual)
		{
			IncrementSiteDepth("GetNewSupplier");
			try
			{
				return WrappedService.GetNewSupplier(name, isIndividual);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCardService), "GetNewSupplier", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((IEasyAddCardService)this).GetNewSupplier(name, isIndividual);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCardService.GetNewSupplier", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewSupplier");
			}
		}

		/// <summary>
		/// Same guard again; the name and the isIndividual flag are passed through unchanged to
		/// both the wrapped call and any retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployee IEasyAddCardService.GetNewEmployee(string name, bool isIndividual)
		{
			IncrementSiteDepth("GetNewEmployee");
			try
			{
				return WrappedService.GetNewEmployee(name, isIndividual);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCardService), "GetNewEmployee", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((IEasyAddCardService)this).GetNewEmployee(name, isIndividual);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCardService.GetNewEmployee", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewEmployee");
			}
		}

		/// <summary>
		/// Same pattern as the other card factories, with its own site name so its depth is tracked
		/// apart from theirs.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPersonal IEasyAddCardService.GetNewPersonal(string name, bool isIndividual)
		{
			IncrementSiteDepth("GetNewPersonal");
			try
			{
				return WrappedService.GetNewPersonal(name, isIndividual);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCardService), "GetNewPersonal", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((IEasyAddCardService)this).GetNewPersonal(name, isIndividual);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCardService.GetNewPersonal", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewPersonal");
			}
		}

		/// <summary>
		/// Both strings are forwarded unchanged and in the same order to the wrapped GetNewItem and
		/// to the retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICard IEasyAddCardService.GetNewItem(string customernumber, string cusotmername)
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				return WrappedService.GetNewItem(customernumber, cusotmername);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCardService), "GetNewItem", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((IEasyAddCardService)this).GetNewItem(customernumber, cusotmername);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCardService.GetNewItem", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Insert is declared on IBaseEasyAddService&lt;ICard&gt;, which IEasyAddCardService
		/// inherits, so both the explicit implementation and the Repeat cast name that generic
		/// interface rather than IEasyAddCardService.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ICard>.Insert(VALNEVIK.Huxley.API.Entities.ICard entity)
		{
			IncrementSiteDepth("Insert");
			try
			{
				return WrappedService.Insert(entity);
			}
			catch (Exception exception)
			{
				// The fault is still reported against IEasyAddCardService rather than the generic
				// base interface, so a handler sees one service type for every member of this
				// class.
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCardService), "Insert", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ICard>)this).Insert(entity);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCardService.Insert", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Insert");
			}
		}

		/// <summary>
		/// Property getters use the same guard as the methods. Their site name joins the declaring
		/// interface's full name and the property name with no separator, which keeps it apart from
		/// method sites such as Insert.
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
				catch (Exception exception)
				{
					// The same joined string is passed here and to both depth calls. If it is
					// changed in one place, it must be changed in all of them.
					DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCardService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

					if (faultResult == DecoratorFaultContinuationAction.Repeat)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					if (faultResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCardService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Application comes from IServiceBase; a Repeat reads the property again through that
		/// interface, so it re-enters this getter and its guard.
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
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCardService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

					if (faultResult == DecoratorFaultContinuationAction.Repeat)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					if (faultResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCardService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}

	/// <summary>
	/// Category decorator: the same guard wraps the category service's GetNewItem and Insert and
	/// the two inherited properties, and faults and aborts are reported under
	/// IEasyAddCategoryService.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddCategoryService : UIDecoratorService<IEasyAddCategoryService>, IEasyAddCategoryService
	{

		/// <summary>
		/// As with the card decorator, the constructor only hands the wrapped service to the base
		/// class.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddCategoryService(IEasyAddCategoryService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// This GetNewItem is declared directly on IEasyAddCategoryService, so the Repeat cast is
		/// to that interface; the identifier and name are forwarded unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICategory IEasyAddCategoryService.GetNewItem(string identifier, string name)
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				return WrappedService.GetNewItem(identifier, name);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCategoryService), "GetNewItem", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((IEasyAddCategoryService)this).GetNewItem(identifier, name);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCategoryService.GetNewItem", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Insert comes from IBaseEasyAddService&lt;ICategory&gt;, so its implementation and Repeat
		/// call use that generic interface while the fault type stays IEasyAddCategoryService.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICategory VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ICategory>.Insert(VALNEVIK.Huxley.API.Entities.ICategory entity)
		{
			IncrementSiteDepth("Insert");
			try
			{
				return WrappedService.Insert(entity);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCategoryService), "Insert", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ICategory>)this).Insert(entity);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCategoryService.Insert", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Insert");
			}
		}

		/// <summary>
		/// Same joined site name as in the card decorator, but the fault is reported with the
		/// category interface type and the abort name below.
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
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

					if (faultResult == DecoratorFaultContinuationAction.Repeat)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					if (faultResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// A repeat here re-enters this getter through IServiceBase and runs through the guard
		/// again.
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
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

					if (faultResult == DecoratorFaultContinuationAction.Repeat)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					if (faultResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}

	/// <summary>
	/// Comment decorator: the same guard, except that its GetNewItem comes from a generic sale and
	/// purchase information interface rather than from IEasyAddCommentService itself.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddCommentService : UIDecoratorService<IEasyAddCommentService>, IEasyAddCommentService
	{

		public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddCommentService(IEasyAddCommentService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// This GetNewItem takes a single identifier and is declared on
		/// IBaseEasyAddSalePurchaseInformationService&lt;IComment&gt;. Both the implementation and
		/// the Repeat call therefore go through that generic interface, while the fault is reported
		/// against IEasyAddCommentService.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddSalePurchaseInformationService<VALNEVIK.Huxley.API.Entities.IComment>.GetNewItem(string identifier)
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				return WrappedService.GetNewItem(identifier);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCommentService), "GetNewItem", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddSalePurchaseInformationService<VALNEVIK.Huxley.API.Entities.IComment>)this).GetNewItem(identifier);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCommentService.GetNewItem", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Insert for comments follows the same route as the other Insert members, through
		/// IBaseEasyAddService&lt;IComment&gt;.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IComment>.Insert(VALNEVIK.Huxley.API.Entities.IComment entity)
		{
			IncrementSiteDepth("Insert");
			try
			{
				return WrappedService.Insert(entity);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCommentService), "Insert", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IComment>)this).Insert(entity);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCommentService.Insert", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Insert");
			}
		}

		/// <summary>
		/// Forwards the wrapped service's company file under the joined site name used by every
		/// decorator in this file.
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
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCommentService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

					if (faultResult == DecoratorFaultContinuationAction.Repeat)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					if (faultResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCommentService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// A repeat rereads Application through IServiceBase, so a fault handler that keeps
		/// answering Repeat keeps re-entering this getter.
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
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCommentService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

					if (faultResult == DecoratorFaultContinuationAction.Repeat)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					if (faultResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCommentService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}

	/// <summary>
	/// Custom list value decorator: the same guard around a GetNewItem keyed by a numeric list id,
	/// plus Insert and the two inherited properties.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddCustomListValueService : UIDecoratorService<IEasyAddCustomListValueService>, IEasyAddCustomListValueService
	{

		/// <summary>
		/// The wrapped service is stored only by the base class, and every member below reads it
		/// back through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddCustomListValueService(IEasyAddCustomListValueService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// customListId and value are forwarded as given; the decorator does not check the id or
		/// the value, so any checks belong to the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue IEasyAddCustomListValueService.GetNewItem(int customListId, string value)
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				return WrappedService.GetNewItem(customListId, value);
			}
			catch (Exception exception)
			{
				// Reported with the custom list value interface type, so a handler can tell this
				// GetNewItem from the ones of the same name in the other decorators.
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCustomListValueService), "GetNewItem", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((IEasyAddCustomListValueService)this).GetNewItem(customListId, value);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCustomListValueService.GetNewItem", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Insert comes from IBaseEasyAddService&lt;ICustomListValue&gt;, so the Repeat cast names
		/// that generic interface.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.Insert(VALNEVIK.Huxley.API.Entities.ICustomListValue entity)
		{
			IncrementSiteDepth("Insert");
			try
			{
				return WrappedService.Insert(entity);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCustomListValueService), "Insert", exception);

				if (faultResult == DecoratorFaultContinuationAction.Repeat)
					return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).Insert(entity);
				if (faultResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCustomListValueService.Insert", exception);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Insert");
			}
		}

		/// <summary>
		/// The company file getter here has the same behaviour as in the other three decorators,
		/// apart from the reported type and abort name.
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
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCustomListValueService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

					if (faultResult == DecoratorFaultContinuationAction.Repeat)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					if (faultResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCustomListValueService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Last guarded member: Application follows the same increment, forward, fault and
		/// decrement steps as every other member in this file.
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
				catch (Exception exception)
				{
					// Reported against IEasyAddCustomListValueService with the joined site name,
					// which the abort name below puts after the shortened interface path.
					DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(IEasyAddCustomListValueService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

					if (faultResult == DecoratorFaultContinuationAction.Repeat)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					if (faultResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("ApplicationServices.EasyAdd.IEasyAddCustomListValueService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
