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
    ///  Represents a <see cref="IEasyAddCustomListValueService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddCustomListValueService : ProxyServiceBase, IEasyAddCustomListValueService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddCustomListValueService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddCustomListValueService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddCustomListValueService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddCustomListValueService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="customListId">The custom list id</param>	
        /// <param name="value">The value</param>	
        /// <returns>The <see cref="ICustomListValue"/></returns>	
        public ICustomListValue GetNewItem(int customListId, string value)
        {        
            return (ICustomListValue)CreateService("EasyAddCustomListValueService", "GetNewItem").Dispatch("IEasyAddCustomListValueService_GetNewItem_Int32_String", new object[]{customListId, value});
        }
    
        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.ICustomListValue"/>	
        /// </returns>	
        public ICustomListValue Insert(ICustomListValue entity)
        {        
            return (ICustomListValue)CreateService("EasyAddCustomListValueService", "Insert").Dispatch("IEasyAddCustomListValueService_Insert_ICustomListValue", new object[]{entity});
        }
    }
}
