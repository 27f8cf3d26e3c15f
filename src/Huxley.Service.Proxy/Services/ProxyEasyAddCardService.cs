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
    ///  Represents a <see cref="IEasyAddCardService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddCardService : ProxyServiceBase, IEasyAddCardService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddCardService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddCardService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddCardService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddCardService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets the new customer initialised with default values.	
        /// </summary>	
        /// <param name="name">The name of the new customer</param>	
        /// <param name="isIndividual">	
        /// True if the supplier is an individual, false if otherwise.	
        /// </param>	
        /// <returns><see cref="ICustomer"/>
        /// initialised with default properties.
        /// </returns>	
        public ICustomer GetNewCustomer(string name, bool isIndividual)
        {        
            return (ICustomer)CreateService("EasyAddCardService", "GetNewCustomer").Dispatch("IEasyAddCardService_GetNewCustomer_String_Boolean", new object[]{name, isIndividual});
        }

        /// <summary>
        ///  Gets the new supplier initialised with default values.	
        /// </summary>	
        /// <param name="name">The name of the new supplier</param>	
        /// <param name="isIndividual">	
        /// True if the supplier is an individual, false if otherwise.	
        /// </param>	
        /// <returns><see cref="ISupplier"/>
        /// initialised with default properties.
        /// </returns>	
        public ISupplier GetNewSupplier(string name, bool isIndividual)
        {        
            return (ISupplier)CreateService("EasyAddCardService", "GetNewSupplier").Dispatch("IEasyAddCardService_GetNewSupplier_String_Boolean", new object[]{name, isIndividual});
        }

        /// <summary>
        ///  Gets the new employee initialised with default values.	
        /// </summary>	
        /// <param name="name">The name of the new employee</param>	
        /// <param name="isIndividual">	
        /// True if the supplier is an individual, false if otherwise.	
        /// </param>	
        /// <returns><see cref="IEmployee"/>
        /// initialised with default properties.
        /// </returns>	
        public IEmployee GetNewEmployee(string name, bool isIndividual)
        {        
            return (IEmployee)CreateService("EasyAddCardService", "GetNewEmployee").Dispatch("IEasyAddCardService_GetNewEmployee_String_Boolean", new object[]{name, isIndividual});
        }

        /// <summary>
        ///  Gets the new personal initialised with default values.	
        /// </summary>	
        /// <param name="name">The name of the new personal</param>	
        /// <param name="isIndividual">	
        /// True if the supplier is an individual, false if otherwise.	
        /// </param>	
        /// <returns><see cref="IPersonal"/>
        /// initialised with default properties.
        /// </returns>	
        public IPersonal GetNewPersonal(string name, bool isIndividual)
        {        
            return (IPersonal)CreateService("EasyAddCardService", "GetNewPersonal").Dispatch("IEasyAddCardService_GetNewPersonal_String_Boolean", new object[]{name, isIndividual});
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="customernumber">The customernumber</param>	
        /// <param name="cusotmername">The cusotmername</param>	
        /// <returns>The <see cref="ICard"/></returns>	
        public ICard GetNewItem(string customernumber, string cusotmername)
        {        
            return (ICard)CreateService("EasyAddCardService", "GetNewItem").Dispatch("IEasyAddCardService_GetNewItem_String_String", new object[]{customernumber, cusotmername});
        }

        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.ICard"/>	
        /// </returns>	
        public ICard Insert(ICard entity)
        {        
            return (ICard)CreateService("EasyAddCardService", "Insert").Dispatch("IEasyAddCardService_Insert_ICard", new object[]{entity});
        }
    }
}
