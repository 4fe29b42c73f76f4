// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments
{
    public interface IContractorPaymentsService : IService, IServiceBase
    {
        string GenerateATOFileContent(string productName, ITaxablePaymentSettings taxablePaymentSettings);
        IList<IContractorPaymentsTransaction> RunReport(DateTime fromDate, DateTime toDate);
    }

    public interface IContractorPaymentsTransaction
    {
    }
}
