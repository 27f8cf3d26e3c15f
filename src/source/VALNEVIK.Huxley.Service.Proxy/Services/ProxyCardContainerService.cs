/*
 * Forwards the card container service interface through ProxyServiceBase, with one dispatch per
 * call. CreateService receives the service name and the method name. Dispatch receives a key built
 * from the interface, method and parameter type names, followed by the input arguments. Each reply
 * is cast straight to the declared return type. The four ProcessContainer overloads share one
 * method name and differ only in their key suffix. Out parameters are never sent to Dispatch, so
 * the overloads that have them receive a single reply object and unpack it.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Factory;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCardContainerService : ProxyServiceBase, ICardContainerService
    {
        public ProxyCardContainerService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCardContainerService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public ICompositeObject<ICardContainer> GetContainerObjectByType(IEnumerable<IObjectSetVersion> objectSetVersions, CardType cardType, int id)
        {
            // objectSetVersions, cardType and id are forwarded in declaration order, matching the
            // IEnumerableOfIObjectSetVersion_CardType_Int32 suffix of the key.
            return (ICompositeObject<ICardContainer>)CreateService("CardContainerService", "GetContainerObjectByType").Dispatch("ICardContainerService_GetContainerObjectByType_IEnumerableOfIObjectSetVersion_CardType_Int32", objectSetVersions, cardType, id);
        }

        public IEmployeePayrollDetails GetEmployeePayrollDetails(int id)
        {
            return (IEmployeePayrollDetails)CreateService("CardContainerService", "GetEmployeePayrollDetails").Dispatch("ICardContainerService_GetEmployeePayrollDetails_Int32", id);
        }

        public ICompositeObject<ICardContainer> GetCompositeObjectNewContainerByType(IEnumerable<IObjectSetVersion> objectSetVersions, CardType cardType)
        {
            return (ICompositeObject<ICardContainer>)CreateService("CardContainerService", "GetCompositeObjectNewContainerByType").Dispatch("ICardContainerService_GetCompositeObjectNewContainerByType_IEnumerableOfIObjectSetVersion_CardType", objectSetVersions, cardType);
        }

        public Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds)
        {
            // The returned dictionary is whatever object the dispatcher yields, cast directly, so
            // a reply of any other type throws InvalidCastException.
            return (Dictionary<string, int>)CreateService("CardContainerService", "GetCount").Dispatch("ICardContainerService_GetCount_String_ListOfString", relationshipKey, relationshipIds);
        }

        public bool ProcessContainer(ICardContainer container, out IEnumerable<IValidationResult> results, out int cardId)
        {
            // Only the container is sent. The reply must be a Tuple of bool, validation results
            // and int, which is split into the return value and the two out parameters. A reply of
            // any other shape throws InvalidCastException before either out value is assigned.
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>, int>)CreateService("CardContainerService", "ProcessContainer").Dispatch("ICardContainerService_ProcessContainer_ICardContainer_IEnumerableOfIValidationResult_Int32", container);
            results = tuple.Item2;
            cardId = tuple.Item3;
            return tuple.Item1;
        }

        public void ProcessContainer(ICardContainer container, out int cardId)
        {
            // The reply is unboxed to int. A null reply therefore throws NullReferenceException,
            // and a boxed value of another type throws InvalidCastException; in both cases cardId
            // is never assigned.
            cardId = (int)CreateService("CardContainerService", "ProcessContainer").Dispatch("ICardContainerService_ProcessContainer_ICardContainer_Int32", container);
        }

        public ICompositeObject<ICardContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            return (ICompositeObject<ICardContainer>)CreateService("CardContainerService", "GetCompositeObjectById").Dispatch("ICardContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", objectSetVersions, id);
        }

        public ICardContainer GetContainerObjectById(int id)
        {
            return (ICardContainer)CreateService("CardContainerService", "GetContainerObjectById").Dispatch("ICardContainerService_GetContainerObjectById_Int32", id);
        }

        public ICompositeObject<ICardContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            return (ICompositeObject<ICardContainer>)CreateService("CardContainerService", "GetCompositeObjectNewContainer").Dispatch("ICardContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", objectSetVersions);
        }

        public ICardContainer GetNewContainer()
        {
            // No arguments are sent, so the key carries no parameter suffix.
            return (ICardContainer)CreateService("CardContainerService", "GetNewContainer").Dispatch("ICardContainerService_GetNewContainer");
        }

        public bool ProcessContainer(ICardContainer container, out IEnumerable<IValidationResult> results)
        {
            // This is the same unpacking as the three-output overload, but the Tuple has only two
            // items: Item1 becomes the return value and Item2 becomes results.
            var tuple = (System.Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CardContainerService", "ProcessContainer").Dispatch("ICardContainerService_ProcessContainer_ICardContainer_IEnumerableOfIValidationResult", container);
            results = tuple.Item2;
            return tuple.Item1;
        }

        public void ProcessContainer(ICardContainer container)
        {
            // This overload has no outputs, so the reply is ignored entirely.
            CreateService("CardContainerService", "ProcessContainer").Dispatch("ICardContainerService_ProcessContainer_ICardContainer", container);
        }

        public ICompositeObject<ICardContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            return (ICompositeObject<ICardContainer>)CreateService("CardContainerService", "GetCompositeObject").Dispatch("ICardContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", setVersions);
        }

        public ICompositeObject<ICardContainer> GetCompositeObject()
        {
            // Both GetCompositeObject overloads pass the same names to CreateService. Only the
            // key, with or without the IEnumerableOfIObjectSetVersion suffix, tells them apart.
            return (ICompositeObject<ICardContainer>)CreateService("CardContainerService", "GetCompositeObject").Dispatch("ICardContainerService_GetCompositeObject");
        }
    }
}
