using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Container;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{ 
    /// <summary>
    ///  Represents a <see cref="IEasyAddActivityService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddActivityService : ProxyServiceBase, IEasyAddActivityService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddActivityService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddActivityService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddActivityService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddActivityService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="identifier">The identifier</param>	
        /// <param name="name">The name</param>	
        /// <returns>The <see cref="IActivity"/></returns>	
        public IActivity GetNewItem(string identifier, string name)
        {        
            return (IActivity)CreateService("EasyAddActivityService", "GetNewItem").Dispatch("IEasyAddActivityService_GetNewItem_String_String", new object[]{identifier, name});
        }
    
        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.TimeBilling.IActivity"/>	
        /// </returns>	
        public IActivity Insert(IActivity entity)
        {        
            return (IActivity)CreateService("EasyAddActivityService", "Insert").Dispatch("IEasyAddActivityService_Insert_IActivity", new object[]{entity});
        }
    }
}
