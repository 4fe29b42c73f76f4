// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Lists
{
    public interface IRecurringTransactionsListService : IService
    {
        void DeleteByScheduleId(int scheduleId, ScheduleType scheduleType, TemplateType templateType);
    }
}
