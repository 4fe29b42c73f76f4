/*
 * Declares the decorator class: it derives from UIDecoratorService over the superannuation expense
 * payroll category service and also implements that interface, so it can stand wherever that
 * service is expected. DebuggerNonUserCode makes the debugger step over its members.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
	#region 

	
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.Utilities;
	
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.API.ValueObjects;
	 
	 #endregion // USINGS

	 #region DECORATORSERVICE CLASS DEFINITION

	[System.Diagnostics.DebuggerNonUserCode()]
	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationExpensePayrollCategoryService : UIDecoratorService<IIntSuperannuationExpensePayrollCategoryService>, IIntSuperannuationExpensePayrollCategoryService
	{

		#region Constructors


		/// <summary>
		/// This is the only constructor, and it hands serviceToWrap to the base constructor
		/// unchanged.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationExpensePayrollCategoryService(IIntSuperannuationExpensePayrollCategoryService serviceToWrap) : base(serviceToWrap)
		{
		}

		#endregion
	}

	#endregion
}
