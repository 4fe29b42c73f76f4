// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    public interface ICashPaymentEventTemplateService : IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>, IBusinessObjectService<ICashPaymentEventTemplate>, IBusinessObjectServiceBase, IDeletingService, IValidator, IService, IServiceBase
    {
        ICashPaymentEventLineTemplate GetNewLine();
        ICashPaymentEventFinanceChargeLineTemplate GetNewFinanceChargeLine();
    }

    public interface ICashReceiptEventTemplateService : IEventTemplateService<ICashReceiptEventTemplate, ICashReceiptEvent>, IBusinessObjectService<ICashReceiptEventTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ICashReceiptEventLineTemplate GetNewLine();
        ICashReceiptEventFinanceChargeLineTemplate GetNewFinanceChargeLine();
    }

    public interface IEventTemplateService<T1, T2>
    {
        T2 CreateEventFromTemplate(T1 template);
        T1 CreateTemplateFromEvent(T2 actualEvent);
        T1 GetNewItem(T1 template);
        void CopyEventToTemplate(T2 sourceEvent, T1 destTemplate);
    }

    public interface IGeneralAccountingEventTemplateService : IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>, IBusinessObjectService<IGeneralAccountingEventTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IGeneralAccountingEventLineTemplate GetNewLine();
    }

    public interface IPurchaseEventTemplateService : IEventTemplateService<IPurchaseEventTemplate, IPurchaseEvent>, IBusinessObjectService<IPurchaseEventTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPurchaseEventLineTemplate GetNewLine();
        IPurchaseEventItemLineTemplate GetNewItemLine();
        IPurchaseEventFreightLineTemplate GetNewFreightLine();
        IPurchaseEventHeaderLineTemplate GetNewHeaderLine();
        IPurchaseEventSubTotalLineTemplate GetNewSubTotalLine();
        IPurchaseEventMiscellaneousLineTemplate GetNewMiscellaneousLine();
        IPurchaseEventProfessionalLineTemplate GetNewProfessionalLine();
    }

    public interface ISaleEventTemplateService : IDeletingService, IEventTemplateService<ISaleEventTemplate, ISaleEvent>, IBusinessObjectService<ISaleEventTemplate>, IBusinessObjectServiceBase
    {
        ISaleEventLineTemplate GetNewLine();
        ISaleEventItemLineTemplate GetNewItemLine();
        ISaleEventTimeBillingLineTemplate GetNewTimeBillingLine();
        ISaleEventFreightLineTemplate GetNewFreightLine();
        ISaleEventHeaderLineTemplate GetNewHeaderLine();
        ISaleEventSubTotalLineTemplate GetNewSubTotalLine();
        ISaleEventMiscellaneousLineTemplate GetNewMiscellaneousLine();
        ISaleEventProfessionalLineTemplate GetNewProfessionalLine();
        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleEvent evt);
    }

    public interface ISaleQuoteTemplateService : IDeletingService, IService, IServiceBase, IBusinessObjectService<ISaleQuoteTemplate>, IBusinessObjectServiceBase
    {
        ISaleQuoteLineTemplate GetNewLine();
        ISaleQuoteItemLineTemplate GetNewItemLine();
        ISaleQuoteFinancialLineTemplate GetNewFinancialLine();
        ISaleQuoteFreightLineTemplate GetNewFreightLine();
        ISaleQuoteSubTotalLineTemplate GetNewSubTotalLine();
        ISaleQuoteHeaderLineTemplate GetNewHeaderLine();
        ISaleQuoteTimeBillingLineTemplate GetNewTimeBillingLine();
        ISaleQuoteMiscellaneousLineTemplate GetNewMiscellaneousLine();
        ISaleQuoteProfessionalLineTemplate GetNewProfessionalLine();
        ISaleQuote CreateEventFromTemplate(ISaleQuoteTemplate template);
        ISaleQuoteTemplate CreateTemplateFromEvent(ISaleQuote actualEvent);
        ISaleQuoteTemplate GetNewItem(ISaleQuoteTemplate template);
        void CopyEventToTemplate(ISaleQuote sourceEvent, ISaleQuoteTemplate destTemplate);
        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleQuote evt);
    }

    public interface ITransferMoneyTemplateService : IDeletingService, IEventTemplateService<ITransferMoneyEventTemplate, ITransferMoneyEvent>, IBusinessObjectService<ITransferMoneyEventTemplate>, IBusinessObjectServiceBase
    {
    }
}
