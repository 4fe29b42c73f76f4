// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.OrderQuote
{
    public interface IPurchaseOrderService : IBusinessObjectService<IPurchaseOrder>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPurchaseOrderLine GetNewLine();
        IPurchaseOrderItemLine GetNewItemLine();
        IPurchaseOrderFinancialLine GetNewFinancialLine();
        IPurchaseOrderFreightLine GetNewFreightLine();
        IPurchaseOrderMiscellaneousLine GetNewMiscellaneousLine();
        IPurchaseOrderProfessionalLine GetNewProfessionalLine();
        IPurchaseOrderSubTotalLine GetNewSubTotalLine();
        IPurchaseOrderHeaderLine GetNewHeaderLine();
        IPurchaseOrder GetPurchaseOrder(IPurchaseQuote source);
        IPurchaseOrder GetPurchaseOrder(ISaleQuote source);
        IPurchaseOrder GetPurchaseOrder(ISaleOrder source);
        IPurchaseOrder GetPurchaseOrder(IEnumerable<int> itemIds);
        IEnumerable<IPurchaseOrder> GetPurchaseOrders(int? cardId, DateTime from, DateTime to);
        IPurchaseOrderAdjustmentLine GetNewAdjustmentLine();
        IPurchaseOrder SetTax(IPurchaseOrder purchaseOrder, int lineIndex, ITaxCode taxCode);
        IPurchaseOrder SetTax(IPurchaseOrder purchaseOrder, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        string GetNextEventId();
        string GetNextMiscEventId();
        IPurchaseOrder GetPurchaseOrdersByBackOrderPurchaseEventId(int purchaseEventId);
        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed);
        void ReverseAndCreateNewReceiveItemEvent(IPurchaseOrder purchaseOrderEvent);
        bool IsPurchaseOrderItemLayout(int purchaseOrderId);
    }

    public interface IPurchaseOrderServiceLocalTax : IPurchaseOrderService, IBusinessObjectService<IPurchaseOrder>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, ITaxLocalOnlyService<IPurchaseOrder>
    {
    }
}
