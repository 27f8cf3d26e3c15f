using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy for <see cref="ISelectedItemStoreService"/>
    /// </summary>
    [DebuggerStepThrough]
    public sealed class ProxySelectedItemStoreService : ProxyServiceBase, ISelectedItemStoreService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySelectedItemStoreService"/> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxySelectedItemStoreService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySelectedItemStoreService"/> class.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="serviceContext">The service context.</param>
        public ProxySelectedItemStoreService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        #region ISelectedItemStoreService Members

        /// <summary>
        /// Inserts the selected name and data into the Key Value store
        /// </summary>
        /// <param name="name">name/key of selected data</param>
        /// <param name="idList">The id/value of selected data.</param>
        /// <returns>True if the data was inserted.</returns>
        public bool InsertSelectedItemId(string name, IList<int> idList)
        {
            return (bool) CreateService("SelectedItemStoreService", "InsertSelectedItemId").Dispatch("ISelectedItemStoreService_InsertSelectedItemId_String_IListOfInt32", name, idList);
        }

        /// <summary>
        /// Deletes the selected ID from the Key Value store.
        /// </summary>
        /// <param name="name">name/key of selected data</param>
        /// <returns>True if the data was deleted.</returns>
        public bool DeleteSelectedItemIdByKey(string name)
        {
            return (bool) CreateService("SelectedItemStoreService", "DeleteSelectedItemIdByKey").Dispatch("ISelectedItemStoreService_DeleteSelectedItemIdByKey_String", name);
        }

        /// <summary>
        /// Gets the selected ID from the Key Value Store.
        /// </summary>
        /// <param name="name">name/key of selected data</param>
        /// <returns>The ID.</returns>
        public IList<int> GetSelectedItemIdByKey(string name)
        {
            return (IList<int>) CreateService("SelectedItemStoreService", "GetSelectedItemIdByKey").Dispatch("ISelectedItemStoreService_GetSelectedItemIdByKey_String", name);
        }

        #endregion
    }
}
