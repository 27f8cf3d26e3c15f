/*
 * Forwards the three IItemRegisterContainerService members to the "ItemRegisterContainerService"
 * target through CreateService and Dispatch. Each member supplies its arguments in declared order
 * and casts the reply to a composite of IItemRegisterContainer. The two GetCompositeObject
 * overloads differ only in their Dispatch key and argument array.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyItemRegisterContainerService : ProxyServiceBase, IItemRegisterContainerService
    {
        public ProxyItemRegisterContainerService(ICompanyFile companyFile) : base(companyFile) { }
        public ProxyItemRegisterContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) { }

        /// <summary>
        /// The three dates and itemId are boxed in order after the versions. An itemId without a
        /// value is boxed as a null reference, so the dispatched side sees null rather than a
        /// default such as 0.
        /// </summary>
        public ICompositeObject<IItemRegisterContainer> GetItemRegisterList(IEnumerable<IObjectSetVersion> objectSetVersions, DateTime currentDate, DateTime fromDate, DateTime toDate, int? itemId) =>
            (ICompositeObject<IItemRegisterContainer>)CreateService("ItemRegisterContainerService", "GetItemRegisterList")
            .Dispatch("IItemRegisterContainerService_GetItemRegisterList_IEnumerableOfIObjectSetVersion_DateTime_DateTime_DateTime_NullableOfInt32",
                new object[] { objectSetVersions, currentDate, fromDate, toDate, itemId });

        public ICompositeObject<IItemRegisterContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) =>
            (ICompositeObject<IItemRegisterContainer>)CreateService("ItemRegisterContainerService", "GetCompositeObject")
            .Dispatch("IItemRegisterContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",
                new object[] { setVersions });

        public ICompositeObject<IItemRegisterContainer> GetCompositeObject() =>
            (ICompositeObject<IItemRegisterContainer>)CreateService("ItemRegisterContainerService", "GetCompositeObject")
            .Dispatch("IItemRegisterContainerService_GetCompositeObject",
                new object[] { });
    }
}
