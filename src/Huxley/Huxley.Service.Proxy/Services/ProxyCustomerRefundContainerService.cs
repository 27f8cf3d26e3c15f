/*
 * Forwards customer refund container operations of ICustomerRefundContainerService to the
 * inherited CreateService and Dispatch calls, one dispatch per method, with a key naming
 * interface, method and parameter types. Each result is cast back to the declared type. The out
 * overload of ProcessContainer unpacks a Tuple into its bool return and its validation results,
 * while the void overload discards the dispatch result.
 */
using System;
using System.Collections.Generic;


using VALNEVIK.Huxley.ApplicationServices.Container.API;




namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCustomerRefundContainerService : ProxyServiceBase, ICustomerRefundContainerService
    {
        public ProxyCustomerRefundContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile) { }
        public ProxyCustomerRefundContainerService(VALNEVIK.Huxley.API.Core.IApplication application, VALNEVIK.Huxley.Utilities.ServiceContext.IServiceContext serviceContext) : base(application, serviceContext) { }

		public ICompositeObject<ICustomerRefundContainer>	GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions,System.Int32 id)
		{
			// Arguments go in declared order, object set versions before id, matching the
			// IEnumerableOfIObjectSetVersion_Int32 suffix of the key.
			return (ICompositeObject<ICustomerRefundContainer>)this.CreateService("CustomerRefundContainerService","GetCompositeObjectById").Dispatch("ICustomerRefundContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32",objectSetVersions,id);
		}
		public ICustomerRefundContainer	GetContainerObjectById(System.Int32 id)
		{
			return (ICustomerRefundContainer)this.CreateService("CustomerRefundContainerService","GetContainerObjectById").Dispatch("ICustomerRefundContainerService_GetContainerObjectById_Int32",id);
		}
		public ICompositeObject<ICustomerRefundContainer>	GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			return (ICompositeObject<ICustomerRefundContainer>)this.CreateService("CustomerRefundContainerService","GetCompositeObjectNewContainer").Dispatch("ICustomerRefundContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion",objectSetVersions);
		}
		public ICustomerRefundContainer	GetNewContainer()
		{
			// The key has no type suffix because the method takes no parameters, and Dispatch is
			// called with no arguments.
			return (ICustomerRefundContainer)this.CreateService("CustomerRefundContainerService","GetNewContainer").Dispatch("ICustomerRefundContainerService_GetNewContainer");
		}
		public bool	ProcessContainer(ICustomerRefundContainer container,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// Only the container is sent; the out parameter appears in the key alone, and its
			// value comes back as Item2 of the tuple while Item1 becomes the return value.
			var rets = (System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)this.CreateService("CustomerRefundContainerService","ProcessContainer").Dispatch("ICustomerRefundContainerService_ProcessContainer_ICustomerRefundContainer_IEnumerableOfIValidationResult",container);
			results=rets.Item2;
			return(bool)rets.Item1;
		}
		public void	ProcessContainer(ICustomerRefundContainer container)
		{
			// The dispatch result is ignored, so this overload reports nothing back beyond an
			// exception raised by CreateService or Dispatch.
			this.CreateService("CustomerRefundContainerService","ProcessContainer").Dispatch("ICustomerRefundContainerService_ProcessContainer_ICustomerRefundContainer",container);
		}
		public ICompositeObject<ICustomerRefundContainer>	GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			return (ICompositeObject<ICustomerRefundContainer>)this.CreateService("CustomerRefundContainerService","GetCompositeObject").Dispatch("ICustomerRefundContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion",setVersions);
		}
		public ICompositeObject<ICustomerRefundContainer> GetCompositeObject()
		{
			// The parameterless GetCompositeObject sends no arguments and uses a key with no type
			// suffix, unlike the overload taking set versions.
			return (ICompositeObject<ICustomerRefundContainer>)this.CreateService("CustomerRefundContainerService","GetCompositeObject").Dispatch("ICustomerRefundContainerService_GetCompositeObject");
		}
    }
}
