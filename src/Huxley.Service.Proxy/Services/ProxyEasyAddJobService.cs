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
    ///  Represents a <see cref="IEasyAddJobService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddJobService : ProxyServiceBase, IEasyAddJobService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddJobService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddJobService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddJobService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddJobService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="identifier">The identifier</param>	
        /// <param name="name">The name</param>	
        /// <returns>The <see cref="IJob"/></returns>	
        public IJob GetNewItem(string identifier, string name)
        {        
            return (IJob)CreateService("EasyAddJobService", "GetNewItem").Dispatch("IEasyAddJobService_GetNewItem_String_String", new object[]{identifier, name});
        }
    
        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.IJob"/>	
        /// </returns>	
        public IJob Insert(IJob entity)
        {        
            return (IJob)CreateService("EasyAddJobService", "Insert").Dispatch("IEasyAddJobService_Insert_IJob", new object[]{entity});
        }
    }
}
