using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.Coercion;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System.Xml.Schema;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	/// <summary>
	/// Represents a sale order template container service.
	/// </summary>
	public sealed class ProxySaleOrderTemplateContainerService : VALNEVIK.Huxley.Service.Proxy.Services.ProxyServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService
	{
		public ProxySaleOrderTemplateContainerService(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile) : base(companyFile)
		{
		}

		public ProxySaleOrderTemplateContainerService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{
		}

		
		
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer> GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)CreateService("SaleOrderTemplateContainerService", "GetCompositeObjectById").Dispatch("ISaleOrderTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32", new object[]{objectSetVersions,id});
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer GetContainerObjectById(int id)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer)CreateService("SaleOrderTemplateContainerService", "GetContainerObjectById").Dispatch("ISaleOrderTemplateContainerService_GetContainerObjectById_Int32", new object[]{id});
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)CreateService("SaleOrderTemplateContainerService", "GetCompositeObjectNewContainer").Dispatch("ISaleOrderTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion", new object[]{objectSetVersions});
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer GetNewContainer()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer)CreateService("SaleOrderTemplateContainerService", "GetNewContainer").Dispatch("ISaleOrderTemplateContainerService_GetNewContainer", new object[0]);
		}

		public bool ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> returnTuple = (System.Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>)CreateService("SaleOrderTemplateContainerService", "ProcessContainer").Dispatch("ISaleOrderTemplateContainerService_ProcessContainer_ISaleOrderTemplateContainer_IEnumerableOfIValidationResult", new object[]{container});
			results = returnTuple.Item2;
			return returnTuple.Item1;
		}

		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer container)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			CreateService("SaleOrderTemplateContainerService", "ProcessContainer").Dispatch("ISaleOrderTemplateContainerService_ProcessContainer_ISaleOrderTemplateContainer", new object[]{container});
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer> GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)CreateService("SaleOrderTemplateContainerService", "GetCompositeObject").Dispatch("ISaleOrderTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion", new object[]{setVersions});
		}

		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer> GetCompositeObject()
		{
			// This single line of code executes the command on the service host, and returns the result, if any.
			return (VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)CreateService("SaleOrderTemplateContainerService", "GetCompositeObject").Dispatch("ISaleOrderTemplateContainerService_GetCompositeObject", new object[0]);
		}
	}
}
