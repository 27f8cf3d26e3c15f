/*
 * Forwards cash receipt export queries through ProxyServiceBase: each method gets a handle from
 * CreateService for CashReceiptPresentationExportService, dispatches an operation key with any
 * arguments, and casts the result to a sequence of ICashReceiptDetail. The class holds no state of
 * its own, and both methods return whatever sequence Dispatch yields without copying it.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.Services.Trading;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.API.EvolutionAppIntegration;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Proxy service for cash receipt presentation export.
    /// </summary>
    public sealed  class ProxyCashReceiptPresentationExportService : ProxyServiceBase, ICashReceiptPresentationExportService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyCashReceiptPresentationExportService"/> class.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        public ProxyCashReceiptPresentationExportService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }
        /// <inheritdoc cref="ProxyServiceBase.ProxyServiceBase(IApplication, IServiceContext)"/>
        public ProxyCashReceiptPresentationExportService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail> GetAllItems()
	    {
            // No-argument query, so the key is just the interface name joined to GetAllItems.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail>)CreateService("CashReceiptPresentationExportService", "GetAllItems").Dispatch("ICashReceiptPresentationExportService_GetAllItems");
	    }
        
        ///<inheritdoc/>
	    public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail> GetItems(Object[] criterias)
	    {
            // criterias is wrapped in a one-element object array so the whole array reaches
            // Dispatch as a single argument; since the other calls pass a varying number of
            // arguments after the key, an object[] passed directly could be taken as that argument
            // list with its elements spread out. The key names this parameter rgObject.
            return (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail>)CreateService("CashReceiptPresentationExportService", "GetItems").Dispatch("ICashReceiptPresentationExportService_GetItems_rgObject",new object[] { criterias });
	    }
        
    }
}
