using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Container;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{ 
    /// <summary>
    ///  Represents a <see cref="IEasyAddCategoryService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddCategoryService : ProxyServiceBase, IEasyAddCategoryService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddCategoryService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddCategoryService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddCategoryService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddCategoryService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="identifier">The identifier</param>	
        /// <param name="name">The name</param>	
        /// <returns>The <see cref="ICategory"/></returns>	
        public ICategory GetNewItem(string identifier, string name)
        {        
            return (ICategory)CreateService("EasyAddCategoryService", "GetNewItem").Dispatch("IEasyAddCategoryService_GetNewItem_String_String", new object[]{identifier, name});
        }
    
        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.ICategory"/>	
        /// </returns>	
        public ICategory Insert(ICategory entity)
        {        
            return (ICategory)CreateService("EasyAddCategoryService", "Insert").Dispatch("IEasyAddCategoryService_Insert_ICategory", new object[]{entity});
        }
    }
}
