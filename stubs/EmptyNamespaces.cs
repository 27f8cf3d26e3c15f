// Stand-in for the maker's API assemblies: the namespaces that the library imports but whose types it
// does not use. A namespace is seen across assemblies only through a type in it, hence the markers.

namespace VALNEVIK.Elastic
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Elastic.Launcher
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Elastic.Module
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.ApplicationServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.ApplicationServices.Controllers
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.ApplicationServices.Popeye
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.ApplicationServices.Service
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.ApplicationServices.Service.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Behaviours
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Bookmarks
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Business
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Business.DataAccess
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Business.DataAccess.Filters
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Comments
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.CommonLedger
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Compatibility
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Currency
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Data
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Data.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.DataSchema
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.DataSync
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Database
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Helpers
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Inventory
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Jobs
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Journalling
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Licensing
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Locations
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Logging
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Objects
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Payroll
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Payroll.Templates
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Payroll.Wages
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Reporting
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Reports
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.SATE
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.SATE.ATO
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.SMSF
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Sales
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Security
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Users
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities.CardJob
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities.System
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities.ValueTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.EvolutionAppIntegration
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Ioc
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Java
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.MSuper
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Managed
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Menu
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Model
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Model.Calculations
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.ReportData
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.ATO
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.ATO.EFilingHoldingForm
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.CommonLedger
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.CustomLists
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.HostedServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.InventoryServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.Payroll
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.Payroll.WorkCover
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.Reportroboto
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Reports.Server
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Resources
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.SaaS
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.SaaS.Instance
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Security
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Security.Licensing
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.AmortisationContractAllocations
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Commands
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Commands.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Core.Controls
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Core.Dynamics
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Core.Logging
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Core.Messages
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Core.Reporting
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Core.SATE
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Core.SATE.InventoryItemAssemblyDomain
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Core.Security
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.CrudEntities
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.DataTransferService
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.EPayment
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Events
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Exceptions
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.ExpenseClaims
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.ExternalDocumentSourceService
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.FieldValidationRules
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.FileSystemManagement
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.GstTaxCode
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Helpers
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Intuit
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Inventory
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.InventoryItems
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.MetaBuilder
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Payroll
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Payroll.Templates
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Payroll.Wages
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Queries
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Queries.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Reconciliation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.SATE
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.SATE.ATO
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.SATE.HostedServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.SATE.HostedServices.AmortisationContractAllocations
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.SATE.HostedServices.DataTransferService
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.SATE.HostedServices.InventoryItems
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.SaaS
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.SaaS.Gateway
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.TypeConverter
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Utility
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Services.Validation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Utility
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.API.Utils
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Allocation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Allocation.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Balances
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Balances.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Banking
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Business
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Business.Common
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Contracts
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Contracts.Commands
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Contracts.Queries
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Statement
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.DependencyRules
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.DependencyRules.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.EasyAdd
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Payroll
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.ProcessingCenter
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.ProcessingCenter.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.ProcessingCenter.API.Contracts
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.RecurringTransaction
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.RecurringTransaction.ActionServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Service
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Service.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.ServiceModel
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Data
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Data.Contract
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Entities
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Gateway
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Gateway.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Menu
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Report
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports.CommonLedger
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports.CustomLists
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports.InventoryServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports.Payroll
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports.Payroll.ATO
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports.Payroll.WorkCover
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Reports.Reportroboto
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.Core.SATE
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.Core.SATE.Reporting
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.EPayment
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.Entities
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.Entities.DataTransferService
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.ExternalDocumentSourceService
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.FieldValidationRules
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.Payroll
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.Payroll.Wages
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.Reconciliation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.SATE
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.SATE.AmortisationContractAllocations
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.SATE.AmortisationContractAllocations.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.SATE.HostedServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.SATE.HostedServices.AmortisationContractAllocations
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.SATE.HostedServices.DataTransferService
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.SATE.HostedServices.InventoryItems
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Services.TypeConverter
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.AdaptorLookup
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.AdaptorLookup.Filters
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.AdaptorLookup.Filters.Operators
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.AdaptorLookup.Filters.Operators.Value
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.BinaryBlotter
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.FileManager
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.FileManager.SearchEngine
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.Scripting
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.ServiceHost
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.IAPI.Utilities.ServiceHost.Internal
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Presentation.Lookups
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Proxy
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Proxy.Intermediaries
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Pulse
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Pulse.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Pulse.API.Service
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Pulse.API.Service.Gateway
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Pulse.API.Service.Gateway.CommandEngine
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Pulse.API.Service.Gateway.CommandEngine.Commands
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Pulse.API.Service.Gateway.CommandEngine.Messages
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report.API.BusinessObjects
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Service
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Accounts
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Form
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Purchases
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Sales
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Reporting
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Reporting.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Reports
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Reports.ATO
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Base
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Base.Helpers
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Client
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Communication
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.CustomServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Client
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Configuration
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Core.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Foundation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Runtime
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Runtime.Proxy
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Server.Contract
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Server.Instrumentation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Server.Metrics
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Server.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Factory.Service
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Agents
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.ConnectionManager
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Dispatcher
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Dispatching
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.ExceptionManager
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Factory
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Proxy
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Impl
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.MessageTransfer
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.MessageTransfer.MessageManager
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.MessageTransfer.ServiceCommunicationEventManager
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Metrics
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Proxy.Foundation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Proxy.HostDataSession
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Proxy.Internal
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.Proxy.ServiceRequests
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.ServiceModel
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.ServiceModel.ServiceMethods
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Service.ServiceModel.ServiceMethods.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Application
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Internal
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Internal.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Internal.Core.ServiceContracts
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Internal.Types
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Internal.Types.Report
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Invocation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Midas.Contract
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Proxy
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.RecurringTransaction
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ServiceModel.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Services.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.AOP
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.AdaptorLookup
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.AdaptorLookup.Filters
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.AdaptorLookup.Filters.Operators
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.AdaptorLookup.Filters.Operators.Logical
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.AdaptorLookup.Filters.Operators.Value
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.AdaptorLookup.Ordering
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.AdaptorLookup.Paging
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.BinaryBlotter
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Coercion
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Diagnostics
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Dispatch
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.ExceptionManagement
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.FileManager
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.FileManager.SearchEngine
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.IRR
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Instrumentation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Output
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.ReSx
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Scripting
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Security
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Serialization
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Serialization.Common
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Serializer
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.ServiceContext.API
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.ServiceModel
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Threading
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.TypeMonkeys
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Types
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.XML
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ValueTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Huxley.ValueTypes.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Serialization
{
    internal static class NamespaceMarker
    {
    }
}

namespace VALNEVIK.Serialization.AdaptorLookup
{
    internal static class NamespaceMarker
    {
    }
}
