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
    ///  Represents a <see cref="IEasyAddEmploymentClassificationService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddEmploymentClassificationService : ProxyServiceBase, IEasyAddEmploymentClassificationService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddEmploymentClassificationService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddEmploymentClassificationService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddEmploymentClassificationService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddEmploymentClassificationService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="name">The name</param>	
        /// <returns>The <see cref="IEmploymentClassification"/></returns>	
        public IEmploymentClassification GetNewItem(string name)
        {        
            return (IEmploymentClassification)CreateService("EasyAddEmploymentClassificationService", "GetNewItem").Dispatch("IEasyAddEmploymentClassificationService_GetNewItem_String", new object[]{name});
        }
    
        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.PayrollAU.IEmploymentClassification"/>	
        /// </returns>	
        public IEmploymentClassification Insert(IEmploymentClassification entity)
        {        
            return (IEmploymentClassification)CreateService("EasyAddEmploymentClassificationService", "Insert").Dispatch("IEasyAddEmploymentClassificationService_Insert_IEmploymentClassification", new object[]{entity});
        }
    }
}
