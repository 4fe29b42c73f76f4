// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    public interface IBankStatementLine
    {
    }

    public interface IPaymentsService : IService
    {
        ICashPaymentEvent ProcessPayment(ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime transmissionDate, DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions, bool generateBankFile, out byte[] bankFileBuffer, out IEnumerable<IValidationResult> validationResults);
        ICashPaymentEvent ProcessPayment(ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime transmissionDate, DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions, bool generateBankFile, out byte[] bankFileBuffer);
        IEnumerable<IBankFileFormatOptions> GetBankFormatOptions(ICashPaymentEvent paymentEvent);
        IBankFileFormatOptions GetOnlineBankFormatOption();
        IEnumerable<IValidationResult> Validate(ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime transmissionDate, DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions);
        PurplePayResponse OnlineProcess(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate);
        byte[] RecreateBankFile(ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate, IBankFileFormatOptions bankFileFormatOptions);
    }

    public interface IStatementImportFinalResult
    {
    }

    public interface IStatementImportService : IService
    {
        IStatementImportFinalResult ImportStatement(byte[] data);
        IStatementImportFinalResult ImportTransactionsFromFile(byte[] data);
        void ClearForReconciliation(IEnumerable<IJournalTransactionLine> transactions, IEnumerable<IBankStatementLine> statementLines);
        event ImportProgress ImportProgress;
    }

    public delegate void ImportProgress(object sender, EventArgs e);
}
