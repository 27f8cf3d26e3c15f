/*
 * Sends three action operations through a dispatcher. Each gets a handle from the inherited
 * CreateService using "ActionService" and its method name, then calls Dispatch with a key that
 * starts IActionService_ and, where present, the id. DeleteItem uses the non-generic Dispatch and
 * returns nothing.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	public sealed class ProxyActionService : ProxyServiceBase, IActionService
	{
		public ProxyActionService(ICompanyFile companyFile) : base(companyFile) {}
		public ProxyActionService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext) {}

		public IEnumerable<IAction> GetAllItems()
		{
		    return CreateService("ActionService", "GetAllItems")
		        .Dispatch<IEnumerable<IAction>>("IActionService_GetAllItems");
		}

		public IAction GetItemById(Int32 id)
		{
		    return CreateService("ActionService", "GetItemById")
		        .Dispatch<IAction>("IActionService_GetItemById_Int32",
                                   id);
		}

		public void DeleteItem(Int32 itemToDelete)
		{
		    CreateService("ActionService", "DeleteItem")
		        .Dispatch("IActionService_DeleteItem_Int32",
		                  itemToDelete);
		}
	}
}
