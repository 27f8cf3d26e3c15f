// This is a generated class, do not modify.

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Forwards IPresentationTimesheetService calls through ProxyServiceBase: CreateService with
    /// "PresentationTimesheetService" and the method name, then Dispatch with a key encoding the
    /// parameter types, then a cast to a sequence of ITimesheetSummary.
    /// </summary>
    public sealed class ProxyPresentationTimesheetService : ProxyServiceBase, IPresentationTimesheetService
    {
        /// <summary>
        /// Both constructors only forward their arguments to ProxyServiceBase.
        /// </summary>
        public ProxyPresentationTimesheetService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
        {
        }

        public ProxyPresentationTimesheetService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext)
        {
        }

        /// <summary>
        /// Only initialDate is nullable, encoded as NullableOfDateTime in the key; employeeId,
        /// startDate and endDate are plain values and always carry one.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITimesheetSummary> GetTimesheetSummary(int employeeId, System.Nullable<System.DateTime> initialDate, System.DateTime startDate, System.DateTime endDate)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITimesheetSummary>)CreateService("PresentationTimesheetService", "GetTimesheetSummary").Dispatch("IPresentationTimesheetService_GetTimesheetSummary_Int32_NullableOfDateTime_DateTime_DateTime", employeeId, initialDate, startDate, endDate);
        }

        /// <summary>
        /// Takes just the employee id and a start date, giving the key suffix Int32_DateTime.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITimesheetSummary> GetPreviousTimesheetSummary(int employeeId, System.DateTime startDate)
        {
            return (IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITimesheetSummary>)CreateService("PresentationTimesheetService", "GetPreviousTimesheetSummary").Dispatch("IPresentationTimesheetService_GetPreviousTimesheetSummary_Int32_DateTime", employeeId, startDate);
        }
    }
}
