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
    ///  Represents a <see cref="IEasyAddLocationService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddLocationService : ProxyServiceBase, IEasyAddLocationService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddLocationService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddLocationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddLocationService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddLocationService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="identifier">The identifier</param>	
        /// <param name="name">The name</param>	
        /// <returns>The <see cref="ILocation"/></returns>	
        public ILocation GetNewItem(string identifier, string name)
        {        
            return (ILocation)CreateService("EasyAddLocationService", "GetNewItem").Dispatch("IEasyAddLocationService_GetNewItem_String_String", new object[]{identifier, name});
        }
    
        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.ILocation"/>	
        /// </returns>	
        public ILocation Insert(ILocation entity)
        {        
            return (ILocation)CreateService("EasyAddLocationService", "Insert").Dispatch("IEasyAddLocationService_Insert_ILocation", new object[]{entity});
        }
    }
}
