using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Container;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{ 
    /// <summary>
    ///  Represents a <see cref="IEasyAddSuperannuationFundService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddSuperannuationFundService : ProxyServiceBase, IEasyAddSuperannuationFundService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddSuperannuationFundService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddSuperannuationFundService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddSuperannuationFundService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddSuperannuationFundService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="name">The name</param>	
        /// <returns>The <see cref="ISuperannuationFund"/></returns>	
        public ISuperannuationFund GetNewItem(string name)
        {        
            return (ISuperannuationFund)CreateService("EasyAddSuperannuationFundService", "GetNewItem").Dispatch("IEasyAddSuperannuationFundService_GetNewItem_String", new object[]{name});
        }
    
        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.PayrollAU.ISuperannuationFund"/>	
        /// </returns>	
        public ISuperannuationFund Insert(ISuperannuationFund entity)
        {        
            return (ISuperannuationFund)CreateService("EasyAddSuperannuationFundService", "Insert").Dispatch("IEasyAddSuperannuationFundService_Insert_ISuperannuationFund", new object[]{entity});
        }
    }
}
