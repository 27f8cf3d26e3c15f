/*
 * Forwards three template-action calls to the CreateFromTemplateActionService name of
 * CreateService: listing all items, fetching one by id, and deleting one by id. Each reply is cast
 * to the declared type. The class has no fields, and both constructors only pass their arguments
 * to ProxyServiceBase.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Objects;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Service.Proxy.Foundation;
using VALNEVIK.Huxley.ServiceModel.Application;
using VALNEVIK.Huxley.ServiceModel.RecurringTransaction;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Service.Gateway;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    public sealed class ProxyCreateFromTemplateActionService : ProxyServiceBase, ICreateFromTemplateActionService
    {
        public ProxyCreateFromTemplateActionService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        public ProxyCreateFromTemplateActionService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        /// An empty argument array is still passed when the method takes no arguments, and the key
        /// then ends at the method name.
        /// </summary>
        public IEnumerable<ICreateFromTemplateAction> GetAllItems()
        {
            return (IEnumerable<ICreateFromTemplateAction>)CreateService("CreateFromTemplateActionService", "GetAllItems").
				Dispatch("ICreateFromTemplateActionService_GetAllItems", new object[]{});
        }

        public ICreateFromTemplateAction GetItemById(int id)
        {
            return (ICreateFromTemplateAction)CreateService("CreateFromTemplateActionService", "GetItemById").
				Dispatch("ICreateFromTemplateActionService_GetItemById_Int32", new object[]{id});
        }

        /// <summary>
        /// Whatever Dispatch returns is dropped, so a caller gets no success flag or validation
        /// results from this call.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            CreateService("CreateFromTemplateActionService", "DeleteItem").Dispatch("ICreateFromTemplateActionService_DeleteItem_Int32", new object[]{itemToDelete});
        }

    }
}
