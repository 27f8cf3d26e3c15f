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
    ///  Represents a <see cref="IEasyAddAccountService"/>	
    /// </summary>	
    public sealed class ProxyEasyAddAccountService : ProxyServiceBase, IEasyAddAccountService
    {
        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddAccountService"/> class.
        /// </summary>	
        /// <param name="companyFile">The <see cref="ICompanyFile"/></param>	
        public ProxyEasyAddAccountService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        ///  Initializes a new instance of <see cref="T:ProxyEasyAddAccountService"/> class.
        /// </summary>	
        /// <param name="application">The <see cref="IApplication"/></param>	
        /// <param name="serviceContext">The <see cref="IServiceContext"/></param>	
        public ProxyEasyAddAccountService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        /// <summary>
        ///  Gets new item.	
        /// </summary>	
        /// <param name="formattedaAccountNumber">	
        /// The formatted a account number.	
        /// </param>	
        /// <param name="accountName">Name of the account.</param>	
        /// <returns>The <see cref="IAccount"/></returns>	
        public IAccount GetNewItem(string formattedaAccountNumber, string accountName)
        {        
            return (IAccount)CreateService("EasyAddAccountService", "GetNewItem").Dispatch("IEasyAddAccountService_GetNewItem_String_String", new object[]{formattedaAccountNumber, accountName});
        }

        /// <summary>
        ///  Inserts the new account into the account heriarchy.	
        /// </summary>	
        /// <param name="formattedaAccountNumber">	
        /// The formatted a account number.	
        /// </param>	
        /// <param name="accountName">Name of the account.</param>	
        /// <returns>The <see cref="IAccount"/></returns>	
        public IAccount InsertNewAccount(string formattedaAccountNumber, string accountName)
        {        
            return (IAccount)CreateService("EasyAddAccountService", "InsertNewAccount").Dispatch("IEasyAddAccountService_InsertNewAccount_String_String", new object[]{formattedaAccountNumber, accountName});
        }
    
        /// <summary>
        ///  Inserts a new entity.	
        /// </summary>	
        /// <param name="entity">	
        /// The entity	
        /// </param>	
        /// <returns>	
        /// The <see cref="Huxley.API.Entities.IAccount"/>	
        /// </returns>	
        public IAccount Insert(IAccount entity)
        {        
            return (IAccount)CreateService("EasyAddAccountService", "Insert").Dispatch("IEasyAddAccountService_Insert_IAccount", new object[]{entity});
        }
    }
}
