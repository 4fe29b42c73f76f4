// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.FormAppendix
{
    public interface IFormAppendixData
    {
    }

    public interface IFormAppendixDataService : IService
    {
        IFormAppendixData CreateAppendixData(int saleEventId, string templateName, Guid invoiceUid);
    }
}
